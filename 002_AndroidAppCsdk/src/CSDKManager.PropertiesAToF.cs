/*
 * Exposes a group of Java getters and setters of android.app.csdk.CSDKManager as C# properties,
 * calling each Java method through JNI, and in the other direction lets Java calls reach
 * overriding managed code. Each accessor looks up its Java method by a "name.signature" key,
 * passes any argument in a stack-allocated JniArgumentValue buffer and converts the result, with
 * java.util.List results wrapped as JavaList<string>. For each Java method a static Get...Handler
 * lazily builds and caches, in a cb_ field, a delegate to an n_ callback, which finds the managed
 * peer of the Java object and forwards to the property. The Register attribute on each accessor
 * ties together the Java name, the JNI signature and the handler name, so the three must change
 * together.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.App.Csdk {
	public partial class CSDKManager : global::Java.Lang.Object {
	

			/// <summary>
			/// Each read calls the Java getter again; nothing is cached on the managed side. Its
			/// handler and n_ callback sit in CSDKManager.cs rather than beside it.
			/// </summary>
			public virtual unsafe global::System.Collections.Generic.IList<string> AppManageBlackListV3 {
				// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='getAppManageBlackListV3' and count(parameter)=0]"
				[Register ("getAppManageBlackListV3", "()Ljava/util/List;", "GetGetAppManageBlackListV3Handler")]
				get {
					// The key joins the Java method name and its JNI signature, where
					// "()Ljava/util/List;" means no arguments and a java.util.List result.
					// _members uses it to find the method ID, so it must match the Register
					// attribute exactly or the lookup fails.
					const string __id = "getAppManageBlackListV3.()Ljava/util/List;";
					try {
						// Calls the Java method on this object with no arguments (null) and gets
						// back a local JNI reference to the result. Java.Interop picks a virtual
						// or non-virtual JNI call depending on whether this object's runtime type
						// is CSDKManager itself, which keeps a managed override from looping back
						// into itself.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// TransferLocalRef gives the local reference to the new wrapper, which
						// then owns it and releases it, so this method must not delete it.
						return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Native method registration calls this by the name given in the Register attribute
			/// when a Java-callable subclass overrides AppManageWhiteListV3. The delegate is built
			/// once and the static field keeps it reachable, because a collected delegate would
			/// leave JNI holding a dangling function pointer.
			/// </summary>
			static Delegate GetGetAppManageWhiteListV3Handler ()
			{
				// _JniMarshal_PP_L describes the native shape: two pointer arguments (the JNIEnv
				// and the Java this) and an object-reference return.
				if (cb_getAppManageWhiteListV3 is null)
					cb_getAppManageWhiteListV3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppManageWhiteListV3);
				return cb_getAppManageWhiteListV3;
			}

			/// <summary>
			/// Entered from Java: jnienv is the calling thread's JNIEnv and native__this is the
			/// Java object on which getAppManageWhiteListV3 was invoked.
			/// </summary>
			static nint n_GetAppManageWhiteListV3 (nint jnienv, nint native__this)
			{
				// GetObject with DoNotTransfer finds or creates the managed peer without taking
				// ownership of Java's reference; the list is then turned into a new local
				// reference that becomes the Java return value.
				return JavaList<string>.ToLocalJniHandle(Java.Lang.Object.GetObject<CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AppManageWhiteListV3);
			}
			/// <summary>
			/// Same pattern as AppManageBlackListV3: read-only, backed only by the Java getter
			/// getAppManageWhiteListV3.
			/// </summary>
			public virtual unsafe global::System.Collections.Generic.IList<string> AppManageWhiteListV3 {
				// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='getAppManageWhiteListV3' and count(parameter)=0]"
				[Register ("getAppManageWhiteListV3", "()Ljava/util/List;", "GetGetAppManageWhiteListV3Handler")]
				get {
					const string __id = "getAppManageWhiteListV3.()Ljava/util/List;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate GetGetAppOpsPermissionWhiteListHandler ()
			{
				if (cb_getAppOpsPermissionWhiteList is null)
					cb_getAppOpsPermissionWhiteList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppOpsPermissionWhiteList);
				return cb_getAppOpsPermissionWhiteList;
			}

			/// <summary>
			/// Forwards through the property rather than calling Java directly, so a subclass
			/// override is what the Java caller sees.
			/// </summary>
			static nint n_GetAppOpsPermissionWhiteList (nint jnienv, nint native__this)
			{
				return JavaList<string>.ToLocalJniHandle(Java.Lang.Object.GetObject<CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AppOpsPermissionWhiteList);
			}
			/// <summary>
			/// Every read performs a JNI call and returns a new wrapper, so hold on to the returned
			/// list instead of reading the property inside a loop.
			/// </summary>
			public virtual unsafe global::System.Collections.Generic.IList<string> AppOpsPermissionWhiteList {
				// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='getAppOpsPermissionWhiteList' and count(parameter)=0]"
				[Register ("getAppOpsPermissionWhiteList", "()Ljava/util/List;", "GetGetAppOpsPermissionWhiteListHandler")]
				get {
					const string __id = "getAppOpsPermissionWhiteList.()Ljava/util/List;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate GetGetAutostartPackageBlackListHandler ()
			{
				if (cb_getAutostartPackageBlackList is null)
					cb_getAutostartPackageBlackList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAutostartPackageBlackList);
				return cb_getAutostartPackageBlackList;
			}

			/// <summary>
			/// Identical to the other list callbacks except for the property it reads; adding a
			/// list getter means copying this trio of handler, callback and property and changing
			/// the names and the Register strings together.
			/// </summary>
			static nint n_GetAutostartPackageBlackList (nint jnienv, nint native__this)
			{
				return JavaList<string>.ToLocalJniHandle(Java.Lang.Object.GetObject<CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AutostartPackageBlackList);
			}
			public virtual unsafe global::System.Collections.Generic.IList<string> AutostartPackageBlackList {
				// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='getAutostartPackageBlackList' and count(parameter)=0]"
				[Register ("getAutostartPackageBlackList", "()Ljava/util/List;", "GetGetAutostartPackageBlackListHandler")]
				get {
					const string __id = "getAutostartPackageBlackList.()Ljava/util/List;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// _JniMarshal_PP_J: J is the JNI code for a Java long, so this callback returns a
			/// 64-bit value.
			/// </summary>
			static Delegate GetGetBackupFreeMbHandler ()
			{
				if (cb_getBackupFreeMb is null)
					cb_getBackupFreeMb = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetBackupFreeMb);
				return cb_getBackupFreeMb;
			}

			/// <summary>
			/// C# long and Java long are both 64-bit signed, so the value passes through with no
			/// conversion or range check.
			/// </summary>
			static long n_GetBackupFreeMb (nint jnienv, nint native__this)
			{
				return Java.Lang.Object.GetObject<CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.BackupFreeMb;
			}
			/// <summary>
			/// Read-only; the value comes from getBackupFreeMb with signature "()J".
			/// </summary>
			public virtual unsafe long BackupFreeMb {
				// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='getBackupFreeMb' and count(parameter)=0]"
				[Register ("getBackupFreeMb", "()J", "GetGetBackupFreeMbHandler")]
				get {
					const string __id = "getBackupFreeMb.()J";
					try {
						// InvokeVirtualInt64Method returns the primitive directly, so unlike the
						// list getters there is no reference to wrap or release.
						return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					} finally {
					}
				}
			}

			/// <summary>
			/// _PP_I: an int return, matching getBackupSize "()I".
			/// </summary>
			static Delegate GetGetBackupSizeHandler ()
			{
				if (cb_getBackupSize is null)
					cb_getBackupSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBackupSize);
				return cb_getBackupSize;
			}

			static int n_GetBackupSize (nint jnienv, nint native__this)
			{
				return Java.Lang.Object.GetObject<CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.BackupSize;
			}

			/// <summary>
			/// The setter has its own handler and cached delegate because Java registers getter and
			/// setter as separate native methods.
			/// </summary>
			static Delegate GetSetBackupSize_IHandler ()
			{
				if (cb_setBackupSize_I is null)
					cb_setBackupSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBackupSize_I);
				return cb_setBackupSize_I;
			}

			/// <summary>
			/// _PPI_V matches this shape: the two pointers, one int (var1) and no return. Assigning
			/// through the property means an override of the setter receives the value.
			/// </summary>
			static void n_SetBackupSize_I (nint jnienv, nint native__this, int var1)
			{
				Java.Lang.Object.GetObject<CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.BackupSize = var1;
			}
			/// <summary>
			/// Read-write because getBackupSize returns and setBackupSize takes the same int type,
			/// so the binding pairs them into one property.
			/// </summary>
			public virtual unsafe int BackupSize {
				// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='getBackupSize' and count(parameter)=0]"
				[Register ("getBackupSize", "()I", "GetGetBackupSizeHandler")]
				get {
					const string __id = "getBackupSize.()I";
					try {
						return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='setBackupSize' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("setBackupSize", "(I)V", "GetSetBackupSize_IHandler")]
				set {
					// "(I)V": one int argument, void result.
					const string __id = "setBackupSize.(I)V";
					try {
						// One slot for the single argument; stackalloc memory lives only until the
						// setter returns, which is enough because the Java call completes before
						// then.
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// JniArgumentValue stores the int as a JNI jvalue.
						__args [0] = new JniArgumentValue (value);
						// The result is void, so nothing is returned or released here.
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			static Delegate GetGetBackupTotalMbHandler ()
			{
				if (cb_getBackupTotalMb is null)
					cb_getBackupTotalMb = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetBackupTotalMb);
				return cb_getBackupTotalMb;
			}

			static long n_GetBackupTotalMb (nint jnienv, nint native__this)
			{
				return Java.Lang.Object.GetObject<CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.BackupTotalMb;
			}
			/// <summary>
			/// Read-only long from getBackupTotalMb; like BackupFreeMb it is fetched anew on every
			/// read.
			/// </summary>
			public virtual unsafe long BackupTotalMb {
				// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='getBackupTotalMb' and count(parameter)=0]"
				[Register ("getBackupTotalMb", "()J", "GetGetBackupTotalMbHandler")]
				get {
					const string __id = "getBackupTotalMb.()J";
					try {
						return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					} finally {
					}
				}
			}

			/// <summary>
			/// _PP_Z: Z is the JNI code for boolean.
			/// </summary>
			static Delegate GetGetCustomBootLogoHandler ()
			{
				if (cb_getCustomBootLogo is null)
					cb_getCustomBootLogo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetCustomBootLogo);
				return cb_getCustomBootLogo;
			}

			/// <summary>
			/// Reads CustomBootLogo through the property, so a subclass override decides what Java
			/// sees.
			/// </summary>
			static bool n_GetCustomBootLogo (nint jnienv, nint native__this)
			{
				return Java.Lang.Object.GetObject<CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CustomBootLogo;
			}

			static Delegate GetSetCustomBootLogo_ZHandler ()
			{
				if (cb_setCustomBootLogo_Z is null)
					cb_setCustomBootLogo_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCustomBootLogo_Z);
				return cb_setCustomBootLogo_Z;
			}

			/// <summary>
			/// Java passes its boolean as var1; assigning the property lets a subclass override of
			/// the setter receive it.
			/// </summary>
			static void n_SetCustomBootLogo_Z (nint jnienv, nint native__this, bool var1)
			{
				Java.Lang.Object.GetObject<CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CustomBootLogo = var1;
			}
			/// <summary>
			/// Getter "()Z" and setter "(Z)V" share the bool type and form one property; the
			/// binding keeps no copy of the flag, so every read goes to Java.
			/// </summary>
			public virtual unsafe bool CustomBootLogo {
				// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='getCustomBootLogo' and count(parameter)=0]"
				[Register ("getCustomBootLogo", "()Z", "GetGetCustomBootLogoHandler")]
				get {
					const string __id = "getCustomBootLogo.()Z";
					try {
						// InvokeVirtualBooleanMethod turns the JNI boolean into a C# bool.
						return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='setCustomBootLogo' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[Register ("setCustomBootLogo", "(Z)V", "GetSetCustomBootLogo_ZHandler")]
				set {
					const string __id = "setCustomBootLogo.(Z)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// Stores the flag as a JNI boolean in the single argument slot.
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// The Java getter is isCustomCharge, not getCustomCharge; handler, callback and cb_
			/// field follow the Java name while the property drops the prefix.
			/// </summary>
			static Delegate GetIsCustomChargeHandler ()
			{
				if (cb_isCustomCharge is null)
					cb_isCustomCharge = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCustomCharge);
				return cb_isCustomCharge;
			}

			static bool n_IsCustomCharge (nint jnienv, nint native__this)
			{
				return Java.Lang.Object.GetObject<CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CustomCharge;
			}

			static Delegate GetSetCustomCharge_ZHandler ()
			{
				if (cb_setCustomCharge_Z is null)
					cb_setCustomCharge_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCustomCharge_Z);
				return cb_setCustomCharge_Z;
			}

			static void n_SetCustomCharge_Z (nint jnienv, nint native__this, bool var1)
			{
				Java.Lang.Object.GetObject<CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CustomCharge = var1;
			}
			public virtual unsafe bool CustomCharge {
				// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='isCustomCharge' and count(parameter)=0]"
				[Register ("isCustomCharge", "()Z", "GetIsCustomChargeHandler")]
				get {
					// The key uses the Java name isCustomCharge; a key built from a get prefix
					// would not match any method and the lookup would fail.
					const string __id = "isCustomCharge.()Z";
					try {
						return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='setCustomCharge' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[Register ("setCustomCharge", "(Z)V", "GetSetCustomCharge_ZHandler")]
				set {
					const string __id = "setCustomCharge.(Z)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			static Delegate GetIsCustomFastBootHandler ()
			{
				if (cb_isCustomFastBoot is null)
					cb_isCustomFastBoot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCustomFastBoot);
				return cb_isCustomFastBoot;
			}

			static bool n_IsCustomFastBoot (nint jnienv, nint native__this)
			{
				return Java.Lang.Object.GetObject<CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CustomFastBoot;
			}

			static Delegate GetSetCustomFastBoot_ZHandler ()
			{
				if (cb_setCustomFastBoot_Z is null)
					cb_setCustomFastBoot_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCustomFastBoot_Z);
				return cb_setCustomFastBoot_Z;
			}

			static void n_SetCustomFastBoot_Z (nint jnienv, nint native__this, bool var1)
			{
				Java.Lang.Object.GetObject<CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CustomFastBoot = var1;
			}
			/// <summary>
			/// Boolean read-write property over isCustomFastBoot and setCustomFastBoot, built the
			/// same way as CustomCharge.
			/// </summary>
			public virtual unsafe bool CustomFastBoot {
				// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='isCustomFastBoot' and count(parameter)=0]"
				[Register ("isCustomFastBoot", "()Z", "GetIsCustomFastBootHandler")]
				get {
					const string __id = "isCustomFastBoot.()Z";
					try {
						return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='setCustomFastBoot' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[Register ("setCustomFastBoot", "(Z)V", "GetSetCustomFastBoot_ZHandler")]
				set {
					const string __id = "setCustomFastBoot.(Z)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			static Delegate GetIsCustomHardRstHandler ()
			{
				if (cb_isCustomHardRst is null)
					cb_isCustomHardRst = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCustomHardRst);
				return cb_isCustomHardRst;
			}

			static bool n_IsCustomHardRst (nint jnienv, nint native__this)
			{
				return Java.Lang.Object.GetObject<CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CustomHardRst;
			}

			static Delegate GetSetCustomHardRst_ZHandler ()
			{
				if (cb_setCustomHardRst_Z is null)
					cb_setCustomHardRst_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCustomHardRst_Z);
				return cb_setCustomHardRst_Z;
			}

			static void n_SetCustomHardRst_Z (nint jnienv, nint native__this, bool var1)
			{
				Java.Lang.Object.GetObject<CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CustomHardRst = var1;
			}
			/// <summary>
			/// Same is/set pairing as CustomCharge, over isCustomHardRst and setCustomHardRst.
			/// </summary>
			public virtual unsafe bool CustomHardRst {
				// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='isCustomHardRst' and count(parameter)=0]"
				[Register ("isCustomHardRst", "()Z", "GetIsCustomHardRstHandler")]
				get {
					const string __id = "isCustomHardRst.()Z";
					try {
						return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='setCustomHardRst' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[Register ("setCustomHardRst", "(Z)V", "GetSetCustomHardRst_ZHandler")]
				set {
					const string __id = "setCustomHardRst.(Z)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			static Delegate GetIsCustomOtgHandler ()
			{
				if (cb_isCustomOtg is null)
					cb_isCustomOtg = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCustomOtg);
				return cb_isCustomOtg;
			}

			static bool n_IsCustomOtg (nint jnienv, nint native__this)
			{
				return Java.Lang.Object.GetObject<CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CustomOtg;
			}

			static Delegate GetSetCustomOtg_ZHandler ()
			{
				if (cb_setCustomOtg_Z is null)
					cb_setCustomOtg_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCustomOtg_Z);
				return cb_setCustomOtg_Z;
			}

			static void n_SetCustomOtg_Z (nint jnienv, nint native__this, bool var1)
			{
				Java.Lang.Object.GetObject<CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CustomOtg = var1;
			}
			/// <summary>
			/// Same is/set pairing, over isCustomOtg and setCustomOtg.
			/// </summary>
			public virtual unsafe bool CustomOtg {
				// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='isCustomOtg' and count(parameter)=0]"
				[Register ("isCustomOtg", "()Z", "GetIsCustomOtgHandler")]
				get {
					const string __id = "isCustomOtg.()Z";
					try {
						return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='setCustomOtg' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[Register ("setCustomOtg", "(Z)V", "GetSetCustomOtg_ZHandler")]
				set {
					const string __id = "setCustomOtg.(Z)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			static Delegate GetGetCustomReceiverActionsHandler ()
			{
				if (cb_getCustomReceiverActions is null)
					cb_getCustomReceiverActions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCustomReceiverActions);
				return cb_getCustomReceiverActions;
			}

			static nint n_GetCustomReceiverActions (nint jnienv, nint native__this)
			{
				return JavaList<string>.ToLocalJniHandle(Java.Lang.Object.GetObject<CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CustomReceiverActions);
			}
			/// <summary>
			/// Read-only list; changes go through separate Java methods whose cached delegates,
			/// such as cb_addCustomReceiverActions_Ljava_util_List_Ljava_lang_String_, take a List
			/// and a String.
			/// </summary>
			public virtual unsafe global::System.Collections.Generic.IList<string> CustomReceiverActions {
				// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='getCustomReceiverActions' and count(parameter)=0]"
				[Register ("getCustomReceiverActions", "()Ljava/util/List;", "GetGetCustomReceiverActionsHandler")]
				get {
					const string __id = "getCustomReceiverActions.()Ljava/util/List;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate GetIsCustomRecoveryV3Handler ()
			{
				if (cb_isCustomRecoveryV3 is null)
					cb_isCustomRecoveryV3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCustomRecoveryV3);
				return cb_isCustomRecoveryV3;
			}

			static bool n_IsCustomRecoveryV3 (nint jnienv, nint native__this)
			{
				return Java.Lang.Object.GetObject<CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CustomRecoveryV3;
			}

			static Delegate GetSetCustomRecoveryV3_ZHandler ()
			{
				if (cb_setCustomRecoveryV3_Z is null)
					cb_setCustomRecoveryV3_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCustomRecoveryV3_Z);
				return cb_setCustomRecoveryV3_Z;
			}

			static void n_SetCustomRecoveryV3_Z (nint jnienv, nint native__this, bool var1)
			{
				Java.Lang.Object.GetObject<CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CustomRecoveryV3 = var1;
			}
			/// <summary>
			/// Boolean read-write property over isCustomRecoveryV3 and setCustomRecoveryV3; the V3
			/// suffix is part of the Java names and must stay in the Register strings.
			/// </summary>
			public virtual unsafe bool CustomRecoveryV3 {
				// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='isCustomRecoveryV3' and count(parameter)=0]"
				[Register ("isCustomRecoveryV3", "()Z", "GetIsCustomRecoveryV3Handler")]
				get {
					const string __id = "isCustomRecoveryV3.()Z";
					try {
						return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='setCustomRecoveryV3' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[Register ("setCustomRecoveryV3", "(Z)V", "GetSetCustomRecoveryV3_ZHandler")]
				set {
					const string __id = "setCustomRecoveryV3.(Z)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			static Delegate GetIsCustomSdUpdateHandler ()
			{
				if (cb_isCustomSdUpdate is null)
					cb_isCustomSdUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCustomSdUpdate);
				return cb_isCustomSdUpdate;
			}

			static bool n_IsCustomSdUpdate (nint jnienv, nint native__this)
			{
				return Java.Lang.Object.GetObject<CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CustomSdUpdate;
			}

			static Delegate GetSetCustomSdUpdate_ZHandler ()
			{
				if (cb_setCustomSdUpdate_Z is null)
					cb_setCustomSdUpdate_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCustomSdUpdate_Z);
				return cb_setCustomSdUpdate_Z;
			}

			static void n_SetCustomSdUpdate_Z (nint jnienv, nint native__this, bool var1)
			{
				Java.Lang.Object.GetObject<CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CustomSdUpdate = var1;
			}
			/// <summary>
			/// Same is/set pairing, over isCustomSdUpdate and setCustomSdUpdate.
			/// </summary>
			public virtual unsafe bool CustomSdUpdate {
				// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='isCustomSdUpdate' and count(parameter)=0]"
				[Register ("isCustomSdUpdate", "()Z", "GetIsCustomSdUpdateHandler")]
				get {
					const string __id = "isCustomSdUpdate.()Z";
					try {
						return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='setCustomSdUpdate' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[Register ("setCustomSdUpdate", "(Z)V", "GetSetCustomSdUpdate_ZHandler")]
				set {
					const string __id = "setCustomSdUpdate.(Z)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Uses _PP_Z because getCustomSplashPath returns a boolean, not a path string.
			/// </summary>
			static Delegate GetGetCustomSplashPathHandler ()
			{
				if (cb_getCustomSplashPath is null)
					cb_getCustomSplashPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetCustomSplashPath);
				return cb_getCustomSplashPath;
			}

			static bool n_GetCustomSplashPath (nint jnienv, nint native__this)
			{
				return Java.Lang.Object.GetObject<CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CustomSplashPath;
			}
			/// <summary>
			/// Typed bool because the JNI signature is "()Z". The Java setter setCustomSplashPath
			/// takes a String (see cb_setCustomSplashPath_Ljava_lang_String_), so the two do not
			/// pair into one property and this one stays read-only.
			/// </summary>
			public virtual unsafe bool CustomSplashPath {
				// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='getCustomSplashPath' and count(parameter)=0]"
				[Register ("getCustomSplashPath", "()Z", "GetGetCustomSplashPathHandler")]
				get {
					const string __id = "getCustomSplashPath.()Z";
					try {
						return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					} finally {
					}
				}
			}

			static Delegate GetGetDisplayBlacklistV3Handler ()
			{
				if (cb_getDisplayBlacklistV3 is null)
					cb_getDisplayBlacklistV3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisplayBlacklistV3);
				return cb_getDisplayBlacklistV3;
			}

			static nint n_GetDisplayBlacklistV3 (nint jnienv, nint native__this)
			{
				return JavaList<string>.ToLocalJniHandle(Java.Lang.Object.GetObject<CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DisplayBlacklistV3);
			}

			/// <summary>
			/// The Ljava_util_List_ suffix encodes the setter's java.util.List parameter in the
			/// handler and cb_ field names.
			/// </summary>
			static Delegate GetSetDisplayBlacklistV3_Ljava_util_List_Handler ()
			{
				if (cb_setDisplayBlacklistV3_Ljava_util_List_ is null)
					cb_setDisplayBlacklistV3_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDisplayBlacklistV3_Ljava_util_List_);
				return cb_setDisplayBlacklistV3_Ljava_util_List_;
			}

			/// <summary>
			/// _PPL_V shape: one object-reference argument and no return.
			/// </summary>
			static void n_SetDisplayBlacklistV3_Ljava_util_List_ (nint jnienv, nint native__this, nint native_var1)
			{
				var __this = global::Java.Lang.Object.GetObject<CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// DoNotTransfer because the Java caller still owns native_var1, so the wrapper
				// must not release it.
				var var1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_var1, JniHandleOwnership.DoNotTransfer)!;
				// Assigning through the property lets an override see the list.
				__this.DisplayBlacklistV3 = var1;
			}
			/// <summary>
			/// The only list property here with a setter; that setter creates and deletes its own
			/// JNI reference.
			/// </summary>
			public virtual unsafe global::System.Collections.Generic.IList<string> DisplayBlacklistV3 {
				// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='getDisplayBlacklistV3' and count(parameter)=0]"
				[Register ("getDisplayBlacklistV3", "()Ljava/util/List;", "GetGetDisplayBlacklistV3Handler")]
				get {
					const string __id = "getDisplayBlacklistV3.()Ljava/util/List;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='setDisplayBlacklistV3' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
				[Register ("setDisplayBlacklistV3", "(Ljava/util/List;)V", "GetSetDisplayBlacklistV3_Ljava_util_List_Handler")]
				set {
					const string __id = "setDisplayBlacklistV3.(Ljava/util/List;)V";
					// Created before the try, so the finally runs only once there is a reference
					// to delete.
					IntPtr native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						// The argument slot carries the raw local reference to the Java list.
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Deletes the local reference made above; JNI allows only a limited number
						// of local references per frame, so repeated sets would otherwise pile
						// them up.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
						// Keeps value reachable until here so the GC cannot collect it while the
						// Java call is still using its reference.
						GC.KeepAlive (value);
					}
				}
			}

			static Delegate GetGetDozeSettingWhiteListHandler ()
			{
				if (cb_getDozeSettingWhiteList is null)
					cb_getDozeSettingWhiteList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDozeSettingWhiteList);
				return cb_getDozeSettingWhiteList;
			}

			static nint n_GetDozeSettingWhiteList (nint jnienv, nint native__this)
			{
				return JavaList<string>.ToLocalJniHandle(Java.Lang.Object.GetObject<CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DozeSettingWhiteList);
			}
			/// <summary>
			/// Read-only list from getDozeSettingWhiteList, converted the same way as the other
			/// list getters.
			/// </summary>
			public virtual unsafe global::System.Collections.Generic.IList<string> DozeSettingWhiteList {
				// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='getDozeSettingWhiteList' and count(parameter)=0]"
				[Register ("getDozeSettingWhiteList", "()Ljava/util/List;", "GetGetDozeSettingWhiteListHandler")]
				get {
					const string __id = "getDozeSettingWhiteList.()Ljava/util/List;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate GetIsFlashLockedHandler ()
			{
				if (cb_isFlashLocked is null)
					cb_isFlashLocked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFlashLocked);
				return cb_isFlashLocked;
			}

			static bool n_IsFlashLocked (nint jnienv, nint native__this)
			{
				return Java.Lang.Object.GetObject<CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FlashLocked;
			}

			static Delegate GetSetFlashLocked_ZHandler ()
			{
				if (cb_setFlashLocked_Z is null)
					cb_setFlashLocked_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFlashLocked_Z);
				return cb_setFlashLocked_Z;
			}

			static void n_SetFlashLocked_Z (nint jnienv, nint native__this, bool var1)
			{
				Java.Lang.Object.GetObject<CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FlashLocked = var1;
			}
			/// <summary>
			/// Boolean read-write property over isFlashLocked and setFlashLocked, with the same
			/// argument handling as CustomCharge.
			/// </summary>
			public virtual unsafe bool FlashLocked {
				// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='isFlashLocked' and count(parameter)=0]"
				[Register ("isFlashLocked", "()Z", "GetIsFlashLockedHandler")]
				get {
					const string __id = "isFlashLocked.()Z";
					try {
						return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='setFlashLocked' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[Register ("setFlashLocked", "(Z)V", "GetSetFlashLocked_ZHandler")]
				set {
					const string __id = "setFlashLocked.(Z)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Same lazy-cache pattern as the other list handlers, stored in
			/// cb_getForegroundNotifyPermissionWhiteList.
			/// </summary>
			static Delegate GetGetForegroundNotifyPermissionWhiteListHandler ()
			{
				if (cb_getForegroundNotifyPermissionWhiteList is null)
					cb_getForegroundNotifyPermissionWhiteList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetForegroundNotifyPermissionWhiteList);
				return cb_getForegroundNotifyPermissionWhiteList;
			}
	}
}
