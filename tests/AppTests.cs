/*
 * Runs MainActivity in a fresh temporary working directory and checks what it shows, which toasts
 * it raises and which activities it starts. Because the host, CsdkDevice and night mode are static
 * and shared by every test, the AppHost constructor clears them before each test and Dispose
 * restores the working directory and deletes what the run left behind. Launch sets the serial at
 * DeviceInfo index 2, the model and the all-files-access flag, and only then launches the app
 * assembly. One test instead runs the Example program as its own process and drives it over
 * standard input.
 */
using System;
using System.IO;
using Android.App;
using Android.Content.PM;
using Android.Provider;
using Android.Widget;
using AndroidX.AppCompat.App;
using StandIn;
using Xunit;

namespace Tests
{
	/// <summary>Starts MainActivity as the stand-in host does, in a temporary working directory.</summary>
	public abstract class AppHost : IDisposable
	{
		/// <summary>
		/// Captured at field initialisation, which runs before the constructor changes
		/// CurrentDirectory, so Dispose can go back to it.
		/// </summary>
		readonly string previousDirectory = Environment.CurrentDirectory;
		/// <summary>
		/// FullName ends without a separator, so a path built by appending to it names a sibling of
		/// this directory, not a child.
		/// </summary>
		protected readonly string workDirectory = Directory.CreateTempSubdirectory ("esn-app").FullName;

		protected AppHost ()
		{
			Environment.CurrentDirectory = workDirectory;
			// Resetting shared static state per test only works because the assembly attribute in
			// BindingTests turns off parallel test runs.
			CsdkDevice.Reset ();
			Host.Toasts.Clear ();
			Host.StartedActivities.Clear ();
			// -1 is a value the app is not expected to choose, so a test can tell whether
			// launching changed the night mode.
			AppCompatDelegate.DefaultNightMode = -1;
		}

		public virtual void Dispose ()
		{
			Environment.CurrentDirectory = previousDirectory;
			Directory.Delete (workDirectory, true);
			// DeviceInfoDirectory appends "storage" straight onto the temporary path, so files the
			// app writes land in a sibling directory that deleting workDirectory does not remove.
			if (Directory.Exists (workDirectory + "storage"))
				Directory.Delete (workDirectory + "storage", true);
		}

		/// <summary>The DeviceInfo folder as MainActivity builds its path.</summary>
		protected static string DeviceInfoDirectory => Environment.CurrentDirectory + "storage/emulated/0/DeviceInfo";

		/// <summary>
		/// Call this only after the constructor has run, since it writes into the reset device and
		/// build state.
		/// </summary>
		protected static Activity Launch (string serial, string model = "TB300FU", bool allFilesAccess = true)
		{
			CsdkDevice.DeviceInfo [2] = serial;
			Android.OS.Build.Model = model;
			Android.OS.Environment.IsExternalStorageManager = allFilesAccess;
			return Host.Launch (typeof (ESNRegistrationAppAndroid.MainActivity).Assembly);
		}

		/// <summary>
		/// The cast throws if the view is not a TextView; buttons pass because Android's Button
		/// derives from TextView.
		/// </summary>
		protected static TextView View (Activity activity, string id) => (TextView) Host.FindView (activity, id);
	}

	/// <summary>MainActivity as the stand-in host launches it.</summary>
	public class AppTests : AppHost
	{

		[Fact]
		public void LaunchShowsSerialSetsNightModeAndAsksForAccess ()
		{
			// The two launches differ in both model and access, so together they show that night
			// mode and the access request come only with the first pair of settings.
			var activity = Launch ("SN-LAUNCH", "TB330XU", allFilesAccess: false);
			Assert.Equal ("SN-LAUNCH", View (activity, "textSerialNumber").Text);
			Assert.Equal (AppCompatDelegate.ModeNightYes, AppCompatDelegate.DefaultNightMode);
			var (intent, requestCode) = Assert.Single (Host.StartedActivities);
			Assert.Equal (Settings.ActionManageAppAllFilesAccessPermission, intent.Action);
			Assert.Equal ("package:com.esnregistrationappandroid", intent.Data!.ToString ());
			Assert.Equal (3, requestCode);

			Host.StartedActivities.Clear ();
			AppCompatDelegate.DefaultNightMode = -1;
			Launch ("SN-LAUNCH", "TB300FU", allFilesAccess: true);
			Assert.Equal (-1, AppCompatDelegate.DefaultNightMode);
			Assert.Empty (Host.StartedActivities);
		}

		[Fact]
		public void TapSerialRereadsItFromFile ()
		{
			var activity = Launch ("SN-CSDK");
			var serial = View (activity, "textSerialNumber");

			// With no serial file yet, a tap clears the text and raises exactly one toast.
			serial.PerformClick ();
			Assert.Equal ("", serial.Text);
			Assert.Equal ("Unable to find the Device Info text file", Assert.Single (Host.Toasts));

			Directory.CreateDirectory (DeviceInfoDirectory);
			File.WriteAllText (DeviceInfoDirectory + "/serialNumber.txt", "");
			// The text is set again first, so the next assertion shows that an empty file clears
			// it.
			serial.Text = "SN-CSDK";
			serial.PerformClick ();
			Assert.Equal ("", serial.Text);
			// Only the first line of the file becomes the serial.
			File.WriteAllLines (DeviceInfoDirectory + "/serialNumber.txt", new [] { "SN-FILE", "second line" });
			serial.PerformClick ();
			Assert.Equal ("SN-FILE", serial.Text);

			// Once access is gone, a tap asks through the general all-files settings action, not
			// the per-package one used at launch.
			Android.OS.Environment.IsExternalStorageManager = false;
			serial.PerformClick ();
			var (intent, _) = Assert.Single (Host.StartedActivities);
			Assert.Equal (Settings.ActionManageAllFilesAccessPermission, intent.Action);
		}

		[Fact]
		public void OkExitsTheExample ()
		{
			// Example.dll takes serial, model and access flag as arguments and reads commands from
			// standard input; the second command must never take effect because the OK tap ends
			// the process first.
			var start = new System.Diagnostics.ProcessStartInfo ("dotnet", new [] { Path.Combine (AppContext.BaseDirectory, "Example.dll"), "SN-EXAMPLE", "TB300FU", "--all-files-access" }) {
				RedirectStandardInput = true,
				RedirectStandardOutput = true,
			};
			using var example = System.Diagnostics.Process.Start (start)!;
			example.StandardInput.WriteLine ("tap okButton");
			example.StandardInput.WriteLine ("type esnDetail never read");
			// Reading all output before waiting avoids blocking on a full output pipe; the
			// 60-second wait bounds a hung run.
			string output = example.StandardOutput.ReadToEnd ();
			Assert.True (example.WaitForExit (60000));
			Assert.Equal (0, example.ExitCode);
			Assert.Contains ("textSerialNumber TextView \"SN-EXAMPLE\"", output);
			Assert.DoesNotContain ("never read", output);
		}

		[Fact]
		public void PermissionResultsReachEssentials ()
		{
			var activity = Launch ("SN-PERMISSIONS");
			Assert.Same (activity, Xamarin.Essentials.Platform.CurrentActivity);
			var permissions = new [] { "android.permission.CAMERA" };
			var results = new [] { Permission.Granted };
			// The request code, permissions and results must arrive unchanged as the last entry
			// Essentials records.
			activity.OnRequestPermissionsResult (7, permissions, results);
			Assert.Equal ((7, permissions, results), Xamarin.Essentials.Platform.PermissionResults [^1]);
		}
	}
}
