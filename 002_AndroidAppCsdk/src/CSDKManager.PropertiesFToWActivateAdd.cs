/*
 * Exposes Java methods of CSDKManager to C#. Each property getter or method converts its managed
 * arguments to JNI references, calls the Java method through the shared _members invoker, converts
 * the result back, and releases the local references it created. The static n_ methods run the
 * other way: given the JNI environment and the Java this, they find the managed peer, convert the
 * arguments, and call the virtual member so that a managed override is used. Each Get…Handler
 * builds one of those callbacks as a delegate on first request and caches it in a static cb_
 * field. Lists and maps cross the boundary through JavaList and JavaDictionary, and strings
 * through JNIEnv.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Android.App.Csdk {
	
	public partial class CSDKManager : global::Java.Lang.Object {
		
#pragma warning disable 0169
		/// <summary>
		/// Java-to-managed entry for the foreground-notify list getter. It resolves the managed
		/// object behind the Java this and reads the virtual property, so an override's list is
		/// what Java receives.
		/// </summary>
		static IntPtr n_GetForegroundNotifyPermissionWhiteList (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the JNI caller, so the managed side
			// must not delete it. The trailing ! only silences the nullable warning and adds no
			// runtime check.
			var __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed list into a Java list local reference, and
			// returning it hands that reference to Java as the native call's result.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.ForegroundNotifyPermissionWhiteList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual, so a managed subclass can override it; the Register attribute's third argument
		/// names the connector that routes Java calls to such an override.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string> ForegroundNotifyPermissionWhiteList {
			// The Java method name and JNI signature here must match the __id string below.
			// "()Ljava/util/List;" means no arguments and a java.util.List result.
			[global::Android.Runtime.Register ("getForegroundNotifyPermissionWhiteList", "()Ljava/util/List;", "GetGetForegroundNotifyPermissionWhiteListHandler")]
			get {
				// The key _members uses to find the Java method: the name, a dot, then the JNI
				// signature. A typo would look up a different method or none at all.
				const string __id = "getForegroundNotifyPermissionWhiteList.()Ljava/util/List;";
				try {
					// InvokeVirtual… dispatches virtually when this object's type is the declaring
					// class. For a managed subclass it calls this class's Java method
					// non-virtually, so an override that calls base reaches the Java code instead
					// of looping back through Java into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives the returned local reference to FromJniHandle, which
					// then owns releasing it. The getter must not delete it as well.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same read-only pattern as the list getter above, for the Java
		/// getInstallPackageBlackList. There is no setter, so the Java side is changed only through
		/// the Java API.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string> InstallPackageBlackList {
			[global::Android.Runtime.Register ("getInstallPackageBlackList", "()Ljava/util/List;", "GetGetInstallPackageBlackListHandler")]
			get {
				const string __id = "getInstallPackageBlackList.()Ljava/util/List;";
				try {
					// Passing null as the argument pointer is right because the signature "()"
					// takes no arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Read-only list getter bound to getInstallPackageWhiteList, with the same ownership
		/// handling as the other list getters.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string> InstallPackageWhiteList {
			[global::Android.Runtime.Register ("getInstallPackageWhiteList", "()Ljava/util/List;", "GetGetInstallPackageWhiteListHandler")]
			get {
				const string __id = "getInstallPackageWhiteList.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Ownership of the returned reference passes to the JavaList conversion, as in
					// the other getters.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// A read/write int property. The getter and setter are bound to two separate Java methods,
		/// each with its own Register attribute and connector.
		/// </summary>
		public virtual unsafe int LockTaskFeatures {
			[global::Android.Runtime.Register ("getLockTaskFeatures", "()I", "GetGetLockTaskFeaturesHandler")]
			get {
				// "()I" means no arguments and an int result, so no reference conversion or
				// release is needed.
				const string __id = "getLockTaskFeatures.()I";
				try {
					// The primitive result comes back directly, so there is no local reference to
					// hand over or delete.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			// The setter has its own registration, with signature "(I)V": one int argument and no
			// result. Its connector is GetSetLockTaskFeatures_IHandler.
			[global::Android.Runtime.Register ("setLockTaskFeatures", "(I)V", "GetSetLockTaskFeatures_IHandler")]
			set {
				const string __id = "setLockTaskFeatures.(I)V";
				try {
					// stackalloc places the single argument slot on the stack. The pointer is
					// valid only until the method returns, which is enough because the Java call
					// completes before then.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// An int is passed by value inside JniArgumentValue, so unlike the string and
					// list methods this setter has nothing to clean up.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// A read-only string property bound to getRemovabalePath. The name is kept exactly as the
		/// Java method spells it.
		/// </summary>
		public virtual unsafe string RemovabalePath {
			[global::Android.Runtime.Register ("getRemovabalePath", "()Ljava/lang/String;", "GetGetRemovabalePathHandler")]
			get {
				const string __id = "getRemovabalePath.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString with TransferLocalRef converts the Java string to a managed string
					// and takes over releasing the local reference returned by the call.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// List getter bound to getRuntimePermissionWhiteList, using the same JNI pattern as the
		/// other list getters.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string> RuntimePermissionWhiteList {
			[global::Android.Runtime.Register ("getRuntimePermissionWhiteList", "()Ljava/util/List;", "GetGetRuntimePermissionWhiteListHandler")]
			get {
				const string __id = "getRuntimePermissionWhiteList.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is owned by the conversion from this point on.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The only map-valued getter here. The Java method returns java.util.Map, which is exposed
		/// as IDictionary&lt;string, string&gt;.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> SimContacts {
			[global::Android.Runtime.Register ("getSimContacts", "()Ljava/util/Map;", "GetGetSimContactsHandler")]
			get {
				const string __id = "getSimContacts.()Ljava/util/Map;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// JavaDictionary plays the role that JavaList plays for lists, and takes
					// ownership of the returned local reference.
					return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// List getter bound to getUninstallPackageBlackList, following the same pattern.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string> UninstallPackageBlackList {
			[global::Android.Runtime.Register ("getUninstallPackageBlackList", "()Ljava/util/List;", "GetGetUninstallPackageBlackListHandler")]
			get {
				const string __id = "getUninstallPackageBlackList.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// List getter bound to getUninstallPackageWhiteList, following the same pattern.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string> UninstallPackageWhiteList {
			[global::Android.Runtime.Register ("getUninstallPackageWhiteList", "()Ljava/util/List;", "GetGetUninstallPackageWhiteListHandler")]
			get {
				const string __id = "getUninstallPackageWhiteList.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// List getter bound to getWifiBlackList, following the same pattern.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string> WifiBlackList {
			[global::Android.Runtime.Register ("getWifiBlackList", "()Ljava/util/List;", "GetGetWifiBlackListHandler")]
			get {
				const string __id = "getWifiBlackList.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// List getter bound to getWifiWhiteList, following the same pattern.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string> WifiWhiteList {
			[global::Android.Runtime.Register ("getWifiWhiteList", "()Ljava/util/List;", "GetGetWifiWhiteListHandler")]
			get {
				const string __id = "getWifiWhiteList.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Signature "(Ljava/lang/String;)Z": one string argument and a boolean result. The member
		/// name is kept exactly as the Java method spells it.
		/// </summary>
		[global::Android.Runtime.Register ("aCLK", "(Ljava/lang/String;)Z", "GetACLK_Ljava_lang_String_Handler")]
		public virtual unsafe bool ACLK (string? var1)
		{
			const string __id = "aCLK.(Ljava/lang/String;)Z";
			// NewString creates a Java string local reference from the managed string. That
			// reference is this method's to delete.
			var native_var1 = JNIEnv.NewString (var1);
			try {
				// One slot, because the JNI signature lists one parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_var1);
				// InvokeVirtualBooleanMethod returns the Java boolean as a C# bool, with the same
				// dispatch rule as the getters.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Deleted in finally so the local reference is released even if the Java call
				// throws. Repeated calls from a long-running native thread would otherwise fill
				// the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_var1);
			}
		}

		/// <summary>
		/// A void Java method taking one string. The string is converted and released in the same
		/// way as in ACLK.
		/// </summary>
		[global::Android.Runtime.Register ("activateLicense", "(Ljava/lang/String;)V", "GetActivateLicense_Ljava_lang_String_Handler")]
		public virtual unsafe void ActivateLicense (string? var1)
		{
			const string __id = "activateLicense.(Ljava/lang/String;)V";
			var native_var1 = JNIEnv.NewString (var1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_var1);
				// No result, so the void invoker is used. Any Java exception still passes through
				// the finally block before it propagates.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_var1);
			}
		}

		/// <summary>
		/// Another string-to-boolean call with the same conversion and cleanup steps as ACLK.
		/// </summary>
		[global::Android.Runtime.Register ("activeSsid", "(Ljava/lang/String;)Z", "GetActiveSsid_Ljava_lang_String_Handler")]
		public virtual unsafe bool ActiveSsid (string? var1)
		{
			const string __id = "activeSsid.(Ljava/lang/String;)Z";
			var native_var1 = JNIEnv.NewString (var1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_var1);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_var1);
			}
		}

		/// <summary>
		/// List-argument methods convert the managed list into a Java list reference before the
		/// call and release it afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("addAppManageBlackListV3", "(Ljava/util/List;)V", "GetAddAppManageBlackListV3_Ljava_util_List_Handler")]
		public virtual unsafe void AddAppManageBlackListV3 (global::System.Collections.Generic.IList<string>? var1)
		{
			const string __id = "addAppManageBlackListV3.(Ljava/util/List;)V";
			// ToLocalJniHandle produces a local reference that this method owns and must delete in
			// finally.
			var native_var1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (var1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_var1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed list reachable until the Java call has returned. A list that
				// is itself Java-backed therefore cannot be collected while its handle is in use.
				global::System.GC.KeepAlive (var1);
				// Releases the list reference that ToLocalJniHandle created.
				JNIEnv.DeleteLocalRef (native_var1);
			}
		}

		/// <summary>
		/// Same list-argument pattern, bound to addAppManageWhiteListV3.
		/// </summary>
		[global::Android.Runtime.Register ("addAppManageWhiteListV3", "(Ljava/util/List;)V", "GetAddAppManageWhiteListV3_Ljava_util_List_Handler")]
		public virtual unsafe void AddAppManageWhiteListV3 (global::System.Collections.Generic.IList<string>? var1)
		{
			const string __id = "addAppManageWhiteListV3.(Ljava/util/List;)V";
			var native_var1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (var1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_var1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (var1);
				JNIEnv.DeleteLocalRef (native_var1);
			}
		}

		/// <summary>
		/// Same list-argument pattern, bound to addAppOpsPermissionWhiteList.
		/// </summary>
		[global::Android.Runtime.Register ("addAppOpsPermissionWhiteList", "(Ljava/util/List;)V", "GetAddAppOpsPermissionWhiteList_Ljava_util_List_Handler")]
		public virtual unsafe void AddAppOpsPermissionWhiteList (global::System.Collections.Generic.IList<string>? var1)
		{
			const string __id = "addAppOpsPermissionWhiteList.(Ljava/util/List;)V";
			var native_var1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (var1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_var1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (var1);
				JNIEnv.DeleteLocalRef (native_var1);
			}
		}

		/// <summary>
		/// Same list-argument pattern, bound to addAutostartPackageBlackList.
		/// </summary>
		[global::Android.Runtime.Register ("addAutostartPackageBlackList", "(Ljava/util/List;)V", "GetAddAutostartPackageBlackList_Ljava_util_List_Handler")]
		public virtual unsafe void AddAutostartPackageBlackList (global::System.Collections.Generic.IList<string>? var1)
		{
			const string __id = "addAutostartPackageBlackList.(Ljava/util/List;)V";
			var native_var1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (var1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_var1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (var1);
				JNIEnv.DeleteLocalRef (native_var1);
			}
		}

		/// <summary>
		/// Signature "(Ljava/util/List;Ljava/lang/String;)V": a list and then a string. This is the
		/// only two-argument call here.
		/// </summary>
		[global::Android.Runtime.Register ("addCustomReceiverActions", "(Ljava/util/List;Ljava/lang/String;)V", "GetAddCustomReceiverActions_Ljava_util_List_Ljava_lang_String_Handler")]
		public virtual unsafe void AddCustomReceiverActions (global::System.Collections.Generic.IList<string>? var1, string? var2)
		{
			const string __id = "addCustomReceiverActions.(Ljava/util/List;Ljava/lang/String;)V";
			var native_var1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (var1);
			var native_var2 = JNIEnv.NewString (var2);
			try {
				// Two slots, one for each JNI parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_var1);
				// The slot order must follow the signature's parameter order: index 0 holds the
				// list and index 1 holds the string.
				__args [1] = new JniArgumentValue (native_var2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (var1);
				JNIEnv.DeleteLocalRef (native_var1);
				// Both arguments created a local reference, so both are deleted, each
				// independently of the call's outcome.
				JNIEnv.DeleteLocalRef (native_var2);
			}
		}

		/// <summary>
		/// Same list-argument pattern, bound to addDozeSettingWhiteList.
		/// </summary>
		[global::Android.Runtime.Register ("addDozeSettingWhiteList", "(Ljava/util/List;)V", "GetAddDozeSettingWhiteList_Ljava_util_List_Handler")]
		public virtual unsafe void AddDozeSettingWhiteList (global::System.Collections.Generic.IList<string>? var1)
		{
			const string __id = "addDozeSettingWhiteList.(Ljava/util/List;)V";
			var native_var1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (var1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_var1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (var1);
				JNIEnv.DeleteLocalRef (native_var1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector named in InstallPackageBlackList's Register attribute. It returns the delegate
		/// that Java's native method is bound to.
		/// </summary>
		static Delegate GetGetInstallPackageBlackListHandler ()
		{
			// Creates the delegate on the first request and reuses the cached one after that.
			if (cb_getInstallPackageBlackList == null)
				cb_getInstallPackageBlackList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInstallPackageBlackList);
			return cb_getInstallPackageBlackList;
		}

		/// <summary>
		/// Java-to-managed callback for the getter. Its signature (env, this) → IntPtr is what the
		/// _JniMarshal_PP_L cast above requires.
		/// </summary>
		static IntPtr n_GetInstallPackageBlackList (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer without taking ownership of Java's this reference.
			var __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so an override's result is converted and returned to
			// Java.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.InstallPackageBlackList);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for InstallPackageWhiteList, using the same lazy cache pattern.
		/// </summary>
		static Delegate GetGetInstallPackageWhiteListHandler ()
		{
			if (cb_getInstallPackageWhiteList == null)
				cb_getInstallPackageWhiteList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInstallPackageWhiteList);
			return cb_getInstallPackageWhiteList;
		}

		/// <summary>
		/// Returns the managed list to Java as a new local list reference.
		/// </summary>
		static IntPtr n_GetInstallPackageWhiteList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.InstallPackageWhiteList);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the LockTaskFeatures getter. _JniMarshal_PP_I matches
		/// n_GetLockTaskFeatures taking (env, this) and returning an int.
		/// </summary>
		static Delegate GetGetLockTaskFeaturesHandler ()
		{
			if (cb_getLockTaskFeatures == null)
				cb_getLockTaskFeatures = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLockTaskFeatures);
			return cb_getLockTaskFeatures;
		}

		/// <summary>
		/// An int crosses JNI directly, so nothing needs converting or releasing.
		/// </summary>
		static int n_GetLockTaskFeatures (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LockTaskFeatures;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the setter. _JniMarshal_PPI_V matches (env, this, int) with no result, as
		/// n_SetLockTaskFeatures_I declares.
		/// </summary>
		static Delegate GetSetLockTaskFeatures_IHandler ()
		{
			if (cb_setLockTaskFeatures_I == null)
				cb_setLockTaskFeatures_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLockTaskFeatures_I);
			return cb_setLockTaskFeatures_I;
		}

		/// <summary>
		/// Java-to-managed setter entry. The int argument arrives by value.
		/// </summary>
		static void n_SetLockTaskFeatures_I (IntPtr jnienv, IntPtr native__this, int var1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigns through the virtual setter, so an override receives the value Java passed.
			__this.LockTaskFeatures = var1;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for RemovabalePath, using the same lazy cache pattern.
		/// </summary>
		static Delegate GetGetRemovabalePathHandler ()
		{
			if (cb_getRemovabalePath == null)
				cb_getRemovabalePath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRemovabalePath);
			return cb_getRemovabalePath;
		}

		/// <summary>
		/// Returns the managed string to Java as a string reference.
		/// </summary>
		static IntPtr n_GetRemovabalePath (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a fresh local reference, which Java receives as the native
			// method's result.
			return JNIEnv.NewString (__this.RemovabalePath);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for RuntimePermissionWhiteList, using the same lazy cache pattern.
		/// </summary>
		static Delegate GetGetRuntimePermissionWhiteListHandler ()
		{
			if (cb_getRuntimePermissionWhiteList == null)
				cb_getRuntimePermissionWhiteList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRuntimePermissionWhiteList);
			return cb_getRuntimePermissionWhiteList;
		}

		/// <summary>
		/// Converts the property's list into a Java list reference for the caller.
		/// </summary>
		static IntPtr n_GetRuntimePermissionWhiteList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.RuntimePermissionWhiteList);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for SimContacts. The map result is still a single reference, hence the _L
		/// return type.
		/// </summary>
		static Delegate GetGetSimContactsHandler ()
		{
			if (cb_getSimContacts == null)
				cb_getSimContacts = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSimContacts);
			return cb_getSimContacts;
		}

		/// <summary>
		/// Returns the managed dictionary to Java as a Map reference.
		/// </summary>
		static IntPtr n_GetSimContacts (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaDictionary builds the Java map handle from the managed dictionary.
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.SimContacts);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for UninstallPackageBlackList, using the same lazy cache pattern.
		/// </summary>
		static Delegate GetGetUninstallPackageBlackListHandler ()
		{
			if (cb_getUninstallPackageBlackList == null)
				cb_getUninstallPackageBlackList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUninstallPackageBlackList);
			return cb_getUninstallPackageBlackList;
		}

		/// <summary>
		/// Converts the property's list into a Java list reference for the caller.
		/// </summary>
		static IntPtr n_GetUninstallPackageBlackList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.UninstallPackageBlackList);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for UninstallPackageWhiteList, using the same lazy cache pattern.
		/// </summary>
		static Delegate GetGetUninstallPackageWhiteListHandler ()
		{
			if (cb_getUninstallPackageWhiteList == null)
				cb_getUninstallPackageWhiteList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUninstallPackageWhiteList);
			return cb_getUninstallPackageWhiteList;
		}

		/// <summary>
		/// Converts the property's list into a Java list reference for the caller.
		/// </summary>
		static IntPtr n_GetUninstallPackageWhiteList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.UninstallPackageWhiteList);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for WifiBlackList, using the same lazy cache pattern.
		/// </summary>
		static Delegate GetGetWifiBlackListHandler ()
		{
			if (cb_getWifiBlackList == null)
				cb_getWifiBlackList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWifiBlackList);
			return cb_getWifiBlackList;
		}

		/// <summary>
		/// Converts the property's list into a Java list reference for the caller.
		/// </summary>
		static IntPtr n_GetWifiBlackList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.WifiBlackList);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for WifiWhiteList, using the same lazy cache pattern.
		/// </summary>
		static Delegate GetGetWifiWhiteListHandler ()
		{
			if (cb_getWifiWhiteList == null)
				cb_getWifiWhiteList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWifiWhiteList);
			return cb_getWifiWhiteList;
		}

		/// <summary>
		/// Converts the property's list into a Java list reference for the caller.
		/// </summary>
		static IntPtr n_GetWifiWhiteList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.WifiWhiteList);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for ACLK. _JniMarshal_PPL_Z matches (env, this, one reference) returning a
		/// bool.
		/// </summary>
		static Delegate GetACLK_Ljava_lang_String_Handler ()
		{
			if (cb_aCLK_Ljava_lang_String_ == null)
				cb_aCLK_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ACLK_Ljava_lang_String_);
			return cb_aCLK_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for ACLK. The string arrives as a reference still owned by Java.
		/// </summary>
		static bool n_ACLK_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_var1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer converts the Java string without deleting the caller's reference. The
			// ! only silences the nullable warning.
			var var1 = JNIEnv.GetString (native_var1, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method, so an override decides the boolean that Java receives.
			return __this.ACLK (var1);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for ActivateLicense. _JniMarshal_PPL_V takes one reference and returns
		/// nothing.
		/// </summary>
		static Delegate GetActivateLicense_Ljava_lang_String_Handler ()
		{
			if (cb_activateLicense_Ljava_lang_String_ == null)
				cb_activateLicense_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ActivateLicense_Ljava_lang_String_);
			return cb_activateLicense_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for ActivateLicense, with the same string conversion as the ACLK
		/// entry.
		/// </summary>
		static void n_ActivateLicense_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_var1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var var1 = JNIEnv.GetString (native_var1, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual method. A void result means nothing is handed back to Java.
			__this.ActivateLicense (var1);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for ActiveSsid, with the same delegate shape as ACLK.
		/// </summary>
		static Delegate GetActiveSsid_Ljava_lang_String_Handler ()
		{
			if (cb_activeSsid_Ljava_lang_String_ == null)
				cb_activeSsid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ActiveSsid_Ljava_lang_String_);
			return cb_activeSsid_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string and returns the virtual method's boolean result.
		/// </summary>
		static bool n_ActiveSsid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_var1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var var1 = JNIEnv.GetString (native_var1, JniHandleOwnership.DoNotTransfer)!;
			return __this.ActiveSsid (var1);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for AddAppManageBlackListV3, a single-list callback with no result.
		/// </summary>
		static Delegate GetAddAppManageBlackListV3_Ljava_util_List_Handler ()
		{
			if (cb_addAppManageBlackListV3_Ljava_util_List_ == null)
				cb_addAppManageBlackListV3_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddAppManageBlackListV3_Ljava_util_List_);
			return cb_addAppManageBlackListV3_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed entry that receives one list reference from Java.
		/// </summary>
		static void n_AddAppManageBlackListV3_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_var1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The list reference is wrapped with DoNotTransfer because Java still owns it. The
			// override therefore sees a list backed by Java's list rather than one it must
			// release.
			var var1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_var1, JniHandleOwnership.DoNotTransfer)!;
			__this.AddAppManageBlackListV3 (var1);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for AddAppManageWhiteListV3, using the same lazy cache pattern.
		/// </summary>
		static Delegate GetAddAppManageWhiteListV3_Ljava_util_List_Handler ()
		{
			if (cb_addAppManageWhiteListV3_Ljava_util_List_ == null)
				cb_addAppManageWhiteListV3_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddAppManageWhiteListV3_Ljava_util_List_);
			return cb_addAppManageWhiteListV3_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the incoming Java list and forwards it to the virtual method.
		/// </summary>
		static void n_AddAppManageWhiteListV3_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_var1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var var1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_var1, JniHandleOwnership.DoNotTransfer)!;
			__this.AddAppManageWhiteListV3 (var1);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for AddAppOpsPermissionWhiteList, using the same lazy cache pattern.
		/// </summary>
		static Delegate GetAddAppOpsPermissionWhiteList_Ljava_util_List_Handler ()
		{
			if (cb_addAppOpsPermissionWhiteList_Ljava_util_List_ == null)
				cb_addAppOpsPermissionWhiteList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddAppOpsPermissionWhiteList_Ljava_util_List_);
			return cb_addAppOpsPermissionWhiteList_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the incoming Java list and forwards it to the virtual method.
		/// </summary>
		static void n_AddAppOpsPermissionWhiteList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_var1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var var1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_var1, JniHandleOwnership.DoNotTransfer)!;
			__this.AddAppOpsPermissionWhiteList (var1);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for AddAutostartPackageBlackList, using the same lazy cache pattern.
		/// </summary>
		static Delegate GetAddAutostartPackageBlackList_Ljava_util_List_Handler ()
		{
			if (cb_addAutostartPackageBlackList_Ljava_util_List_ == null)
				cb_addAutostartPackageBlackList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddAutostartPackageBlackList_Ljava_util_List_);
			return cb_addAutostartPackageBlackList_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the incoming Java list and forwards it to the virtual method.
		/// </summary>
		static void n_AddAutostartPackageBlackList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_var1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var var1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_var1, JniHandleOwnership.DoNotTransfer)!;
			__this.AddAutostartPackageBlackList (var1);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the two-argument method. _JniMarshal_PPLL_V takes env, this and two
		/// references, and returns nothing.
		/// </summary>
		static Delegate GetAddCustomReceiverActions_Ljava_util_List_Ljava_lang_String_Handler ()
		{
			if (cb_addCustomReceiverActions_Ljava_util_List_Ljava_lang_String_ == null)
				cb_addCustomReceiverActions_Ljava_util_List_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddCustomReceiverActions_Ljava_util_List_Ljava_lang_String_);
			return cb_addCustomReceiverActions_Ljava_util_List_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the list reference first and the string reference second, matching the Java
		/// signature's order.
		/// </summary>
		static void n_AddCustomReceiverActions_Ljava_util_List_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_var1, IntPtr native_var2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both incoming references stay owned by Java, so both conversions use DoNotTransfer.
			var var1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_var1, JniHandleOwnership.DoNotTransfer)!;
			var var2 = JNIEnv.GetString (native_var2, JniHandleOwnership.DoNotTransfer)!;
			// The arguments are passed in the same order the managed-to-Java wrapper packs them.
			__this.AddCustomReceiverActions (var1, var2);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for AddDozeSettingWhiteList, using the same lazy cache pattern.
		/// </summary>
		static Delegate GetAddDozeSettingWhiteList_Ljava_util_List_Handler ()
		{
			if (cb_addDozeSettingWhiteList_Ljava_util_List_ == null)
				cb_addDozeSettingWhiteList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddDozeSettingWhiteList_Ljava_util_List_);
			return cb_addDozeSettingWhiteList_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the incoming Java list and forwards it to the virtual method.
		/// </summary>
		static void n_AddDozeSettingWhiteList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_var1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var var1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_var1, JniHandleOwnership.DoNotTransfer)!;
			__this.AddDozeSettingWhiteList (var1);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the single-list, no-result callback for adding to the
		/// foreground-notify permission list, in the same way as the other connectors.
		/// </summary>
		static Delegate GetAddForegroundNotifyPermissionWhiteList_Ljava_util_List_Handler ()
		{
			if (cb_addForegroundNotifyPermissionWhiteList_Ljava_util_List_ == null)
				cb_addForegroundNotifyPermissionWhiteList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddForegroundNotifyPermissionWhiteList_Ljava_util_List_);
			return cb_addForegroundNotifyPermissionWhiteList_Ljava_util_List_;
		}
#pragma warning restore 0169

	}

}
