/*
 * Forwards a set of instance methods between managed code and the Java CSDKManager class over JNI,
 * in both directions. Outbound, each public virtual method turns its string and list arguments
 * into JNI local references. It packs them with any primitives into a stack-allocated
 * JniArgumentValue block in descriptor order, invokes the Java method by its name-plus-signature
 * id through _members.InstanceMethods, and deletes the references in a finally block. Inbound, the
 * Register attribute names a Get...Handler connector that builds a delegate on first request and
 * caches it in a static cb_ field. That delegate targets a static n_ method, which resolves the
 * managed peer, converts the raw handles and calls the same virtual method, so managed overrides
 * receive calls made from Java.
 */
using System;
using System.Collections.Generic;
using System.Text;

using Android.App;
using Android.Runtime;
using Java.Interop;

namespace Android.App.Csdk
{
	public partial class CSDKManager : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='installCa' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("installCa", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetInstallCa_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual void InstallCa (string? certificateName, string? certificatePath, string? password)
		{
			// Each NewString yields a JNI local reference that this method owns, and the finally
			// block releases all three after the Java call. Local references occupy a limited
			// per-thread table, so they must not outlive the call.
			IntPtr native_certificateName = JNIEnv.NewString (certificateName);
			IntPtr native_certificatePath = JNIEnv.NewString (certificatePath);
			IntPtr native_password = JNIEnv.NewString (password);
			// The id is the Java method name, a dot, and its JNI descriptor, and it must match the
			// Register signature exactly for the method lookup to succeed. Here the three
			// Ljava/lang/String; entries mean three String parameters and the trailing V a void
			// return.
			const string __id = "installCa.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			try {
				// The argument block lives on the stack, so nothing is allocated on the heap and
				// it vanishes when the method returns. Its length must equal the parameter count
				// in the descriptor, and taking a pointer to it is why the method is unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slot order follows the descriptor: slot 0 becomes the first Java parameter.
				// Because all three are strings, swapping two handles here would swap them on the
				// Java side with no type error.
				__args [0] = new JniArgumentValue (native_certificateName);
				__args [1] = new JniArgumentValue (native_certificatePath);
				__args [2] = new JniArgumentValue (native_password);
				// Dispatch is virtual on the Java side, so if the underlying Java object overrides
				// installCa, that override is the one that runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
					// Runs whether the Java call returns normally or throws, so the three local
					// references are freed on both paths, and only after Java has finished with
					// them.
					JNIEnv.DeleteLocalRef (native_certificateName);
					JNIEnv.DeleteLocalRef (native_certificatePath);
					JNIEnv.DeleteLocalRef (native_password);
			}
		}

