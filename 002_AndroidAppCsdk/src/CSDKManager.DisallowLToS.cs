/*
 * Exposes a group of Java CSDKManager methods to C#. Each takes a boolean, and one also takes a
 * string, and passes it over JNI to the Java method of the same name. Each Java method has three
 * pieces. A public virtual wrapper packs the arguments into a stack buffer and invokes Java
 * through _members using a "name.(signature)" key. A static n_ callback is how Java calls back
 * into managed code; it finds the managed peer and calls that wrapper. A Get…Handler connector
 * builds and caches the delegate for the callback. The Register attribute ties the three together
 * by Java name, JNI signature and connector name, so those strings must stay consistent with each
 * other and with the Java class.
 */
using System;
using System.Text;
using Android.App;
using Android.Runtime;
using Java.Interop;

namespace Android.App.Csdk {
	public partial class CSDKManager : global::Java.Lang.Object {

		/// <summary>
		/// Register binds this method to Java's disallowLockScreenNotificationV3 with signature
		/// (Z)V, meaning one boolean in and no result. The third argument is the name of the static
		/// connector the runtime looks up when a managed subclass overrides this method.
		/// </summary>
		[Register ("disallowLockScreenNotificationV3", "(Z)V", "GetDisallowLockScreenNotificationV3_ZHandler")]
		public virtual unsafe void DisallowLockScreenNotificationV3 (bool var1)
		{
			// stackalloc creates a one-slot argument array on the stack, so no heap buffer is made
			// per call. The pointer is valid only until this method returns, which covers the JNI
			// call below.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// JniArgumentValue(bool) stores the flag as a JNI jboolean, so true reaches Java as 1
			// and false as 0.
			__args [0] = new JniArgumentValue (var1);
			// The key is the Java name, a dot, then the JNI signature; _members resolves the
			// method ID from it. A key that does not match the Java class fails only when the call
			// runs, not at build time. The call is virtual, so a Java-side override runs instead
			// of the base method.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("disallowLockScreenNotificationV3.(Z)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector named in DisallowMultiUserV3's Register attribute. It is found by that name,
		/// not called directly, so renaming it breaks calls from Java into managed overrides.
		/// </summary>
		static Delegate GetDisallowMultiUserV3_ZHandler ()
		{
			// The delegate is built on first request and kept in a static field, so it stays
			// reachable while native code may hold a pointer to it. Later requests return the same
			// instance.
			if (cb_disallowMultiUserV3_Z == null)
				cb_disallowMultiUserV3_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_DisallowMultiUserV3_Z);
			return cb_disallowMultiUserV3_Z;
		}

		/// <summary>
		/// Java calls this when it invokes disallowMultiUserV3 on an object whose managed class
		/// takes part in dispatch. jnienv and native__this are raw JNI handles; var1 already
		/// arrives as a C# bool.
		/// </summary>
		static void n_DisallowMultiUserV3_Z (IntPtr jnienv, IntPtr native__this, bool var1)
		{
			// DoNotTransfer leaves ownership of the native__this reference with the JNI caller, so
			// it is not deleted here. GetObject returns the managed peer for that Java object; the
			// ! only silences the nullable warning and performs no check.
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls through the virtual method, so the most derived managed override handles the
			// call.
			__this.DisallowMultiUserV3 (var1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (Z)V: one boolean in, no result. The third argument must match the connector
		/// GetDisallowMultiUserV3_ZHandler above.
		/// </summary>
		[Register ("disallowMultiUserV3", "(Z)V", "GetDisallowMultiUserV3_ZHandler")]
		public virtual unsafe void DisallowMultiUserV3 (bool var1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (var1);
			// Uses the same key format as every wrapper here: Java name, a dot, then the exact JNI
			// signature.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("disallowMultiUserV3.(Z)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for disallowMultiWindow. The cast to _JniMarshal_PPZ_V fixes the delegate
		/// shape as two handles plus a bool with no result, which must match
		/// n_DisallowMultiWindow_Z's parameters.
		/// </summary>
		static Delegate GetDisallowMultiWindow_ZHandler ()
		{
			if (cb_disallowMultiWindow_Z == null)
				cb_disallowMultiWindow_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_DisallowMultiWindow_Z);
			return cb_disallowMultiWindow_Z;
		}

		/// <summary>
		/// Java-to-managed callback for disallowMultiWindow. It resolves the peer and passes var1
		/// on unchanged.
		/// </summary>
		static void n_DisallowMultiWindow_Z (IntPtr jnienv, IntPtr native__this, bool var1)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisallowMultiWindow (var1);
		}
#pragma warning restore 0169

		[Register ("disallowMultiWindow", "(Z)V", "GetDisallowMultiWindow_ZHandler")]
		public virtual unsafe void DisallowMultiWindow (bool var1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (var1);
			// Sends the single boolean in __args to Java's disallowMultiWindow; there is no result
			// to convert.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("disallowMultiWindow.(Z)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for disallowOemUnLock. The mixed-case spelling must be identical here, in the
		/// Register attribute and in the Java method name.
		/// </summary>
		static Delegate GetDisallowOemUnLock_ZHandler ()
		{
			if (cb_disallowOemUnLock_Z == null)
				cb_disallowOemUnLock_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_DisallowOemUnLock_Z);
			return cb_disallowOemUnLock_Z;
		}

		/// <summary>
		/// Resolves the managed peer without taking ownership of the Java reference, then forwards
		/// the flag.
		/// </summary>
		static void n_DisallowOemUnLock_Z (IntPtr jnienv, IntPtr native__this, bool var1)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisallowOemUnLock (var1);
		}
#pragma warning restore 0169

