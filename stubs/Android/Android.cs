// Stand-in of the Android, AndroidX and Xamarin.Essentials types the project names (Mono.Android,
// AndroidX and Xamarin.Essentials' Android Platform are not served here): called members only. The
// screen, toasts and started activities go to StandIn.Host.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;
using StandIn;

namespace Android.App
{
	[AttributeUsage (AttributeTargets.Class)]
	public sealed class ActivityAttribute : Attribute
	{
		public string? Label { get; set; }
		public string? Theme { get; set; }
		public bool MainLauncher { get; set; }
	}

	public class Application : ContextWrapper
	{
		internal Application (string packageName) { PackageName = packageName; }
		public string PackageName { get; }
	}

	public class Activity : ContextWrapper
	{
		internal readonly List<View> views = new ();

		public Application Application { get; internal set; } = null!;

		internal void PerformCreate (Bundle? savedInstanceState) => OnCreate (savedInstanceState);

		protected virtual void OnCreate (Bundle? savedInstanceState)
		{
		}

		public void SetContentView (int layoutResID) => Host.Inflate (this, layoutResID);

		public T FindViewById<T> (int id) where T : View => (T) views.Find (v => v.Id == id)!;

		/// <summary>
		/// Only records the intent and request code for the host, while Android starts the activity
		/// and later delivers its result to the caller.
		/// </summary>
		public void StartActivityForResult (Intent intent, int requestCode) => Host.StartedActivities.Add ((intent, requestCode));

		public virtual void OnRequestPermissionsResult (int requestCode, string[] permissions, [GeneratedEnum] Permission[] grantResults)
		{
		}
	}
}

namespace Android.Content
{
	public abstract class Context : Java.Lang.Object
	{
	}

	public class ContextWrapper : Context
	{
	}

	public class Intent : Java.Lang.Object
	{
		public Intent (string action) { Action = action; }
		public Intent (string action, Android.Net.Uri uri) : this (action) { Data = uri; }
		public string? Action { get; }
		public Android.Net.Uri? Data { get; }
		public override string ToString () => $"Intent {{ act={Action}{(Data == null ? "" : " dat=" + Data)} }}";
	}

	public class IntentFilter : Java.Lang.Object
	{
		/// <summary>
		/// The action is ignored, unlike Android's IntentFilter, which keeps it for matching.
		/// </summary>
		public IntentFilter (string action) { }
	}

	public class ComponentName : Java.Lang.Object
	{
		/// <summary>
		/// Both names are ignored, while Android's ComponentName keeps them.
		/// </summary>
		public ComponentName (string packageName, string className) { }
	}
}

namespace Android.Content.PM
{
	public enum Permission
	{
		Granted = 0,
	}
}

namespace Android.Net
{
	public class Uri : Java.Lang.Object
	{
		readonly string text;
		Uri (string text) { this.text = text; }
		public static Uri Parse (string uriString) => new Uri (uriString);
		public override string ToString () => text;
	}
}

namespace Android.OS
{
	public class Bundle : Java.Lang.Object
	{
	}

	/// <summary>Set by the host for the stand-in device.</summary>
	public static class Build
	{
		public static string? Model { get; set; }
	}

	/// <summary>Set by the host: whether the app holds all-files access.</summary>
	public static class Environment
	{
		public static bool IsExternalStorageManager { get; set; }
	}
}

namespace Android.Provider
{
	public static class Settings
	{
		public const string ActionManageAllFilesAccessPermission = "android.settings.MANAGE_ALL_FILES_ACCESS_PERMISSION";
		public const string ActionManageAppAllFilesAccessPermission = "android.settings.MANAGE_APP_ALL_FILES_ACCESS_PERMISSION";
	}
}

namespace Android.Graphics
{
	public readonly struct Color
	{
		readonly int argb;
		public Color (int argb) { this.argb = argb; }
		public static Color Red => new Color (unchecked ((int) 0xFFFF0000));
		public static Color Green => new Color (unchecked ((int) 0xFF00FF00));
		public int ToArgb () => argb;
	}

	public sealed class Bitmap : Java.Lang.Object
	{
		Bitmap (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Telephony.Data
{
	public sealed class ApnSetting : Java.Lang.Object
	{
	}
}

namespace Android.Views
{
	public class View : Java.Lang.Object
	{
		public int Id { get; set; }
		public event EventHandler? Click;
		public bool PerformClick ()
		{
			Click?.Invoke (this, EventArgs.Empty);
			return Click != null;
		}
	}
}

namespace Android.Widget
{
	public class LinearLayout : View
	{
	}

	public class TextView : View
	{
		public string? Text { get; set; } = "";
		public int CurrentTextColor { get; private set; } = unchecked ((int) 0xFF000000);
		public void SetTextColor (Android.Graphics.Color color) => CurrentTextColor = color.ToArgb ();
	}

	public class EditText : TextView
	{
	}

	public class Button : TextView
	{
	}

	public enum ToastLength
	{
		Long = 1,
	}

	public class Toast : Java.Lang.Object
	{
		readonly string text;
		Toast (string text) { this.text = text; }
		/// <summary>
		/// The duration is ignored, and Show only records the text, while Android displays the
		/// toast for a short or long time.
		/// </summary>
		public static Toast MakeText (Context context, string text, ToastLength duration) => new Toast (text);
		public void Show () => Host.Toasts.Add (text);
	}
}

namespace AndroidX.AppCompat.App
{
	public class AppCompatActivity : Android.App.Activity
	{
	}

	public static class AppCompatDelegate
	{
		public const int ModeNightYes = 2;

		/// <summary>-1 follows the system (MODE_NIGHT_FOLLOW_SYSTEM).</summary>
		public static int DefaultNightMode { get; set; } = -1;
	}
}

namespace Xamarin.Essentials
{
	/// <summary>The Android part of Xamarin.Essentials' Platform: it records what reaches it.</summary>
	public static class Platform
	{
		public static Android.App.Activity? CurrentActivity { get; private set; }

		public static List<(int RequestCode, string[] Permissions, Permission[] GrantResults)> PermissionResults { get; } = new ();

		public static void Init (Android.App.Activity activity, Bundle? bundle) => CurrentActivity = activity;

		/// <summary>
		/// Only records the results, while Xamarin.Essentials' method passes them to the pending
		/// permission request they answer.
		/// </summary>
		public static void OnRequestPermissionsResult (int requestCode, string[] permissions, Permission[] grantResults)
			=> PermissionResults.Add ((requestCode, permissions, grantResults));
	}
}
