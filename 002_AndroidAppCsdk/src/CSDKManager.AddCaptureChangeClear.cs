/*
 * Exposes a group of CSDKManager Java methods to .NET and lets managed subclasses override them.
 * Each public virtual method turns its arguments into JNI values: new local references for
 * strings, lists and arrays, and existing handles for Java objects. It then invokes the Java
 * method through _members using a "name.signature" id and releases the local references in a
 * finally block. In the other direction, each static Get…Handler lazily builds a delegate around
 * an n_ callback and caches it in a cb_ field. The runtime finds that handler by the name given as
 * the third argument of the matching Register attribute. The n_ callback resolves the managed peer
 * and arguments without taking over Java's references, then calls the virtual method, so an
 * override in a managed subclass receives calls made from Java.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Android.App.Csdk;
// Metadata.xml XPath class reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']"
public partial class CSDKManager : global::Java.Lang.Object {
	// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='captureScreen' and count(parameter)=0]"
	[global::Android.Runtime.Register ("captureScreen", "()Landroid/graphics/Bitmap;", "GetCaptureScreenHandler")]
	public virtual unsafe global::Android.Graphics.Bitmap? CaptureScreen ()
	{
		// The id joins the Java method name with its JNI signature, here no parameters and a
		// Bitmap result. _members looks the method up by this exact text, so it must match the
		// name and signature in the Register attribute above.
		const string __id = "captureScreen.()Landroid/graphics/Bitmap;";
		try {
			// The call is virtual on the Java side, so an override of captureScreen in a Java
			// subclass runs. The result comes back as a raw JNI object reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef gives the returned local reference to the Bitmap wrapper. That is
			// why this method never deletes it itself.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='addToPermanentAllowList' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
	[global::Android.Runtime.Register ("addToPermanentAllowList", "([Ljava/lang/String;)V", "GetAddToPermanentAllowList_arrayLjava_lang_String_Handler")]
	public virtual unsafe void AddToPermanentAllowList (params string[] packageNames)
	{
		// The signature "([Ljava/lang/String;)V" means one String array argument and no result.
		const string __id = "addToPermanentAllowList.([Ljava/lang/String;)V";
		// NewArray builds a Java String array from the managed strings and returns a local
		// reference to it. The finally block both syncs that array back and deletes it.
		IntPtr native_packageNames = JNIEnv.NewArray (packageNames);
		try {
			// The argument buffer is stack memory, which is why the method is marked unsafe. It
			// only lives until this method returns, which is enough because the Java call has
			// finished by then.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_packageNames);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// The copy-back and the delete only run when a managed array was supplied. A null
			// params array leaves nothing to sync into.
			if (packageNames != null) {
				// CopyArray writes the Java array's elements back into the caller's array, so any
				// change the Java method made is visible afterward. For example, if Java replaced
				// element 0, packageNames[0] now holds the new string.
				JNIEnv.CopyArray (native_packageNames, packageNames);
				// The local reference has to stay valid until CopyArray has read through it, so it
				// is deleted only after the copy-back.
				JNIEnv.DeleteLocalRef (native_packageNames);
			}
			// KeepAlive keeps the managed array reachable until the finally block ends, covering
			// the whole time Java works on its copy.
			GC.KeepAlive (packageNames);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='changeDeviceName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("changeDeviceName", "(Ljava/lang/String;)V", "GetChangeDeviceName_Ljava_lang_String_Handler")]
	public virtual unsafe void ChangeDeviceName (string? deviceName)
	{
		// "(Ljava/lang/String;)V" means one String argument and no result.
		const string __id = "changeDeviceName.(Ljava/lang/String;)V";
		// NewString creates a local Java string from the managed value. It has to be released on
		// every path, including when the Java call throws, which is why it is deleted in finally.
		var native_deviceName = JNIEnv.NewString (deviceName);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_deviceName);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Deleting the local reference right away stops repeated calls within one native frame
			// from filling the JNI local reference table.
			JNIEnv.DeleteLocalRef (native_deviceName);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='clearApplicationUserData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("clearApplicationUserData", "(Ljava/lang/String;)V", "GetClearApplicationUserData_Ljava_lang_String_Handler")]
	public virtual unsafe void ClearApplicationUserData (string? packageName)
	{
		// Same string handling as ChangeDeviceName, but the target is clearApplicationUserData
		// with a package name.
		const string __id = "clearApplicationUserData.(Ljava/lang/String;)V";
		// The local Java string created here is deleted in the finally block whatever the Java
		// call does.
		var native_packageName = JNIEnv.NewString (packageName);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_packageName);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_packageName);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='clearCustomBootAnim' and count(parameter)=0]"
	[global::Android.Runtime.Register ("clearCustomBootAnim", "()Z", "GetClearCustomBootAnimHandler")]
	public virtual unsafe bool ClearCustomBootAnim ()
	{
		// "()Z" means no parameters and a boolean result. The boolean arrives as a plain C# bool,
		// so there is no reference to release.
		const string __id = "clearCustomBootAnim.()Z";
		try {
			// The Java method's boolean is returned unchanged; this wrapper adds no interpretation
			// of its meaning.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='clearCustomShutAnim' and count(parameter)=0]"
	[global::Android.Runtime.Register ("clearCustomShutAnim", "()Z", "GetClearCustomShutAnimHandler")]
	public virtual unsafe bool ClearCustomShutAnim ()
	{
		// Same shape as ClearCustomBootAnim, but it calls clearCustomShutAnim and returns whatever
		// boolean that method gives.
		const string __id = "clearCustomShutAnim.()Z";
		try {
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='clearDefault' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("clearDefault", "(Ljava/lang/String;)V", "GetClearDefault_Ljava_lang_String_Handler")]
	public virtual unsafe void ClearDefault (string? packageName)
	{
		// ClearDefault sends one package-name string and expects no result.
		const string __id = "clearDefault.(Ljava/lang/String;)V";
		var native_packageName = JNIEnv.NewString (packageName);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_packageName);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Releases the package-name string created before the call.
			JNIEnv.DeleteLocalRef (native_packageName);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='clearDefaultAssistant' and count(parameter)=0]"
	[global::Android.Runtime.Register ("clearDefaultAssistant", "()V", "GetClearDefaultAssistantHandler")]
	public virtual unsafe void ClearDefaultAssistant ()
	{
		// "()V" means no arguments and no result, so a null argument pointer is passed and nothing
		// needs cleanup.
		const string __id = "clearDefaultAssistant.()V";
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='clearDefaultBrowser' and count(parameter)=0]"
	[global::Android.Runtime.Register ("clearDefaultBrowser", "()V", "GetClearDefaultBrowserHandler")]
	public virtual unsafe void ClearDefaultBrowser ()
	{
		// Same no-argument, no-result call pattern as ClearDefaultAssistant, targeting
		// clearDefaultBrowser.
		const string __id = "clearDefaultBrowser.()V";
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Runs when Java calls addForegroundNotifyPermissionWhiteList on an object that has a managed
	/// peer of this type. It turns the raw handles back into managed values before dispatching.
	/// </summary>
	static void n_AddForegroundNotifyPermissionWhiteList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageNames)
	{
		// DoNotTransfer is used because the reference belongs to the calling Java frame, so the
		// wrapper must not delete it. The ! only silences the nullable warning and does not change
		// the value.
		var __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// FromJniHandle wraps the Java list handle as a managed list, again without taking
		// ownership of the caller's reference.
		var packageNames = global::Android.Runtime.JavaList<string>.FromJniHandle (native_packageNames, JniHandleOwnership.DoNotTransfer)!;
		// Calling through the virtual method lets a managed subclass's override handle a call that
		// started in Java.
		__this.AddForegroundNotifyPermissionWhiteList (packageNames);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='addForegroundNotifyPermissionWhiteList' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
	[global::Android.Runtime.Register ("addForegroundNotifyPermissionWhiteList", "(Ljava/util/List;)V", "GetAddForegroundNotifyPermissionWhiteList_Ljava_util_List_Handler")]
	public virtual unsafe void AddForegroundNotifyPermissionWhiteList (global::System.Collections.Generic.IList<string?>? packageNames)
	{
		// The signature takes one java.util.List and returns nothing, so the managed IList must be
		// marshalled to a Java List.
		const string __id = "addForegroundNotifyPermissionWhiteList.(Ljava/util/List;)V";
		// ToLocalJniHandle produces a local reference to a Java List holding the given names. The
		// finally block deletes that reference.
		IntPtr native_packageNames = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (packageNames);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_packageNames);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packageNames);
			// KeepAlive keeps the managed list reachable until the Java call and the cleanup are
			// done.
			GC.KeepAlive (packageNames);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Returns the delegate the runtime registers for addInstallPackageBlackList. It is built on
	/// first request and then cached in its cb_ field, so later lookups reuse the same delegate.
	/// </summary>
	static Delegate GetAddInstallPackageBlackList_Ljava_util_List_Handler ()
	{
		// A null field means no delegate has been built yet. The cast picks the delegate type
		// whose parameters match n_AddInstallPackageBlackList_Ljava_util_List_.
		if (cb_addInstallPackageBlackList_Ljava_util_List_ == null)
			cb_addInstallPackageBlackList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddInstallPackageBlackList_Ljava_util_List_);
		return cb_addInstallPackageBlackList_Ljava_util_List_;
	}

	/// <summary>
	/// Native entry point: it gets the JNI environment, the Java object and the list handle as raw
	/// pointers.
	/// </summary>
	static void n_AddInstallPackageBlackList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageNames)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var packageNames = global::Android.Runtime.JavaList<string>.FromJniHandle (native_packageNames, JniHandleOwnership.DoNotTransfer)!;
		__this.AddInstallPackageBlackList (packageNames);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='addInstallPackageBlackList' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
	[global::Android.Runtime.Register ("addInstallPackageBlackList", "(Ljava/util/List;)V", "GetAddInstallPackageBlackList_Ljava_util_List_Handler")]
	public virtual unsafe void AddInstallPackageBlackList (global::System.Collections.Generic.IList<string?>? packageNames)
	{
		const string __id = "addInstallPackageBlackList.(Ljava/util/List;)V";
		// The list is turned into a local Java List reference, which is deleted after the call
		// whether or not the call throws.
		IntPtr native_packageNames = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (packageNames);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_packageNames);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packageNames);
			GC.KeepAlive (packageNames);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Same lazy delegate caching as the other handlers, here for addInstallPackageWhiteList.
	/// </summary>
	static Delegate GetAddInstallPackageWhiteList_Ljava_util_List_Handler ()
	{
		if (cb_addInstallPackageWhiteList_Ljava_util_List_ == null)
			cb_addInstallPackageWhiteList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddInstallPackageWhiteList_Ljava_util_List_);
		return cb_addInstallPackageWhiteList_Ljava_util_List_;
	}

	/// <summary>
	/// Resolves the peer and the list without owning either reference, then dispatches to
	/// AddInstallPackageWhiteList.
	/// </summary>
	static void n_AddInstallPackageWhiteList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageNames)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var packageNames = global::Android.Runtime.JavaList<string>.FromJniHandle (native_packageNames, JniHandleOwnership.DoNotTransfer)!;
		__this.AddInstallPackageWhiteList (packageNames);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='addInstallPackageWhiteList' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
	[global::Android.Runtime.Register ("addInstallPackageWhiteList", "(Ljava/util/List;)V", "GetAddInstallPackageWhiteList_Ljava_util_List_Handler")]
	public virtual unsafe void AddInstallPackageWhiteList (global::System.Collections.Generic.IList<string?>? packageNames)
	{
		const string __id = "addInstallPackageWhiteList.(Ljava/util/List;)V";
		// Same marshalling as AddInstallPackageBlackList; only the Java method id differs.
		IntPtr native_packageNames = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (packageNames);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_packageNames);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packageNames);
			GC.KeepAlive (packageNames);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Builds and caches the delegate for the two-argument method. The cast picks the delegate type
	/// with two object parameters after the environment and the instance.
	/// </summary>
	static Delegate GetAddPersistentPreferredActivity_Landroid_content_IntentFilter_Landroid_content_ComponentName_Handler ()
	{
		if (cb_addPersistentPreferredActivity_Landroid_content_IntentFilter_Landroid_content_ComponentName_ == null)
			cb_addPersistentPreferredActivity_Landroid_content_IntentFilter_Landroid_content_ComponentName_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddPersistentPreferredActivity_Landroid_content_IntentFilter_Landroid_content_ComponentName_);
		return cb_addPersistentPreferredActivity_Landroid_content_IntentFilter_Landroid_content_ComponentName_;
	}

	/// <summary>
	/// Receives both the filter and the component as raw handles.
	/// </summary>
	static void n_AddPersistentPreferredActivity_Landroid_content_IntentFilter_Landroid_content_ComponentName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filter, IntPtr native_activity)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Each Java object is wrapped as its managed type with DoNotTransfer, because Java still
		// owns these references.
		var filter = global::Java.Lang.Object.GetObject<global::Android.Content.IntentFilter> (native_filter, JniHandleOwnership.DoNotTransfer)!;
		var activity = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_activity, JniHandleOwnership.DoNotTransfer)!;
		__this.AddPersistentPreferredActivity (filter, activity);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='addPersistentPreferredActivity' and count(parameter)=2 and parameter[1][@type='android.content.IntentFilter'] and parameter[2][@type='android.content.ComponentName']]"
	[global::Android.Runtime.Register ("addPersistentPreferredActivity", "(Landroid/content/IntentFilter;Landroid/content/ComponentName;)V", "GetAddPersistentPreferredActivity_Landroid_content_IntentFilter_Landroid_content_ComponentName_Handler")]
	public virtual unsafe void AddPersistentPreferredActivity (global::Android.Content.IntentFilter? filter, global::Android.Content.ComponentName? activity)
	{
		// The signature lists IntentFilter then ComponentName and no result. Argument slot 0 must
		// hold the filter and slot 1 the component.
		const string __id = "addPersistentPreferredActivity.(Landroid/content/IntentFilter;Landroid/content/ComponentName;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Existing Java objects go in by their current handle, and null becomes IntPtr.Zero.
			// Because no new references are created, the finally block only needs KeepAlive.
			__args [0] = new JniArgumentValue ((filter == null) ? IntPtr.Zero : filter.Handle);
			__args [1] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : activity.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// KeepAlive stops the wrappers from being collected, which would release their
			// handles, while Java is still using them.
			GC.KeepAlive (filter);
			GC.KeepAlive (activity);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Cached delegate for addRuntimePermissionWhiteList, created on first request.
	/// </summary>
	static Delegate GetAddRuntimePermissionWhiteList_Ljava_util_List_Handler ()
	{
		if (cb_addRuntimePermissionWhiteList_Ljava_util_List_ == null)
			cb_addRuntimePermissionWhiteList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddRuntimePermissionWhiteList_Ljava_util_List_);
		return cb_addRuntimePermissionWhiteList_Ljava_util_List_;
	}

	/// <summary>
	/// Wraps the incoming list without owning it and calls the virtual
	/// AddRuntimePermissionWhiteList.
	/// </summary>
	static void n_AddRuntimePermissionWhiteList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageNames)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var packageNames = global::Android.Runtime.JavaList<string>.FromJniHandle (native_packageNames, JniHandleOwnership.DoNotTransfer)!;
		__this.AddRuntimePermissionWhiteList (packageNames);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='addRuntimePermissionWhiteList' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
	[global::Android.Runtime.Register ("addRuntimePermissionWhiteList", "(Ljava/util/List;)V", "GetAddRuntimePermissionWhiteList_Ljava_util_List_Handler")]
	public virtual unsafe void AddRuntimePermissionWhiteList (global::System.Collections.Generic.IList<string?>? packageNames)
	{
		const string __id = "addRuntimePermissionWhiteList.(Ljava/util/List;)V";
		// Same list marshalling as the other list methods: a local reference is created here and
		// freed in finally.
		IntPtr native_packageNames = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (packageNames);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_packageNames);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packageNames);
			GC.KeepAlive (packageNames);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Cached delegate for addSsid. Its delegate type matches two object handles, an int and a
	/// bool, with a bool result.
	/// </summary>
	static Delegate GetAddSsid_Ljava_lang_String_Ljava_lang_String_IZHandler ()
	{
		if (cb_addSsid_Ljava_lang_String_Ljava_lang_String_IZ == null)
			cb_addSsid_Ljava_lang_String_Ljava_lang_String_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIZ_Z) n_AddSsid_Ljava_lang_String_Ljava_lang_String_IZ);
		return cb_addSsid_Ljava_lang_String_Ljava_lang_String_IZ;
	}

	/// <summary>
	/// The int and the bool arrive as plain values, and only the two strings arrive as handles. The
	/// returned bool goes straight back to Java.
	/// </summary>
	static bool n_AddSsid_Ljava_lang_String_Ljava_lang_String_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid, IntPtr native_password, int securityType, bool hidden)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// GetString reads the Java string into a managed string and leaves the caller's reference
		// alone because of DoNotTransfer.
		string? ssid = global::Android.Runtime.JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
		string? password = global::Android.Runtime.JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
		// The ! marks are nullable-warning suppressions only, so a null Java string still reaches
		// AddSsid as null.
		return __this.AddSsid (ssid!, password!, securityType, hidden);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='addSsid' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='boolean']]"
	[global::Android.Runtime.Register ("addSsid", "(Ljava/lang/String;Ljava/lang/String;IZ)Z", "GetAddSsid_Ljava_lang_String_Ljava_lang_String_IZHandler")]
	public virtual unsafe bool AddSsid (string? ssid, string? password, int securityType, bool hidden)
	{
		// The signature is two Strings, an int and a boolean, with a boolean result. The argument
		// slots below follow that order.
		const string __id = "addSsid.(Ljava/lang/String;Ljava/lang/String;IZ)Z";
		// Both strings become local references before the try block, and each is deleted in
		// finally.
		var native_ssid = JNIEnv.NewString (ssid);
		var native_password = JNIEnv.NewString (password);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (native_ssid);
			__args [1] = new JniArgumentValue (native_password);
			// securityType and hidden are copied into their slots as primitive values, so they
			// need no cleanup.
			__args [2] = new JniArgumentValue (securityType);
			__args [3] = new JniArgumentValue (hidden);
			// The boolean is returned from inside try, and the finally block still runs to delete
			// both strings before the caller gets the value.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_ssid);
			JNIEnv.DeleteLocalRef (native_password);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Cached delegate for the String-array method that AddToPermanentAllowList registers.
	/// </summary>
	static Delegate GetAddToPermanentAllowList_arrayLjava_lang_String_Handler ()
	{
		if (cb_addToPermanentAllowList_arrayLjava_lang_String_ == null)
			cb_addToPermanentAllowList_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddToPermanentAllowList_arrayLjava_lang_String_);
		return cb_addToPermanentAllowList_arrayLjava_lang_String_;
	}

	/// <summary>
	/// Native entry for addToPermanentAllowList when Java calls it on a managed peer.
	/// </summary>
	static void n_AddToPermanentAllowList_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageNames)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// GetArray builds a managed string[] from the Java array. The cast is needed because
		// GetArray returns a general Array.
		var packageNames = (string[]?) JNIEnv.GetArray (native_packageNames, JniHandleOwnership.DoNotTransfer, typeof (string));
		__this.AddToPermanentAllowList (packageNames!);
		// After the override returns, the managed array's contents are written back into the Java
		// array, so any edits the override made reach the Java caller. This mirrors the copy-back
		// in AddToPermanentAllowList.
		if (packageNames != null)
			JNIEnv.CopyArray (packageNames, native_packageNames);
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Cached delegate for addUninstallPackageBlackList, created once.
	/// </summary>
	static Delegate GetAddUninstallPackageBlackList_Ljava_util_List_Handler ()
	{
		if (cb_addUninstallPackageBlackList_Ljava_util_List_ == null)
			cb_addUninstallPackageBlackList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddUninstallPackageBlackList_Ljava_util_List_);
		return cb_addUninstallPackageBlackList_Ljava_util_List_;
	}

	/// <summary>
	/// Converts the handles and forwards the call to AddUninstallPackageBlackList.
	/// </summary>
	static void n_AddUninstallPackageBlackList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageNames)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var packageNames = global::Android.Runtime.JavaList<string>.FromJniHandle (native_packageNames, JniHandleOwnership.DoNotTransfer)!;
		__this.AddUninstallPackageBlackList (packageNames);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='addUninstallPackageBlackList' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
	[global::Android.Runtime.Register ("addUninstallPackageBlackList", "(Ljava/util/List;)V", "GetAddUninstallPackageBlackList_Ljava_util_List_Handler")]
	public virtual unsafe void AddUninstallPackageBlackList (global::System.Collections.Generic.IList<string?>? packageNames)
	{
		const string __id = "addUninstallPackageBlackList.(Ljava/util/List;)V";
		// A local Java List is created for the names and released in finally.
		IntPtr native_packageNames = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (packageNames);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_packageNames);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packageNames);
			GC.KeepAlive (packageNames);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Cached delegate for addUninstallPackageWhiteList.
	/// </summary>
	static Delegate GetAddUninstallPackageWhiteList_Ljava_util_List_Handler ()
	{
		if (cb_addUninstallPackageWhiteList_Ljava_util_List_ == null)
			cb_addUninstallPackageWhiteList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddUninstallPackageWhiteList_Ljava_util_List_);
		return cb_addUninstallPackageWhiteList_Ljava_util_List_;
	}

	/// <summary>
	/// Converts the handles without taking ownership and forwards the call to
	/// AddUninstallPackageWhiteList.
	/// </summary>
	static void n_AddUninstallPackageWhiteList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageNames)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var packageNames = global::Android.Runtime.JavaList<string>.FromJniHandle (native_packageNames, JniHandleOwnership.DoNotTransfer)!;
		__this.AddUninstallPackageWhiteList (packageNames);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='addUninstallPackageWhiteList' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
	[global::Android.Runtime.Register ("addUninstallPackageWhiteList", "(Ljava/util/List;)V", "GetAddUninstallPackageWhiteList_Ljava_util_List_Handler")]
	public virtual unsafe void AddUninstallPackageWhiteList (global::System.Collections.Generic.IList<string?>? packageNames)
	{
		const string __id = "addUninstallPackageWhiteList.(Ljava/util/List;)V";
		// Same list marshalling and cleanup as AddUninstallPackageBlackList.
		IntPtr native_packageNames = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (packageNames);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_packageNames);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packageNames);
			GC.KeepAlive (packageNames);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Cached delegate for addWifiBlackList.
	/// </summary>
	static Delegate GetAddWifiBlackList_Ljava_util_List_Handler ()
	{
		if (cb_addWifiBlackList_Ljava_util_List_ == null)
			cb_addWifiBlackList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddWifiBlackList_Ljava_util_List_);
		return cb_addWifiBlackList_Ljava_util_List_;
	}

	/// <summary>
	/// The list handle here carries network SSIDs rather than package names; the handling is
	/// otherwise the same.
	/// </summary>
	static void n_AddWifiBlackList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssids)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var ssids = global::Android.Runtime.JavaList<string>.FromJniHandle (native_ssids, JniHandleOwnership.DoNotTransfer)!;
		__this.AddWifiBlackList (ssids);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='addWifiBlackList' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
	[global::Android.Runtime.Register ("addWifiBlackList", "(Ljava/util/List;)V", "GetAddWifiBlackList_Ljava_util_List_Handler")]
	public virtual unsafe void AddWifiBlackList (global::System.Collections.Generic.IList<string?>? ssids)
	{
		const string __id = "addWifiBlackList.(Ljava/util/List;)V";
		// The SSID list becomes a local Java List, which is deleted after the call.
		IntPtr native_ssids = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (ssids);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_ssids);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ssids);
			GC.KeepAlive (ssids);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Cached delegate for addWifiWhiteList.
	/// </summary>
	static Delegate GetAddWifiWhiteList_Ljava_util_List_Handler ()
	{
		if (cb_addWifiWhiteList_Ljava_util_List_ == null)
			cb_addWifiWhiteList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddWifiWhiteList_Ljava_util_List_);
		return cb_addWifiWhiteList_Ljava_util_List_;
	}

	/// <summary>
	/// Converts the SSID list handle and dispatches to AddWifiWhiteList.
	/// </summary>
	static void n_AddWifiWhiteList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssids)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var ssids = global::Android.Runtime.JavaList<string>.FromJniHandle (native_ssids, JniHandleOwnership.DoNotTransfer)!;
		__this.AddWifiWhiteList (ssids);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='addWifiWhiteList' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
	[global::Android.Runtime.Register ("addWifiWhiteList", "(Ljava/util/List;)V", "GetAddWifiWhiteList_Ljava_util_List_Handler")]
	public virtual unsafe void AddWifiWhiteList (global::System.Collections.Generic.IList<string?>? ssids)
	{
		const string __id = "addWifiWhiteList.(Ljava/util/List;)V";
		// Same SSID list marshalling as AddWifiBlackList; only the Java method id differs.
		IntPtr native_ssids = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (ssids);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_ssids);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ssids);
			GC.KeepAlive (ssids);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Cached delegate for captureScreen, whose delegate type takes no arguments beyond the
	/// environment and the instance and returns a handle.
	/// </summary>
	static Delegate GetCaptureScreenHandler ()
	{
		if (cb_captureScreen == null)
			cb_captureScreen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CaptureScreen);
		return cb_captureScreen;
	}

	/// <summary>
	/// Returns an IntPtr because Java expects a Bitmap reference, not a managed object.
	/// </summary>
	static IntPtr n_CaptureScreen (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var __ret = __this.CaptureScreen ();
		// ToLocalJniHandle makes a new local reference for the Bitmap, which passes to the Java
		// caller's frame when this callback returns.
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Cached delegate for changeDeviceName.
	/// </summary>
	static Delegate GetChangeDeviceName_Ljava_lang_String_Handler ()
	{
		if (cb_changeDeviceName_Ljava_lang_String_ == null)
			cb_changeDeviceName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ChangeDeviceName_Ljava_lang_String_);
		return cb_changeDeviceName_Ljava_lang_String_;
	}

	static void n_ChangeDeviceName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceName)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The device name is read from Java without deleting the caller's string reference.
		string? deviceName = global::Android.Runtime.JNIEnv.GetString (native_deviceName, JniHandleOwnership.DoNotTransfer);
		__this.ChangeDeviceName (deviceName!);
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Cached delegate for clearApplicationUserData.
	/// </summary>
	static Delegate GetClearApplicationUserData_Ljava_lang_String_Handler ()
	{
		if (cb_clearApplicationUserData_Ljava_lang_String_ == null)
			cb_clearApplicationUserData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ClearApplicationUserData_Ljava_lang_String_);
		return cb_clearApplicationUserData_Ljava_lang_String_;
	}

	static void n_ClearApplicationUserData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The package name is read from Java with DoNotTransfer and passed on as is, null
		// included.
		string? packageName = global::Android.Runtime.JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
		__this.ClearApplicationUserData (packageName!);
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Cached delegate for clearCustomBootAnim, with a boolean result and no arguments.
	/// </summary>
	static Delegate GetClearCustomBootAnimHandler ()
	{
		if (cb_clearCustomBootAnim == null)
			cb_clearCustomBootAnim = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ClearCustomBootAnim);
		return cb_clearCustomBootAnim;
	}

	static bool n_ClearCustomBootAnim (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The override's boolean goes straight back to Java as the JNI boolean result.
		return __this.ClearCustomBootAnim ();
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Cached delegate for clearCustomShutAnim, shaped like the boot animation handler.
	/// </summary>
	static Delegate GetClearCustomShutAnimHandler ()
	{
		if (cb_clearCustomShutAnim == null)
			cb_clearCustomShutAnim = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ClearCustomShutAnim);
		return cb_clearCustomShutAnim;
	}

	static bool n_ClearCustomShutAnim (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Forwards to the virtual method and returns its boolean to Java.
		return __this.ClearCustomShutAnim ();
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Cached delegate for clearDefault.
	/// </summary>
	static Delegate GetClearDefault_Ljava_lang_String_Handler ()
	{
		if (cb_clearDefault_Ljava_lang_String_ == null)
			cb_clearDefault_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ClearDefault_Ljava_lang_String_);
		return cb_clearDefault_Ljava_lang_String_;
	}

	static void n_ClearDefault_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Reads the package-name string without taking ownership of the caller's reference.
		string? packageName = global::Android.Runtime.JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
		__this.ClearDefault (packageName!);
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Cached delegate for clearDefaultAssistant, which has no arguments and no result.
	/// </summary>
	static Delegate GetClearDefaultAssistantHandler ()
	{
		if (cb_clearDefaultAssistant == null)
			cb_clearDefaultAssistant = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearDefaultAssistant);
		return cb_clearDefaultAssistant;
	}

	static void n_ClearDefaultAssistant (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Only the instance needs resolving, since the call carries no arguments.
		__this.ClearDefaultAssistant ();
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Cached delegate for clearDefaultBrowser.
	/// </summary>
	static Delegate GetClearDefaultBrowserHandler ()
	{
		if (cb_clearDefaultBrowser == null)
			cb_clearDefaultBrowser = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearDefaultBrowser);
		return cb_clearDefaultBrowser;
	}

	static void n_ClearDefaultBrowser (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Dispatches to the virtual method so that a managed override handles the Java call.
		__this.ClearDefaultBrowser ();
	}
#pragma warning restore 0169
}