		[Register ("disallowOemUnLock", "(Z)V", "GetDisallowOemUnLock_ZHandler")]
		public virtual unsafe void DisallowOemUnLock (bool var1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (var1);
			// The key keeps the Java spelling disallowOemUnLock, so the method ID is looked up
			// under exactly that name.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("disallowOemUnLock.(Z)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for disallowOtaDownloadEnabled. While the cached field is null, the delegate
		/// is created; after that, every request returns the cached one.
		/// </summary>
		static Delegate GetDisallowOtaDownloadEnabled_ZHandler ()
		{
			if (cb_disallowOtaDownloadEnabled_Z == null)
				cb_disallowOtaDownloadEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_DisallowOtaDownloadEnabled_Z);
			return cb_disallowOtaDownloadEnabled_Z;
		}

		/// <summary>
		/// Reached from Java only through the delegate returned by the connector above.
		/// </summary>
		static void n_DisallowOtaDownloadEnabled_Z (IntPtr jnienv, IntPtr native__this, bool var1)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisallowOtaDownloadEnabled (var1);
		}
#pragma warning restore 0169

		[Register ("disallowOtaDownloadEnabled", "(Z)V", "GetDisallowOtaDownloadEnabled_ZHandler")]
		public virtual unsafe void DisallowOtaDownloadEnabled (bool var1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (var1);
			// Passes var1 as the only argument of disallowOtaDownloadEnabled(Z)V.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("disallowOtaDownloadEnabled.(Z)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for disallowOtaOverNightEnabled, using the same lazy create-and-cache pattern
		/// as the other connectors.
		/// </summary>
		static Delegate GetDisallowOtaOverNightEnabled_ZHandler ()
		{
			if (cb_disallowOtaOverNightEnabled_Z == null)
				cb_disallowOtaOverNightEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_DisallowOtaOverNightEnabled_Z);
			return cb_disallowOtaOverNightEnabled_Z;
		}

		static void n_DisallowOtaOverNightEnabled_Z (IntPtr jnienv, IntPtr native__this, bool var1)
		{
			// DoNotTransfer: the JNI caller keeps ownership of native__this.
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisallowOtaOverNightEnabled (var1);
		}
#pragma warning restore 0169

		[Register ("disallowOtaOverNightEnabled", "(Z)V", "GetDisallowOtaOverNightEnabled_ZHandler")]
		public virtual unsafe void DisallowOtaOverNightEnabled (bool var1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (var1);
			// Stack buffer plus virtual invoke, as in the other one-flag wrappers; var1 is the
			// only argument.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("disallowOtaOverNightEnabled.(Z)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for disallowPowerSaveMode. Its delegate type must match the void-returning
		/// callback below.
		/// </summary>
		static Delegate GetDisallowPowerSaveMode_ZHandler ()
		{
			if (cb_disallowPowerSaveMode_Z == null)
				cb_disallowPowerSaveMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_DisallowPowerSaveMode_Z);
			return cb_disallowPowerSaveMode_Z;
		}

