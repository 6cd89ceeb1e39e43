/*
 * Bridges a set of Java CSDKManager instance methods to C# in both directions over JNI. A call
 * from C# enters a public virtual method, which turns each managed argument into a JNI local
 * reference, packs the arguments into a stack-allocated array and invokes the Java method through
 * _members.InstanceMethods under a "name.signature" key, then deletes the references in a finally
 * block. A call from Java takes the reverse path: the third string in each Register attribute
 * names a static Get…Handler, which hands out a cached delegate wrapping an n_ method. That n_
 * method finds the managed peer for the Java object, converts the JNI arguments back to managed
 * values and calls the virtual method, so a managed subclass override receives it. The cb_ fields
 * are the state the handlers share, each filled the first time its handler is asked for.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.App.Csdk;
// Metadata.xml XPath class reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']"
public partial class CSDKManager : global::Java.Lang.Object {

	// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='removeAutostartPackageBlackList' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
	[Register ("removeAutostartPackageBlackList", "(Ljava/util/List;)V", "GetRemoveAutostartPackageBlackList_Ljava_util_List_Handler")]
	public virtual unsafe void RemoveAutostartPackageBlackList (global::System.Collections.Generic.IList<string>? var1)
	{
		// Turns the managed list into a JNI local reference to a Java list so it can sit in a
		// jvalue slot; this method owns that reference and frees it in the finally below.
		global::System.IntPtr native_var1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (var1);
		// The try starts only after the reference exists, so the finally always has a handle to
		// delete, even when the Java call throws.
		try {
			// One slot per Java parameter; stack memory needs no freeing and lives only for this
			// call, which is why the method is marked unsafe.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_var1);
			// The key is the Java method name and its JNI signature joined by a dot:
			// "(Ljava/util/List;)V" reads as one java.util.List argument and a void result, and it
			// must agree with the Register attribute above.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeAutostartPackageBlackList.(Ljava/util/List;)V", this, __args);
		} finally {
			// Local references take space in a bounded per-frame table, so releasing each one here
			// keeps many calls from one long native frame from filling it.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_var1);
			// Keeps the managed list reachable until the Java call has returned, so the collector
			// cannot reclaim it while its JNI handle is still being used.
			global::System.GC.KeepAlive (var1);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Looked up through the name in RemoveCustomReceiverActions' Register attribute when Java has
	/// to reach the managed implementation; it returns a delegate, not the result of a call.
	/// </summary>
	static Delegate GetRemoveCustomReceiverActions_Ljava_util_List_Ljava_lang_String_Handler ()
	{
		// Lazy creation: the first request wraps n_RemoveCustomReceiverActions… in a JNI-callable
		// delegate, and later requests reuse the stored one.
		if (cb_removeCustomReceiverActions_Ljava_util_List_Ljava_lang_String_ == null)
			cb_removeCustomReceiverActions_Ljava_util_List_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RemoveCustomReceiverActions_Ljava_util_List_Ljava_lang_String_);
		// Returning the cached field means the delegate stays referenced for as long as the class
		// is loaded, so native code keeps a valid target.
		return cb_removeCustomReceiverActions_Ljava_util_List_Ljava_lang_String_;
	}

	/// <summary>
	/// Java entry point: jnienv and native__this come first, then one IntPtr per Java reference
	/// argument; the _JniMarshal_PPLL_V cast above compiles only because this parameter list and
	/// void result match it.
	/// </summary>
	static void n_RemoveCustomReceiverActions_Ljava_util_List_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_var1, IntPtr native_var2)
	{
		// DoNotTransfer borrows the handle from the JNI call instead of taking ownership, and the
		// ! asserts that a managed peer was found for the Java object.
		global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Builds a managed IList view over the Java list, again borrowing native_var1 without
		// taking it over.
		global::System.Collections.Generic.IList<string>? var1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_var1, JniHandleOwnership.DoNotTransfer);
		// Copies the Java string into a managed string, or yields null as the nullable type
		// allows.
		string? var2 = global::Android.Runtime.JNIEnv.GetString (native_var2, JniHandleOwnership.DoNotTransfer);
		// The call is virtual, so a managed subclass that overrides RemoveCustomReceiverActions
		// receives it with the converted arguments.
		__this.RemoveCustomReceiverActions (var1, var2);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='removeCustomReceiverActions' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='java.lang.String']]"
	[Register ("removeCustomReceiverActions", "(Ljava/util/List;Ljava/lang/String;)V", "GetRemoveCustomReceiverActions_Ljava_util_List_Ljava_lang_String_Handler")]
	public virtual unsafe void RemoveCustomReceiverActions (global::System.Collections.Generic.IList<string>? var1, string? var2)
	{
		// First of two conversions; both handles are released together in the finally.
		global::System.IntPtr native_var1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (var1);
		// NewString creates a new Java string from the managed characters and returns a local
		// reference to it.
		global::System.IntPtr native_var2 = global::Android.Runtime.JNIEnv.NewString (var2);
		try {
			// Two slots, filled in the Java parameter order: the list at index 0 and the string at
			// index 1.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_var1);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_var2);
			// "(Ljava/util/List;Ljava/lang/String;)V" spells out both parameters in order followed
			// by a void result.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeCustomReceiverActions.(Ljava/util/List;Ljava/lang/String;)V", this, __args);
		} finally {
			// Both references are freed here, whatever the outcome of the Java call.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_var1);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_var2);
			// Only the list is kept alive; the string's characters were already copied into a new
			// Java string at the NewString step.
			global::System.GC.KeepAlive (var1);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler for removeDeviceOwner, reached through its Register attribute; it builds the wrapper
	/// delegate once and caches it in cb_removeDeviceOwner_Ljava_lang_String_.
	/// </summary>
	static Delegate GetRemoveDeviceOwner_Ljava_lang_String_Handler ()
	{
		// The null check makes creation happen on the first request only.
		if (cb_removeDeviceOwner_Ljava_lang_String_ == null)
			cb_removeDeviceOwner_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveDeviceOwner_Ljava_lang_String_);
		// Hands back the one stored delegate on every request after the first.
		return cb_removeDeviceOwner_Ljava_lang_String_;
	}

	/// <summary>
	/// Signature matches _JniMarshal_PPL_V: environment, target object, one reference argument and
	/// no result.
	/// </summary>
	static void n_RemoveDeviceOwner_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_var1)
	{
		// Resolves the Java object to its managed CSDKManager peer without taking ownership of
		// native__this.
		global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Converts the borrowed Java string handle to a managed string.
		string? var1 = global::Android.Runtime.JNIEnv.GetString (native_var1, JniHandleOwnership.DoNotTransfer);
		// Virtual call, so an override in a managed subclass takes over here.
		__this.RemoveDeviceOwner (var1);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='removeDeviceOwner' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("removeDeviceOwner", "(Ljava/lang/String;)V", "GetRemoveDeviceOwner_Ljava_lang_String_Handler")]
	public virtual unsafe void RemoveDeviceOwner (string? var1)
	{
		// Allocates a Java string local reference for the single String parameter.
		global::System.IntPtr native_var1 = global::Android.Runtime.JNIEnv.NewString (var1);
		try {
			// One slot is enough for the single parameter.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_var1);
			// "(Ljava/lang/String;)V": one String in, nothing back.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeDeviceOwner.(Ljava/lang/String;)V", this, __args);
		} finally {
			// No GC.KeepAlive is needed here because the Java string is a separate object that
			// does not depend on the managed string.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_var1);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Same lazy pattern as the handlers above, for removeDisplayBlacklistV3 and its one list
	/// parameter.
	/// </summary>
	static Delegate GetRemoveDisplayBlacklistV3_Ljava_util_List_Handler ()
	{
		// Fills cb_removeDisplayBlacklistV3_Ljava_util_List_ on the first request.
		if (cb_removeDisplayBlacklistV3_Ljava_util_List_ == null)
			cb_removeDisplayBlacklistV3_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveDisplayBlacklistV3_Ljava_util_List_);
		// Later requests get the same cached delegate.
		return cb_removeDisplayBlacklistV3_Ljava_util_List_;
	}

	/// <summary>
	/// Receives the Java list as a raw IntPtr; its shape matches _JniMarshal_PPL_V.
	/// </summary>
	static void n_RemoveDisplayBlacklistV3_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_var1)
	{
		// Borrowed lookup of the managed peer for the Java this.
		global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the Java list for managed code without taking over native_var1.
		global::System.Collections.Generic.IList<string>? var1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_var1, JniHandleOwnership.DoNotTransfer);
		// Dispatches to the virtual RemoveDisplayBlacklistV3, so an override can intercept it.
		__this.RemoveDisplayBlacklistV3 (var1);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='removeDisplayBlacklistV3' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
	[Register ("removeDisplayBlacklistV3", "(Ljava/util/List;)V", "GetRemoveDisplayBlacklistV3_Ljava_util_List_Handler")]
	public virtual unsafe void RemoveDisplayBlacklistV3 (global::System.Collections.Generic.IList<string>? var1)
	{
		// Local reference to a Java list built from var1, owned by this method until the finally.
		global::System.IntPtr native_var1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (var1);
		try {
			// Single-slot argument array on the stack.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_var1);
			// Invokes removeDisplayBlacklistV3 with signature "(Ljava/util/List;)V".
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeDisplayBlacklistV3.(Ljava/util/List;)V", this, __args);
		} finally {
			// Frees the list reference even if the call throws.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_var1);
			// Keeps var1 reachable until the native call is finished.
			global::System.GC.KeepAlive (var1);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Cached-delegate handler for removeDozeSettingWhiteList, named by the Register attribute
	/// below.
	/// </summary>
	static Delegate GetRemoveDozeSettingWhiteList_Ljava_util_List_Handler ()
	{
		// Creates the wrapper only when the field is still empty.
		if (cb_removeDozeSettingWhiteList_Ljava_util_List_ == null)
			cb_removeDozeSettingWhiteList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveDozeSettingWhiteList_Ljava_util_List_);
		// Returns the stored delegate.
		return cb_removeDozeSettingWhiteList_Ljava_util_List_;
	}

	/// <summary>
	/// JNI entry for removeDozeSettingWhiteList: environment, this and one list handle.
	/// </summary>
	static void n_RemoveDozeSettingWhiteList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_var1)
	{
		// Borrowed lookup of the managed peer.
		global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Borrowed managed view of the Java list.
		global::System.Collections.Generic.IList<string>? var1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_var1, JniHandleOwnership.DoNotTransfer);
		// A managed override, if any, receives the call here.
		__this.RemoveDozeSettingWhiteList (var1);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='removeDozeSettingWhiteList' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
	[Register ("removeDozeSettingWhiteList", "(Ljava/util/List;)V", "GetRemoveDozeSettingWhiteList_Ljava_util_List_Handler")]
	public virtual unsafe void RemoveDozeSettingWhiteList (global::System.Collections.Generic.IList<string>? var1)
	{
		// Converts var1 into a Java list local reference.
		global::System.IntPtr native_var1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (var1);
		try {
			// Stack-allocated storage for the one jvalue.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_var1);
			// Calls removeDozeSettingWhiteList on the Java object with "(Ljava/util/List;)V".
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeDozeSettingWhiteList.(Ljava/util/List;)V", this, __args);
		} finally {
			// Deletes the local reference on every exit path.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_var1);
			// var1 stays reachable until the Java call returns.
			global::System.GC.KeepAlive (var1);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler for removeForegroundNotifyPermissionWhiteList; the parameter is named packageNames
	/// rather than var1 here, but the handler pattern is the same.
	/// </summary>
	static Delegate GetRemoveForegroundNotifyPermissionWhiteList_Ljava_util_List_Handler ()
	{
		// Lazy creation guarded by a null check on the cache field.
		if (cb_removeForegroundNotifyPermissionWhiteList_Ljava_util_List_ == null)
			cb_removeForegroundNotifyPermissionWhiteList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveForegroundNotifyPermissionWhiteList_Ljava_util_List_);
		// Same delegate instance on every later request.
		return cb_removeForegroundNotifyPermissionWhiteList_Ljava_util_List_;
	}

	/// <summary>
	/// native_packageNames carries the Java list handle; the parameter shape matches
	/// _JniMarshal_PPL_V.
	/// </summary>
	static void n_RemoveForegroundNotifyPermissionWhiteList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageNames)
	{
		// Finds the managed peer without taking ownership of the handle.
		global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Managed view of the Java package-name list, borrowed rather than owned.
		global::System.Collections.Generic.IList<string>? packageNames = global::Android.Runtime.JavaList<string>.FromJniHandle (native_packageNames, JniHandleOwnership.DoNotTransfer);
		// Routes to the virtual managed method so overrides apply.
		__this.RemoveForegroundNotifyPermissionWhiteList (packageNames);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='removeForegroundNotifyPermissionWhiteList' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
	[Register ("removeForegroundNotifyPermissionWhiteList", "(Ljava/util/List;)V", "GetRemoveForegroundNotifyPermissionWhiteList_Ljava_util_List_Handler")]
	public virtual unsafe void RemoveForegroundNotifyPermissionWhiteList (global::System.Collections.Generic.IList<string>? packageNames)
	{
		// Local reference to a Java list made from packageNames.
		global::System.IntPtr native_packageNames = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (packageNames);
		try {
			// One jvalue slot for the single argument.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_packageNames);
			// JNI name and signature must match the Register attribute exactly.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeForegroundNotifyPermissionWhiteList.(Ljava/util/List;)V", this, __args);
		} finally {
			// Releases the list reference.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packageNames);
			// Holds packageNames alive past the native call.
			global::System.GC.KeepAlive (packageNames);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler for removeFromPermanentAllowList, a single-String method like removeDeviceOwner.
	/// </summary>
	static Delegate GetRemoveFromPermanentAllowList_Ljava_lang_String_Handler ()
	{
		// The delegate is built on the first request.
		if (cb_removeFromPermanentAllowList_Ljava_lang_String_ == null)
			cb_removeFromPermanentAllowList_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveFromPermanentAllowList_Ljava_lang_String_);
		// The cached delegate is returned from then on.
		return cb_removeFromPermanentAllowList_Ljava_lang_String_;
	}

	/// <summary>
	/// Entry point taking one Java String handle besides the environment and this.
	/// </summary>
	static void n_RemoveFromPermanentAllowList_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_var1)
	{
		// Borrowed peer lookup for the Java object.
		global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Java string copied into a managed string.
		string? var1 = global::Android.Runtime.JNIEnv.GetString (native_var1, JniHandleOwnership.DoNotTransfer);
		// Virtual dispatch to RemoveFromPermanentAllowList.
		__this.RemoveFromPermanentAllowList (var1);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='removeFromPermanentAllowList' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("removeFromPermanentAllowList", "(Ljava/lang/String;)V", "GetRemoveFromPermanentAllowList_Ljava_lang_String_Handler")]
	public virtual unsafe void RemoveFromPermanentAllowList (string? var1)
	{
		// New Java string local reference for var1.
		global::System.IntPtr native_var1 = global::Android.Runtime.JNIEnv.NewString (var1);
		try {
			// Single argument slot.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_var1);
			// "(Ljava/lang/String;)V" selects the one-String, void overload.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeFromPermanentAllowList.(Ljava/lang/String;)V", this, __args);
		} finally {
			// Frees the string reference; there is no managed object to keep alive.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_var1);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler for removeInstallPackageBlackList, following the same cache-once pattern.
	/// </summary>
	static Delegate GetRemoveInstallPackageBlackList_Ljava_util_List_Handler ()
	{
		// Creates and stores the delegate on the first request.
		if (cb_removeInstallPackageBlackList_Ljava_util_List_ == null)
			cb_removeInstallPackageBlackList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveInstallPackageBlackList_Ljava_util_List_);
		// Returns the stored delegate.
		return cb_removeInstallPackageBlackList_Ljava_util_List_;
	}

	/// <summary>
	/// JNI entry receiving one list handle.
	/// </summary>
	static void n_RemoveInstallPackageBlackList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_var1)
	{
		// Borrowed lookup of the managed peer.
		global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Borrowed list conversion.
		global::System.Collections.Generic.IList<string>? var1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_var1, JniHandleOwnership.DoNotTransfer);
		// Overrides in a managed subclass receive this call.
		__this.RemoveInstallPackageBlackList (var1);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='removeInstallPackageBlackList' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
	[Register ("removeInstallPackageBlackList", "(Ljava/util/List;)V", "GetRemoveInstallPackageBlackList_Ljava_util_List_Handler")]
	public virtual unsafe void RemoveInstallPackageBlackList (global::System.Collections.Generic.IList<string>? var1)
	{
		// Java list local reference built from var1.
		global::System.IntPtr native_var1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (var1);
		try {
			// One slot on the stack.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_var1);
			// Invokes removeInstallPackageBlackList with a java.util.List argument and void
			// result.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeInstallPackageBlackList.(Ljava/util/List;)V", this, __args);
		} finally {
			// Released on every exit path.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_var1);
			// var1 stays reachable until the call is done.
			global::System.GC.KeepAlive (var1);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler for removeInstallPackageWhiteList, the allow-list counterpart of the handler above.
	/// </summary>
	static Delegate GetRemoveInstallPackageWhiteList_Ljava_util_List_Handler ()
	{
		// Lazy creation of the wrapper.
		if (cb_removeInstallPackageWhiteList_Ljava_util_List_ == null)
			cb_removeInstallPackageWhiteList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveInstallPackageWhiteList_Ljava_util_List_);
		// Cached delegate returned.
		return cb_removeInstallPackageWhiteList_Ljava_util_List_;
	}

	/// <summary>
	/// One list handle after the environment and this.
	/// </summary>
	static void n_RemoveInstallPackageWhiteList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_var1)
	{
		// Peer lookup with borrowed ownership.
		global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Borrowed managed view of the list.
		global::System.Collections.Generic.IList<string>? var1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_var1, JniHandleOwnership.DoNotTransfer);
		// Virtual dispatch.
		__this.RemoveInstallPackageWhiteList (var1);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='removeInstallPackageWhiteList' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
	[Register ("removeInstallPackageWhiteList", "(Ljava/util/List;)V", "GetRemoveInstallPackageWhiteList_Ljava_util_List_Handler")]
	public virtual unsafe void RemoveInstallPackageWhiteList (global::System.Collections.Generic.IList<string>? var1)
	{
		// Converts var1 to a Java list reference.
		global::System.IntPtr native_var1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (var1);
		try {
			// Single jvalue.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_var1);
			// Signature "(Ljava/util/List;)V" for removeInstallPackageWhiteList.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeInstallPackageWhiteList.(Ljava/util/List;)V", this, __args);
		} finally {
			// Deletes the local reference.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_var1);
			// Keeps var1 reachable through the call.
			global::System.GC.KeepAlive (var1);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler for removeRuntimePermissionWhiteList.
	/// </summary>
	static Delegate GetRemoveRuntimePermissionWhiteList_Ljava_util_List_Handler ()
	{
		// Built on the first request only.
		if (cb_removeRuntimePermissionWhiteList_Ljava_util_List_ == null)
			cb_removeRuntimePermissionWhiteList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveRuntimePermissionWhiteList_Ljava_util_List_);
		// Later requests share the same delegate.
		return cb_removeRuntimePermissionWhiteList_Ljava_util_List_;
	}

	/// <summary>
	/// Receives the Java list handle.
	/// </summary>
	static void n_RemoveRuntimePermissionWhiteList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_var1)
	{
		// Borrowed peer lookup.
		global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Borrowed list conversion.
		global::System.Collections.Generic.IList<string>? var1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_var1, JniHandleOwnership.DoNotTransfer);
		// Routes to the virtual method.
		__this.RemoveRuntimePermissionWhiteList (var1);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='removeRuntimePermissionWhiteList' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
	[Register ("removeRuntimePermissionWhiteList", "(Ljava/util/List;)V", "GetRemoveRuntimePermissionWhiteList_Ljava_util_List_Handler")]
	public virtual unsafe void RemoveRuntimePermissionWhiteList (global::System.Collections.Generic.IList<string>? var1)
	{
		// Local reference to a Java list from var1.
		global::System.IntPtr native_var1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (var1);
		try {
			// One slot.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_var1);
			// Calls removeRuntimePermissionWhiteList.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeRuntimePermissionWhiteList.(Ljava/util/List;)V", this, __args);
		} finally {
			// Frees the list reference.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_var1);
			// var1 stays reachable until the native call ends.
			global::System.GC.KeepAlive (var1);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler for removeSsid, the first method in this set that returns a value, so its delegate
	/// type differs.
	/// </summary>
	static Delegate GetRemoveSsid_Ljava_lang_String_Handler ()
	{
		// The _JniMarshal_PPL_Z cast ends in Z, matching n_RemoveSsid's bool result instead of
		// void.
		if (cb_removeSsid_Ljava_lang_String_ == null)
			cb_removeSsid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RemoveSsid_Ljava_lang_String_);
		// Cached delegate returned.
		return cb_removeSsid_Ljava_lang_String_;
	}

	/// <summary>
	/// Returns a bool to the Java caller, which receives whatever the managed RemoveSsid produces.
	/// </summary>
	static bool n_RemoveSsid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_var1)
	{
		// Borrowed lookup of the managed peer.
		global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Java SSID string copied to a managed string.
		string? var1 = global::Android.Runtime.JNIEnv.GetString (native_var1, JniHandleOwnership.DoNotTransfer);
		// The result of the virtual call goes straight back across JNI.
		return __this.RemoveSsid (var1);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='removeSsid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("removeSsid", "(Ljava/lang/String;)Z", "GetRemoveSsid_Ljava_lang_String_Handler")]
	public virtual unsafe bool RemoveSsid (string? var1)
	{
		// Java string local reference for var1.
		global::System.IntPtr native_var1 = global::Android.Runtime.JNIEnv.NewString (var1);
		try {
			// One argument slot.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_var1);
			// Returning from inside the try still runs the finally after the boolean result is
			// obtained; "(Ljava/lang/String;)Z" marks the boolean return.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("removeSsid.(Ljava/lang/String;)Z", this, __args);
		} finally {
			// Frees the string reference once the result is in hand.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_var1);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler for removeUninstallPackageBlackList.
	/// </summary>
	static Delegate GetRemoveUninstallPackageBlackList_Ljava_util_List_Handler ()
	{
		// Lazily creates the wrapper delegate.
		if (cb_removeUninstallPackageBlackList_Ljava_util_List_ == null)
			cb_removeUninstallPackageBlackList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveUninstallPackageBlackList_Ljava_util_List_);
		// Returns the cached instance.
		return cb_removeUninstallPackageBlackList_Ljava_util_List_;
	}

	/// <summary>
	/// One list handle after the environment and this.
	/// </summary>
	static void n_RemoveUninstallPackageBlackList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_var1)
	{
		// Borrowed peer lookup.
		global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Borrowed list view.
		global::System.Collections.Generic.IList<string>? var1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_var1, JniHandleOwnership.DoNotTransfer);
		// Virtual dispatch to the managed method.
		__this.RemoveUninstallPackageBlackList (var1);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='removeUninstallPackageBlackList' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
	[Register ("removeUninstallPackageBlackList", "(Ljava/util/List;)V", "GetRemoveUninstallPackageBlackList_Ljava_util_List_Handler")]
	public virtual unsafe void RemoveUninstallPackageBlackList (global::System.Collections.Generic.IList<string>? var1)
	{
		// Java list local reference from var1.
		global::System.IntPtr native_var1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (var1);
		try {
			// Stack slot for the argument.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_var1);
			// Invokes removeUninstallPackageBlackList.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeUninstallPackageBlackList.(Ljava/util/List;)V", this, __args);
		} finally {
			// Deletes the reference on every path.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_var1);
			// var1 stays reachable through the call.
			global::System.GC.KeepAlive (var1);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler for removeUninstallPackageWhiteList.
	/// </summary>
	static Delegate GetRemoveUninstallPackageWhiteList_Ljava_util_List_Handler ()
	{
		// Created on the first request.
		if (cb_removeUninstallPackageWhiteList_Ljava_util_List_ == null)
			cb_removeUninstallPackageWhiteList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveUninstallPackageWhiteList_Ljava_util_List_);
		// Cached delegate returned.
		return cb_removeUninstallPackageWhiteList_Ljava_util_List_;
	}

	/// <summary>
	/// Receives one Java list handle.
	/// </summary>
	static void n_RemoveUninstallPackageWhiteList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_var1)
	{
		// Borrowed peer lookup.
		global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Borrowed list conversion.
		global::System.Collections.Generic.IList<string>? var1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_var1, JniHandleOwnership.DoNotTransfer);
		// Override-aware dispatch.
		__this.RemoveUninstallPackageWhiteList (var1);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='removeUninstallPackageWhiteList' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
	[Register ("removeUninstallPackageWhiteList", "(Ljava/util/List;)V", "GetRemoveUninstallPackageWhiteList_Ljava_util_List_Handler")]
	public virtual unsafe void RemoveUninstallPackageWhiteList (global::System.Collections.Generic.IList<string>? var1)
	{
		// Converts var1 to a Java list reference.
		global::System.IntPtr native_var1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (var1);
		try {
			// One jvalue slot.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_var1);
			// Calls removeUninstallPackageWhiteList with "(Ljava/util/List;)V".
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeUninstallPackageWhiteList.(Ljava/util/List;)V", this, __args);
		} finally {
			// Frees the reference.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_var1);
			// Keeps var1 reachable until the return.
			global::System.GC.KeepAlive (var1);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler for removeWifiBlackList.
	/// </summary>
	static Delegate GetRemoveWifiBlackList_Ljava_util_List_Handler ()
	{
		// Lazy creation of the delegate.
		if (cb_removeWifiBlackList_Ljava_util_List_ == null)
			cb_removeWifiBlackList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveWifiBlackList_Ljava_util_List_);
		// Returns the stored delegate.
		return cb_removeWifiBlackList_Ljava_util_List_;
	}

	/// <summary>
	/// JNI entry with one list handle.
	/// </summary>
	static void n_RemoveWifiBlackList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_var1)
	{
		// Borrowed peer lookup.
		global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Borrowed list view.
		global::System.Collections.Generic.IList<string>? var1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_var1, JniHandleOwnership.DoNotTransfer);
		// Virtual dispatch.
		__this.RemoveWifiBlackList (var1);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='removeWifiBlackList' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
	[Register ("removeWifiBlackList", "(Ljava/util/List;)V", "GetRemoveWifiBlackList_Ljava_util_List_Handler")]
	public virtual unsafe void RemoveWifiBlackList (global::System.Collections.Generic.IList<string>? var1)
	{
		// Java list local reference from var1.
		global::System.IntPtr native_var1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (var1);
		try {
			// One slot on the stack.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_var1);
			// Invokes removeWifiBlackList.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeWifiBlackList.(Ljava/util/List;)V", this, __args);
		} finally {
			// Releases the reference.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_var1);
			// var1 kept reachable through the call.
			global::System.GC.KeepAlive (var1);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler for removeWifiWhiteList, the last list-taking method in this set.
	/// </summary>
	static Delegate GetRemoveWifiWhiteList_Ljava_util_List_Handler ()
	{
		// Created on the first request.
		if (cb_removeWifiWhiteList_Ljava_util_List_ == null)
			cb_removeWifiWhiteList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveWifiWhiteList_Ljava_util_List_);
		// Cached delegate returned.
		return cb_removeWifiWhiteList_Ljava_util_List_;
	}

	/// <summary>
	/// Receives one list handle.
	/// </summary>
	static void n_RemoveWifiWhiteList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_var1)
	{
		// Borrowed peer lookup.
		global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Borrowed list conversion.
		global::System.Collections.Generic.IList<string>? var1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_var1, JniHandleOwnership.DoNotTransfer);
		// Dispatches to the virtual method.
		__this.RemoveWifiWhiteList (var1);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='removeWifiWhiteList' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
	[Register ("removeWifiWhiteList", "(Ljava/util/List;)V", "GetRemoveWifiWhiteList_Ljava_util_List_Handler")]
	public virtual unsafe void RemoveWifiWhiteList (global::System.Collections.Generic.IList<string>? var1)
	{
		// Converts var1 to a Java list reference.
		global::System.IntPtr native_var1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (var1);
		try {
			// Single argument slot.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_var1);
			// Calls removeWifiWhiteList with "(Ljava/util/List;)V".
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeWifiWhiteList.(Ljava/util/List;)V", this, __args);
		} finally {
			// Frees the local reference.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_var1);
			// Keeps var1 reachable until the native call returns.
			global::System.GC.KeepAlive (var1);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler for requestKeyControl; _JniMarshal_PPI_Z means the argument arrives as a plain int
	/// rather than a handle.
	/// </summary>
	static Delegate GetRequestKeyControl_IHandler ()
	{
		// Lazy creation of the wrapper.
		if (cb_requestKeyControl_I == null)
			cb_requestKeyControl_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_RequestKeyControl_I);
		// Returns the cached delegate.
		return cb_requestKeyControl_I;
	}

	/// <summary>
	/// The int comes by value, so there is no handle to convert or borrow.
	/// </summary>
	static bool n_RequestKeyControl_I (IntPtr jnienv, IntPtr native__this, int var1)
	{
		// Borrowed lookup of the managed peer.
		global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the boolean from the virtual method to Java.
		return __this.RequestKeyControl (var1);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='requestKeyControl' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("requestKeyControl", "(I)Z", "GetRequestKeyControl_IHandler")]
	public virtual unsafe bool RequestKeyControl (int var1)
	{
		// No try/finally here: an int creates no JNI reference, so there is nothing to release.
		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		// The int is stored directly in the jvalue slot.
		__args [0] = new global::Java.Interop.JniArgumentValue (var1);
		// "(I)Z" reads as one int in and a boolean out.
		return _members.InstanceMethods.InvokeVirtualBooleanMethod ("requestKeyControl.(I)Z", this, __args);
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler for requestKeyControl_V3, taking an int and a boolean, as the PPIZ in the marshal
	/// type shows.
	/// </summary>
	static Delegate GetRequestKeyControl_V3_IZHandler ()
	{
		// Built on the first request.
		if (cb_requestKeyControl_V3_IZ == null)
			cb_requestKeyControl_V3_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_Z) n_RequestKeyControl_V3_IZ);
		// Same delegate on later requests.
		return cb_requestKeyControl_V3_IZ;
	}

	/// <summary>
	/// Both arguments arrive by value, in Java parameter order.
	/// </summary>
	static bool n_RequestKeyControl_V3_IZ (IntPtr jnienv, IntPtr native__this, int var1, bool var2)
	{
		// Borrowed peer lookup.
		global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Passes both values through and returns the boolean result.
		return __this.RequestKeyControl_V3 (var1, var2);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='requestKeyControl_V3' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
	[Register ("requestKeyControl_V3", "(IZ)Z", "GetRequestKeyControl_V3_IZHandler")]
	public virtual unsafe bool RequestKeyControl_V3 (int var1, bool var2)
	{
		// Two slots for the two primitive arguments; neither needs cleanup.
		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
		// Index 0 holds the int.
		__args [0] = new global::Java.Interop.JniArgumentValue (var1);
		// Index 1 holds the boolean.
		__args [1] = new global::Java.Interop.JniArgumentValue (var2);
		// "(IZ)Z" means int, boolean in and boolean out.
		return _members.InstanceMethods.InvokeVirtualBooleanMethod ("requestKeyControl_V3.(IZ)Z", this, __args);
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler for the parameterless restoreApn; _JniMarshal_PP_V carries only the environment and
	/// this.
	/// </summary>
	static Delegate GetRestoreApnHandler ()
	{
		// Lazy creation guarded by the cache field.
		if (cb_restoreApn == null)
			cb_restoreApn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RestoreApn);
		// Returns the cached delegate.
		return cb_restoreApn;
	}

	/// <summary>
	/// No arguments beyond the environment and the target object.
	/// </summary>
	static void n_RestoreApn (IntPtr jnienv, IntPtr native__this)
	{
		// Borrowed lookup of the managed peer.
		global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Virtual dispatch, so an override can handle it.
		__this.RestoreApn ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='restoreApn' and count(parameter)=0]"
	[Register ("restoreApn", "()V", "GetRestoreApnHandler")]
	public virtual unsafe void RestoreApn ()
	{
		// null is passed for the argument array because "()V" takes no parameters.
		_members.InstanceMethods.InvokeVirtualVoidMethod ("restoreApn.()V", this, null);
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler for restrictDataBackground; _JniMarshal_PPLZ_V describes one String reference and
	/// one boolean with no result.
	/// </summary>
	static Delegate GetRestrictDataBackground_Ljava_lang_String_ZHandler ()
	{
		// The wrapper around n_RestrictDataBackground_Ljava_lang_String_Z is built on the first
		// request.
		if (cb_restrictDataBackground_Ljava_lang_String_Z == null)
			cb_restrictDataBackground_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_RestrictDataBackground_Ljava_lang_String_Z);
		// Returns the cached delegate for later requests.
		return cb_restrictDataBackground_Ljava_lang_String_Z;
	}
#pragma warning restore 0169
}
