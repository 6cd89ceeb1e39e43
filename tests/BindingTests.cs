/*
 * Calls CSDKManager's members and checks what reaches CsdkDevice, which records each Java-side
 * call by name with its arguments and answers from its DeviceInfo, Values and LauncherPackages
 * tables. Every test gets a fresh manager built after CsdkDevice.Reset, so recorded calls and
 * values start empty. Arguments are checked by equality where they are converted, such as strings,
 * lists and streams, and by identity where Java objects must pass through as they are. Jvm gives
 * direct Java-side calls and a local reference count, used to check dispatch to managed overrides
 * and that no reference is left behind.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.App.Csdk;
using Android.Content;
using StandIn;
using Xunit;

[assembly: CollectionBehavior (DisableTestParallelization = true)]

namespace Tests
{
	/// <summary>CSDKManager's own members, through the JNI stand-in to the stand-in device.</summary>
	public class BindingTests
	{
		/// <summary>
		/// A ContextWrapper with no base context is enough here, since the tests only check that
		/// this same object is passed along.
		/// </summary>
		readonly Context context = new ContextWrapper ();
		readonly CSDKManager manager;

		public BindingTests ()
		{
			CsdkDevice.Reset ();
			manager = new CSDKManager (context);
		}

		/// <summary>
		/// Returns the arguments of the most recent call with that name; Last throws if no such
		/// call was recorded.
		/// </summary>
		object?[] LastArgs (string name) => CsdkDevice.Calls.Last (c => c.Name == name).Args;

		[Fact]
		public void CreatesForContextAndQueries ()
		{
			// The constructor's call is recorded under "<init>" with the context as its first
			// argument.
			Assert.Same (context, LastArgs ("<init>") [0]);
			CsdkDevice.DeviceInfo [2] = "SN-0042";
			// Stored as a long, so the getter must return 2048L to pass the equality check.
			CsdkDevice.Values ["BackupFreeMb"] = 2048L;
			manager.BackupSize = 64;

			Assert.Equal ("SN-0042", manager.GetDeviceInfo (2));
			// An index with no entry in DeviceInfo comes back as null.
			Assert.Null (manager.GetDeviceInfo (7));
			Assert.Equal (2048L, manager.BackupFreeMb);
			Assert.Equal (64, manager.BackupSize);
		}

		[Fact]
		public void StringListsArraysAndMaps ()
		{
			// Adding and removing take lists of different nullability, and only "office" remains
			// afterwards.
			manager.AddWifiWhiteList (new List<string?> { "home", "office" });
			manager.RemoveWifiWhiteList (new List<string> { "home" });
			Assert.Equal (new [] { "office" }, manager.WifiWhiteList);

			var packages = new [] { "com.a", "com.b" };
			manager.SetLockTaskPackages (packages);
			Assert.Equal (new [] { "com.a", "com.b" }, manager.GetLockTaskPackages ());

			// The suspended call returns an empty array, and the recorded arguments hold the
			// package array as an object array.
			Assert.Empty (manager.SetPackageSuspended (true, new [] { "com.c" }));
			Assert.Equal (new object [] { true, new object [] { "com.c" } }, LastArgs ("setPackageSuspended"));

			// A dictionary with object keys is read back through the map-valued property by key.
			CsdkDevice.Values ["SimContacts"] = new Dictionary<object, object?> { ["Ann"] = "555-1" };
			Assert.Equal ("555-1", manager.SimContacts ["Ann"]);
		}

		[Fact]
		public void RestrictionsAndSettings ()
		{
			Assert.True (manager.DisallowApnV3 (true));
			Assert.Equal (new object [] { true }, LastArgs ("disallowApnV3"));

			manager.SetFontSize (3);
			Assert.Equal (new object [] { 3 }, LastArgs ("setFontSize"));

			// After Reset the flag reads false until the setter changes it.
			Assert.False (manager.CustomCharge);
			manager.CustomCharge = true;
			Assert.True (manager.CustomCharge);
		}

		[Fact]
		public void ObjectArgumentsAndResults ()
		{
			var intent = new Intent ("android.intent.action.VIEW");
			var filter = new IntentFilter ("android.intent.action.MAIN");
			var component = new ComponentName ("com.example", "com.example.Main");
			var bundle = new Android.OS.Bundle ();
			var apn = new Android.Telephony.Data.ApnSetting ();
			var from = new Java.IO.File ("/sdcard/a");
			var to = new Java.IO.File ("/sdcard/b");

			manager.SetDefaultIntent (intent, "com.example");
			manager.AddPersistentPreferredActivity (filter, component);
			Assert.True (manager.SetApplicationRestriction ("com.example", bundle));
			Assert.True (manager.CreateApn (apn));
			Assert.True (manager.CopyFileToSdcard (from, to));

			// Intents, filters, components and files are compared by equality, but the bundle and
			// APN setting must be the very same objects.
			Assert.Equal (new object [] { intent, "com.example" }, LastArgs ("setDefaultIntent"));
			Assert.Equal (new object [] { filter, component }, LastArgs ("addPersistentPreferredActivity"));
			Assert.Same (bundle, LastArgs ("setApplicationRestriction") [1]);
			Assert.Same (apn, LastArgs ("createApn") [0]);
			Assert.Equal (new object [] { from, to }, LastArgs ("copyFileToSdcard"));
			Assert.IsType<Android.Graphics.Bitmap> (manager.CaptureScreen ());
		}

		[Fact]
		public void StreamsInAndOut ()
		{
			// Bytes written under "/sdcard" as "f.bin" must read back unchanged from the joined
			// path "/sdcard/f.bin".
			Assert.True (manager.CopyFileToSdcard (new MemoryStream (new byte [] { 1, 2, 3 }), "/sdcard", "f.bin"));
			var output = new MemoryStream ();
			Assert.True (manager.CopySdcardFile ("/sdcard/f.bin", output));
			Assert.Equal (new byte [] { 1, 2, 3 }, output.ToArray ());
		}

		[Fact]
		public void StaticLauncherPackageName ()
		{
			CsdkDevice.LauncherPackages [1] = "com.example.launcher";
			Assert.Equal ("com.example.launcher", CSDKManager.GetLauncherPackageName (context, 1));
			Assert.Same (context, LastArgs ("getLauncherPackageName") [0]);
		}

		/// <summary>
		/// The override prefixes the base result, and CallUnknown invokes a method id that
		/// CSDKManager does not have.
		/// </summary>
		class SerialOverride : CSDKManager
		{
			public SerialOverride (Context context) : base (context) { }
			public override string? GetDeviceInfo (int type) => "override-" + type + "-" + base.GetDeviceInfo (type);
			public unsafe void CallUnknown () => JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod ("noSuchMethod.()V", this, null);
		}

		[Fact]
		public void JavaReachesManagedOverrideThroughConnector ()
		{
			CsdkDevice.DeviceInfo [2] = "SN-1";
			var subclass = new SerialOverride (context);
			// From the Java side, the subclass handle reaches the override, giving "override-2-"
			// plus "SN-1", while the plain manager returns "SN-1" unchanged.
			Assert.Equal ("override-2-SN-1", Jvm.Call (subclass.Handle, "getDeviceInfo", "(I)Ljava/lang/String;", 2));
			Assert.Equal ("SN-1", Jvm.Call (manager.Handle, "getDeviceInfo", "(I)Ljava/lang/String;", 2));
		}

		[Fact]
		public void LicenceCallsStayRefused ()
		{
			// Each licence call is refused whatever key is given.
			manager.ActivateLicense ("ANY-KEY");
			Assert.False (manager.IsLicenseKeyEnabled ("com.example"));
			Assert.False (manager.DeactivateLicense ("ANY-KEY"));
			Assert.False (manager.ACLK ("ANY-KEY"));
		}

		[Fact]
		public void NoLocalReferenceLeftAfterCallsOfEachArgumentKind ()
		{
			// One call of each argument and result kind (string, list, array, map, Integer list,
			// component, stream in and out, bitmap and static call) must leave the local reference
			// count where it started.
			int before = Jvm.LocalReferenceCount;
			manager.SetNtpServer ("pool.ntp.org");
			manager.AddInstallPackageWhiteList (new List<string?> { "com.a" });
			_ = manager.InstallPackageWhiteList;
			manager.SetLockTaskPackages (new [] { "com.a" });
			_ = manager.GetLockTaskPackages ();
			manager.SetPackageSuspended (false, new [] { "com.a" });
			_ = manager.SimContacts;
			manager.SetWifiBand (1, new List<Java.Lang.Integer> { new Java.Lang.Integer (36) });
			manager.SetBootStartActivity (new ComponentName ("com.a", "com.a.Main"));
			manager.CopyFileToSdcard (new MemoryStream (new byte [] { 9 }), "/sdcard", "x");
			manager.CopySdcardFile ("/sdcard/x", new MemoryStream ());
			_ = manager.CaptureScreen ();
			_ = manager.GetDeviceInfo (2);
			_ = CSDKManager.GetLauncherPackageName (context, 0);
			Assert.Equal (before, Jvm.LocalReferenceCount);
		}

		[Fact]
		public void UnknownMethodIdThrows ()
		{
			// The missing Java method surfaces as an InvalidOperationException whose message names
			// NoSuchMethodError.
			var ex = Assert.Throws<InvalidOperationException> (() => new SerialOverride (context).CallUnknown ());
			Assert.Contains ("NoSuchMethodError", ex.Message);
		}
	}
}