		/// <summary>
		/// Forwards Java's boolean to the managed DisallowPowerSaveMode.
		/// </summary>
		static void n_DisallowPowerSaveMode_Z (IntPtr jnienv, IntPtr native__this, bool var1)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisallowPowerSaveMode (var1);
		}
#pragma warning restore 0169

		[Register ("disallowPowerSaveMode", "(Z)V", "GetDisallowPowerSaveMode_ZHandler")]
		public virtual unsafe void DisallowPowerSaveMode (bool var1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (var1);
			// Calls Java's disallowPowerSaveMode with the flag; the call returns nothing.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("disallowPowerSaveMode.(Z)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Unlike the void connectors, this one casts to _JniMarshal_PPZ_Z. Its bool result lets
		/// the callback hand a value back to Java, so it must match the bool return of
		/// n_DisallowPowerStartEmergencyCall_Z.
		/// </summary>
		static Delegate GetDisallowPowerStartEmergencyCall_ZHandler ()
		{
			if (cb_disallowPowerStartEmergencyCall_Z == null)
				cb_disallowPowerStartEmergencyCall_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_DisallowPowerStartEmergencyCall_Z);
			return cb_disallowPowerStartEmergencyCall_Z;
		}

		/// <summary>
		/// Returns the managed method's result directly to the Java caller, which receives it as a
		/// jboolean.
		/// </summary>
		static bool n_DisallowPowerStartEmergencyCall_Z (IntPtr jnienv, IntPtr native__this, bool var1)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DisallowPowerStartEmergencyCall (var1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (Z)Z: one boolean in and one boolean out. It is the only signature in this
		/// group that has a result.
		/// </summary>
		[Register ("disallowPowerStartEmergencyCall", "(Z)Z", "GetDisallowPowerStartEmergencyCall_ZHandler")]
		public virtual unsafe bool DisallowPowerStartEmergencyCall (bool var1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (var1);
			// A Z return requires InvokeVirtualBooleanMethod instead of the void variant. It
			// converts the Java result to a C# bool, so a jboolean of 1 comes back as true.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("disallowPowerStartEmergencyCall.(Z)Z", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for disallowScreenLockSound. The static cache means at most one delegate is
		/// kept for the life of the process once it is built.
		/// </summary>
		static Delegate GetDisallowScreenLockSound_ZHandler ()
		{
			if (cb_disallowScreenLockSound_Z == null)
				cb_disallowScreenLockSound_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_DisallowScreenLockSound_Z);
			return cb_disallowScreenLockSound_Z;
		}

		/// <summary>
		/// Callback for disallowScreenLockSound. It looks up the managed wrapper for native__this
		/// and passes var1 through.
		/// </summary>
		static void n_DisallowScreenLockSound_Z (IntPtr jnienv, IntPtr native__this, bool var1)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisallowScreenLockSound (var1);
		}
#pragma warning restore 0169

		[Register ("disallowScreenLockSound", "(Z)V", "GetDisallowScreenLockSound_ZHandler")]
		public virtual unsafe void DisallowScreenLockSound (bool var1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (var1);
			// Forwards the flag to Java's disallowScreenLockSound(Z)V.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("disallowScreenLockSound.(Z)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for disallowSetAlarmVolumeV3. The name in the Register attribute below must
		/// match this method's name character for character.
		/// </summary>
		static Delegate GetDisallowSetAlarmVolumeV3_ZHandler ()
		{
			if (cb_disallowSetAlarmVolumeV3_Z == null)
				cb_disallowSetAlarmVolumeV3_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_DisallowSetAlarmVolumeV3_Z);
			return cb_disallowSetAlarmVolumeV3_Z;
		}

		/// <summary>
		/// Converts the JNI object handle to its managed peer before making the virtual call.
		/// </summary>
		static void n_DisallowSetAlarmVolumeV3_Z (IntPtr jnienv, IntPtr native__this, bool var1)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisallowSetAlarmVolumeV3 (var1);
		}
