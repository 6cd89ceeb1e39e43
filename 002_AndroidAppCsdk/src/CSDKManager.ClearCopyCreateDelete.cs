/*
 * Forwards a group of managed calls on CSDKManager to Java methods of the same name through JNI,
 * and routes calls made on the Java side back into managed code so that managed overrides run.
 * Each Java method has three parts. A public virtual wrapper builds a JNI argument array and
 * invokes the Java method through _members, using an id made of the Java name and its signature. A
 * static n_ callback turns raw JNI handles into managed values and calls that virtual wrapper. A
 * Get...Handler method builds the delegate for the callback once and caches it in a cb_ field.
 * Strings and streams become JNI local references that are released in finally blocks. Objects
 * passed by handle are held with GC.KeepAlive until the call returns.
 */
using System;
using System.IO;
using Java.Interop;
using Android.Runtime;
using Java.Lang;
using Java.Util;
using Android.Telephony.Data;
using Android.Content;
using Java.IO;
using Android.Content.PM;

namespace Android.App.Csdk {
	public partial class CSDKManager : global::Java.Lang.Object {

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate that the runtime binds to the Java method clearDefaultDialer when
		/// a managed subclass overrides ClearDefaultDialer. The Register attribute on that method
		/// names this handler as its third argument, which is how the two are matched.
		/// </summary>
		static Delegate GetClearDefaultDialerHandler ()
		{
			// The delegate is built only on the first request and then kept in
			// cb_clearDefaultDialer, so later requests return the same instance. _JniMarshal_PP_V
			// fits a callback that takes the JNI environment and the receiver and returns nothing.
			if (cb_clearDefaultDialer == null)
				cb_clearDefaultDialer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearDefaultDialer);
			return cb_clearDefaultDialer;
		}

