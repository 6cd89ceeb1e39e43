// Stand-in of the Android UI host: it launches the app's MainLauncher activity as Android does,
// inflates the app's own layout resources, and keeps what a person would see (the screen, toasts and
// activities the app started). It is not Android's view system.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;

namespace StandIn
{
	public static class Host
	{
		static readonly XNamespace android = "http://schemas.android.com/apk/res/android";

		public static List<string> Toasts { get; } = new ();

		public static List<(Intent Intent, int RequestCode)> StartedActivities { get; } = new ();

		static string ResourceDirectory (Assembly app) => Path.GetDirectoryName (app.Location)!;

		static Type ResourceClass (Assembly app, string name)
			=> app.GetTypes ().First (t => t.Name == name && t.DeclaringType?.Name == "Resource");

		/// <summary>Creates the app's [Activity(MainLauncher = true)] class and calls OnCreate.</summary>
		public static Activity Launch (Assembly app)
		{
			var type = app.GetTypes ().Single (t => t.GetCustomAttribute<ActivityAttribute> ()?.MainLauncher == true);
			var manifest = XDocument.Load (Path.Combine (ResourceDirectory (app), "Properties", "AndroidManifest.xml"));
			var activity = (Activity) Activator.CreateInstance (type)!;
			activity.Application = new Application ((string) manifest.Root!.Attribute ("package")!);
			activity.PerformCreate (null);
			return activity;
		}

		/// <summary>Each element of Resources/layout/NAME.xml becomes its view; ids and texts come from the app's resources.</summary>
		internal static void Inflate (Activity activity, int layoutResID)
		{
			var app = activity.GetType ().Assembly;
			var name = ResourceClass (app, "Layout").GetFields ().Single (f => (int) f.GetValue (null)! == layoutResID).Name;
			var dir = Path.Combine (ResourceDirectory (app), "Resources");
			var layout = XDocument.Load (Path.Combine (dir, "layout", name + ".xml"));
			var strings = XDocument.Load (Path.Combine (dir, "values", "strings.xml")).Root!.Elements ("string")
				.ToDictionary (s => (string) s.Attribute ("name")!, s => s.Value);
			var ids = ResourceClass (app, "Id");
			activity.views.Clear ();
			foreach (var element in layout.Descendants ()) {
				var view = (View) Activator.CreateInstance (typeof (View).Assembly.GetTypes ().Single (t => t.Name == element.Name.LocalName && typeof (View).IsAssignableFrom (t)))!;
				var id = (string?) element.Attribute (android + "id");
				if (id != null)
					view.Id = (int) ids.GetField (id.Substring ("@+id/".Length))!.GetValue (null)!;
				var text = (string?) element.Attribute (android + "text");
				if (view is TextView textView && text != null)
					textView.Text = text.StartsWith ("@string/") ? strings [text.Substring ("@string/".Length)] : text;
				activity.views.Add (view);
			}
		}

		/// <summary>The view whose id is Resource.Id.NAME.</summary>
		public static View FindView (Activity activity, string name)
		{
			var field = ResourceClass (activity.GetType ().Assembly, "Id").GetField (name) ?? throw new ArgumentException ($"no view id {name}");
			return activity.FindViewById<View> ((int) field.GetValue (null)!);
		}

		/// <summary>One line a view: its id, class, text and colour.</summary>
		public static string Screen (Activity activity)
		{
			var ids = ResourceClass (activity.GetType ().Assembly, "Id").GetFields ().ToDictionary (f => (int) f.GetValue (null)!, f => f.Name);
			return string.Join (System.Environment.NewLine, activity.views.Where (v => v.Id != 0).Select (v =>
				$"{ids [v.Id]} {v.GetType ().Name}" + (v is TextView t ? $" \"{t.Text}\" #{t.CurrentTextColor:X8}" : "")));
		}
	}
}