#pragma warning restore 0169

		[Register ("disallowSetAlarmVolumeV3", "(Z)V", "GetDisallowSetAlarmVolumeV3_ZHandler")]
		public virtual unsafe void DisallowSetAlarmVolumeV3 (bool var1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (var1);
			// Invokes disallowSetAlarmVolumeV3 with the one boolean argument.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("disallowSetAlarmVolumeV3.(Z)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for disallowSetAutoRotation, following the same lazy caching pattern.
		/// </summary>
		static Delegate GetDisallowSetAutoRotation_ZHandler ()
		{
			if (cb_disallowSetAutoRotation_Z == null)
				cb_disallowSetAutoRotation_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_DisallowSetAutoRotation_Z);
			return cb_disallowSetAutoRotation_Z;
		}

		/// <summary>
		/// Managed entry point for Java calls to disallowSetAutoRotation.
		/// </summary>
		static void n_DisallowSetAutoRotation_Z (IntPtr jnienv, IntPtr native__this, bool var1)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisallowSetAutoRotation (var1);
		}
#pragma warning restore 0169

		[Register ("disallowSetAutoRotation", "(Z)V", "GetDisallowSetAutoRotation_ZHandler")]
		public virtual unsafe void DisallowSetAutoRotation (bool var1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (var1);
			// Sends var1 to Java; the signature in the key must stay (Z)V, matching the Register
			// attribute.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("disallowSetAutoRotation.(Z)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for disallowSetBootTimeV3.
		/// </summary>
		static Delegate GetDisallowSetBootTimeV3_ZHandler ()
		{
			if (cb_disallowSetBootTimeV3_Z == null)
				cb_disallowSetBootTimeV3_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_DisallowSetBootTimeV3_Z);
			return cb_disallowSetBootTimeV3_Z;
		}

		/// <summary>
		/// Resolves the peer for native__this and forwards the boolean.
		/// </summary>
		static void n_DisallowSetBootTimeV3_Z (IntPtr jnienv, IntPtr native__this, bool var1)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisallowSetBootTimeV3 (var1);
		}
#pragma warning restore 0169

		[Register ("disallowSetBootTimeV3", "(Z)V", "GetDisallowSetBootTimeV3_ZHandler")]
		public virtual unsafe void DisallowSetBootTimeV3 (bool var1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (var1);
			// Calls Java's disallowSetBootTimeV3 with the flag.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("disallowSetBootTimeV3.(Z)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for disallowSetBrightnessV3; it caches the wrapped callback on first use.
		/// </summary>
		static Delegate GetDisallowSetBrightnessV3_ZHandler ()
		{
			if (cb_disallowSetBrightnessV3_Z == null)
				cb_disallowSetBrightnessV3_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_DisallowSetBrightnessV3_Z);
			return cb_disallowSetBrightnessV3_Z;
		}

		/// <summary>
		/// Callback for disallowSetBrightnessV3 that passes var1 unchanged.
		/// </summary>
		static void n_DisallowSetBrightnessV3_Z (IntPtr jnienv, IntPtr native__this, bool var1)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisallowSetBrightnessV3 (var1);
		}
#pragma warning restore 0169

		[Register ("disallowSetBrightnessV3", "(Z)V", "GetDisallowSetBrightnessV3_ZHandler")]
		public virtual unsafe void DisallowSetBrightnessV3 (bool var1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (var1);
			// Invokes disallowSetBrightnessV3(Z)V on the Java object behind this.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("disallowSetBrightnessV3.(Z)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for disallowSetFontSize.
		/// </summary>
		static Delegate GetDisallowSetFontSize_ZHandler ()
		{
			if (cb_disallowSetFontSize_Z == null)
				cb_disallowSetFontSize_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_DisallowSetFontSize_Z);
			return cb_disallowSetFontSize_Z;
		}

		/// <summary>
		/// Forwards Java's call to the managed DisallowSetFontSize.
		/// </summary>
		static void n_DisallowSetFontSize_Z (IntPtr jnienv, IntPtr native__this, bool var1)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisallowSetFontSize (var1);
		}