		/// <summary>
		/// Java reaches this entry point through the cached delegate. The two IntPtr values are raw
		/// JNI pointers, and the ()V signature means there are no further arguments and no result.
		/// </summary>
		static void n_ClearDefaultDialer (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of the receiver reference with the JNI caller. The
			// managed peer is found or wrapped without deleting the Java-side handle.
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The call goes through the virtual method, so a managed override runs. If no override
			// exists, the base method calls back into Java.
			__this.ClearDefaultDialer ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='clearDefaultDialer' and count(parameter)=0]"
		[Register ("clearDefaultDialer", "()V", "GetClearDefaultDialerHandler")]
		public virtual unsafe void ClearDefaultDialer ()
		{
			// The id is the Java method name, a dot and the JNI signature; _members uses it to
			// find the method. For example, "()V" means no parameters and a void result.
			const string __id = "clearDefaultDialer.()V";
			try {
				// Because the method has no parameters, null is passed for the argument pointer.
				// The finally block is empty since nothing was allocated that needs releasing.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for clearDefaultIntent. _JniMarshal_PPL_V fits a callback with the environment,
		/// the receiver and one object reference, returning nothing.
		/// </summary>
		static Delegate GetClearDefaultIntent_Landroid_content_Intent_Handler ()
		{
			if (cb_clearDefaultIntent_Landroid_content_Intent_ == null)
				cb_clearDefaultIntent_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ClearDefaultIntent_Landroid_content_Intent_);
			return cb_clearDefaultIntent_Landroid_content_Intent_;
		}

		/// <summary>
		/// native_var1 is the JNI reference for the android.content.Intent argument that Java
		/// passed in.
		/// </summary>
		static void n_ClearDefaultIntent_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_var1)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Finds or creates the managed Intent peer for the handle. DoNotTransfer leaves the
			// reference owned by the JNI caller.
			global::Android.Content.Intent var1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_var1, JniHandleOwnership.DoNotTransfer);
			__this.ClearDefaultIntent (var1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='clearDefaultIntent' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("clearDefaultIntent", "(Landroid/content/Intent;)V", "GetClearDefaultIntent_Landroid_content_Intent_Handler")]
		public virtual unsafe void ClearDefaultIntent (global::Android.Content.Intent var1)
		{
			const string __id = "clearDefaultIntent.(Landroid/content/Intent;)V";
			try {
				// stackalloc reserves one argument slot on the stack for this call only, so no
				// heap allocation is made.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Intent is sent as IntPtr.Zero, so the Java method receives null instead
				// of the managed code dereferencing a missing object.
				__args [0] = new JniArgumentValue ((var1 == null) ? IntPtr.Zero : var1.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// GC.KeepAlive keeps var1 reachable until the invoke has returned. Without it, the
				// wrapper could be finalized and its handle released while Java is still using it.
				GC.KeepAlive (var1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for clearDefaultSms. Like clearDefaultDialer, it takes no arguments and returns
		/// nothing, so it uses the same PP_V delegate shape.
		/// </summary>
		static Delegate GetClearDefaultSmsHandler ()
		{
			if (cb_clearDefaultSms == null)
				cb_clearDefaultSms = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearDefaultSms);
			return cb_clearDefaultSms;
		}

		/// <summary>
		/// Receives only the environment and receiver pointers, matching the ()V signature.
		/// </summary>
		static void n_ClearDefaultSms (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a managed override of ClearDefaultSms runs here.
			__this.ClearDefaultSms ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='clearDefaultSms' and count(parameter)=0]"
		[Register ("clearDefaultSms", "()V", "GetClearDefaultSmsHandler")]
		public virtual unsafe void ClearDefaultSms ()
		{
			// Same shape as ClearDefaultDialer: the id carries no parameters and a void return, so
			// no argument array is built.
			const string __id = "clearDefaultSms.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for clearPackagePersistentPreferredActivities, whose single parameter is a
		/// java.lang.String.
		/// </summary>
		static Delegate GetClearPackagePersistentPreferredActivities_Ljava_lang_String_Handler ()
		{
			if (cb_clearPackagePersistentPreferredActivities_Ljava_lang_String_ == null)
				cb_clearPackagePersistentPreferredActivities_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ClearPackagePersistentPreferredActivities_Ljava_lang_String_);
			return cb_clearPackagePersistentPreferredActivities_Ljava_lang_String_;
		}

		static void n_ClearPackagePersistentPreferredActivities_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_var1)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString copies the Java string into a managed string. The local reference
			// stays with the JNI caller because of DoNotTransfer.
			string var1 = JNIEnv.GetString (native_var1, JniHandleOwnership.DoNotTransfer);
			__this.ClearPackagePersistentPreferredActivities (var1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='clearPackagePersistentPreferredActivities' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("clearPackagePersistentPreferredActivities", "(Ljava/lang/String;)V", "GetClearPackagePersistentPreferredActivities_Ljava_lang_String_Handler")]
		public virtual unsafe void ClearPackagePersistentPreferredActivities (string var1)
		{
			const string __id = "clearPackagePersistentPreferredActivities.(Ljava/lang/String;)V";
			// NewString creates the Java string local reference before the try block, so the
			// finally block can always delete it after the call.
			IntPtr native_var1 = JNIEnv.NewString (var1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_var1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local reference frees its slot immediately. Otherwise every call
				// would hold one entry in the thread's local reference table until control goes
				// back to Java, and repeated calls from managed loops would use up that table.
				JNIEnv.DeleteLocalRef (native_var1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for copyFileFromBackup. _JniMarshal_PPLL_Z fits two object references after the
		/// receiver and a boolean result.
		/// </summary>
		static Delegate GetCopyFileFromBackup_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_copyFileFromBackup_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_copyFileFromBackup_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_CopyFileFromBackup_Ljava_lang_String_Ljava_lang_String_);
			return cb_copyFileFromBackup_Ljava_lang_String_Ljava_lang_String_;
		}

		static bool n_CopyFileFromBackup_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_var1, IntPtr native_var2)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string var1 = JNIEnv.GetString (native_var1, JniHandleOwnership.DoNotTransfer);
			string var2 = JNIEnv.GetString (native_var2, JniHandleOwnership.DoNotTransfer);
			// The bool from the managed method becomes the Java boolean result of the callback.
			return __this.CopyFileFromBackup (var1, var2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='copyFileFromBackup' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("copyFileFromBackup", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetCopyFileFromBackup_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool CopyFileFromBackup (string var1, string var2)
		{
			// The signature reads as two String parameters and a boolean (Z) result.
			const string __id = "copyFileFromBackup.(Ljava/lang/String;Ljava/lang/String;)Z";
			IntPtr native_var1 = JNIEnv.NewString (var1);
			IntPtr native_var2 = JNIEnv.NewString (var2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_var1);
				__args [1] = new JniArgumentValue (native_var2);
				// InvokeVirtualBooleanMethod returns the Java boolean as a bool. Returning from
				// inside the try still runs the finally block before the method exits.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Both string references are released whether the Java call returns normally or
				// throws.
				JNIEnv.DeleteLocalRef (native_var1);
				JNIEnv.DeleteLocalRef (native_var2);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the two-File overload of copyFileToSdcard. The Java name is shared with a
		/// three-parameter overload, and the signature part of the handler name and id keeps the
		/// two apart.
		/// </summary>
		static Delegate GetCopyFileToSdcard_Ljava_io_File_Ljava_io_File_Handler ()
		{
			if (cb_copyFileToSdcard_Ljava_io_File_Ljava_io_File_ == null)
				cb_copyFileToSdcard_Ljava_io_File_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_CopyFileToSdcard_Ljava_io_File_Ljava_io_File_);
			return cb_copyFileToSdcard_Ljava_io_File_Ljava_io_File_;
		}

		static bool n_CopyFileToSdcard_Ljava_io_File_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_var1, IntPtr native_var2)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each File handle is wrapped in its managed Java.IO.File peer. Ownership of the
			// reference stays with the caller.
			global::Java.IO.File var1 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_var1, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File var2 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_var2, JniHandleOwnership.DoNotTransfer);
			// Overload resolution picks the File, File method here because both arguments are
			// Java.IO.File.
			return __this.CopyFileToSdcard (var1, var2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='copyFileToSdcard' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.io.File']]"
		[Register ("copyFileToSdcard", "(Ljava/io/File;Ljava/io/File;)Z", "GetCopyFileToSdcard_Ljava_io_File_Ljava_io_File_Handler")]
		public virtual unsafe bool CopyFileToSdcard (global::Java.IO.File var1, global::Java.IO.File var2)
		{
			// This id differs from the stream overload only in its signature,
			// "(Ljava/io/File;Ljava/io/File;)Z", which selects the two-File Java method.
			const string __id = "copyFileToSdcard.(Ljava/io/File;Ljava/io/File;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null Files are passed as IntPtr.Zero, so Java sees null for either argument.
				__args [0] = new JniArgumentValue ((var1 == null) ? IntPtr.Zero : var1.Handle);
				__args [1] = new JniArgumentValue ((var2 == null) ? IntPtr.Zero : var2.Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Both File wrappers stay reachable until Java has returned, so their handles stay
				// valid during the call.
				GC.KeepAlive (var1);
				GC.KeepAlive (var2);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the copyFileToSdcard overload taking an InputStream and two Strings.
		/// _JniMarshal_PPLLL_Z fits three object references and a boolean result.
		/// </summary>
		static Delegate GetCopyFileToSdcard_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_copyFileToSdcard_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_copyFileToSdcard_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_CopyFileToSdcard_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_);
			return cb_copyFileToSdcard_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_;
		}

		static bool n_CopyFileToSdcard_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_var1, IntPtr native_var2, IntPtr native_var3)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// InputStreamInvoker.FromJniHandle presents the Java InputStream as a
			// System.IO.Stream, so a managed override reads it with ordinary .NET stream calls.
			global::System.IO.Stream var1 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_var1, JniHandleOwnership.DoNotTransfer);
			string var2 = JNIEnv.GetString (native_var2, JniHandleOwnership.DoNotTransfer);
			string var3 = JNIEnv.GetString (native_var3, JniHandleOwnership.DoNotTransfer);
			// The three converted values go to the managed overload in the same order as the Java
			// parameters.
			return __this.CopyFileToSdcard (var1, var2, var3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='copyFileToSdcard' and count(parameter)=3 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("copyFileToSdcard", "(Ljava/io/InputStream;Ljava/lang/String;Ljava/lang/String;)Z", "GetCopyFileToSdcard_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool CopyFileToSdcard (global::System.IO.Stream var1, string var2, string var3)
		{
			// The InputStream in the signature corresponds to the System.IO.Stream parameter var1.
			const string __id = "copyFileToSdcard.(Ljava/io/InputStream;Ljava/lang/String;Ljava/lang/String;)Z";
			// InputStreamAdapter.ToLocalJniHandle wraps the .NET stream in a Java InputStream and
			// returns a local reference. That reference is released in the finally block like the
			// two string references.
			IntPtr native_var1 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (var1);
			IntPtr native_var2 = JNIEnv.NewString (var2);
			IntPtr native_var3 = JNIEnv.NewString (var3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_var1);
				__args [1] = new JniArgumentValue (native_var2);
				__args [2] = new JniArgumentValue (native_var3);
				// The three slots follow the Java parameter order, which JNI matches by position.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// All three local references are released after the call, the stream adapter
				// reference included.
				JNIEnv.DeleteLocalRef (native_var1);
				JNIEnv.DeleteLocalRef (native_var2);
				JNIEnv.DeleteLocalRef (native_var3);
				// var1 is kept alive because Java reads from the managed stream through the
				// adapter during the call.
				GC.KeepAlive (var1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the two-File overload of copySdcardFile. It uses the same delegate shape as
		/// the two-File copyFileToSdcard handler.
		/// </summary>
		static Delegate GetCopySdcardFile_Ljava_io_File_Ljava_io_File_Handler ()
		{
			if (cb_copySdcardFile_Ljava_io_File_Ljava_io_File_ == null)
				cb_copySdcardFile_Ljava_io_File_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_CopySdcardFile_Ljava_io_File_Ljava_io_File_);
			return cb_copySdcardFile_Ljava_io_File_Ljava_io_File_;
		}

		static bool n_CopySdcardFile_Ljava_io_File_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_var1, IntPtr native_var2)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The two File handles are wrapped in managed peers in the same order as the Java
			// parameters.
			global::Java.IO.File var1 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_var1, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File var2 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_var2, JniHandleOwnership.DoNotTransfer);
			return __this.CopySdcardFile (var1, var2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='copySdcardFile' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.io.File']]"
		[Register ("copySdcardFile", "(Ljava/io/File;Ljava/io/File;)Z", "GetCopySdcardFile_Ljava_io_File_Ljava_io_File_Handler")]
		public virtual unsafe bool CopySdcardFile (global::Java.IO.File var1, global::Java.IO.File var2)
		{
			// The signature "(Ljava/io/File;Ljava/io/File;)Z" separates this overload from the
			// String and OutputStream overload of the same Java name.
			const string __id = "copySdcardFile.(Ljava/io/File;Ljava/io/File;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null File arguments are sent as IntPtr.Zero, so Java receives null.
				__args [0] = new JniArgumentValue ((var1 == null) ? IntPtr.Zero : var1.Handle);
				__args [1] = new JniArgumentValue ((var2 == null) ? IntPtr.Zero : var2.Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps both File wrappers reachable until the Java call has finished.
				GC.KeepAlive (var1);
				GC.KeepAlive (var2);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the copySdcardFile overload taking a String and an OutputStream. It still
		/// uses PPLL_Z, because both parameters are object references.
		/// </summary>
		static Delegate GetCopySdcardFile_Ljava_lang_String_Ljava_io_OutputStream_Handler ()
		{
			if (cb_copySdcardFile_Ljava_lang_String_Ljava_io_OutputStream_ == null)
				cb_copySdcardFile_Ljava_lang_String_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_CopySdcardFile_Ljava_lang_String_Ljava_io_OutputStream_);
			return cb_copySdcardFile_Ljava_lang_String_Ljava_io_OutputStream_;
		}

		static bool n_CopySdcardFile_Ljava_lang_String_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_var1, IntPtr native_var2)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string var1 = JNIEnv.GetString (native_var1, JniHandleOwnership.DoNotTransfer);
			// OutputStreamInvoker.FromJniHandle presents the Java OutputStream as a
			// System.IO.Stream, so a managed override writes to it with .NET stream calls.
			global::System.IO.Stream var2 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_var2, JniHandleOwnership.DoNotTransfer);
			return __this.CopySdcardFile (var1, var2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='copySdcardFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.io.OutputStream']]"
		[Register ("copySdcardFile", "(Ljava/lang/String;Ljava/io/OutputStream;)Z", "GetCopySdcardFile_Ljava_lang_String_Ljava_io_OutputStream_Handler")]
		public virtual unsafe bool CopySdcardFile (string var1, global::System.IO.Stream var2)
		{
			// The OutputStream parameter maps to the System.IO.Stream var2, in second position.
			const string __id = "copySdcardFile.(Ljava/lang/String;Ljava/io/OutputStream;)Z";
			IntPtr native_var1 = JNIEnv.NewString (var1);
			// OutputStreamAdapter.ToLocalJniHandle wraps var2 as a Java OutputStream and returns a
			// local reference, which the finally block deletes.
			IntPtr native_var2 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (var2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_var1);
				__args [1] = new JniArgumentValue (native_var2);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_var1);
				JNIEnv.DeleteLocalRef (native_var2);
				// var2 is kept alive so the managed stream stays reachable while Java writes into
				// it through the adapter.
				GC.KeepAlive (var2);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for createApn, whose single parameter is an android.telephony.data.ApnSetting
		/// and whose result is a boolean.
		/// </summary>
		static Delegate GetCreateApn_Landroid_telephony_data_ApnSetting_Handler ()
		{
			if (cb_createApn_Landroid_telephony_data_ApnSetting_ == null)
				cb_createApn_Landroid_telephony_data_ApnSetting_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_CreateApn_Landroid_telephony_data_ApnSetting_);
			return cb_createApn_Landroid_telephony_data_ApnSetting_;
		}

		static bool n_CreateApn_Landroid_telephony_data_ApnSetting_ (IntPtr jnienv, IntPtr native__this, IntPtr native_var1)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Finds or wraps the managed ApnSetting peer for the handle Java passed in.
			global::Android.Telephony.Data.ApnSetting var1 = global::Java.Lang.Object.GetObject<global::Android.Telephony.Data.ApnSetting> (native_var1, JniHandleOwnership.DoNotTransfer);
			return __this.CreateApn (var1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='createApn' and count(parameter)=1 and parameter[1][@type='android.telephony.data.ApnSetting']]"
		[Register ("createApn", "(Landroid/telephony/data/ApnSetting;)Z", "GetCreateApn_Landroid_telephony_data_ApnSetting_Handler")]
		public virtual unsafe bool CreateApn (global::Android.Telephony.Data.ApnSetting var1)
		{
			// The signature shows one ApnSetting parameter and a boolean result.
			const string __id = "createApn.(Landroid/telephony/data/ApnSetting;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null ApnSetting goes to Java as IntPtr.Zero.
				__args [0] = new JniArgumentValue ((var1 == null) ? IntPtr.Zero : var1.Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps the ApnSetting wrapper alive until the Java call returns.
				GC.KeepAlive (var1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for createVpn. _JniMarshal_PPLLLL_Z fits four String references after the
		/// receiver and a boolean result.
		/// </summary>
		static Delegate GetCreateVpn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_createVpn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_createVpn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_Z) n_CreateVpn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_createVpn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static bool n_CreateVpn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_var1, IntPtr native_var2, IntPtr native_var3, IntPtr native_var4)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string var1 = JNIEnv.GetString (native_var1, JniHandleOwnership.DoNotTransfer);
			string var2 = JNIEnv.GetString (native_var2, JniHandleOwnership.DoNotTransfer);
			string var3 = JNIEnv.GetString (native_var3, JniHandleOwnership.DoNotTransfer);
			// The four strings, each copied from its own JNI reference, go to the managed method
			// in Java parameter order.
			string var4 = JNIEnv.GetString (native_var4, JniHandleOwnership.DoNotTransfer);
			return __this.CreateVpn (var1, var2, var3, var4);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='createVpn' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("createVpn", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetCreateVpn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool CreateVpn (string var1, string var2, string var3, string var4)
		{
			// The signature lists four String parameters and a boolean (Z) result.
			const string __id = "createVpn.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z";
			IntPtr native_var1 = JNIEnv.NewString (var1);
			IntPtr native_var2 = JNIEnv.NewString (var2);
			IntPtr native_var3 = JNIEnv.NewString (var3);
			IntPtr native_var4 = JNIEnv.NewString (var4);
			try {
				// Four stack slots are filled in the same order as the Java parameters. Swapping
				// them would pass values to the wrong parameters, since JNI matches by position.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_var1);
				__args [1] = new JniArgumentValue (native_var2);
				__args [2] = new JniArgumentValue (native_var3);
				__args [3] = new JniArgumentValue (native_var4);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// All four string references are deleted after the call, whether it returns or
				// throws.
				JNIEnv.DeleteLocalRef (native_var1);
				JNIEnv.DeleteLocalRef (native_var2);
				JNIEnv.DeleteLocalRef (native_var3);
				JNIEnv.DeleteLocalRef (native_var4);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for deactivateLicense, which takes one String and returns a boolean.
		/// </summary>
		static Delegate GetDeactivateLicense_Ljava_lang_String_Handler ()
		{
			if (cb_deactivateLicense_Ljava_lang_String_ == null)
				cb_deactivateLicense_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_DeactivateLicense_Ljava_lang_String_);
			return cb_deactivateLicense_Ljava_lang_String_;
		}

		static bool n_DeactivateLicense_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_var1)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string var1 = JNIEnv.GetString (native_var1, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes the boolean returned to Java.
			return __this.DeactivateLicense (var1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='deactivateLicense' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("deactivateLicense", "(Ljava/lang/String;)Z", "GetDeactivateLicense_Ljava_lang_String_Handler")]
		public virtual unsafe bool DeactivateLicense (string var1)
		{
			// The signature shows one String parameter and a boolean result.
			const string __id = "deactivateLicense.(Ljava/lang/String;)Z";
			IntPtr native_var1 = JNIEnv.NewString (var1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_var1);
				// Returns the Java boolean directly; the finally block then releases the string
				// reference.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_var1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for deleteApn. This is the only method here that returns an int, so it uses
		/// _JniMarshal_PPLL_I.
		/// </summary>
		static Delegate GetDeleteApn_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_deleteApn_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_deleteApn_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_DeleteApn_Ljava_lang_String_Ljava_lang_String_);
			return cb_deleteApn_Ljava_lang_String_Ljava_lang_String_;
		}

		static int n_DeleteApn_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_var1, IntPtr native_var2)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string var1 = JNIEnv.GetString (native_var1, JniHandleOwnership.DoNotTransfer);
			string var2 = JNIEnv.GetString (native_var2, JniHandleOwnership.DoNotTransfer);
			// The int from the managed method is returned to Java unchanged.
			return __this.DeleteApn (var1, var2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='deleteApn' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("deleteApn", "(Ljava/lang/String;Ljava/lang/String;)I", "GetDeleteApn_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int DeleteApn (string var1, string var2)
		{
			// The "I" after the parameter list marks a 32-bit int result for the two String
			// arguments.
			const string __id = "deleteApn.(Ljava/lang/String;Ljava/lang/String;)I";
			IntPtr native_var1 = JNIEnv.NewString (var1);
			IntPtr native_var2 = JNIEnv.NewString (var2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_var1);
				__args [1] = new JniArgumentValue (native_var2);
				// InvokeVirtualInt32Method passes the Java int straight through. The meaning of
				// its values is decided by the Java method.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_var1);
				JNIEnv.DeleteLocalRef (native_var2);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for deleteApplicationCacheFiles, which takes one String and returns nothing, so
		/// it uses PPL_V.
		/// </summary>
		static Delegate GetDeleteApplicationCacheFiles_Ljava_lang_String_Handler ()
		{
			if (cb_deleteApplicationCacheFiles_Ljava_lang_String_ == null)
				cb_deleteApplicationCacheFiles_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DeleteApplicationCacheFiles_Ljava_lang_String_);
			return cb_deleteApplicationCacheFiles_Ljava_lang_String_;
		}

		static void n_DeleteApplicationCacheFiles_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_var1)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string var1 = JNIEnv.GetString (native_var1, JniHandleOwnership.DoNotTransfer);
			// The call has no result to pass back, matching the void Java signature.
			__this.DeleteApplicationCacheFiles (var1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='deleteApplicationCacheFiles' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("deleteApplicationCacheFiles", "(Ljava/lang/String;)V", "GetDeleteApplicationCacheFiles_Ljava_lang_String_Handler")]
		public virtual unsafe void DeleteApplicationCacheFiles (string var1)
		{
			// The signature shows one String parameter and a void result.
			const string __id = "deleteApplicationCacheFiles.(Ljava/lang/String;)V";
			IntPtr native_var1 = JNIEnv.NewString (var1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_var1);
				// The void invoke gives no status back, so the caller only learns of failure if
				// Java throws.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_var1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for deleteSdcardFile, which takes one String and returns a boolean.
		/// </summary>
		static Delegate GetDeleteSdcardFile_Ljava_lang_String_Handler ()
		{
			if (cb_deleteSdcardFile_Ljava_lang_String_ == null)
				cb_deleteSdcardFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_DeleteSdcardFile_Ljava_lang_String_);
			return cb_deleteSdcardFile_Ljava_lang_String_;
		}

		static bool n_DeleteSdcardFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_var1)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string var1 = JNIEnv.GetString (native_var1, JniHandleOwnership.DoNotTransfer);
			// The bool from the managed method becomes the Java boolean result.
			return __this.DeleteSdcardFile (var1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='deleteSdcardFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("deleteSdcardFile", "(Ljava/lang/String;)Z", "GetDeleteSdcardFile_Ljava_lang_String_Handler")]
		public virtual unsafe bool DeleteSdcardFile (string var1)
		{
			// The signature shows one String parameter and a boolean result.
			const string __id = "deleteSdcardFile.(Ljava/lang/String;)Z";
			IntPtr native_var1 = JNIEnv.NewString (var1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_var1);
				// The Java boolean is returned as is; the string reference is deleted in the
				// finally block.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_var1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for deleteVpn, which takes one String and returns a boolean, like
		/// deleteSdcardFile.
		/// </summary>
		static Delegate GetDeleteVpn_Ljava_lang_String_Handler ()
		{
			if (cb_deleteVpn_Ljava_lang_String_ == null)
				cb_deleteVpn_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_DeleteVpn_Ljava_lang_String_);
			return cb_deleteVpn_Ljava_lang_String_;
		}

		static bool n_DeleteVpn_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_var1)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string var1 = JNIEnv.GetString (native_var1, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch lets a managed override of DeleteVpn answer calls made from Java.
			return __this.DeleteVpn (var1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']/method[@name='deleteVpn' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("deleteVpn", "(Ljava/lang/String;)Z", "GetDeleteVpn_Ljava_lang_String_Handler")]
		public virtual unsafe bool DeleteVpn (string var1)
		{
			// The signature shows one String parameter and a boolean result.
			const string __id = "deleteVpn.(Ljava/lang/String;)Z";
			IntPtr native_var1 = JNIEnv.NewString (var1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_var1);
				// Returns the Java boolean; the finally block releases the string reference even
				// if the call throws.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_var1);
			}
		}
	}
}
