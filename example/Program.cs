// The host's part of a start: sets the stand-in device, launches the app's MainLauncher activity and
// prints its screen, then takes typed lines ("type <viewId> <text>", "tap <viewId>") and prints the
// screen after each. Usage: Example <serial> <model> [--all-files-access]
using System;
using System.Linq;
using Android.Widget;
using StandIn;

CsdkDevice.DeviceInfo [2] = args [0];
Android.OS.Build.Model = args [1];
Android.OS.Environment.IsExternalStorageManager = args.Contains ("--all-files-access");
var activity = Host.Launch (typeof (ESNRegistrationAppAndroid.MainActivity).Assembly);
Console.WriteLine ($"night mode: {AndroidX.AppCompat.App.AppCompatDelegate.DefaultNightMode}");
Print ();
string? line;
while ((line = Console.ReadLine ()) != null) {
	var words = line.Split (' ', 3, StringSplitOptions.RemoveEmptyEntries);
	if (words is ["type", var id, ..])
		((TextView) Host.FindView (activity, id)).Text = words.Length > 2 ? words [2] : "";
	else if (words is ["tap", var tapped])
		Host.FindView (activity, tapped).PerformClick ();
	else
		Console.WriteLine ("? type <viewId> <text> | tap <viewId>");
	Print ();
}

void Print ()
{
	Console.WriteLine (Host.Screen (activity));
	foreach (var toast in Host.Toasts)
		Console.WriteLine ($"toast: {toast}");
	foreach (var (intent, requestCode) in Host.StartedActivities)
		Console.WriteLine ($"started for result {requestCode}: {intent}");
	Host.Toasts.Clear ();
	Host.StartedActivities.Clear ();
	Console.WriteLine ();
}