#pragma warning restore 0169

		[Register ("disallowSetFontSize", "(Z)V", "GetDisallowSetFontSize_ZHandler")]
		public virtual unsafe void DisallowSetFontSize (bool var1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (var1);
			// Passes the boolean to Java's disallowSetFontSize.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("disallowSetFontSize.(Z)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the two-argument disallowSetInputMethodV3. _JniMarshal_PPLZ_V adds an
		/// object handle (L) before the boolean, matching the extra native_var1 parameter of the
		/// callback.
		/// </summary>
		static Delegate GetDisallowSetInputMethodV3_Ljava_lang_String_ZHandler ()
		{
			if (cb_disallowSetInputMethodV3_Ljava_lang_String_Z == null)
				cb_disallowSetInputMethodV3_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_DisallowSetInputMethodV3_Ljava_lang_String_Z);
			return cb_disallowSetInputMethodV3_Ljava_lang_String_Z;
		}

		/// <summary>
		/// native_var1 is a JNI reference to a java.lang.String, not a managed string, so it is
		/// converted before the managed method sees it.
		/// </summary>
		static void n_DisallowSetInputMethodV3_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_var1, bool var2)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java characters into a new managed string. DoNotTransfer leaves
			// the reference owned by the caller, so it is not deleted here.
			string? var1 = JNIEnv.GetString (native_var1, JniHandleOwnership.DoNotTransfer);
			__this.DisallowSetInputMethodV3 (var1!, var2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (Ljava/lang/String;Z)V: a String, then a boolean, with no result. The order of
		/// entries in __args must follow this signature.
		/// </summary>
		[Register ("disallowSetInputMethodV3", "(Ljava/lang/String;Z)V", "GetDisallowSetInputMethodV3_Ljava_lang_String_ZHandler")]
		public virtual unsafe void DisallowSetInputMethodV3 (string var1, bool var2)
		{
			// NewString creates a JNI local reference to a new java.lang.String that holds a copy
			// of var1. This method owns that reference and must release it.
			IntPtr native_var1 = JNIEnv.NewString (var1); // Java.Lang.String
			// The try/finally releases the local reference even when the Java call throws. JNI
			// limits local references per frame, so leaking one on each call could exhaust them in
			// a loop.
			try {
				// Two slots in signature order: index 0 holds the string handle and index 1 holds
				// the boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_var1);
				__args [1] = new JniArgumentValue (var2);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("disallowSetInputMethodV3.(Ljava/lang/String;Z)V", this, __args);
			} finally {
				// Runs after the Java call returns, when this handle is no longer needed. Java
				// code that keeps the string holds its own reference.
				JNIEnv.DeleteLocalRef (native_var1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for disallowSetLiftToWake.
		/// </summary>
		static Delegate GetDisallowSetLiftToWake_ZHandler ()
		{
			if (cb_disallowSetLiftToWake_Z == null)
				cb_disallowSetLiftToWake_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_DisallowSetLiftToWake_Z);
			return cb_disallowSetLiftToWake_Z;
		}

		/// <summary>
		/// Callback for disallowSetLiftToWake; it finds the peer and forwards var1.
		/// </summary>
		static void n_DisallowSetLiftToWake_Z (IntPtr jnienv, IntPtr native__this, bool var1)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisallowSetLiftToWake (var1);
		}
#pragma warning restore 0169

		[Register ("disallowSetLiftToWake", "(Z)V", "GetDisallowSetLiftToWake_ZHandler")]
		public virtual unsafe void DisallowSetLiftToWake (bool var1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (var1);
			// Calls Java's disallowSetLiftToWake with the flag.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("disallowSetLiftToWake.(Z)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for disallowSetMediaVolumeV3, cached after the first request.
		/// </summary>
		static Delegate GetDisallowSetMediaVolumeV3_ZHandler ()
		{
			if (cb_disallowSetMediaVolumeV3_Z == null)
				cb_disallowSetMediaVolumeV3_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_DisallowSetMediaVolumeV3_Z);
			return cb_disallowSetMediaVolumeV3_Z;
		}

		/// <summary>
		/// Forwards Java's boolean to the managed DisallowSetMediaVolumeV3.
		/// </summary>
		static void n_DisallowSetMediaVolumeV3_Z (IntPtr jnienv, IntPtr native__this, bool var1)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisallowSetMediaVolumeV3 (var1);
		}
#pragma warning restore 0169

		[Register ("disallowSetMediaVolumeV3", "(Z)V", "GetDisallowSetMediaVolumeV3_ZHandler")]
		public virtual unsafe void DisallowSetMediaVolumeV3 (bool var1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (var1);
			// Invokes disallowSetMediaVolumeV3(Z)V.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("disallowSetMediaVolumeV3.(Z)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for disallowSetMinusOne; the name must match the Register attribute below.
		/// </summary>
		static Delegate GetDisallowSetMinusOne_ZHandler ()
		{
			if (cb_disallowSetMinusOne_Z == null)
				cb_disallowSetMinusOne_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_DisallowSetMinusOne_Z);
			return cb_disallowSetMinusOne_Z;
		}

		/// <summary>
		/// Callback for disallowSetMinusOne that passes var1 through unchanged.
		/// </summary>
		static void n_DisallowSetMinusOne_Z (IntPtr jnienv, IntPtr native__this, bool var1)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisallowSetMinusOne (var1);
		}
