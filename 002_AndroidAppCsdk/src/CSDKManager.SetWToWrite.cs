/*
 * Exposes Java device-control methods of CSDKManager to managed code, and lets Java calls to those
 * methods reach managed overrides. Each public virtual method turns its managed arguments into JNI
 * values, with strings and lists becoming local references. It packs them into a stack array,
 * invokes the Java method named by a "name.signature" key through the shared static _members, and
 * then deletes any local references in a finally block. In the other direction, each Register
 * attribute names a static Get...Handler that builds a delegate to a static n_ callback once; the
 * callback finds the managed peer for the incoming Java handle, converts the arguments and calls
 * the virtual method, so a subclass override runs. The key string, the Register signature and the
 * argument array must agree in count, order and types.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Android.App.Csdk {
	public partial class CSDKManager : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='setWifiBand' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.List&lt;java.lang.Integer&gt;']]"
		[Register ("setWifiBand", "(ILjava/util/List;)Z", "GetSetWifiBand_ILjava_util_List_Handler")]
		public virtual unsafe bool SetWifiBand (int band, global::System.Collections.Generic.IList<Java.Lang.Integer>? channels)
		{
			const string __id = "setWifiBand.(ILjava/util/List;)Z";
			// Produces a JNI local reference for the list that the Java call can take; this method
			// must release it, which the finally block does.
			IntPtr native_channels = global::Android.Runtime.JavaList<Java.Lang.Integer>.ToLocalJniHandle (channels);
			try {
				// Two stack slots, one per parameter in signature order; nothing is put on the GC
				// heap, and the memory lives until the method returns, after the call is done.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (band);
				__args [1] = new JniArgumentValue (native_channels);
				// Calls the Java method on this object's Java peer and returns its boolean result
				// directly; if Java throws, the finally block still runs before the exception
				// reaches the caller.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Releases the list's local reference whether the call returned or threw; local
				// references left alive count against the JNI frame's limited reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_channels);
				// Keeps the managed list reachable up to this point, so it cannot be collected
				// while Java may still be using the handle made from it.
				GC.KeepAlive (channels);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Reached only by name through the Register attribute on SetWifiRoaming, so nothing in C#
		/// calls it, which is why the unused-member warning is disabled around it. Builds the
		/// delegate on the first request and returns the same cached one after that; the cast to
		/// _JniMarshal_PPI_Z fixes the native shape as (env, this, int) returning bool, matching
		/// n_SetWifiRoaming_I.
		/// </summary>
		static Delegate GetSetWifiRoaming_IHandler ()
		{
			if (cb_setWifiRoaming_I == null)
				cb_setWifiRoaming_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetWifiRoaming_I);
			return cb_setWifiRoaming_I;
		}

		/// <summary>
		/// Entry point for Java: jnienv and native__this come from the JNI call and roaming is
		/// passed through unchanged, so a Java call setWifiRoaming(1) reaches SetWifiRoaming(1) on
		/// the managed peer.
		/// </summary>
		static bool n_SetWifiRoaming_I (IntPtr jnienv, IntPtr native__this, int roaming)
		{
			// DoNotTransfer leaves ownership of native__this with the JNI caller, so this lookup
			// neither deletes nor takes over the reference. The ! only silences the nullable
			// warning and does not check for null.
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetWifiRoaming (roaming);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='setWifiRoaming' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setWifiRoaming", "(I)Z", "GetSetWifiRoaming_IHandler")]
		public virtual unsafe bool SetWifiRoaming (int roaming)
		{
			const string __id = "setWifiRoaming.(I)Z";
			// One slot for the single int; an int needs no local reference, so there is no
			// try/finally here, unlike the methods with string or list parameters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (roaming);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached pattern as GetSetWifiRoaming_IHandler; _JniMarshal_PP_Z fits a
		/// callback that takes only env and this and returns bool.
		/// </summary>
		static Delegate GetShutdownDeviceHandler ()
		{
			if (cb_shutdownDevice == null)
				cb_shutdownDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShutdownDevice);
			return cb_shutdownDevice;
		}

		static bool n_ShutdownDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ShutdownDevice ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='shutdownDevice' and count(parameter)=0]"
		[Register ("shutdownDevice", "()Z", "GetShutdownDeviceHandler")]
		public virtual unsafe bool ShutdownDevice ()
		{
			const string __id = "shutdownDevice.()Z";
			// With no parameters, the argument pointer is null instead of an empty stack array;
			// "()Z" declares no arguments and a boolean result.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

#pragma warning disable 0169
		static Delegate GetSleepDeviceHandler ()
		{
			if (cb_sleepDevice == null)
				cb_sleepDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SleepDevice);
			return cb_sleepDevice;
		}

		static bool n_SleepDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SleepDevice ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='sleepDevice' and count(parameter)=0]"
		[Register ("sleepDevice", "()Z", "GetSleepDeviceHandler")]
		public virtual unsafe bool SleepDevice ()
		{
			const string __id = "sleepDevice.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// The marshal type ends in V because uninstallPackage returns void, so
		/// n_UninstallPackage_Ljava_lang_String_Z gives nothing back to Java.
		/// </summary>
		static Delegate GetUninstallPackage_Ljava_lang_String_ZHandler ()
		{
			if (cb_uninstallPackage_Ljava_lang_String_Z == null)
				cb_uninstallPackage_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_UninstallPackage_Ljava_lang_String_Z);
			return cb_uninstallPackage_Ljava_lang_String_Z;
		}

		static void n_UninstallPackage_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, bool option)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string without taking ownership of the JNI
			// reference, which stays with the caller.
			string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			// The ! does not test the value, so whatever GetString returned, null included,
			// reaches UninstallPackage as it is.
			__this.UninstallPackage (packageName!, option);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='uninstallPackage' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("uninstallPackage", "(Ljava/lang/String;Z)V", "GetUninstallPackage_Ljava_lang_String_ZHandler")]
		public virtual unsafe void UninstallPackage (string packageName, bool option)
		{
			const string __id = "uninstallPackage.(Ljava/lang/String;Z)V";
			// Creates the Java string as a local reference before the try block, so the finally
			// block only deletes a reference that was actually made.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_packageName);
				__args [1] = new JniArgumentValue (option);
				// Void call: nothing is returned, and a Java exception passes through after the
				// finally block runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

#pragma warning disable 0169
		static Delegate GetUnlockScreenHandler ()
		{
			if (cb_unlockScreen == null)
				cb_unlockScreen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UnlockScreen);
			return cb_unlockScreen;
		}

		/// <summary>
		/// Same shape as n_ShutdownDevice: resolve the peer, call the virtual method, and hand its
		/// bool back to Java.
		/// </summary>
		static bool n_UnlockScreen (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UnlockScreen ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='unlockScreen' and count(parameter)=0]"
		[Register ("unlockScreen", "()Z", "GetUnlockScreenHandler")]
		public virtual unsafe bool UnlockScreen ()
		{
			const string __id = "unlockScreen.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

#pragma warning disable 0169
		static Delegate GetUnregisterAppUsageLimitObserver_IHandler ()
		{
			if (cb_unregisterAppUsageLimitObserver_I == null)
				cb_unregisterAppUsageLimitObserver_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnregisterAppUsageLimitObserver_I);
			return cb_unregisterAppUsageLimitObserver_I;
		}

		/// <summary>
		/// observerId is handed to UnregisterAppUsageLimitObserver unchanged; an int needs no
		/// conversion on either side.
		/// </summary>
		static void n_UnregisterAppUsageLimitObserver_I (IntPtr jnienv, IntPtr native__this, int observerId)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterAppUsageLimitObserver (observerId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='unregisterAppUsageLimitObserver' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("unregisterAppUsageLimitObserver", "(I)V", "GetUnregisterAppUsageLimitObserver_IHandler")]
		public virtual unsafe void UnregisterAppUsageLimitObserver (int observerId)
		{
			const string __id = "unregisterAppUsageLimitObserver.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (observerId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPILLLL_V matches env, this, one int and four object references with no
		/// result, the shape of the n_ callback below.
		/// </summary>
		static Delegate GetUpdateSideKeyMenuItem_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_updateSideKeyMenuItem_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_updateSideKeyMenuItem_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLLL_V) n_UpdateSideKeyMenuItem_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_updateSideKeyMenuItem_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_UpdateSideKeyMenuItem_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int singleOrDoubleClick, IntPtr native_quickKeyShortcutName, IntPtr native_quickKeyUrlName, IntPtr native_quickKeyAppName, IntPtr native_type)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? quickKeyShortcutName = JNIEnv.GetString (native_quickKeyShortcutName, JniHandleOwnership.DoNotTransfer);
			string? quickKeyUrlName = JNIEnv.GetString (native_quickKeyUrlName, JniHandleOwnership.DoNotTransfer);
			string? quickKeyAppName = JNIEnv.GetString (native_quickKeyAppName, JniHandleOwnership.DoNotTransfer);
			string? type = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
			// Passes the four converted strings in Java parameter order; the ! operators perform
			// no null checks.
			__this.UpdateSideKeyMenuItem (singleOrDoubleClick, quickKeyShortcutName!, quickKeyUrlName!, quickKeyAppName!, type!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='updateSideKeyMenuItem' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[Register ("updateSideKeyMenuItem", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetUpdateSideKeyMenuItem_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void UpdateSideKeyMenuItem (int singleOrDoubleClick, string quickKeyShortcutName, string quickKeyUrlName, string quickKeyAppName, string type)
		{
			const string __id = "updateSideKeyMenuItem.(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			// Each string argument becomes its own local reference, created before the try block
			// so that the finally block can delete all four.
			IntPtr native_quickKeyShortcutName = JNIEnv.NewString (quickKeyShortcutName);
			IntPtr native_quickKeyUrlName = JNIEnv.NewString (quickKeyUrlName);
			IntPtr native_quickKeyAppName = JNIEnv.NewString (quickKeyAppName);
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				// Five slots: the int first, then the four string references, in the order of the
				// JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (singleOrDoubleClick);
				__args [1] = new JniArgumentValue (native_quickKeyShortcutName);
				__args [2] = new JniArgumentValue (native_quickKeyUrlName);
				__args [3] = new JniArgumentValue (native_quickKeyAppName);
				__args [4] = new JniArgumentValue (native_type);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes each of the four references created above, after the call has either
				// returned or thrown.
				JNIEnv.DeleteLocalRef (native_quickKeyShortcutName);
				JNIEnv.DeleteLocalRef (native_quickKeyUrlName);
				JNIEnv.DeleteLocalRef (native_quickKeyAppName);
				JNIEnv.DeleteLocalRef (native_type);
			}
		}

#pragma warning disable 0169
		static Delegate GetWakeupDeviceHandler ()
		{
			if (cb_wakeupDevice == null)
				cb_wakeupDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_WakeupDevice);
			return cb_wakeupDevice;
		}

		/// <summary>
		/// Like the other parameterless callbacks: look up the managed peer without taking
		/// ownership, then return WakeupDevice's result to Java.
		/// </summary>
		static bool n_WakeupDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WakeupDevice ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='wakeupDevice' and count(parameter)=0]"
		[Register ("wakeupDevice", "()Z", "GetWakeupDeviceHandler")]
		public virtual unsafe bool WakeupDevice ()
		{
			const string __id = "wakeupDevice.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLLL_Z fits env, this, three object references and a boolean result.
		/// </summary>
		static Delegate GetWriteFileToBackup_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_writeFileToBackup_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_writeFileToBackup_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_WriteFileToBackup_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_writeFileToBackup_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static bool n_WriteFileToBackup_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_directory, IntPtr native_fileName, IntPtr native_content)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? directory = JNIEnv.GetString (native_directory, JniHandleOwnership.DoNotTransfer);
			string? fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			string? content = JNIEnv.GetString (native_content, JniHandleOwnership.DoNotTransfer);
			// The boolean from the managed WriteFileToBackup, possibly an override, goes straight
			// back to the Java caller.
			return __this.WriteFileToBackup (directory!, fileName!, content!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='writeFileToBackup' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("writeFileToBackup", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetWriteFileToBackup_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool WriteFileToBackup (string directory, string fileName, string content)
		{
			const string __id = "writeFileToBackup.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z";
			IntPtr native_directory = JNIEnv.NewString (directory);
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			IntPtr native_content = JNIEnv.NewString (content);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_directory);
				__args [1] = new JniArgumentValue (native_fileName);
				__args [2] = new JniArgumentValue (native_content);
				// Returns inside try, so the three deletions in finally run after the Java call
				// finishes but before control leaves the method.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_directory);
				JNIEnv.DeleteLocalRef (native_fileName);
				JNIEnv.DeleteLocalRef (native_content);
			}
		}

		/// <summary>
		/// Shared by every wrapper in this class: it names the Java class in JNI slash form
		/// together with the managed type, and resolves each "name.signature" key against that
		/// class. Being static readonly, it is created once for the type and never replaced.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/app/csdk/CSDKManager", typeof (CSDKManager));
	}
}
