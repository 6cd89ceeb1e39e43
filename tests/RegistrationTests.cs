/*
 * Tests ESNRegisterService, and registration through MainActivity, against the MdmServer program
 * run as a child process with sample.json. Each test's constructor starts the server on port 0,
 * reads the real address from the "Now listening on: " line and puts it in ESN_SERVER_URL; Dispose
 * kills the server and clears the variable before the base class cleans up. Tests call the service
 * directly, or tap the register button and read the confirmation text, then confirm through a
 * fresh service what the server now holds.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Activity = Android.App.Activity;
using ESNRegistrationAppAndroid;
using Xunit;

namespace Tests
{
	/// <summary>ESNRegisterService and registration against the server replacement, started on 127.0.0.1 on a free port.</summary>
	public class RegistrationTests : AppHost
	{
		/// <summary>
		/// Must match the key the app sends; the last refusal check restarts the server with
		/// another key to get the server's 401.
		/// </summary>
		const string AppApiKey = "YOUR_API_KEY";
		Process? server;

		public RegistrationTests () => StartServer (AppApiKey);

		/// <summary>Starts the replacement with the sample data and points the app at it through ESN_SERVER_URL.</summary>
		void StartServer (string apiKey)
		{
			// Kills the server of an earlier start, so a restart inside a test leaves only one
			// running.
			server?.Kill ();
			var start = new ProcessStartInfo ("dotnet", new [] {
				Path.Combine (AppContext.BaseDirectory, "MdmServer.dll"), "--urls", "http://127.0.0.1:0",
				"--Data", Path.Combine (AppContext.BaseDirectory, "sample.json"),
				"--UserName", "YOUR_API_USER", "--Password", "YOUR_API_PASSWORD", "--ApiKey", apiKey,
			}) { RedirectStandardOutput = true };
			server = Process.Start (start)!;
			string? line;
			// If output ends before the listening line, line is null and the Substring below
			// throws.
			while ((line = server.StandardOutput.ReadLine ()) != null && !line.Contains ("Now listening on: "))
				;
			// The URL starts at "http", and Trim drops any trailing whitespace from the log line.
			Environment.SetEnvironmentVariable ("ESN_SERVER_URL", line!.Substring (line.IndexOf ("http")).Trim ());
		}

		public override void Dispose ()
		{
			server?.Kill ();
			Environment.SetEnvironmentVariable ("ESN_SERVER_URL", null);
			base.Dispose ();
		}

		static string ConfirmationAfterRegistering (Activity activity, string esn)
		{
			// Sets the ESN, taps register and returns whatever confirmation the tap produced.
			View (activity, "esnDetail").Text = esn;
			View (activity, "registerButton").PerformClick ();
			return View (activity, "textConfirmation").Text!;
		}

		static string? EsnOnServer (string serial)
		{
			// A new service per call reads the server's current state rather than anything held
			// from earlier calls.
			var service = new ESNRegisterService ();
			Assert.True (service.GetDeviceGrid (serial));
			service.GetESNNumberFromGrid ();
			return service.currentESNNumberFromTEMS;
		}

		[Fact]
		public void ListsDevicesAndFindsIdBySerial ()
		{
			var service = new ESNRegisterService ();
			Assert.True (service.GetMDMDevices ());
			// sample.json holds three devices.
			Assert.Equal (3, service.deviceMDMList.Count);
			service.GetDeviceMDM ("R52N80ABCDE");
			Assert.Equal ("8f1c2a10-0001", service.deviceId);
		}

		[Fact]
		public void SearchesGridBySerial ()
		{
			var service = new ESNRegisterService ();
			// The lowercase serial still matches because the server's search ignores case.
			Assert.True (service.GetDeviceGrid ("ha1xy2z3"));
			Assert.Equal (1, service.deviceGrid.total);
			service.GetESNNumberFromGrid ();
			service.GetDeviceIdFromGrid ();
			Assert.Equal ("ZT000000001", service.currentESNNumberFromTEMS);
			Assert.Equal ("8f1c2a10-0002", service.deviceId);

		}

		[Fact]
		public void FindsEsnColumnAndStoresEsn ()
		{
			var service = new ESNRegisterService { deviceId = "8f1c2a10-0003" };
			service.GetESNCustomColumnId ();
			Assert.Equal ("42", service.esnCustomColumnId);
			Assert.True (service.UpdateESN ("ZT555555555"));
			Assert.Equal ("ZT555555555", EsnOnServer ("PF4K9QWE"));

			// An unknown column makes the server answer 404 with text that ends up in
			// esnUpdateResult.
			service.esnCustomColumnId = "99";
			Assert.False (service.UpdateESN ("ZT555555556"));
			Assert.Equal ("Column 99 not found", service.esnUpdateResult);
		}

		[Fact]
		public void RegistersValidEsn ()
		{
			var activity = Launch ("PF4K9QWE");
			Assert.Equal ("Successfully updated ESN", ConfirmationAfterRegistering (activity, "ZT123456789"));
			Assert.Equal (unchecked ((int) 0xFF00FF00), View (activity, "textConfirmation").CurrentTextColor);
			Assert.Equal ("ZT123456789", EsnOnServer ("PF4K9QWE"));
			// The ESN is expected as the last line of esnNumber.txt.
			Assert.Equal ("ZT123456789", File.ReadAllLines (DeviceInfoDirectory + "/esnNumber.txt").Last ());
		}

		[Fact]
		public void RefusalMessages ()
		{
			var activity = Launch ("HA1XY2Z3");
			// The order of checks is shown in turn: empty ESN, an ESN already on this device, a
			// lowercase prefix, then a length other than 11.
			Assert.Equal ("No ESN Number entered or Unable to get Serial Number from device", ConfirmationAfterRegistering (activity, ""));
			Assert.Equal (unchecked ((int) 0xFFFF0000), View (activity, "textConfirmation").CurrentTextColor);
			Assert.Equal ("ESN is already applied to device.  Please enter a different number", ConfirmationAfterRegistering (activity, "ZT000000001"));
			Assert.Equal ("ESN should start with ZT", ConfirmationAfterRegistering (activity, "zt123456789"));
			Assert.Equal ("ESN must be 11 characters long", ConfirmationAfterRegistering (activity, "ZT12345"));

			Assert.Equal ("Failed to get the Device from TEMS", ConfirmationAfterRegistering (Launch ("UNKNOWN-SN"), "ZT123456789"));
			// The server refuses a value of a unique column that another device holds, nothing is
			// stored, and no DeviceInfo folder is written on failure.
			Assert.Equal ("ESN ZT000000001 is already held by another device", ConfirmationAfterRegistering (Launch ("R52N80ABCDE"), "ZT000000001"));
			Assert.Null (EsnOnServer ("R52N80ABCDE"));
			Assert.False (Directory.Exists (DeviceInfoDirectory));

			// With a different key, the first request to list devices fails authorisation.
			StartServer ("ANOTHER_KEY");
			Assert.Equal ("Failed to get the list of devices from TEMS", ConfirmationAfterRegistering (Launch ("PF4K9QWE"), "ZT123456789"));
		}
	}
}