#pragma warning restore 0169

		[Register ("disallowSetMinusOne", "(Z)V", "GetDisallowSetMinusOne_ZHandler")]
		public virtual unsafe void DisallowSetMinusOne (bool var1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (var1);
			// Sends the flag to Java's disallowSetMinusOne.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("disallowSetMinusOne.(Z)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for disallowSetNotificationVolumV3. The spelling Volum is part of the Java
		/// name and appears in every key and attribute here, so all of them must change together or
		/// the lookup fails.
		/// </summary>
		static Delegate GetDisallowSetNotificationVolumV3_ZHandler ()
		{
			if (cb_disallowSetNotificationVolumV3_Z == null)
				cb_disallowSetNotificationVolumV3_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_DisallowSetNotificationVolumV3_Z);
			return cb_disallowSetNotificationVolumV3_Z;
		}

		/// <summary>
		/// Resolves the managed peer and forwards the flag.
		/// </summary>
		static void n_DisallowSetNotificationVolumV3_Z (IntPtr jnienv, IntPtr native__this, bool var1)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisallowSetNotificationVolumV3 (var1);
		}
#pragma warning restore 0169

		[Register ("disallowSetNotificationVolumV3", "(Z)V", "GetDisallowSetNotificationVolumV3_ZHandler")]
		public virtual unsafe void DisallowSetNotificationVolumV3 (bool var1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (var1);
			// The key uses the Java spelling disallowSetNotificationVolumV3 exactly.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("disallowSetNotificationVolumV3.(Z)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for disallowSetShutDownTimeV3.
		/// </summary>
		static Delegate GetDisallowSetShutDownTimeV3_ZHandler ()
		{
			if (cb_disallowSetShutDownTimeV3_Z == null)
				cb_disallowSetShutDownTimeV3_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_DisallowSetShutDownTimeV3_Z);
			return cb_disallowSetShutDownTimeV3_Z;
		}

		/// <summary>
		/// Callback that forwards Java's boolean to DisallowSetShutDownTimeV3.
		/// </summary>
		static void n_DisallowSetShutDownTimeV3_Z (IntPtr jnienv, IntPtr native__this, bool var1)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisallowSetShutDownTimeV3 (var1);
		}
#pragma warning restore 0169

		[Register ("disallowSetShutDownTimeV3", "(Z)V", "GetDisallowSetShutDownTimeV3_ZHandler")]
		public virtual unsafe void DisallowSetShutDownTimeV3 (bool var1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (var1);
			// Invokes disallowSetShutDownTimeV3 with var1 as the only argument.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("disallowSetShutDownTimeV3.(Z)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for disallowSetSleepTimeoutV3, cached in its static field.
		/// </summary>
		static Delegate GetDisallowSetSleepTimeoutV3_ZHandler ()
		{
			if (cb_disallowSetSleepTimeoutV3_Z == null)
				cb_disallowSetSleepTimeoutV3_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_DisallowSetSleepTimeoutV3_Z);
			return cb_disallowSetSleepTimeoutV3_Z;
		}

		/// <summary>
		/// Managed entry point for Java calls to disallowSetSleepTimeoutV3.
		/// </summary>
		static void n_DisallowSetSleepTimeoutV3_Z (IntPtr jnienv, IntPtr native__this, bool var1)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisallowSetSleepTimeoutV3 (var1);
		}
