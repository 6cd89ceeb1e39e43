/*
 * Lets C# code call Java-side methods that take strings, Bundles, ComponentNames, ints, longs and
 * booleans, and lets Java calls reach managed overrides of them. A typical method has three parts.
 * A public virtual method packs its arguments into a stack-allocated JniArgumentValue array and
 * invokes the Java method through _members, keyed by name plus JNI signature. A static n_ method
 * receives JNI handles, resolves the managed peer and arguments, and forwards to that virtual
 * method. A Get…Handler method lazily builds a delegate for n_ and caches it in a static cb_
 * field; the Register attribute names that handler. Strings become Java local references released
 * in finally, and object arguments are kept alive until the Java call returns.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Android.App.Csdk {
	public partial class CSDKManager : global::Java.Lang.Object {

		/// <summary>
		/// Java-to-managed entry point: resolves the managed peer for native__this and the string
		/// argument, then calls the virtual method, so a managed subclass override runs instead of
		/// the Java body.
		/// </summary>
		static void n_RestrictDataBackground_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, bool restrict)
		{
			// DoNotTransfer borrows the JNI reference without taking ownership; the JNI caller
			// still owns it and frees it, so the wrapper must not delete it.
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string's characters into a managed string; the handle itself is left
			// for the caller to free, matching DoNotTransfer.
			string packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			__this.RestrictDataBackground (packageName, restrict);
		}

		/// <summary>
		/// Binds the Java name and JNI signature to this method. "(Ljava/lang/String;Z)V" means a
		/// String then a boolean, returning void, so argument order here must stay packageName then
		/// restrict.
		/// </summary>
		[Register ("restrictDataBackground", "(Ljava/lang/String;Z)V", "GetRestrictDataBackground_Ljava_lang_String_ZHandler")]
		public virtual unsafe void RestrictDataBackground (string packageName, bool restrict)
		{
			// The lookup key is the Java name, a dot, then the signature; it must agree with the
			// Register attribute or the Java method will not be found.
			const string __id = "restrictDataBackground.(Ljava/lang/String;Z)V";
			// Creates a Java local reference holding a copy of packageName; local references are a
			// limited per-thread resource, hence the delete in finally.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				// Two stack slots, one per Java parameter, with no heap allocation; slot order
				// must follow the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_packageName);
				__args [1] = new JniArgumentValue (restrict);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even if the Java call throws, so the local string reference is never left
				// behind.
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The first call wraps n_SetAlarmVolumeValueV3_I in a delegate and stores it; later calls
		/// return the same instance, and the static field keeps it reachable while native code may
		/// call it.
		/// </summary>
		static Delegate GetSetAlarmVolumeValueV3_IHandler ()
		{
			if (cb_setAlarmVolumeValueV3_I == null)
				cb_setAlarmVolumeValueV3_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAlarmVolumeValueV3_I);
			return cb_setAlarmVolumeValueV3_I;
		}

		/// <summary>
		/// An int arrives as a plain value, so only the peer lookup is needed before forwarding.
		/// </summary>
		static void n_SetAlarmVolumeValueV3_I (IntPtr jnienv, IntPtr native__this, int volume)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAlarmVolumeValueV3 (volume);
		}
#pragma warning restore 0169
		[Register ("setAlarmVolumeValueV3", "(I)V", "GetSetAlarmVolumeValueV3_IHandler")]
		public virtual unsafe void SetAlarmVolumeValueV3 (int volume)
		{
			// Signature "(I)V": one int, no return value.
			const string __id = "setAlarmVolumeValueV3.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// volume is passed unchanged; this method applies no range check, so any int reaches
			// Java.
			__args [0] = new JniArgumentValue (volume);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the other handlers, here for a method taking one boolean and
		/// returning nothing.
		/// </summary>
		static Delegate GetSetAppOpsPermissions_ZHandler ()
		{
			if (cb_setAppOpsPermissions_Z == null)
				cb_setAppOpsPermissions_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAppOpsPermissions_Z);
			return cb_setAppOpsPermissions_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already converted to a managed bool, so it is forwarded as is.
		/// </summary>
		static void n_SetAppOpsPermissions_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAppOpsPermissions (enabled);
		}
#pragma warning restore 0169
		[Register ("setAppOpsPermissions", "(Z)V", "GetSetAppOpsPermissions_ZHandler")]
		public virtual unsafe void SetAppOpsPermissions (bool enabled)
		{
			const string __id = "setAppOpsPermissions.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// enabled is the only argument, matching the "(Z)V" signature.
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Unlike the void handlers, this delegate type returns a bool, because
		/// n_SetApplicationRestriction… must hand Java a boolean result.
		/// </summary>
		static Delegate GetSetApplicationRestriction_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_setApplicationRestriction_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_setApplicationRestriction_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_SetApplicationRestriction_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_setApplicationRestriction_Ljava_lang_String_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Two reference arguments: the string is copied into managed memory, while the Bundle
		/// handle is resolved to a managed wrapper object.
		/// </summary>
		static bool n_SetApplicationRestriction_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, IntPtr native_restrictions)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			// Gets a managed Android.OS.Bundle wrapper for the Java Bundle without taking over the
			// reference the JNI caller owns.
			global::Android.OS.Bundle restrictions = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_restrictions, JniHandleOwnership.DoNotTransfer);
			// The bool returned by the managed method, possibly an override, becomes the return
			// value Java sees.
			return __this.SetApplicationRestriction (packageName, restrictions);
		}
#pragma warning restore 0169
		/// <summary>
		/// "(Ljava/lang/String;Landroid/os/Bundle;)Z": a String and a Bundle in, a boolean out.
		/// </summary>
		[Register ("setApplicationRestriction", "(Ljava/lang/String;Landroid/os/Bundle;)Z", "GetSetApplicationRestriction_Ljava_lang_String_Landroid_os_Bundle_Handler")]
		public virtual unsafe bool SetApplicationRestriction (string packageName, global::Android.OS.Bundle restrictions)
		{
			const string __id = "setApplicationRestriction.(Ljava/lang/String;Landroid/os/Bundle;)Z";
			// Only the string needs a new local reference; the Bundle already has a Java handle
			// through its wrapper.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_packageName);
				// Null is sent as a zero handle, which Java receives as null.
				__args [1] = new JniArgumentValue (restrictions == null ? IntPtr.Zero : restrictions.Handle);
				// The value is returned from inside try, but the finally block still runs before
				// the caller receives it.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Only the reference created above is deleted; restrictions.Handle belongs to the
				// Bundle wrapper and is not freed here.
				JNIEnv.DeleteLocalRef (native_packageName);
				// Keeps the Bundle wrapper reachable until Java has finished with its handle, so
				// collection or finalization cannot release that handle mid-call.
				GC.KeepAlive (restrictions);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_SetBootStartActivity…, which takes one object handle and
		/// returns void.
		/// </summary>
		static Delegate GetSetBootStartActivity_Landroid_content_ComponentName_Handler ()
		{
			if (cb_setBootStartActivity_Landroid_content_ComponentName_ == null)
				cb_setBootStartActivity_Landroid_content_ComponentName_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBootStartActivity_Landroid_content_ComponentName_);
			return cb_setBootStartActivity_Landroid_content_ComponentName_;
		}

		static void n_SetBootStartActivity_Landroid_content_ComponentName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_component)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the ComponentName handle to its managed wrapper, borrowing the reference as
			// with the other DoNotTransfer lookups.
			global::Android.Content.ComponentName component = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_component, JniHandleOwnership.DoNotTransfer);
			__this.SetBootStartActivity (component);
		}
#pragma warning restore 0169
		[Register ("setBootStartActivity", "(Landroid/content/ComponentName;)V", "GetSetBootStartActivity_Landroid_content_ComponentName_Handler")]
		public virtual unsafe void SetBootStartActivity (global::Android.Content.ComponentName component)
		{
			// "(Landroid/content/ComponentName;)V": one ComponentName, no result.
			const string __id = "setBootStartActivity.(Landroid/content/ComponentName;)V";
			// No local reference is created here, so the try/finally exists only to keep component
			// alive across the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null component becomes a zero handle, the same rule applied to restrictions
				// above.
				__args [0] = new JniArgumentValue (component == null ? IntPtr.Zero : component.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// GC.KeepAlive accepts null, so a null component passes through this block without
				// error.
				GC.KeepAlive (component);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetBootTime_ZIIIJHandler ()
		{
			if (cb_setBootTime_ZIIIJ == null)
				cb_setBootTime_ZIIIJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZIIIJ_V) n_SetBootTime_ZIIIJ);
			return cb_setBootTime_ZIIIJ;
		}

		/// <summary>
		/// Five primitive arguments arrive as plain values in Java order and are forwarded without
		/// conversion.
		/// </summary>
		static void n_SetBootTime_ZIIIJ (IntPtr jnienv, IntPtr native__this, bool enabled, int hour, int minute, int repeat, long time)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBootTime (enabled, hour, minute, repeat, time);
		}
#pragma warning restore 0169
		/// <summary>
		/// "(ZIIIJ)V" traces to enabled (Z), hour, minute and repeat (three I), and time (J, a
		/// 64-bit long), returning void.
		/// </summary>
		[Register ("setBootTime", "(ZIIIJ)V", "GetSetBootTime_ZIIIJHandler")]
		public virtual unsafe void SetBootTime (bool enabled, int hour, int minute, int repeat, long time)
		{
			const string __id = "setBootTime.(ZIIIJ)V";
			// Five slots, one per parameter; swapping any two ints would still match the signature
			// but send wrong values, so order matters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (enabled);
			__args [1] = new JniArgumentValue (hour);
			__args [2] = new JniArgumentValue (minute);
			__args [3] = new JniArgumentValue (repeat);
			// time is passed as a full 64-bit long; hour, minute and repeat are not range-checked
			// here.
			__args [4] = new JniArgumentValue (time);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate for n_SetBrightness_I returns a bool, matching the "(I)Z" signature.
		/// </summary>
		static Delegate GetSetBrightness_IHandler ()
		{
			if (cb_setBrightness_I == null)
				cb_setBrightness_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetBrightness_I);
			return cb_setBrightness_I;
		}

		static bool n_SetBrightness_I (IntPtr jnienv, IntPtr native__this, int brightness)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed method's bool as the native result Java receives.
			return __this.SetBrightness (brightness);
		}
#pragma warning restore 0169
		[Register ("setBrightness", "(I)Z", "GetSetBrightness_IHandler")]
		public virtual unsafe bool SetBrightness (int brightness)
		{
			const string __id = "setBrightness.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (brightness);
			// Returns the boolean produced by the Java method; brightness is sent unchanged, with
			// no bounds applied in this method.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for a method taking one object handle and two ints.
		/// </summary>
		static Delegate GetSetComponentEnabled_Landroid_content_ComponentName_IIHandler ()
		{
			if (cb_setComponentEnabled_Landroid_content_ComponentName_II == null)
				cb_setComponentEnabled_Landroid_content_ComponentName_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_SetComponentEnabled_Landroid_content_ComponentName_II);
			return cb_setComponentEnabled_Landroid_content_ComponentName_II;
		}

		static void n_SetComponentEnabled_Landroid_content_ComponentName_II (IntPtr jnienv, IntPtr native__this, IntPtr native_component, int state, int flags)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.ComponentName component = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_component, JniHandleOwnership.DoNotTransfer);
			// state and flags are forwarded as raw ints; any meaning they carry is decided by the
			// method that receives them.
			__this.SetComponentEnabled (component, state, flags);
		}
#pragma warning restore 0169
		[Register ("setComponentEnabled", "(Landroid/content/ComponentName;II)V", "GetSetComponentEnabled_Landroid_content_ComponentName_IIHandler")]
		public virtual unsafe void SetComponentEnabled (global::Android.Content.ComponentName component, int state, int flags)
		{
			// "(Landroid/content/ComponentName;II)V": the component first, then state, then flags.
			const string __id = "setComponentEnabled.(Landroid/content/ComponentName;II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (component == null ? IntPtr.Zero : component.Handle);
				__args [1] = new JniArgumentValue (state);
				__args [2] = new JniArgumentValue (flags);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the ComponentName wrapper reachable until the Java call has returned.
				GC.KeepAlive (component);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate caching, for a single int argument.
		/// </summary>
		static Delegate GetSetCurrentUsbMode_IHandler ()
		{
			if (cb_setCurrentUsbMode_I == null)
				cb_setCurrentUsbMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCurrentUsbMode_I);
			return cb_setCurrentUsbMode_I;
		}

		static void n_SetCurrentUsbMode_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCurrentUsbMode (mode);
		}
#pragma warning restore 0169
		[Register ("setCurrentUsbMode", "(I)V", "GetSetCurrentUsbMode_IHandler")]
		public virtual unsafe void SetCurrentUsbMode (int mode)
		{
			const string __id = "setCurrentUsbMode.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// mode is passed unchanged to Java, so any int, including negatives, is accepted here.
			__args [0] = new JniArgumentValue (mode);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate for n_SetCustomBootAnim… returns a bool, because the Java method's
		/// signature ends in Z.
		/// </summary>
		static Delegate GetSetCustomBootAnim_Ljava_lang_String_Handler ()
		{
			if (cb_setCustomBootAnim_Ljava_lang_String_ == null)
				cb_setCustomBootAnim_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetCustomBootAnim_Ljava_lang_String_);
			return cb_setCustomBootAnim_Ljava_lang_String_;
		}

		static bool n_SetCustomBootAnim_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The path string is copied into managed memory before the virtual method sees it.
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			return __this.SetCustomBootAnim (path);
		}
#pragma warning restore 0169
		[Register ("setCustomBootAnim", "(Ljava/lang/String;)Z", "GetSetCustomBootAnim_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetCustomBootAnim (string path)
		{
			const string __id = "setCustomBootAnim.(Ljava/lang/String;)Z";
			// The managed path becomes a Java local reference that is released in finally.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				// The boolean comes back from Java while native_path is still valid; the delete
				// runs afterwards.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for a method taking an int followed by a boolean.
		/// </summary>
		static Delegate GetSetCustomDisallow_IZHandler ()
		{
			if (cb_setCustomDisallow_IZ == null)
				cb_setCustomDisallow_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_SetCustomDisallow_IZ);
			return cb_setCustomDisallow_IZ;
		}

		static void n_SetCustomDisallow_IZ (IntPtr jnienv, IntPtr native__this, int type, bool disallow)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// type and disallow keep their Java order when forwarded.
			__this.SetCustomDisallow (type, disallow);
		}
#pragma warning restore 0169
		[Register ("setCustomDisallow", "(IZ)V", "GetSetCustomDisallow_IZHandler")]
		public virtual unsafe void SetCustomDisallow (int type, bool disallow)
		{
			// "(IZ)V": the int type comes before the boolean, so slots 0 and 1 below must not be
			// swapped.
			const string __id = "setCustomDisallow.(IZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (type);
			__args [1] = new JniArgumentValue (disallow);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same "(IZ)V" shape as SetCustomDisallow; only the Java name in the key below selects a
		/// different method.
		/// </summary>
		static Delegate GetSetCustomEnabled_IZHandler ()
		{
			if (cb_setCustomEnabled_IZ == null)
				cb_setCustomEnabled_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_SetCustomEnabled_IZ);
			return cb_setCustomEnabled_IZ;
		}

		static void n_SetCustomEnabled_IZ (IntPtr jnienv, IntPtr native__this, int type, bool enabled)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCustomEnabled (type, enabled);
		}
#pragma warning restore 0169
		[Register ("setCustomEnabled", "(IZ)V", "GetSetCustomEnabled_IZHandler")]
		public virtual unsafe void SetCustomEnabled (int type, bool enabled)
		{
			// The shared signature means the name part of this key alone decides which Java method
			// runs.
			const string __id = "setCustomEnabled.(IZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (type);
			__args [1] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for a method taking two string handles.
		/// </summary>
		static Delegate GetSetCustomLauncher_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setCustomLauncher_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setCustomLauncher_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetCustomLauncher_Ljava_lang_String_Ljava_lang_String_);
			return cb_setCustomLauncher_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_SetCustomLauncher_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, IntPtr native_className)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			// Both strings are copied separately, and each handle stays owned by the JNI caller.
			string className = JNIEnv.GetString (native_className, JniHandleOwnership.DoNotTransfer);
			__this.SetCustomLauncher (packageName, className);
		}
#pragma warning restore 0169
		[Register ("setCustomLauncher", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetCustomLauncher_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetCustomLauncher (string packageName, string className)
		{
			// "(Ljava/lang/String;Ljava/lang/String;)V": packageName first, then className.
			const string __id = "setCustomLauncher.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			// A second local reference is held at the same time as the first; both are released
			// together after the call.
			IntPtr native_className = JNIEnv.NewString (className);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_packageName);
				__args [1] = new JniArgumentValue (native_className);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both references are deleted in finally, whether the Java call returned normally
				// or threw.
				JNIEnv.DeleteLocalRef (native_packageName);
				JNIEnv.DeleteLocalRef (native_className);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_SetCustomLogo…, which takes a string and returns a bool.
		/// </summary>
		static Delegate GetSetCustomLogo_Ljava_lang_String_Handler ()
		{
			if (cb_setCustomLogo_Ljava_lang_String_ == null)
				cb_setCustomLogo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetCustomLogo_Ljava_lang_String_);
			return cb_setCustomLogo_Ljava_lang_String_;
		}

		static bool n_SetCustomLogo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			return __this.SetCustomLogo (path);
		}
#pragma warning restore 0169
		/// <summary>
		/// "(Ljava/lang/String;)Z": one path string in, one boolean out.
		/// </summary>
		[Register ("setCustomLogo", "(Ljava/lang/String;)Z", "GetSetCustomLogo_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetCustomLogo (string path)
		{
			const string __id = "setCustomLogo.(Ljava/lang/String;)Z";
			// The path is handed to Java as a local reference that lives only for this call.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_SetCustomShutAnim…, which has the same string-in, bool-out
		/// shape as SetCustomLogo.
		/// </summary>
		static Delegate GetSetCustomShutAnim_Ljava_lang_String_Handler ()
		{
			if (cb_setCustomShutAnim_Ljava_lang_String_ == null)
				cb_setCustomShutAnim_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetCustomShutAnim_Ljava_lang_String_);
			return cb_setCustomShutAnim_Ljava_lang_String_;
		}

		static bool n_SetCustomShutAnim_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			return __this.SetCustomShutAnim (path);
		}
#pragma warning restore 0169
		/// <summary>
		/// The same signature as setCustomLogo; the method name in the key below tells them apart.
		/// </summary>
		[Register ("setCustomShutAnim", "(Ljava/lang/String;)Z", "GetSetCustomShutAnim_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetCustomShutAnim (string path)
		{
			const string __id = "setCustomShutAnim.(Ljava/lang/String;)Z";
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				// The boolean result is read before finally deletes the string reference.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This delegate returns nothing, unlike the boot-animation and logo handlers, because the
		/// Java method is void.
		/// </summary>
		static Delegate GetSetCustomSplashPath_Ljava_lang_String_Handler ()
		{
			if (cb_setCustomSplashPath_Ljava_lang_String_ == null)
				cb_setCustomSplashPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCustomSplashPath_Ljava_lang_String_);
			return cb_setCustomSplashPath_Ljava_lang_String_;
		}

		static void n_SetCustomSplashPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			__this.SetCustomSplashPath (path);
		}
#pragma warning restore 0169
		/// <summary>
		/// "(Ljava/lang/String;)V": the path is sent and no result is returned.
		/// </summary>
		[Register ("setCustomSplashPath", "(Ljava/lang/String;)V", "GetSetCustomSplashPath_Ljava_lang_String_Handler")]
		public virtual unsafe void SetCustomSplashPath (string path)
		{
			const string __id = "setCustomSplashPath.(Ljava/lang/String;)V";
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_SetDefaultApnV3…, which returns a bool to Java.
		/// </summary>
		static Delegate GetSetDefaultApnV3_Ljava_lang_String_Handler ()
		{
			if (cb_setDefaultApnV3_Ljava_lang_String_ == null)
				cb_setDefaultApnV3_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetDefaultApnV3_Ljava_lang_String_);
			return cb_setDefaultApnV3_Ljava_lang_String_;
		}

		static bool n_SetDefaultApnV3_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apnId)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// apnId is copied from the Java string and forwarded as a managed string.
			string apnId = JNIEnv.GetString (native_apnId, JniHandleOwnership.DoNotTransfer);
			return __this.SetDefaultApnV3 (apnId);
		}
#pragma warning restore 0169
		[Register ("setDefaultApnV3", "(Ljava/lang/String;)Z", "GetSetDefaultApnV3_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetDefaultApnV3 (string apnId)
		{
			const string __id = "setDefaultApnV3.(Ljava/lang/String;)Z";
			// The identifier is passed as a string, so it needs a local reference like the path
			// arguments.
			IntPtr native_apnId = JNIEnv.NewString (apnId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_apnId);
				// The boolean from Java is returned directly, with no change to it in this method.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_apnId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for a void method taking one package-name string.
		/// </summary>
		static Delegate GetSetDefaultAssistant_Ljava_lang_String_Handler ()
		{
			if (cb_setDefaultAssistant_Ljava_lang_String_ == null)
				cb_setDefaultAssistant_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDefaultAssistant_Ljava_lang_String_);
			return cb_setDefaultAssistant_Ljava_lang_String_;
		}

		static void n_SetDefaultAssistant_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			__this.SetDefaultAssistant (packageName);
		}
#pragma warning restore 0169
		[Register ("setDefaultAssistant", "(Ljava/lang/String;)V", "GetSetDefaultAssistant_Ljava_lang_String_Handler")]
		public virtual unsafe void SetDefaultAssistant (string packageName)
		{
			// "(Ljava/lang/String;)V": a package name in, nothing returned.
			const string __id = "setDefaultAssistant.(Ljava/lang/String;)V";
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_packageName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same single-string, void shape as the assistant handler above.
		/// </summary>
		static Delegate GetSetDefaultBrowser_Ljava_lang_String_Handler ()
		{
			if (cb_setDefaultBrowser_Ljava_lang_String_ == null)
				cb_setDefaultBrowser_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDefaultBrowser_Ljava_lang_String_);
			return cb_setDefaultBrowser_Ljava_lang_String_;
		}

		static void n_SetDefaultBrowser_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			__this.SetDefaultBrowser (packageName);
		}
#pragma warning restore 0169
		[Register ("setDefaultBrowser", "(Ljava/lang/String;)V", "GetSetDefaultBrowser_Ljava_lang_String_Handler")]
		public virtual unsafe void SetDefaultBrowser (string packageName)
		{
			// The key differs from setDefaultAssistant only in the method name, since the two
			// signatures are identical.
			const string __id = "setDefaultBrowser.(Ljava/lang/String;)V";
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_packageName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Released after the call, even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_SetDefaultDialer…, another single-string, void entry point.
		/// </summary>
		static Delegate GetSetDefaultDialer_Ljava_lang_String_Handler ()
		{
			if (cb_setDefaultDialer_Ljava_lang_String_ == null)
				cb_setDefaultDialer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDefaultDialer_Ljava_lang_String_);
			return cb_setDefaultDialer_Ljava_lang_String_;
		}

		/// <summary>
		/// Resolves the peer and copies the package name before forwarding, in the same way as the
		/// assistant and browser entry points.
		/// </summary>
		static void n_SetDefaultDialer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			__this.SetDefaultDialer (packageName);
		}
#pragma warning restore 0169

	}
}
