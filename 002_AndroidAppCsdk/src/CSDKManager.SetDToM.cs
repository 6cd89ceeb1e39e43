/*
 * Lets C# code call a group of methods on the Java CSDKManager class, and lets Java reach C#
 * overrides of them. Each public virtual method converts its arguments to JNI values, calls the
 * Java method through _members by a "name.signature" key, and deletes in a finally block any local
 * references it created. Each Java method also has a static connector named in its Register
 * attribute, plus a static n_ callback. When Java calls the method on an object whose managed type
 * overrides it, the runtime asks the connector for a delegate. The n_ method then rebuilds managed
 * arguments from the raw handles and calls the virtual method. Connector delegates are cached in
 * static cb_ fields shared by every instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.App.Csdk {
	public partial class CSDKManager : global::Java.Lang.Object {
		
		/// <summary>
		/// Register holds the Java method name, its JNI signature and the connector's name;
		/// "(Ljava/lang/String;)V" means one String argument and a void return, so the binding
		/// invokes it with InvokeVirtualVoidMethod.
		/// </summary>
		[Register ("setDefaultDialer", "(Ljava/lang/String;)V", "GetSetDefaultDialer_Ljava_lang_String_Handler")]
		public virtual unsafe  void SetDefaultDialer (string? var1)
		{
			// NewString makes a Java string local reference holding a copy of var1; the reference
			// stays alive until DeleteLocalRef in the finally block, so it is valid for the whole
			// call.
			IntPtr native_var1 = JNIEnv.NewString (var1);
			try {
				// A stack buffer with one slot per Java parameter; its size must match the
				// parameter count in the signature string, and it needs no heap allocation or
				// cleanup.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_var1);
				// The key joins the Java name and signature exactly as in Register; a virtual
				// invoke means a Java subclass override of setDefaultDialer runs if the object has
				// one.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDefaultDialer.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even if the Java call throws, so each call frees its string reference and
				// repeated calls do not pile up local references on this thread.
				JNIEnv.DeleteLocalRef (native_var1);
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Connector the runtime calls when it registers a managed override of
		/// setDefaultInputMethod; it returns the delegate through which Java reaches
		/// n_SetDefaultInputMethod_Ljava_lang_String_.
		/// </summary>
		static Delegate GetSetDefaultInputMethod_Ljava_lang_String_Handler ()
		{
			// The delegate is built on the first request and stored in the static field, so later
			// registrations reuse it.
			if (cb_setDefaultInputMethod_Ljava_lang_String_ == null)
				cb_setDefaultInputMethod_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetDefaultInputMethod_Ljava_lang_String_);
			return cb_setDefaultInputMethod_Ljava_lang_String_;
		}
		
		/// <summary>
		/// Entry point for calls from Java: it finds or creates the managed peer for the Java
		/// object, and the ! states that this handle is expected to resolve to a CSDKManager.
		/// </summary>
		static bool n_SetDefaultInputMethod_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_var1)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the incoming handle owned by the JNI caller, so this method
			// copies the text into a managed string and deletes nothing.
			string? var1 = JNIEnv.GetString (native_var1, JniHandleOwnership.DoNotTransfer);
			// The bool from the managed method (an override, if one exists) goes back to Java as
			// the boolean result.
			return __this.SetDefaultInputMethod (var1);
		}
#pragma warning restore 0169
		/// <summary>
		/// Same as SetDefaultDialer, but the signature ends in Z, so the Java boolean result is
		/// read with InvokeVirtualBooleanMethod and returned.
		/// </summary>
		[Register ("setDefaultInputMethod", "(Ljava/lang/String;)Z", "GetSetDefaultInputMethod_Ljava_lang_String_Handler")]
		public virtual unsafe  bool SetDefaultInputMethod (string? var1)
		{
			IntPtr native_var1 = JNIEnv.NewString (var1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_var1);
				// The value is taken inside try; the finally block still deletes the string
				// reference before the caller receives the result.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setDefaultInputMethod.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_var1);
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Connector for the two-argument setDefaultIntent; the cast picks the delegate type whose
		/// shape fits n_SetDefaultIntent_..., with two object handles and no return value.
		/// </summary>
		static Delegate GetSetDefaultIntent_Landroid_content_Intent_Ljava_lang_String_Handler ()
		{
			if (cb_setDefaultIntent_Landroid_content_Intent_Ljava_lang_String_ == null)
				cb_setDefaultIntent_Landroid_content_Intent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetDefaultIntent_Landroid_content_Intent_Ljava_lang_String_);
			return cb_setDefaultIntent_Landroid_content_Intent_Ljava_lang_String_;
		}
		
		static void n_SetDefaultIntent_Landroid_content_Intent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_var1, IntPtr native_var2)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed wrapper for the Java Intent handle, or null when Java passed
			// null, without taking ownership of the handle.
			global::Android.Content.Intent? var1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_var1, JniHandleOwnership.DoNotTransfer);
			string? var2 = JNIEnv.GetString (native_var2, JniHandleOwnership.DoNotTransfer);
			__this.SetDefaultIntent (var1, var2);
		}
#pragma warning restore 0169
		/// <summary>
		/// Signature "(Landroid/content/Intent;Ljava/lang/String;)V": an Intent and a String in
		/// that order, with a void return; __args must follow the same order.
		/// </summary>
		[Register ("setDefaultIntent", "(Landroid/content/Intent;Ljava/lang/String;)V", "GetSetDefaultIntent_Landroid_content_Intent_Ljava_lang_String_Handler")]
		public virtual unsafe  void SetDefaultIntent (global::Android.Content.Intent? var1, string? var2)
		{
			// Only the string needs a new local reference; the Intent already owns a Java handle,
			// which is passed directly.
			IntPtr native_var2 = JNIEnv.NewString (var2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Intent is sent as IntPtr.Zero, which Java receives as null; otherwise the
				// existing handle is borrowed, not copied.
				__args [0] = new JniArgumentValue ((var1 == null) ? IntPtr.Zero : var1.Handle);
				__args [1] = new JniArgumentValue (native_var2);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDefaultIntent.(Landroid/content/Intent;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_var2);
				// Keeps var1 reachable until the Java call has returned, so the managed peer
				// cannot be collected and release the handle that __args[0] still points to.
				GC.KeepAlive (var1);
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Connector for setDefaultSms; it follows the same lazy-cache pattern as the other
		/// connectors, with its own static field.
		/// </summary>
		static Delegate GetSetDefaultSms_Ljava_lang_String_Handler ()
		{
			if (cb_setDefaultSms_Ljava_lang_String_ == null)
				cb_setDefaultSms_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDefaultSms_Ljava_lang_String_);
			return cb_setDefaultSms_Ljava_lang_String_;
		}
		
		/// <summary>
		/// Turns the Java string back into a managed string and forwards it to SetDefaultSms; a
		/// void Java method needs no return value.
		/// </summary>
		static void n_SetDefaultSms_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_var1)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? var1 = JNIEnv.GetString (native_var1, JniHandleOwnership.DoNotTransfer);
			__this.SetDefaultSms (var1);
		}
#pragma warning restore 0169
		/// <summary>
		/// Single String argument with a void return; the layout matches SetDefaultDialer and
		/// differs only in the Java method key.
		/// </summary>
		[Register ("setDefaultSms", "(Ljava/lang/String;)V", "GetSetDefaultSms_Ljava_lang_String_Handler")]
		public virtual unsafe  void SetDefaultSms (string? var1)
		{
			IntPtr native_var1 = JNIEnv.NewString (var1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_var1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDefaultSms.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_var1);
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Connector for setDefaultUsbMode; its delegate type takes a plain int after the
		/// environment and object pointers.
		/// </summary>
		static Delegate GetSetDefaultUsbMode_IHandler ()
		{
			if (cb_setDefaultUsbMode_I == null)
				cb_setDefaultUsbMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDefaultUsbMode_I);
			return cb_setDefaultUsbMode_I;
		}
		
		/// <summary>
		/// The int arrives by value from Java, so it needs no conversion or cleanup before being
		/// forwarded.
		/// </summary>
		static void n_SetDefaultUsbMode_I (IntPtr jnienv, IntPtr native__this, int var1)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDefaultUsbMode (var1);
		}
#pragma warning restore 0169
		/// <summary>
		/// With only an int parameter there are no references to create, which is why this method
		/// has no try/finally block.
		/// </summary>
		[Register ("setDefaultUsbMode", "(I)V", "GetSetDefaultUsbMode_IHandler")]
		public virtual unsafe  void SetDefaultUsbMode (int var1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (var1);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setDefaultUsbMode.(I)V", this, __args);
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Connector for setDefaultVideoPlayer; it caches its delegate in a static field like the
		/// others.
		/// </summary>
		static Delegate GetSetDefaultVideoPlayer_Ljava_lang_String_Handler ()
		{
			if (cb_setDefaultVideoPlayer_Ljava_lang_String_ == null)
				cb_setDefaultVideoPlayer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDefaultVideoPlayer_Ljava_lang_String_);
			return cb_setDefaultVideoPlayer_Ljava_lang_String_;
		}
		
		static void n_SetDefaultVideoPlayer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_var1)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? var1 = JNIEnv.GetString (native_var1, JniHandleOwnership.DoNotTransfer);
			__this.SetDefaultVideoPlayer (var1);
		}
#pragma warning restore 0169
		/// <summary>
		/// One String argument and a void return, handled like SetDefaultSms: create the string
		/// reference, invoke, then delete it in finally.
		/// </summary>
		[Register ("setDefaultVideoPlayer", "(Ljava/lang/String;)V", "GetSetDefaultVideoPlayer_Ljava_lang_String_Handler")]
		public virtual unsafe  void SetDefaultVideoPlayer (string? var1)
		{
			IntPtr native_var1 = JNIEnv.NewString (var1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_var1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDefaultVideoPlayer.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_var1);
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Connector for setDeviceOwner, whose callback returns a bool to Java.
		/// </summary>
		static Delegate GetSetDeviceOwner_Ljava_lang_String_Handler ()
		{
			if (cb_setDeviceOwner_Ljava_lang_String_ == null)
				cb_setDeviceOwner_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetDeviceOwner_Ljava_lang_String_);
			return cb_setDeviceOwner_Ljava_lang_String_;
		}
		
		/// <summary>
		/// Resolves the peer, copies the string and returns the managed result as the Java boolean.
		/// </summary>
		static bool n_SetDeviceOwner_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_var1)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? var1 = JNIEnv.GetString (native_var1, JniHandleOwnership.DoNotTransfer);
			return __this.SetDeviceOwner (var1);
		}
#pragma warning restore 0169
		/// <summary>
		/// The string argument and boolean result are handled as in SetDefaultInputMethod; only the
		/// Java method key differs.
		/// </summary>
		[Register ("setDeviceOwner", "(Ljava/lang/String;)Z", "GetSetDeviceOwner_Ljava_lang_String_Handler")]
		public virtual unsafe  bool SetDeviceOwner (string? var1)
		{
			IntPtr native_var1 = JNIEnv.NewString (var1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_var1);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setDeviceOwner.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_var1);
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Connector for setFixedScreen, using an int-argument, void-return delegate.
		/// </summary>
		static Delegate GetSetFixedScreen_IHandler ()
		{
			if (cb_setFixedScreen_I == null)
				cb_setFixedScreen_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFixedScreen_I);
			return cb_setFixedScreen_I;
		}
		
		/// <summary>
		/// The parameter name var is a contextual keyword in C#, so it is valid as an identifier
		/// here.
		/// </summary>
		static void n_SetFixedScreen_I (IntPtr jnienv, IntPtr native__this, int var)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFixedScreen (var);
		}
#pragma warning restore 0169
		/// <summary>
		/// Passes a single int to Java by value; no references are created, so no cleanup is
		/// needed.
		/// </summary>
		[Register ("setFixedScreen", "(I)V", "GetSetFixedScreen_IHandler")]
		public virtual unsafe  void SetFixedScreen (int var)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (var);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setFixedScreen.(I)V", this, __args);
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Connector for setFontSize; it is cached in a static field like the others.
		/// </summary>
		static Delegate GetSetFontSize_IHandler ()
		{
			if (cb_setFontSize_I == null)
				cb_setFontSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFontSize_I);
			return cb_setFontSize_I;
		}
		
		static void n_SetFontSize_I (IntPtr jnienv, IntPtr native__this, int var1)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFontSize (var1);
		}
#pragma warning restore 0169
		/// <summary>
		/// An int-only void call that follows the SetDefaultUsbMode pattern.
		/// </summary>
		[Register ("setFontSize", "(I)V", "GetSetFontSize_IHandler")]
		public virtual unsafe  void SetFontSize (int var1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (var1);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setFontSize.(I)V", this, __args);
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Connector for setHttpProxy, whose delegate takes a string handle, an int, a list handle
		/// and returns a bool.
		/// </summary>
		static Delegate GetSetHttpProxy_Ljava_lang_String_ILjava_util_List_Handler ()
		{
			if (cb_setHttpProxy_Ljava_lang_String_ILjava_util_List_ == null)
				cb_setHttpProxy_Ljava_lang_String_ILjava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_Z) n_SetHttpProxy_Ljava_lang_String_ILjava_util_List_);
			return cb_setHttpProxy_Ljava_lang_String_ILjava_util_List_;
		}
		
		static bool n_SetHttpProxy_Ljava_lang_String_ILjava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_var1, int var2, IntPtr native_var3)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? var1 = JNIEnv.GetString (native_var1, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java list as an IList<string?> without taking ownership, so the
			// Java caller keeps control of the list reference.
			global::System.Collections.Generic.IList<string?>? var3 = global::Android.Runtime.JavaList<string?>.FromJniHandle (native_var3, JniHandleOwnership.DoNotTransfer);
			return __this.SetHttpProxy (var1, var2, var3);
		}
#pragma warning restore 0169
		/// <summary>
		/// Worked example: SetHttpProxy("h", 8080, list) fills __args with [string ref for "h",
		/// 8080, list ref], matching "(Ljava/lang/String;ILjava/util/List;)Z": String, int, List,
		/// with a boolean return.
		/// </summary>
		[Register ("setHttpProxy", "(Ljava/lang/String;ILjava/util/List;)Z", "GetSetHttpProxy_Ljava_lang_String_ILjava_util_List_Handler")]
		public virtual unsafe  bool SetHttpProxy (string? var1, int var2, global::System.Collections.Generic.IList<string?>? var3)
		{
			IntPtr native_var1 = JNIEnv.NewString (var1);
			// ToLocalJniHandle produces a Java list local reference for var3; it is deleted in
			// finally together with the string reference.
			IntPtr native_var3 = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (var3);;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_var1);
				__args [1] = new JniArgumentValue (var2);
				__args [2] = new JniArgumentValue (native_var3);
				// Returns the Java boolean result; both references are released after it is read.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setHttpProxy.(Ljava/lang/String;ILjava/util/List;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_var1);
				JNIEnv.DeleteLocalRef (native_var3);
				// Keeps the managed list reachable until the call has finished, so anything tied
				// to its Java handle stays valid during the call.
				GC.KeepAlive (var3);
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Connector for setLanguage, whose two String arguments arrive as two handles.
		/// </summary>
		static Delegate GetSetLanguage_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setLanguage_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setLanguage_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetLanguage_Ljava_lang_String_Ljava_lang_String_);
			return cb_setLanguage_Ljava_lang_String_Ljava_lang_String_;
		}
		
		/// <summary>
		/// Each string handle is copied into its own managed string, in parameter order, before
		/// SetLanguage is called.
		/// </summary>
		static void n_SetLanguage_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_var1, IntPtr native_var2)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? var1 = JNIEnv.GetString (native_var1, JniHandleOwnership.DoNotTransfer);
			string? var2 = JNIEnv.GetString (native_var2, JniHandleOwnership.DoNotTransfer);
			__this.SetLanguage (var1, var2);
		}
#pragma warning restore 0169
		[Register ("setLanguage", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetLanguage_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe  void SetLanguage (string? var1, string? var2)
		{
			// Both string references are created before try, and each is deleted in finally after
			// the call.
			IntPtr native_var1 = JNIEnv.NewString (var1);
			IntPtr native_var2 = JNIEnv.NewString (var2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_var1);
				__args [1] = new JniArgumentValue (native_var2);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLanguage.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_var1);
				JNIEnv.DeleteLocalRef (native_var2);
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Connector for setLauncher, whose callback returns a bool.
		/// </summary>
		static Delegate GetSetLauncher_Ljava_lang_String_Handler ()
		{
			if (cb_setLauncher_Ljava_lang_String_ == null)
				cb_setLauncher_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetLauncher_Ljava_lang_String_);
			return cb_setLauncher_Ljava_lang_String_;
		}
		
		static bool n_SetLauncher_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_var1)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? var1 = JNIEnv.GetString (native_var1, JniHandleOwnership.DoNotTransfer);
			return __this.SetLauncher (var1);
		}
#pragma warning restore 0169
		/// <summary>
		/// One String argument with a boolean result; this follows the SetDeviceOwner pattern.
		/// </summary>
		[Register ("setLauncher", "(Ljava/lang/String;)Z", "GetSetLauncher_Ljava_lang_String_Handler")]
		public virtual unsafe  bool SetLauncher (string? var1)
		{
			IntPtr native_var1 = JNIEnv.NewString (var1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_var1);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setLauncher.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_var1);
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Connector for setLocationMode, whose delegate takes an int and returns a bool.
		/// </summary>
		static Delegate GetSetLocationMode_IHandler ()
		{
			if (cb_setLocationMode_I == null)
				cb_setLocationMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetLocationMode_I);
			return cb_setLocationMode_I;
		}
		
		static bool n_SetLocationMode_I (IntPtr jnienv, IntPtr native__this, int var1)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetLocationMode (var1);
		}
#pragma warning restore 0169
		/// <summary>
		/// Int in, boolean out; no references are created, so the Java result is returned directly.
		/// </summary>
		[Register ("setLocationMode", "(I)Z", "GetSetLocationMode_IHandler")]
		public virtual unsafe  bool SetLocationMode (int var1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (var1);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setLocationMode.(I)Z", this, __args);
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Connector for the (boolean, String) overload of setLockPassword; it has its own cache
		/// field, separate from the one-argument overload's.
		/// </summary>
		static Delegate GetSetLockPassword_ZLjava_lang_String_Handler ()
		{
			if (cb_setLockPassword_ZLjava_lang_String_ == null)
				cb_setLockPassword_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_Z) n_SetLockPassword_ZLjava_lang_String_);
			return cb_setLockPassword_ZLjava_lang_String_;
		}
		
		/// <summary>
		/// The Java boolean arrives as a C# bool; only the string needs converting.
		/// </summary>
		static bool n_SetLockPassword_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool var1, IntPtr native_var2)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? var2 = JNIEnv.GetString (native_var2, JniHandleOwnership.DoNotTransfer);
			return __this.SetLockPassword (var1, var2);
		}
#pragma warning restore 0169
		/// <summary>
		/// The signature "(ZLjava/lang/String;)Z" tells this overload apart from the single-String
		/// one; the bool goes into slot 0 by value and the string reference into slot 1.
		/// </summary>
		[Register ("setLockPassword", "(ZLjava/lang/String;)Z", "GetSetLockPassword_ZLjava_lang_String_Handler")]
		public virtual unsafe  bool SetLockPassword (bool var1, string? var2)
		{
			IntPtr native_var2 = JNIEnv.NewString (var2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (var1);
				__args [1] = new JniArgumentValue (native_var2);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setLockPassword.(ZLjava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_var2);
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Connector for the single-String overload of setLockPassword; Register ties each overload
		/// to its own connector by signature.
		/// </summary>
		static Delegate GetSetLockPassword_Ljava_lang_String_Handler ()
		{
			if (cb_setLockPassword_Ljava_lang_String_ == null)
				cb_setLockPassword_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetLockPassword_Ljava_lang_String_);
			return cb_setLockPassword_Ljava_lang_String_;
		}
		
		static bool n_SetLockPassword_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_var1)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? var1 = JNIEnv.GetString (native_var1, JniHandleOwnership.DoNotTransfer);
			return __this.SetLockPassword (var1);
		}
#pragma warning restore 0169
		/// <summary>
		/// Same Java name as the overload above, but "(Ljava/lang/String;)Z" selects the
		/// one-argument Java method.
		/// </summary>
		[Register ("setLockPassword", "(Ljava/lang/String;)Z", "GetSetLockPassword_Ljava_lang_String_Handler")]
		public virtual unsafe  bool SetLockPassword (string? var1)
		{
			IntPtr native_var1 = JNIEnv.NewString (var1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_var1);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setLockPassword.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_var1);
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Connector for the (boolean, String) overload of setLockPin.
		/// </summary>
		static Delegate GetSetLockPin_ZLjava_lang_String_Handler ()
		{
			if (cb_setLockPin_ZLjava_lang_String_ == null)
				cb_setLockPin_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_Z) n_SetLockPin_ZLjava_lang_String_);
			return cb_setLockPin_ZLjava_lang_String_;
		}
		
		static bool n_SetLockPin_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool var1, IntPtr native_var2)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? var2 = JNIEnv.GetString (native_var2, JniHandleOwnership.DoNotTransfer);
			return __this.SetLockPin (var1, var2);
		}
#pragma warning restore 0169
		/// <summary>
		/// Mirrors the two-argument SetLockPassword: the bool is passed by value, and the string
		/// reference is created and then deleted.
		/// </summary>
		[Register ("setLockPin", "(ZLjava/lang/String;)Z", "GetSetLockPin_ZLjava_lang_String_Handler")]
		public virtual unsafe  bool SetLockPin (bool var1, string? var2)
		{
			IntPtr native_var2 = JNIEnv.NewString (var2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (var1);
				__args [1] = new JniArgumentValue (native_var2);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setLockPin.(ZLjava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_var2);
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Connector for the single-String overload of setLockPin.
		/// </summary>
		static Delegate GetSetLockPin_Ljava_lang_String_Handler ()
		{
			if (cb_setLockPin_Ljava_lang_String_ == null)
				cb_setLockPin_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetLockPin_Ljava_lang_String_);
			return cb_setLockPin_Ljava_lang_String_;
		}
		
		static bool n_SetLockPin_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_var1)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? var1 = JNIEnv.GetString (native_var1, JniHandleOwnership.DoNotTransfer);
			return __this.SetLockPin (var1);
		}
#pragma warning restore 0169
		/// <summary>
		/// Mirrors the one-argument SetLockPassword, with the setLockPin key.
		/// </summary>
		[Register ("setLockPin", "(Ljava/lang/String;)Z", "GetSetLockPin_Ljava_lang_String_Handler")]
		public virtual unsafe  bool SetLockPin (string? var1)
		{
			IntPtr native_var1 = JNIEnv.NewString (var1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_var1);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setLockPin.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_var1);
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Connector for setLockScreenMode, which takes an int and returns nothing.
		/// </summary>
		static Delegate GetSetLockScreenMode_IHandler ()
		{
			if (cb_setLockScreenMode_I == null)
				cb_setLockScreenMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLockScreenMode_I);
			return cb_setLockScreenMode_I;
		}
		
		static void n_SetLockScreenMode_I (IntPtr jnienv, IntPtr native__this, int var1)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLockScreenMode (var1);
		}
#pragma warning restore 0169
		/// <summary>
		/// Int-only void call; there is nothing to release afterwards.
		/// </summary>
		[Register ("setLockScreenMode", "(I)V", "GetSetLockScreenMode_IHandler")]
		public virtual unsafe  void SetLockScreenMode (int var1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (var1);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setLockScreenMode.(I)V", this, __args);
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Connector for setLockTaskPackages, whose single handle points to a Java String array.
		/// </summary>
		static Delegate GetSetLockTaskPackages_arrayLjava_lang_String_Handler ()
		{
			if (cb_setLockTaskPackages_arrayLjava_lang_String_ == null)
				cb_setLockTaskPackages_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLockTaskPackages_arrayLjava_lang_String_);
			return cb_setLockTaskPackages_arrayLjava_lang_String_;
		}
		
		static void n_SetLockTaskPackages_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_var1)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java array's elements into a new managed string array.
			string?[] var1 = (string?[]) JNIEnv.GetArray (native_var1, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.SetLockTaskPackages (var1);
			// After the managed method runs, the managed elements are copied back into the Java
			// array, so changes made by an override are seen by the Java caller.
			if (var1 != null)
				JNIEnv.CopyArray (var1, native_var1);
		}
#pragma warning restore 0169
		[Register ("setLockTaskPackages", "([Ljava/lang/String;)V", "GetSetLockTaskPackages_arrayLjava_lang_String_Handler")]
		public virtual unsafe  void SetLockTaskPackages (string?[]? var1)
		{
			// NewArray creates a Java String[] local reference holding the elements of var1.
			IntPtr native_var1 = JNIEnv.NewArray(var1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_var1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLockTaskPackages.([Ljava/lang/String;)V", this, __args);
			} finally {
				if (var1 != null) {
					// Copies the Java array back into var1 after the call, so element changes made
					// on the Java side show up in the caller's array; the delete sits inside the
					// same null check.
					JNIEnv.CopyArray (native_var1, var1);
					JNIEnv.DeleteLocalRef (native_var1);
				}
				// Keeps the managed array reachable until the call and copy-back have finished.
				GC.KeepAlive (var1);
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Connector for setMediaVolumeValueV3, using an int-argument, void-return delegate.
		/// </summary>
		static Delegate GetSetMediaVolumeValueV3_IHandler ()
		{
			if (cb_setMediaVolumeValueV3_I == null)
				cb_setMediaVolumeValueV3_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMediaVolumeValueV3_I);
			return cb_setMediaVolumeValueV3_I;
		}
		
		static void n_SetMediaVolumeValueV3_I (IntPtr jnienv, IntPtr native__this, int var1)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMediaVolumeValueV3 (var1);
		}
#pragma warning restore 0169
		/// <summary>
		/// Sends one int by value to the Java method; no references are involved, so the method has
		/// no finally block.
		/// </summary>
		[Register ("setMediaVolumeValueV3", "(I)V", "GetSetMediaVolumeValueV3_IHandler")]
		public virtual unsafe  void SetMediaVolumeValueV3 (int var1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (var1);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setMediaVolumeValueV3.(I)V", this, __args);
		}
		
	}
}