#pragma warning restore 0169

		[Register ("disallowSetSleepTimeoutV3", "(Z)V", "GetDisallowSetSleepTimeoutV3_ZHandler")]
		public virtual unsafe void DisallowSetSleepTimeoutV3 (bool var1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (var1);
			// Passes the flag to Java's disallowSetSleepTimeoutV3(Z)V.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("disallowSetSleepTimeoutV3.(Z)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for disallowSetSmartRotation.
		/// </summary>
		static Delegate GetDisallowSetSmartRotation_ZHandler ()
		{
			if (cb_disallowSetSmartRotation_Z == null)
				cb_disallowSetSmartRotation_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_DisallowSetSmartRotation_Z);
			return cb_disallowSetSmartRotation_Z;
		}

		/// <summary>
		/// Looks up the peer without taking ownership of the JNI reference, then forwards var1.
		/// </summary>
		static void n_DisallowSetSmartRotation_Z (IntPtr jnienv, IntPtr native__this, bool var1)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisallowSetSmartRotation (var1);
		}
#pragma warning restore 0169

		[Register ("disallowSetSmartRotation", "(Z)V", "GetDisallowSetSmartRotation_ZHandler")]
		public virtual unsafe void DisallowSetSmartRotation (bool var1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (var1);
			// Calls Java's disallowSetSmartRotation with the boolean.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("disallowSetSmartRotation.(Z)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for disallowSetSysDateV3.
		/// </summary>
		static Delegate GetDisallowSetSysDateV3_ZHandler ()
		{
			if (cb_disallowSetSysDateV3_Z == null)
				cb_disallowSetSysDateV3_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_DisallowSetSysDateV3_Z);
			return cb_disallowSetSysDateV3_Z;
		}

		/// <summary>
		/// Callback for disallowSetSysDateV3 that passes the flag unchanged.
		/// </summary>
		static void n_DisallowSetSysDateV3_Z (IntPtr jnienv, IntPtr native__this, bool var1)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisallowSetSysDateV3 (var1);
		}
#pragma warning restore 0169

		[Register ("disallowSetSysDateV3", "(Z)V", "GetDisallowSetSysDateV3_ZHandler")]
		public virtual unsafe void DisallowSetSysDateV3 (bool var1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (var1);
			// Invokes disallowSetSysDateV3(Z)V on the Java object.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("disallowSetSysDateV3.(Z)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for disallowSetSysMonet; the name must stay in step with its Register
		/// attribute.
		/// </summary>
		static Delegate GetDisallowSetSysMonet_ZHandler ()
		{
			if (cb_disallowSetSysMonet_Z == null)
				cb_disallowSetSysMonet_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_DisallowSetSysMonet_Z);
			return cb_disallowSetSysMonet_Z;
		}

		/// <summary>
		/// Forwards Java's call to the managed DisallowSetSysMonet.
		/// </summary>
		static void n_DisallowSetSysMonet_Z (IntPtr jnienv, IntPtr native__this, bool var1)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisallowSetSysMonet (var1);
		}
#pragma warning restore 0169

		[Register ("disallowSetSysMonet", "(Z)V", "GetDisallowSetSysMonet_ZHandler")]
		public virtual unsafe void DisallowSetSysMonet (bool var1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (var1);
			// Sends var1 to Java's disallowSetSysMonet.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("disallowSetSysMonet.(Z)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for disallowSetSysTimeV3, built on first request and then reused.
		/// </summary>
		static Delegate GetDisallowSetSysTimeV3_ZHandler ()
		{
			if (cb_disallowSetSysTimeV3_Z == null)
				cb_disallowSetSysTimeV3_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_DisallowSetSysTimeV3_Z);
			return cb_disallowSetSysTimeV3_Z;
		}

		/// <summary>
		/// Callback for disallowSetSysTimeV3; it resolves the peer and forwards the boolean.
		/// </summary>
		static void n_DisallowSetSysTimeV3_Z (IntPtr jnienv, IntPtr native__this, bool var1)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisallowSetSysTimeV3 (var1);
		}
#pragma warning restore 0169

		[Register ("disallowSetSysTimeV3", "(Z)V", "GetDisallowSetSysTimeV3_ZHandler")]
		public virtual unsafe void DisallowSetSysTimeV3 (bool var1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (var1);
			// Invokes Java's disallowSetSysTimeV3 with the flag. Like the other void wrappers, it
			// returns without any result to convert.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("disallowSetSysTimeV3.(Z)V", this, __args);
		}

	}
}