		/// <summary>
		/// Connector named in the Register attribute of the one-string InstallPackage overload. The
		/// runtime asks it for the callback that Java invokes for installPackage(String).
		/// </summary>
		static Delegate GetInstallPackage_Ljava_lang_String_Handler ()
		{
			// In _JniMarshal_PPL_V the two P are the JNIEnv and this pointers, L is one object
			// reference (the string) and V is a void return, which matches the
			// n_InstallPackage_Ljava_lang_String_ signature exactly.
			if (cb_installPackage_Ljava_lang_String_ == null)
				cb_installPackage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InstallPackage_Ljava_lang_String_);
			// Later requests skip creation and reuse the cached delegate from the static field.
			return cb_installPackage_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives raw JNI handles borrowed from Java for the duration of this call. That is why
		/// every conversion below uses DoNotTransfer and nothing is deleted here.
		/// </summary>
		static void n_InstallPackage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packagePath)
		{
			// Looks up the managed peer for the Java this pointer; the null-forgiving operator
			// only silences the compiler's nullable warning.
			CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string while leaving the caller's reference
			// untouched, so Java still owns it afterwards.
			string? packagePath = JNIEnv.GetString (native_packagePath, JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual method, so a managed override, if present, handles the
			// Java call.
			__this.InstallPackage (packagePath);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='installPackage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("installPackage", "(Ljava/lang/String;)V", "GetInstallPackage_Ljava_lang_String_Handler")]
		public unsafe virtual void InstallPackage (string? packagePath)
		{
			// A single string argument means exactly one local reference to release in the finally
			// block.
			IntPtr native_packagePath = JNIEnv.NewString (packagePath);
			const string __id = "installPackage.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_packagePath);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
					JNIEnv.DeleteLocalRef (native_packagePath);
			}
		}

		/// <summary>
		/// Separate connector for the (String, boolean) overload. Its JNI descriptor differs, so it
		/// needs its own cache field, its own callback and the marshal shape _JniMarshal_PPLZ_V,
		/// where Z is the boolean.
		/// </summary>
		static Delegate GetInstallPackage_Ljava_lang_String_ZHandler ()
		{
			// As with the other connectors, the delegate is created once and then served from
			// cb_installPackage_Ljava_lang_String_Z.
			if (cb_installPackage_Ljava_lang_String_Z == null)
				cb_installPackage_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_InstallPackage_Ljava_lang_String_Z);
			return cb_installPackage_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The boolean arrives already marshalled as a managed bool, so unlike packagePath it needs
		/// no conversion.
		/// </summary>
		static void n_InstallPackage_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_packagePath, bool silent)
		{
			CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? packagePath = JNIEnv.GetString (native_packagePath, JniHandleOwnership.DoNotTransfer);
			__this.InstallPackage (packagePath, silent);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='installPackage' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("installPackage", "(Ljava/lang/String;Z)V", "GetInstallPackage_Ljava_lang_String_ZHandler")]
		public unsafe virtual void InstallPackage (string? packagePath, bool silent)
		{
			// Only the string needs a local reference; silent is passed by value.
			IntPtr native_packagePath = JNIEnv.NewString (packagePath);
			const string __id = "installPackage.(Ljava/lang/String;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_packagePath);
				// Primitive slot: the bool is stored directly in the argument value as a Java
				// boolean, so the finally block has nothing to release for it.
				__args [1] = new JniArgumentValue (silent);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
					JNIEnv.DeleteLocalRef (native_packagePath);
			}
		}

		/// <summary>
		/// _JniMarshal_PPLLLL_V carries four object references for the four strings of
		/// installPkcs12Ca. The delegate shape must line up with the n_ method's parameters one for
		/// one.
		/// </summary>
		static Delegate GetInstallPkcs12Ca_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_installPkcs12Ca_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_installPkcs12Ca_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_InstallPkcs12Ca_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_installPkcs12Ca_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_InstallPkcs12Ca_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_certificateName, IntPtr native_certificatePath, IntPtr native_password, IntPtr native_alias)
		{
			CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? certificateName = JNIEnv.GetString (native_certificateName, JniHandleOwnership.DoNotTransfer);
			string? certificatePath = JNIEnv.GetString (native_certificatePath, JniHandleOwnership.DoNotTransfer);
			string? password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			string? alias = JNIEnv.GetString (native_alias, JniHandleOwnership.DoNotTransfer);
			// The argument order certificateName, certificatePath, password, alias mirrors the
			// Java parameter order in the descriptor.
			__this.InstallPkcs12Ca (certificateName, certificatePath, password, alias);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='installPkcs12Ca' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("installPkcs12Ca", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetInstallPkcs12Ca_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual void InstallPkcs12Ca (string? certificateName, string? certificatePath, string? password, string? alias)
		{
			// Four local references are created here and freed by the four matching DeleteLocalRef
			// calls. Adding a string parameter needs an entry in both places and a larger argument
			// block.
			IntPtr native_certificateName = JNIEnv.NewString (certificateName);
			IntPtr native_certificatePath = JNIEnv.NewString (certificatePath);
			IntPtr native_password = JNIEnv.NewString (password);
			IntPtr native_alias = JNIEnv.NewString (alias);
			const string __id = "installPkcs12Ca.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			try {
				// Four slots, one per String parameter in the descriptor
				// "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_certificateName);
				__args [1] = new JniArgumentValue (native_certificatePath);
				__args [2] = new JniArgumentValue (native_password);
				__args [3] = new JniArgumentValue (native_alias);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
					JNIEnv.DeleteLocalRef (native_certificateName);
					JNIEnv.DeleteLocalRef (native_certificatePath);
					JNIEnv.DeleteLocalRef (native_password);
					JNIEnv.DeleteLocalRef (native_alias);
			}
		}

		/// <summary>
		/// _JniMarshal_PPI_Z describes an int parameter (I) and a boolean return (Z), matching
		/// n_IsCustomized_I.
		/// </summary>
		static Delegate GetIsCustomized_IHandler ()
		{
			if (cb_isCustomized_I == null)
				cb_isCustomized_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsCustomized_I);
			return cb_isCustomized_I;
		}

		/// <summary>
		/// The int argument and the bool result cross JNI as primitives, so there are no references
		/// to convert or free.
		/// </summary>
		static bool n_IsCustomized_I (IntPtr jnienv, IntPtr native__this, int feature)
		{
			CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCustomized (feature);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='isCustomized' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isCustomized", "(I)Z", "GetIsCustomized_IHandler")]
		public unsafe virtual bool IsCustomized (int feature)
		{
			// No try/finally is needed because the only argument is an int, so no local reference
			// is created.
			const string __id = "isCustomized.(I)Z";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (feature);
			// The Java boolean result is returned directly as a managed bool.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate GetIsLicenseKeyEnabled_Ljava_lang_String_Handler ()
		{
			if (cb_isLicenseKeyEnabled_Ljava_lang_String_ == null)
				cb_isLicenseKeyEnabled_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsLicenseKeyEnabled_Ljava_lang_String_);
			return cb_isLicenseKeyEnabled_Ljava_lang_String_;
		}

		static bool n_IsLicenseKeyEnabled_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
		{
			CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			return __this.IsLicenseKeyEnabled (packageName);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='isLicenseKeyEnabled' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isLicenseKeyEnabled", "(Ljava/lang/String;)Z", "GetIsLicenseKeyEnabled_Ljava_lang_String_Handler")]
		public unsafe virtual bool IsLicenseKeyEnabled (string? packageName)
		{
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			const string __id = "isLicenseKeyEnabled.(Ljava/lang/String;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_packageName);
				// The result is captured inside the try, so the Java call has produced its value
				// before the finally block deletes the string reference.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
					JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		static Delegate GetKillApplicationProcess_Ljava_lang_String_Handler ()
		{
			if (cb_killApplicationProcess_Ljava_lang_String_ == null)
				cb_killApplicationProcess_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_KillApplicationProcess_Ljava_lang_String_);
			return cb_killApplicationProcess_Ljava_lang_String_;
		}

		static void n_KillApplicationProcess_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
		{
			CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			__this.KillApplicationProcess (packageName);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='killApplicationProcess' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("killApplicationProcess", "(Ljava/lang/String;)V", "GetKillApplicationProcess_Ljava_lang_String_Handler")]
		public unsafe virtual void KillApplicationProcess (string? packageName)
		{
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			const string __id = "killApplicationProcess.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_packageName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
					JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		/// <summary>
		/// Zero-argument connector: _JniMarshal_PP_Z carries only the environment and this pointers
		/// and returns a boolean.
		/// </summary>
		static Delegate GetLaunchFactoryResetHandler ()
		{
			if (cb_launchFactoryReset == null)
				cb_launchFactoryReset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_LaunchFactoryReset);
			return cb_launchFactoryReset;
		}

		static bool n_LaunchFactoryReset (IntPtr jnienv, IntPtr native__this)
		{
			CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is handed straight back to Java as the JNI boolean return.
			return __this.LaunchFactoryReset ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='launchFactoryReset' and count(parameter)=0]"
		[Register ("launchFactoryReset", "()Z", "GetLaunchFactoryResetHandler")]
		public unsafe virtual bool LaunchFactoryReset ()
		{
			const string __id = "launchFactoryReset.()Z";
			// With no parameters there is no argument block, so null is passed in place of the
			// pointer.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate GetLaunchTaskbar_IHandler ()
		{
			if (cb_launchTaskbar_I == null)
				cb_launchTaskbar_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_LaunchTaskbar_I);
			return cb_launchTaskbar_I;
		}

		static void n_LaunchTaskbar_I (IntPtr jnienv, IntPtr native__this, int state)
		{
			CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// state is forwarded unchanged; this bridge does no range check on it in either
			// direction.
			__this.LaunchTaskbar (state);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='launchTaskbar' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("launchTaskbar", "(I)V", "GetLaunchTaskbar_IHandler")]
		public unsafe virtual void LaunchTaskbar (int state)
		{
			const string __id = "launchTaskbar.(I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (state);
			// A void call with one int argument, so like IsCustomized it has no references to
			// clean up.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetMakeDirectoryInSdcard_Ljava_lang_String_Handler ()
		{
			// Same L-in, Z-out shape as the license-key check: one string parameter and a boolean
			// result.
			if (cb_makeDirectoryInSdcard_Ljava_lang_String_ == null)
				cb_makeDirectoryInSdcard_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_MakeDirectoryInSdcard_Ljava_lang_String_);
			return cb_makeDirectoryInSdcard_Ljava_lang_String_;
		}

		static bool n_MakeDirectoryInSdcard_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			return __this.MakeDirectoryInSdcard (path);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='makeDirectoryInSdcard' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("makeDirectoryInSdcard", "(Ljava/lang/String;)Z", "GetMakeDirectoryInSdcard_Ljava_lang_String_Handler")]
		public unsafe virtual bool MakeDirectoryInSdcard (string? path)
		{
			IntPtr native_path = JNIEnv.NewString (path);
			const string __id = "makeDirectoryInSdcard.(Ljava/lang/String;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				// Returning from inside the try still runs the finally, so native_path is deleted
				// after the boolean has been read.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
					JNIEnv.DeleteLocalRef (native_path);
			}
		}

		static Delegate GetModifyApConfig_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			// The L L Z in _JniMarshal_PPLLZ_Z mirrors the (String, String, boolean) parameter
			// order, followed by the boolean return.
			if (cb_modifyApConfig_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_modifyApConfig_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_Z) n_ModifyApConfig_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_modifyApConfig_Ljava_lang_String_Ljava_lang_String_Z;
		}

		static bool n_ModifyApConfig_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid, IntPtr native_password, bool enable)
		{
			CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The two strings are converted to managed strings, while enable already arrives as a
			// bool.
			string? ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
			string? password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			return __this.ModifyApConfig (ssid, password, enable);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='modifyApConfig' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register ("modifyApConfig", "(Ljava/lang/String;Ljava/lang/String;Z)Z", "GetModifyApConfig_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public unsafe virtual bool ModifyApConfig (string? ssid, string? password, bool enable)
		{
			// Two local references are created here and both are freed below; the boolean enable
			// needs none.
			IntPtr native_ssid = JNIEnv.NewString (ssid);
			IntPtr native_password = JNIEnv.NewString (password);
			const string __id = "modifyApConfig.(Ljava/lang/String;Ljava/lang/String;Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_ssid);
				__args [1] = new JniArgumentValue (native_password);
				// Slot 2 holds the boolean at the Z position of the descriptor, after both
				// strings.
				__args [2] = new JniArgumentValue (enable);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
					JNIEnv.DeleteLocalRef (native_ssid);
					JNIEnv.DeleteLocalRef (native_password);
			}
		}

		static Delegate GetPutSettingsValue_IILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_putSettingsValue_IILjava_lang_String_Ljava_lang_String_ == null)
				cb_putSettingsValue_IILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILL_V) n_PutSettingsValue_IILjava_lang_String_Ljava_lang_String_);
			return cb_putSettingsValue_IILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The descriptor "(IILjava/lang/String;Ljava/lang/String;)V" orders the parameters int,
		/// int, String, String. This n_ signature and _JniMarshal_PPIILL_V follow that same order.
		/// </summary>
		static void n_PutSettingsValue_IILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int table, int valueType, IntPtr native_key, IntPtr native_value)
		{
			CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.PutSettingsValue (table, valueType, key, value);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='putSettingsValue' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("putSettingsValue", "(IILjava/lang/String;Ljava/lang/String;)V", "GetPutSettingsValue_IILjava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual void PutSettingsValue (int table, int valueType, string? key, string? value)
		{
			// Only key and value need local references; table and valueType go into the argument
			// block as plain ints.
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_value = JNIEnv.NewString (value);
			const string __id = "putSettingsValue.(IILjava/lang/String;Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Slots 0 and 1 take the two ints by value and slots 2 and 3 take the string
				// references, so only the last two are released in the finally block.
				__args [0] = new JniArgumentValue (table);
				__args [1] = new JniArgumentValue (valueType);
				__args [2] = new JniArgumentValue (native_key);
				__args [3] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
					JNIEnv.DeleteLocalRef (native_key);
					JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate GetQueryApn_Ljava_lang_String_Handler ()
		{
			if (cb_queryApn_Ljava_lang_String_ == null)
				cb_queryApn_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_QueryApn_Ljava_lang_String_);
			return cb_queryApn_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns an IntPtr because the Java caller expects a java.util.List reference back from
		/// queryApn.
		/// </summary>
		static IntPtr n_QueryApn_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_selection)
		{
			CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? selection = JNIEnv.GetString (native_selection, JniHandleOwnership.DoNotTransfer);
			IList<global::Android.Telephony.Data.ApnSetting>? __ret = __this.QueryApn (selection);
			// Converts the managed result into a local reference to a Java list. As the native
			// method's return value it belongs to the JNI frame, which the JVM clears when control
			// returns, so it is not deleted here.
			return global::Android.Runtime.JavaList<global::Android.Telephony.Data.ApnSetting>.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='queryApn' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("queryApn", "(Ljava/lang/String;)Ljava/util/List;", "GetQueryApn_Ljava_lang_String_Handler")]
		public unsafe virtual global::System.Collections.Generic.IList<global::Android.Telephony.Data.ApnSetting>? QueryApn (string? selection)
		{
			IntPtr native_selection = JNIEnv.NewString (selection);
			const string __id = "queryApn.(Ljava/lang/String;)Ljava/util/List;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_selection);
				// The call yields a JNI object reference to the Java List returned by queryApn.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands that local reference to the JavaList wrapper, which takes
				// ownership of it. That is why the finally block deletes only native_selection and
				// not __rm.
				return global::Android.Runtime.JavaList<global::Android.Telephony.Data.ApnSetting>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
					JNIEnv.DeleteLocalRef (native_selection);
			}
		}

		static Delegate GetRebootDeviceHandler ()
		{
			if (cb_rebootDevice == null)
				cb_rebootDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_RebootDevice);
			return cb_rebootDevice;
		}

		static bool n_RebootDevice (IntPtr jnienv, IntPtr native__this)
		{
			CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RebootDevice ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='rebootDevice' and count(parameter)=0]"
		[Register ("rebootDevice", "()Z", "GetRebootDeviceHandler")]
		public unsafe virtual bool RebootDevice ()
		{
			const string __id = "rebootDevice.()Z";
			// Same parameterless pattern as LaunchFactoryReset: null arguments and a boolean
			// result.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate GetReleaseKeyControlHandler ()
		{
			if (cb_releaseKeyControl == null)
				cb_releaseKeyControl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ReleaseKeyControl);
			return cb_releaseKeyControl;
		}

		static bool n_ReleaseKeyControl (IntPtr jnienv, IntPtr native__this)
		{
			CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReleaseKeyControl ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='releaseKeyControl' and count(parameter)=0]"
		[Register ("releaseKeyControl", "()Z", "GetReleaseKeyControlHandler")]
		public unsafe virtual bool ReleaseKeyControl ()
		{
			const string __id = "releaseKeyControl.()Z";
			// No arguments and a boolean result, so there is no block and no cleanup, as with
			// RebootDevice.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// List connector: a java.util.List arrives as a single object reference, hence the same
		/// _JniMarshal_PPL_V shape used by the one-string void methods.
		/// </summary>
		static Delegate GetRemoveAppManageBlackListV3_Ljava_util_List_Handler ()
		{
			if (cb_removeAppManageBlackListV3_Ljava_util_List_ == null)
				cb_removeAppManageBlackListV3_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveAppManageBlackListV3_Ljava_util_List_);
			return cb_removeAppManageBlackListV3_Ljava_util_List_;
		}

		static void n_RemoveAppManageBlackListV3_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageNames)
		{
			CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java list as IList<string?> with DoNotTransfer, so the Java
			// caller keeps its reference and this method frees nothing.
			IList<string?>? packageNames = global::Android.Runtime.JavaList<string>.FromJniHandle (native_packageNames, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAppManageBlackListV3 (packageNames);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='removeAppManageBlackListV3' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("removeAppManageBlackListV3", "(Ljava/util/List;)V", "GetRemoveAppManageBlackListV3_Ljava_util_List_Handler")]
		public unsafe virtual void RemoveAppManageBlackListV3 (global::System.Collections.Generic.IList<string?>? packageNames)
		{
			// Produces a local reference to a Java list carrying the managed list's strings. It is
			// released in the finally block, just like the string references in the other methods.
			IntPtr native_packageNames = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (packageNames);
			const string __id = "removeAppManageBlackListV3.(Ljava/util/List;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_packageNames);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
					JNIEnv.DeleteLocalRef (native_packageNames);
							// Keeps packageNames reachable until after the Java call and the
							// reference deletion, so the garbage collector cannot reclaim it, or
							// any Java object it wraps, while Java may still be reading the list.
							GC.KeepAlive (packageNames);
			}
		}

		static Delegate GetRemoveAppManageWhiteListV3_Ljava_util_List_Handler ()
		{
			// Built on the same lazy pattern and the same _JniMarshal_PPL_V shape as the
			// black-list connector; only the target method differs.
			if (cb_removeAppManageWhiteListV3_Ljava_util_List_ == null)
				cb_removeAppManageWhiteListV3_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveAppManageWhiteListV3_Ljava_util_List_);
			return cb_removeAppManageWhiteListV3_Ljava_util_List_;
		}

		static void n_RemoveAppManageWhiteListV3_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageNames)
		{
			CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IList<string?>? packageNames = global::Android.Runtime.JavaList<string>.FromJniHandle (native_packageNames, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAppManageWhiteListV3 (packageNames);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='removeAppManageWhiteListV3' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("removeAppManageWhiteListV3", "(Ljava/util/List;)V", "GetRemoveAppManageWhiteListV3_Ljava_util_List_Handler")]
		public unsafe virtual void RemoveAppManageWhiteListV3 (global::System.Collections.Generic.IList<string?>? packageNames)
		{
			IntPtr native_packageNames = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (packageNames);
			// The id differs from the black-list variant only in the method name; the List
			// descriptor, argument block and cleanup are the same.
			const string __id = "removeAppManageWhiteListV3.(Ljava/util/List;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_packageNames);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
					JNIEnv.DeleteLocalRef (native_packageNames);
							// Same reachability guarantee as in RemoveAppManageBlackListV3: the
							// managed list stays alive until the Java side has returned.
							GC.KeepAlive (packageNames);
			}
		}

		static Delegate GetRemoveAppOpsPermissionWhiteList_Ljava_util_List_Handler ()
		{
			// Another list connector cached in its own static field, so each Java method gets a
			// distinct callback even though the delegate shapes are identical.
			if (cb_removeAppOpsPermissionWhiteList_Ljava_util_List_ == null)
				cb_removeAppOpsPermissionWhiteList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveAppOpsPermissionWhiteList_Ljava_util_List_);
			return cb_removeAppOpsPermissionWhiteList_Ljava_util_List_;
		}

		static void n_RemoveAppOpsPermissionWhiteList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageNames)
		{
			CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IList<string?>? packageNames = global::Android.Runtime.JavaList<string>.FromJniHandle (native_packageNames, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAppOpsPermissionWhiteList (packageNames);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='removeAppOpsPermissionWhiteList' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("removeAppOpsPermissionWhiteList", "(Ljava/util/List;)V", "GetRemoveAppOpsPermissionWhiteList_Ljava_util_List_Handler")]
		public unsafe virtual void RemoveAppOpsPermissionWhiteList (global::System.Collections.Generic.IList<string?>? packageNames)
		{
			IntPtr native_packageNames = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (packageNames);
			// The descriptor "(Ljava/util/List;)V" means one List parameter and no return value,
			// which matches the single argument slot below.
			const string __id = "removeAppOpsPermissionWhiteList.(Ljava/util/List;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_packageNames);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
					JNIEnv.DeleteLocalRef (native_packageNames);
							// Keeps the caller's list alive past the JNI call, matching the other
							// list-taking methods.
							GC.KeepAlive (packageNames);
			}
		}

		static Delegate GetRemoveAutostartPackageBlackList_Ljava_util_List_Handler ()
		{
			// Last list connector in this group, with the same single-reference, void-return
			// shape.
			if (cb_removeAutostartPackageBlackList_Ljava_util_List_ == null)
				cb_removeAutostartPackageBlackList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveAutostartPackageBlackList_Ljava_util_List_);
			return cb_removeAutostartPackageBlackList_Ljava_util_List_;
		}

		static void n_RemoveAutostartPackageBlackList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageNames)
		{
			CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IList<string?>? packageNames = global::Android.Runtime.JavaList<string>.FromJniHandle (native_packageNames, JniHandleOwnership.DoNotTransfer);
			// Java calls to removeAutostartPackageBlackList(List) reach the managed virtual
			// through this call, with the list wrapped but not owned.
			__this.RemoveAutostartPackageBlackList (packageNames);
		}
	}
}
