/*
 * Binds Java methods of android.app.csdk.CSDKManager to C#, and every public method here takes one
 * boolean. A public virtual wrapper packs that boolean into a one-slot JNI argument buffer and
 * calls the Java method by its name-and-signature key through the class's member table. Wrappers
 * whose signature ends in Z return the Java boolean; those ending in V return nothing. The reverse
 * path is used when Java calls one of these methods on the Java peer of a managed subclass. The
 * connector named in the Register attribute lazily builds and caches a delegate to a static n_
 * callback. That callback finds the managed instance for the JNI handle and calls the virtual
 * method, so a C# override runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.App.Csdk
{
	/// <summary>Android application framework internal customization.</summary>
	public partial class CSDKManager : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='disableAndClearAllNotification' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("disableAndClearAllNotification", "(Z)V", "GetDisableAndClearAllNotification_ZHandler")]
		public virtual unsafe void DisableAndClearAllNotification (bool disable)
		{
			// The key joins the Java method name and its JNI signature with a dot. It is used to
			// look the method up, so it must match the Java declaration exactly. "(Z)V" means one
			// boolean parameter and a void return.
			const string __id = "disableAndClearAllNotification.(Z)V";
			// The finally block is empty, so the try has no effect: an exception raised by the
			// call below reaches the caller unchanged.
			try {
				// stackalloc puts the single argument slot in this method's frame, so it needs no
				// freeing. It stays valid until the method returns, which covers the call below
				// because that call returns only after the Java method does.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The C# bool is stored unchanged in slot 0. What true or false turns on or off is
				// decided by the Java implementation, not by this wrapper.
				__args [0] = new JniArgumentValue (disable);
				// The member table resolves the Java method from __id against this object's Java
				// class, then passes the argument buffer; the void call yields no result to
				// return.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector named as the third Register argument. It hands the runtime the delegate that
		/// Java should call when the Java peer of a managed subclass receives
		/// disableAndClearAllNotification.
		/// </summary>
		static Delegate GetDisableAndClearAllNotification_ZHandler ()
		{
			// The delegate is created only on the first request and stored in the static field.
			// Later requests return that same instance, and the static reference keeps it from
			// being garbage collected while native code may still call it.
			if (cb_disableAndClearAllNotification_Z == null)
				cb_disableAndClearAllNotification_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_DisableAndClearAllNotification_Z);
			// After the first call this is the cached delegate, so repeated registration builds no
			// new wrapper.
			return cb_disableAndClearAllNotification_Z;
		}

		/// <summary>
		/// Receives the JNI environment pointer, a handle to the Java object the call was made on,
		/// and the boolean argument, in the order the _JniMarshal_PPZ_V cast above expects.
		/// </summary>
		static void n_DisableAndClearAllNotification_Z (IntPtr jnienv, IntPtr native__this, bool disable)
		{
			// GetObject maps the Java handle to its managed CSDKManager instance. DoNotTransfer
			// leaves the handle owned by the JNI caller, so it is not released here. The ! only
			// silences the nullable warning; if no instance is found, the next line throws
			// NullReferenceException.
			var __this = global::Java.Lang.Object.GetObject<Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls through the virtual slot, so a subclass override runs rather than the base
			// wrapper that would call back into Java.
			__this.DisableAndClearAllNotification (disable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='disableApplicationManageV3' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("disableApplicationManageV3", "(Z)V", "GetDisableApplicationManageV3_ZHandler")]
		public virtual unsafe void DisableApplicationManageV3 (bool disable)
		{
			// "(Z)V" again: one boolean in, nothing out. The V3 suffix is part of the Java name
			// and must stay in the key, or no method is found.
			const string __id = "disableApplicationManageV3.(Z)V";
			try {
				// One slot, because the Java signature lists exactly one parameter. A slot count
				// smaller than the signature's parameter count would let the call read past the
				// buffer.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (disable);
				// Runs on the calling thread and blocks until the Java method returns.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the other connectors. It must return a delegate whose shape matches
		/// n_DisableApplicationManageV3_Z, which is (IntPtr, IntPtr, bool) returning void.
		/// </summary>
		static Delegate GetDisableApplicationManageV3_ZHandler ()
		{
			if (cb_disableApplicationManageV3_Z == null)
				cb_disableApplicationManageV3_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_DisableApplicationManageV3_Z);
			return cb_disableApplicationManageV3_Z;
		}

		/// <summary>
		/// Entry point for Java-to-managed calls; it is never called from C# directly.
		/// </summary>
		static void n_DisableApplicationManageV3_Z (IntPtr jnienv, IntPtr native__this, bool disable)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The boolean from Java is passed through unchanged.
			__this.DisableApplicationManageV3 (disable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='disableAutostart' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("disableAutostart", "(Z)V", "GetDisableAutostart_ZHandler")]
		public virtual unsafe void DisableAutostart (bool disable)
		{
			// Key for the Java disableAutostart method taking a boolean and returning void.
			const string __id = "disableAutostart.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Example: DisableAutostart(false) puts false in slot 0 and calls
				// disableAutostart.(Z)V with it; the wrapper does nothing further.
				__args [0] = new JniArgumentValue (disable);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The result is stored in cb_disableAutostart_Z, so the check below is true only on the
		/// first call.
		/// </summary>
		static Delegate GetDisableAutostart_ZHandler ()
		{
			if (cb_disableAutostart_Z == null)
				cb_disableAutostart_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_DisableAutostart_Z);
			return cb_disableAutostart_Z;
		}

		static void n_DisableAutostart_Z (IntPtr jnienv, IntPtr native__this, bool disable)
		{
			// The object is looked up by handle each time rather than stored, so the callback
			// reaches whichever managed instance belongs to that Java object.
			var __this = global::Java.Lang.Object.GetObject<Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisableAutostart (disable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='disableBatteryProtectMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("disableBatteryProtectMode", "(Z)V", "GetDisableBatteryProtectMode_ZHandler")]
		public virtual unsafe void DisableBatteryProtectMode (bool disable)
		{
			// Binds disableBatteryProtectMode; no value comes back, so callers cannot learn from
			// this wrapper whether the change took effect.
			const string __id = "disableBatteryProtectMode.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (disable);
				// Any exception from the Java side surfaces here and passes through the empty
				// finally untouched.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily built; the first call pays for creating the delegate, and later calls only read
		/// the field.
		/// </summary>
		static Delegate GetDisableBatteryProtectMode_ZHandler ()
		{
			if (cb_disableBatteryProtectMode_Z == null)
				cb_disableBatteryProtectMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_DisableBatteryProtectMode_Z);
			return cb_disableBatteryProtectMode_Z;
		}

		static void n_DisableBatteryProtectMode_Z (IntPtr jnienv, IntPtr native__this, bool disable)
		{
			// DoNotTransfer matters because the handle arrives from the Java caller; taking
			// ownership here would release a reference the caller still manages.
			var __this = global::Java.Lang.Object.GetObject<Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisableBatteryProtectMode (disable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='disableBdsOnly' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("disableBdsOnly", "(Z)V", "GetDisableBdsOnly_ZHandler")]
		public virtual unsafe void DisableBdsOnly (bool disable)
		{
			// Key spelled with the Java casing, disableBdsOnly; changing the case breaks the
			// lookup.
			const string __id = "disableBdsOnly.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (disable);
				// Void call; the boolean argument is the only data sent.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The connector name in the Register attribute must match this method's name, because the
		/// runtime finds the connector by that name.
		/// </summary>
		static Delegate GetDisableBdsOnly_ZHandler ()
		{
			if (cb_disableBdsOnly_Z == null)
				cb_disableBdsOnly_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_DisableBdsOnly_Z);
			return cb_disableBdsOnly_Z;
		}

		static void n_DisableBdsOnly_Z (IntPtr jnienv, IntPtr native__this, bool disable)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual call, so an override of DisableBdsOnly in a subclass receives
			// Java-originated calls too.
			__this.DisableBdsOnly (disable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='disableCamera' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("disableCamera", "(Z)Z", "GetDisableCamera_ZHandler")]
		public virtual unsafe bool DisableCamera (bool disable)
		{
			// Ends in Z: this Java method returns a boolean, so the wrapper is a bool method and
			// uses the boolean invoke below.
			const string __id = "disableCamera.(Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (disable);
				// Example: DisableCamera(true) sends true and returns whatever boolean
				// disableCamera gives back, with no change; what that result means is set by the
				// Java method.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Uses _JniMarshal_PPZ_Z instead of the void form, because the callback must hand a
		/// boolean back to Java.
		/// </summary>
		static Delegate GetDisableCamera_ZHandler ()
		{
			if (cb_disableCamera_Z == null)
				cb_disableCamera_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_DisableCamera_Z);
			return cb_disableCamera_Z;
		}

		/// <summary>
		/// Returns bool so the override's result can travel back to the Java caller.
		/// </summary>
		static bool n_DisableCamera_Z (IntPtr jnienv, IntPtr native__this, bool disable)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's return value becomes the Java method's return value.
			return __this.DisableCamera (disable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='disableChargingBubble' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("disableChargingBubble", "(Z)V", "GetDisableChargingBubble_ZHandler")]
		public virtual unsafe void DisableChargingBubble (bool disable)
		{
			// Key for disableChargingBubble with signature (Z)V.
			const string __id = "disableChargingBubble.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (disable);
				// Nothing is returned even on success; errors, if any, arrive only as exceptions.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy connector for disableChargingBubble; same caching rule as the others.
		/// </summary>
		static Delegate GetDisableChargingBubble_ZHandler ()
		{
			if (cb_disableChargingBubble_Z == null)
				cb_disableChargingBubble_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_DisableChargingBubble_Z);
			return cb_disableChargingBubble_Z;
		}

		static void n_DisableChargingBubble_Z (IntPtr jnienv, IntPtr native__this, bool disable)
		{
			// Maps the Java handle to the managed object before dispatching, since a static method
			// has no this.
			var __this = global::Java.Lang.Object.GetObject<Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisableChargingBubble (disable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='disableFullScreenWindow' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("disableFullScreenWindow", "(Z)V", "GetDisableFullScreenWindow_ZHandler")]
		public virtual unsafe void DisableFullScreenWindow (bool disable)
		{
			// Binds disableFullScreenWindow, one boolean in and void out.
			const string __id = "disableFullScreenWindow.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (disable);
				// Dispatches to the Java method on this object's Java peer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetDisableFullScreenWindow_ZHandler ()
		{
			// The first call creates and stores the delegate; from then on the stored one is
			// reused.
			if (cb_disableFullScreenWindow_Z == null)
				cb_disableFullScreenWindow_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_DisableFullScreenWindow_Z);
			return cb_disableFullScreenWindow_Z;
		}

		static void n_DisableFullScreenWindow_Z (IntPtr jnienv, IntPtr native__this, bool disable)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's boolean to the managed virtual method.
			__this.DisableFullScreenWindow (disable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='disableGestureMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("disableGestureMode", "(Z)Z", "GetDisableGestureMode_ZHandler")]
		public virtual unsafe bool DisableGestureMode (bool disable)
		{
			// Signature (Z)Z, so a boolean comes back and is returned to the caller.
			const string __id = "disableGestureMode.(Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (disable);
				// InvokeVirtualBooleanMethod returns the Java boolean as a C# bool, and the method
				// returns it at once.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetDisableGestureMode_ZHandler ()
		{
			// A boolean-returning callback type is needed here; the void form would not match the
			// registered signature.
			if (cb_disableGestureMode_Z == null)
				cb_disableGestureMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_DisableGestureMode_Z);
			return cb_disableGestureMode_Z;
		}

		static bool n_DisableGestureMode_Z (IntPtr jnienv, IntPtr native__this, bool disable)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The value returned by the managed method goes back to Java as the call's result.
			return __this.DisableGestureMode (disable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='disableHiddenGame' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("disableHiddenGame", "(Z)Z", "GetDisableHiddenGame_ZHandler")]
		public virtual unsafe bool DisableHiddenGame (bool disable)
		{
			// Key for disableHiddenGame with a boolean result.
			const string __id = "disableHiddenGame.(Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (disable);
				// Example: DisableHiddenGame(false) sends false and returns the Java result
				// unchanged.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetDisableHiddenGame_ZHandler ()
		{
			// Cached once per process, because the field is static and shared by every CSDKManager
			// instance.
			if (cb_disableHiddenGame_Z == null)
				cb_disableHiddenGame_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_DisableHiddenGame_Z);
			return cb_disableHiddenGame_Z;
		}

		static bool n_DisableHiddenGame_Z (IntPtr jnienv, IntPtr native__this, bool disable)
		{
			// If the handle has no managed counterpart, the ! does not stop the null from reaching
			// the next line.
			var __this = global::Java.Lang.Object.GetObject<Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DisableHiddenGame (disable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='disableInstallation' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("disableInstallation", "(Z)V", "GetDisableInstallation_ZHandler")]
		public virtual unsafe void DisableInstallation (bool disable)
		{
			// Binds disableInstallation: one boolean in, void out.
			const string __id = "disableInstallation.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (disable);
				// The call blocks until the Java side finishes.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetDisableInstallation_ZHandler ()
		{
			// Connector for disableInstallation, returning the cached void-result delegate.
			if (cb_disableInstallation_Z == null)
				cb_disableInstallation_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_DisableInstallation_Z);
			return cb_disableInstallation_Z;
		}

		static void n_DisableInstallation_Z (IntPtr jnienv, IntPtr native__this, bool disable)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed method, which by default calls back into Java through the wrapper
			// above.
			__this.DisableInstallation (disable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='disableLockScreenNotification' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("disableLockScreenNotification", "(Z)Z", "GetDisableLockScreenNotification_ZHandler")]
		public virtual unsafe bool DisableLockScreenNotification (bool disable)
		{
			// Signature (Z)Z for disableLockScreenNotification.
			const string __id = "disableLockScreenNotification.(Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (disable);
				// Returns the Java boolean directly; the wrapper never substitutes its own value.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetDisableLockScreenNotification_ZHandler ()
		{
			// The first request builds the boolean-returning delegate, and later requests reuse
			// it.
			if (cb_disableLockScreenNotification_Z == null)
				cb_disableLockScreenNotification_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_DisableLockScreenNotification_Z);
			return cb_disableLockScreenNotification_Z;
		}

		static bool n_DisableLockScreenNotification_Z (IntPtr jnienv, IntPtr native__this, bool disable)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's result to the Java caller.
			return __this.DisableLockScreenNotification (disable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='disableOemUnLock' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("disableOemUnLock", "(Z)V", "GetDisableOemUnLock_ZHandler")]
		public virtual unsafe void DisableOemUnLock (bool disable)
		{
			// The Java name is disableOemUnLock with an upper-case L, and the key must keep that
			// spelling.
			const string __id = "disableOemUnLock.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (disable);
				// Void call with the single boolean argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetDisableOemUnLock_ZHandler ()
		{
			// Lazy creation guarded by a null check on the static field.
			if (cb_disableOemUnLock_Z == null)
				cb_disableOemUnLock_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_DisableOemUnLock_Z);
			return cb_disableOemUnLock_Z;
		}

		static void n_DisableOemUnLock_Z (IntPtr jnienv, IntPtr native__this, bool disable)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to DisableOemUnLock on the resolved managed instance.
			__this.DisableOemUnLock (disable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='disablePowerSaveMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("disablePowerSaveMode", "(Z)V", "GetDisablePowerSaveMode_ZHandler")]
		public virtual unsafe void DisablePowerSaveMode (bool disable)
		{
			// Binds disablePowerSaveMode with signature (Z)V.
			const string __id = "disablePowerSaveMode.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (disable);
				// No result; the wrapper's only job is to forward the flag.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetDisablePowerSaveMode_ZHandler ()
		{
			// Same connector pattern: build once, then reuse.
			if (cb_disablePowerSaveMode_Z == null)
				cb_disablePowerSaveMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_DisablePowerSaveMode_Z);
			return cb_disablePowerSaveMode_Z;
		}

		static void n_DisablePowerSaveMode_Z (IntPtr jnienv, IntPtr native__this, bool disable)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes Java's flag through to the virtual method.
			__this.DisablePowerSaveMode (disable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='disablePowerStartEmergencyCall' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("disablePowerStartEmergencyCall", "(Z)Z", "GetDisablePowerStartEmergencyCall_ZHandler")]
		public virtual unsafe bool DisablePowerStartEmergencyCall (bool disable)
		{
			// (Z)Z: disablePowerStartEmergencyCall returns a boolean.
			const string __id = "disablePowerStartEmergencyCall.(Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (disable);
				// The returned bool is exactly what the Java method produced.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetDisablePowerStartEmergencyCall_ZHandler ()
		{
			// The boolean-result delegate type matches n_DisablePowerStartEmergencyCall_Z's bool
			// return.
			if (cb_disablePowerStartEmergencyCall_Z == null)
				cb_disablePowerStartEmergencyCall_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_DisablePowerStartEmergencyCall_Z);
			return cb_disablePowerStartEmergencyCall_Z;
		}

		static bool n_DisablePowerStartEmergencyCall_Z (IntPtr jnienv, IntPtr native__this, bool disable)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands the managed result back to Java.
			return __this.DisablePowerStartEmergencyCall (disable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='disableRandomMac' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("disableRandomMac", "(Z)V", "GetDisableRandomMac_ZHandler")]
		public virtual unsafe void DisableRandomMac (bool disable)
		{
			// Binds disableRandomMac with one boolean and no result.
			const string __id = "disableRandomMac.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (disable);
				// Invokes the Java method by key on this object's peer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetDisableRandomMac_ZHandler ()
		{
			// Cached static delegate for disableRandomMac.
			if (cb_disableRandomMac_Z == null)
				cb_disableRandomMac_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_DisableRandomMac_Z);
			return cb_disableRandomMac_Z;
		}

		static void n_DisableRandomMac_Z (IntPtr jnienv, IntPtr native__this, bool disable)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the possibly overridden managed method.
			__this.DisableRandomMac (disable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='disableStatusBarNotification' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("disableStatusBarNotification", "(Z)V", "GetDisableStatusBarNotification_ZHandler")]
		public virtual unsafe void DisableStatusBarNotification (bool disable)
		{
			// Key for disableStatusBarNotification, signature (Z)V.
			const string __id = "disableStatusBarNotification.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (disable);
				// Void invoke; the boolean is the only input.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetDisableStatusBarNotification_ZHandler ()
		{
			// Built lazily on the first connector call.
			if (cb_disableStatusBarNotification_Z == null)
				cb_disableStatusBarNotification_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_DisableStatusBarNotification_Z);
			return cb_disableStatusBarNotification_Z;
		}

		static void n_DisableStatusBarNotification_Z (IntPtr jnienv, IntPtr native__this, bool disable)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatch from Java into managed code for this method.
			__this.DisableStatusBarNotification (disable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='disableStatusBarPanel' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("disableStatusBarPanel", "(Z)Z", "GetDisableStatusBarPanel_ZHandler")]
		public virtual unsafe bool DisableStatusBarPanel (bool disable)
		{
			// (Z)Z for disableStatusBarPanel, so a boolean comes back.
			const string __id = "disableStatusBarPanel.(Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (disable);
				// Returns the Java boolean unchanged.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetDisableStatusBarPanel_ZHandler ()
		{
			// Uses the boolean-returning delegate type to match the signature.
			if (cb_disableStatusBarPanel_Z == null)
				cb_disableStatusBarPanel_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_DisableStatusBarPanel_Z);
			return cb_disableStatusBarPanel_Z;
		}

		static bool n_DisableStatusBarPanel_Z (IntPtr jnienv, IntPtr native__this, bool disable)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's return value is what the Java caller sees.
			return __this.DisableStatusBarPanel (disable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='disableStorage' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("disableStorage", "(Z)Z", "GetDisableStorage_ZHandler")]
		public virtual unsafe bool DisableStorage (bool disable)
		{
			// Key for disableStorage with signature (Z)Z.
			const string __id = "disableStorage.(Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (disable);
				// Example: DisableStorage(true) returns the boolean disableStorage.(Z)Z produces
				// for true.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetDisableStorage_ZHandler ()
		{
			// Same cache-once rule as the other connectors.
			if (cb_disableStorage_Z == null)
				cb_disableStorage_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_DisableStorage_Z);
			return cb_disableStorage_Z;
		}

		static bool n_DisableStorage_Z (IntPtr jnienv, IntPtr native__this, bool disable)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed result to Java.
			return __this.DisableStorage (disable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='disableTabletMasterAutostart' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("disableTabletMasterAutostart", "(Z)V", "GetDisableTabletMasterAutostart_ZHandler")]
		public virtual unsafe void DisableTabletMasterAutostart (bool disable)
		{
			// Binds disableTabletMasterAutostart: one boolean in, void out.
			const string __id = "disableTabletMasterAutostart.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (disable);
				// Void call on this object's Java peer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetDisableTabletMasterAutostart_ZHandler ()
		{
			// Lazily created connector delegate for this method.
			if (cb_disableTabletMasterAutostart_Z == null)
				cb_disableTabletMasterAutostart_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_DisableTabletMasterAutostart_Z);
			return cb_disableTabletMasterAutostart_Z;
		}

		static void n_DisableTabletMasterAutostart_Z (IntPtr jnienv, IntPtr native__this, bool disable)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the flag to the virtual managed method.
			__this.DisableTabletMasterAutostart (disable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='disableUnInstallation' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("disableUnInstallation", "(Z)V", "GetDisableUnInstallation_ZHandler")]
		public virtual unsafe void DisableUnInstallation (bool disable)
		{
			// The Java name disableUnInstallation keeps its upper-case I, and the key must match
			// it.
			const string __id = "disableUnInstallation.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (disable);
				// No return value; the boolean is sent as given.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetDisableUnInstallation_ZHandler ()
		{
			// Builds the void-result delegate on the first call only.
			if (cb_disableUnInstallation_Z == null)
				cb_disableUnInstallation_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_DisableUnInstallation_Z);
			return cb_disableUnInstallation_Z;
		}

		static void n_DisableUnInstallation_Z (IntPtr jnienv, IntPtr native__this, bool disable)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to DisableUnInstallation on the managed instance.
			__this.DisableUnInstallation (disable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='disableVibrator' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("disableVibrator", "(Z)V", "GetDisableVibrator_ZHandler")]
		public virtual unsafe void DisableVibrator (bool disable)
		{
			// Key for disableVibrator, signature (Z)V.
			const string __id = "disableVibrator.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (disable);
				// Invokes the Java method and returns when it does.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetDisableVibrator_ZHandler ()
		{
			// Reuses the stored delegate after the first call.
			if (cb_disableVibrator_Z == null)
				cb_disableVibrator_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_DisableVibrator_Z);
			return cb_disableVibrator_Z;
		}

		static void n_DisableVibrator_Z (IntPtr jnienv, IntPtr native__this, bool disable)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes Java's boolean to the managed method.
			__this.DisableVibrator (disable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='disableWifiDisplay' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("disableWifiDisplay", "(Z)V", "GetDisableWifiDisplay_ZHandler")]
		public virtual unsafe void DisableWifiDisplay (bool disable)
		{
			// Binds disableWifiDisplay with one boolean and no result.
			const string __id = "disableWifiDisplay.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (disable);
				// Void invoke through the member table.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetDisableWifiDisplay_ZHandler ()
		{
			// Cached connector delegate for disableWifiDisplay.
			if (cb_disableWifiDisplay_Z == null)
				cb_disableWifiDisplay_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_DisableWifiDisplay_Z);
			return cb_disableWifiDisplay_Z;
		}

		static void n_DisableWifiDisplay_Z (IntPtr jnienv, IntPtr native__this, bool disable)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed virtual method with Java's argument.
			__this.DisableWifiDisplay (disable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='disableWifiScanThrottling' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("disableWifiScanThrottling", "(Z)Z", "GetDisableWifiScanThrottling_ZHandler")]
		public virtual unsafe bool DisableWifiScanThrottling (bool disable)
		{
			// (Z)Z: disableWifiScanThrottling reports a boolean back.
			const string __id = "disableWifiScanThrottling.(Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (disable);
				// The bool result passes straight through to the caller.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetDisableWifiScanThrottling_ZHandler ()
		{
			// Boolean-returning delegate, built once.
			if (cb_disableWifiScanThrottling_Z == null)
				cb_disableWifiScanThrottling_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_DisableWifiScanThrottling_Z);
			return cb_disableWifiScanThrottling_Z;
		}

		static bool n_DisableWifiScanThrottling_Z (IntPtr jnienv, IntPtr native__this, bool disable)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's result to Java.
			return __this.DisableWifiScanThrottling (disable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='disableWifiVerboseLogging' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("disableWifiVerboseLogging", "(Z)Z", "GetDisableWifiVerboseLogging_ZHandler")]
		public virtual unsafe bool DisableWifiVerboseLogging (bool disable)
		{
			// Key for disableWifiVerboseLogging with a boolean result.
			const string __id = "disableWifiVerboseLogging.(Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (disable);
				// Returns exactly what the Java method returns.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetDisableWifiVerboseLogging_ZHandler ()
		{
			// Lazily builds the boolean-returning delegate for this callback.
			if (cb_disableWifiVerboseLogging_Z == null)
				cb_disableWifiVerboseLogging_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_DisableWifiVerboseLogging_Z);
			return cb_disableWifiVerboseLogging_Z;
		}

		static bool n_DisableWifiVerboseLogging_Z (IntPtr jnienv, IntPtr native__this, bool disable)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result becomes the Java call's result.
			return __this.DisableWifiVerboseLogging (disable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='disallowAirplaneModeV3' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("disallowAirplaneModeV3", "(Z)Z", "GetDisallowAirplaneModeV3_ZHandler")]
		public virtual unsafe bool DisallowAirplaneModeV3 (bool disallow)
		{
			// The parameter here is named disallow, but it is packed and sent the same way as
			// disable elsewhere; the signature (Z)Z returns a boolean.
			const string __id = "disallowAirplaneModeV3.(Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (disallow);
				// Example: DisallowAirplaneModeV3(true) sends true to disallowAirplaneModeV3 and
				// returns its boolean unchanged.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetDisallowAirplaneModeV3_ZHandler ()
		{
			// Same lazy, static caching as the other connectors.
			if (cb_disallowAirplaneModeV3_Z == null)
				cb_disallowAirplaneModeV3_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_DisallowAirplaneModeV3_Z);
			return cb_disallowAirplaneModeV3_Z;
		}

		static bool n_DisallowAirplaneModeV3_Z (IntPtr jnienv, IntPtr native__this, bool disallow)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the disallow flag and returns the managed result to Java.
			return __this.DisallowAirplaneModeV3 (disallow);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the Java method disallowAllDefault. The cast below requires
		/// n_DisallowAllDefault_Z to take (IntPtr, IntPtr, bool) and return void, matching
		/// _JniMarshal_PPZ_V.
		/// </summary>
		static Delegate GetDisallowAllDefault_ZHandler ()
		{
			// The delegate is created only once; later calls return the value stored in
			// cb_disallowAllDefault_Z.
			if (cb_disallowAllDefault_Z == null)
				cb_disallowAllDefault_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_DisallowAllDefault_Z);
			return cb_disallowAllDefault_Z;
		}
#pragma warning restore 0169
	}
}
