using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Android.App.Csdk {
    public partial class CSDKManager {
        /// <summary>
        /// Creates the marshaling delegate on first use and caches it in the static field, so later
        /// lookups return the same instance. The cached field keeps the delegate reachable while
        /// native code may still call through it. This method's name must equal the third argument
        /// of the matching Register attribute.
        /// </summary>
        static Delegate GetSetNotificationVolumeValueV3_IHandler ()
		{
			if (cb_setNotificationVolumeValueV3_I == null)
				cb_setNotificationVolumeValueV3_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetNotificationVolumeValueV3_I);
			return cb_setNotificationVolumeValueV3_I;
		}

		/// <summary>
		/// Entry point used when Java calls setNotificationVolumeValueV3 on an object backed by a
		/// managed subclass. It routes the call to the virtual method, so a managed override takes
		/// effect.
		/// </summary>
		static void n_SetNotificationVolumeValueV3_I (IntPtr jnienv, IntPtr native__this, int var1)
		{
			// DoNotTransfer because native__this belongs to the calling JNI frame. The wrapper
			// must not delete that reference.
			CSDKManager __this = GetObject<CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetNotificationVolumeValueV3 (var1);
		}

		/// <summary>
		/// Holds the Java method name, its JNI signature and the handler method name. All three
		/// must stay consistent with __id and the handler, or the Java-to-managed binding fails at
		/// runtime.
		/// </summary>
		[Register ("setNotificationVolumeValueV3", "(I)V", "GetSetNotificationVolumeValueV3_IHandler")]
		public virtual unsafe void SetNotificationVolumeValueV3 (int var1)
		{
			// Method name plus JNI signature. (I)V means one int argument and a void return. This
			// must match the Register attribute exactly.
			const string __id = "setNotificationVolumeValueV3.(I)V";
			// Buffer size equals the argument count. Slots must be filled in the same order as the
			// JNI signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (var1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetNotificationsEnabledForPackage_Ljava_lang_String_ZHandler ()
		{
			if (cb_setNotificationsEnabledForPackage_Ljava_lang_String_Z == null)
				cb_setNotificationsEnabledForPackage_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetNotificationsEnabledForPackage_Ljava_lang_String_Z);
			return cb_setNotificationsEnabledForPackage_Ljava_lang_String_Z;
		}

		static void n_SetNotificationsEnabledForPackage_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_var1, bool var2)
		{
			CSDKManager __this = GetObject<CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string into a managed string. The Java reference remains owned by the
			// caller, so it is not deleted here.
			string var1 = JNIEnv.GetString (native_var1, JniHandleOwnership.DoNotTransfer);
			__this.SetNotificationsEnabledForPackage (var1, var2);
		}

		[Register ("setNotificationsEnabledForPackage", "(Ljava/lang/String;Z)V", "GetSetNotificationsEnabledForPackage_Ljava_lang_String_ZHandler")]
		public virtual unsafe void SetNotificationsEnabledForPackage (string var1, bool var2)
		{
			// NewString creates a JNI local reference. It is released in the finally block, even
			// if the Java call throws, so repeated calls do not pile up local references.
			IntPtr native_var1 = JNIEnv.NewString (var1);
			try {
				const string __id = "setNotificationsEnabledForPackage.(Ljava/lang/String;Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_var1);
				// The bool goes second, matching the Z that follows the String in the signature.
				__args [1] = new JniArgumentValue (var2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_var1);
			}
		}

		static Delegate GetSetNtpServer_Ljava_lang_String_Handler ()
		{
			if (cb_setNtpServer_Ljava_lang_String_ == null)
				cb_setNtpServer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetNtpServer_Ljava_lang_String_);
			return cb_setNtpServer_Ljava_lang_String_;
		}

		/// <summary>
		/// For a boolean Java method, the managed override's result is passed straight back to
		/// Java.
		/// </summary>
		static bool n_SetNtpServer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_var1)
		{
			CSDKManager __this = GetObject<CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string var1 = JNIEnv.GetString (native_var1, JniHandleOwnership.DoNotTransfer);
			return __this.SetNtpServer (var1);
		}

		[Register ("setNtpServer", "(Ljava/lang/String;)Z", "GetSetNtpServer_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetNtpServer (string var1)
		{
			IntPtr native_var1 = JNIEnv.NewString (var1);
			try {
				const string __id = "setNtpServer.(Ljava/lang/String;)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_var1);
				// The return happens inside try, so the finally block still releases the local
				// reference after the boolean has been read.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_var1);
			}
		}

		static Delegate GetSetNtpSyncInterval_IHandler ()
		{
			if (cb_setNtpSyncInterval_I == null)
				cb_setNtpSyncInterval_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetNtpSyncInterval_I);
			return cb_setNtpSyncInterval_I;
		}

		static bool n_SetNtpSyncInterval_I (IntPtr jnienv, IntPtr native__this, int var1)
		{
			CSDKManager __this = GetObject<CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetNtpSyncInterval (var1);
		}

		[Register ("setNtpSyncInterval", "(I)Z", "GetSetNtpSyncInterval_IHandler")]
		public virtual unsafe bool SetNtpSyncInterval (int var1)
		{
			const string __id = "setNtpSyncInterval.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (var1);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate GetSetPackageEnabled_Ljava_lang_String_ZHandler ()
		{
			if (cb_setPackageEnabled_Ljava_lang_String_Z == null)
				cb_setPackageEnabled_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetPackageEnabled_Ljava_lang_String_Z);
			return cb_setPackageEnabled_Ljava_lang_String_Z;
		}

		static void n_SetPackageEnabled_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_var1, bool var2)
		{
			CSDKManager __this = GetObject<CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string var1 = JNIEnv.GetString (native_var1, JniHandleOwnership.DoNotTransfer);
			__this.SetPackageEnabled (var1, var2);
		}

		[Register ("setPackageEnabled", "(Ljava/lang/String;Z)V", "GetSetPackageEnabled_Ljava_lang_String_ZHandler")]
		public virtual unsafe void SetPackageEnabled (string var1, bool var2)
		{
			IntPtr native_var1 = JNIEnv.NewString (var1);
			try {
				const string __id = "setPackageEnabled.(Ljava/lang/String;Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_var1);
				__args [1] = new JniArgumentValue (var2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_var1);
			}
		}

		static Delegate GetSetPackageSuspended_ZarrayLjava_lang_String_Handler ()
		{
			if (cb_setPackageSuspended_ZarrayLjava_lang_String_ == null)
				cb_setPackageSuspended_ZarrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_L) n_SetPackageSuspended_ZarrayLjava_lang_String_);
			return cb_setPackageSuspended_ZarrayLjava_lang_String_;
		}

		/// <summary>
		/// Java passes a String array and expects a String array back. Both are converted at the
		/// boundary.
		/// </summary>
		static IntPtr n_SetPackageSuspended_ZarrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool var1, IntPtr native_var2)
		{
			CSDKManager __this = GetObject<CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java array into a managed string array for the managed override. The
			// Java reference stays owned by the caller.
			string[] var2 = (string[]) JNIEnv.GetArray (native_var2, JniHandleOwnership.DoNotTransfer, typeof (string));
			// Converts the override's result into a new Java array, which is handed back to Java
			// as the return value.
			IntPtr __ret = JNIEnv.NewArray (__this.SetPackageSuspended (var1, var2));
			// Writes managed-side element changes back into the caller's Java array. Without this,
			// edits the override makes to var2 would not reach Java. Skipped when the conversion
			// yielded null.
			if (var2 != null)
				JNIEnv.CopyArray (var2, native_var2);
			return __ret;
		}

		/// <summary>
		/// Signature (Z[Ljava/lang/String;)[Ljava/lang/String; means a boolean, then a String
		/// array, returning a String array.
		/// </summary>
		[Register ("setPackageSuspended", "(Z[Ljava/lang/String;)[Ljava/lang/String;", "GetSetPackageSuspended_ZarrayLjava_lang_String_Handler")]
		public virtual unsafe string[] SetPackageSuspended (bool var1, string[] var2)
		{
			// Builds a Java array from the managed array before the call. The Java side works on
			// this array, not on var2 itself.
			IntPtr native_var2 = JNIEnv.NewArray (var2);
			try {
				const string __id = "setPackageSuspended.(Z[Ljava/lang/String;)[Ljava/lang/String;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (var1);
				__args [1] = new JniArgumentValue (native_var2);
				// Result arrives as a local reference to the returned Java array.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the conversion, which
				// releases it. That is why __rm is not deleted separately.
				return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
				// Copies any element changes made on the Java side back into the caller's managed
				// array, then releases the Java array's local reference.
				if (var2 != null) {
					JNIEnv.CopyArray (native_var2, var2);
					JNIEnv.DeleteLocalRef (native_var2);
				}
				// Keeps var2 reachable until the Java call and the copy-back have both finished.
				GC.KeepAlive (var2);
			}
		}

		static Delegate GetSetPersistValue_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setPersistValue_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setPersistValue_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetPersistValue_Ljava_lang_String_Ljava_lang_String_);
			return cb_setPersistValue_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_SetPersistValue_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_var1, IntPtr native_var2)
		{
			CSDKManager __this = GetObject<CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string var1 = JNIEnv.GetString (native_var1, JniHandleOwnership.DoNotTransfer);
			string var2 = JNIEnv.GetString (native_var2, JniHandleOwnership.DoNotTransfer);
			__this.SetPersistValue (var1, var2);
		}

		[Register ("setPersistValue", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetPersistValue_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetPersistValue (string var1, string var2)
		{
			// Each string argument gets its own local reference, and both are released in the
			// finally block.
			IntPtr native_var1 = JNIEnv.NewString (var1);
			IntPtr native_var2 = JNIEnv.NewString (var2);
			try {
				const string __id = "setPersistValue.(Ljava/lang/String;Ljava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_var1);
				__args [1] = new JniArgumentValue (native_var2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_var1);
				JNIEnv.DeleteLocalRef (native_var2);
			}
		}

		static Delegate GetSetPreferApn_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setPreferApn_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setPreferApn_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_SetPreferApn_Ljava_lang_String_Ljava_lang_String_);
			return cb_setPreferApn_Ljava_lang_String_Ljava_lang_String_;
		}

		static bool n_SetPreferApn_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_var1, IntPtr native_var2)
		{
			CSDKManager __this = GetObject<CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string var1 = JNIEnv.GetString (native_var1, JniHandleOwnership.DoNotTransfer);
			string var2 = JNIEnv.GetString (native_var2, JniHandleOwnership.DoNotTransfer);
			return __this.SetPreferApn (var1, var2);
		}

		[Register ("setPreferApn", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetSetPreferApn_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetPreferApn (string var1, string var2)
		{
			// Same two-string pattern as SetPersistValue, but the Java method returns a boolean
			// that is passed through.
			IntPtr native_var1 = JNIEnv.NewString (var1);
			IntPtr native_var2 = JNIEnv.NewString (var2);
			try {
				const string __id = "setPreferApn.(Ljava/lang/String;Ljava/lang/String;)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_var1);
				__args [1] = new JniArgumentValue (native_var2);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_var1);
				JNIEnv.DeleteLocalRef (native_var2);
			}
		}

		static Delegate GetSetRebrandMarketing_Ljava_lang_String_Handler ()
		{
			if (cb_setRebrandMarketing_Ljava_lang_String_ == null)
				cb_setRebrandMarketing_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRebrandMarketing_Ljava_lang_String_);
			return cb_setRebrandMarketing_Ljava_lang_String_;
		}

		static void n_SetRebrandMarketing_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_var1)
		{
			CSDKManager __this = GetObject<CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string var1 = JNIEnv.GetString (native_var1, JniHandleOwnership.DoNotTransfer);
			__this.SetRebrandMarketing (var1);
		}

		[Register ("setRebrandMarketing", "(Ljava/lang/String;)V", "GetSetRebrandMarketing_Ljava_lang_String_Handler")]
		public virtual unsafe void SetRebrandMarketing (string var1)
		{
			IntPtr native_var1 = JNIEnv.NewString (var1);
			try {
				const string __id = "setRebrandMarketing.(Ljava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_var1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_var1);
			}
		}

		static Delegate GetSetRebrandMode_Ljava_lang_String_Handler ()
		{
			if (cb_setRebrandMode_Ljava_lang_String_ == null)
				cb_setRebrandMode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRebrandMode_Ljava_lang_String_);
			return cb_setRebrandMode_Ljava_lang_String_;
		}

		static void n_SetRebrandMode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_var1)
		{
			CSDKManager __this = GetObject<CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string var1 = JNIEnv.GetString (native_var1, JniHandleOwnership.DoNotTransfer);
			__this.SetRebrandMode (var1);
		}

		[Register ("setRebrandMode", "(Ljava/lang/String;)V", "GetSetRebrandMode_Ljava_lang_String_Handler")]
		public virtual unsafe void SetRebrandMode (string var1)
		{
			IntPtr native_var1 = JNIEnv.NewString (var1);
			try {
				const string __id = "setRebrandMode.(Ljava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_var1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_var1);
			}
		}

		static Delegate GetSetRuntimePermissions_ZHandler ()
		{
			if (cb_setRuntimePermissions_Z == null)
				cb_setRuntimePermissions_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRuntimePermissions_Z);
			return cb_setRuntimePermissions_Z;
		}

		static void n_SetRuntimePermissions_Z (IntPtr jnienv, IntPtr native__this, bool var1)
		{
			CSDKManager __this = GetObject<CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRuntimePermissions (var1);
		}

		[Register ("setRuntimePermissions", "(Z)V", "GetSetRuntimePermissions_ZHandler")]
		public virtual unsafe void SetRuntimePermissions (bool var1)
		{
			const string __id = "setRuntimePermissions.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (var1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetSafeModeDisabled_ZHandler ()
		{
			if (cb_setSafeModeDisabled_Z == null)
				cb_setSafeModeDisabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSafeModeDisabled_Z);
			return cb_setSafeModeDisabled_Z;
		}

		static void n_SetSafeModeDisabled_Z (IntPtr jnienv, IntPtr native__this, bool var1)
		{
			CSDKManager __this = GetObject<CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSafeModeDisabled (var1);
		}

		[Register ("setSafeModeDisabled", "(Z)V", "GetSetSafeModeDisabled_ZHandler")]
		public virtual unsafe void SetSafeModeDisabled (bool var1)
		{
			const string __id = "setSafeModeDisabled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (var1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetShutDownTime_ZIIIJHandler ()
		{
			if (cb_setShutDownTime_ZIIIJ == null)
				cb_setShutDownTime_ZIIIJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZIIIJ_V) n_SetShutDownTime_ZIIIJ);
			return cb_setShutDownTime_ZIIIJ;
		}

		/// <summary>
		/// Argument order follows the ZIIIJ signature: one boolean, three ints, then one long.
		/// </summary>
		static void n_SetShutDownTime_ZIIIJ (IntPtr jnienv, IntPtr native__this, bool var1, int var2, int var3, int var4, long var5)
		{
			CSDKManager __this = GetObject<CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetShutDownTime (var1, var2, var3, var4, var5);
		}

		[Register ("setShutDownTime", "(ZIIIJ)V", "GetSetShutDownTime_ZIIIJHandler")]
		public virtual unsafe void SetShutDownTime (bool var1, int var2, int var3, int var4, long var5)
		{
			const string __id = "setShutDownTime.(ZIIIJ)V";
			// Five slots, one per argument in ZIIIJ order. The last slot carries a 64-bit long.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (var1);
			__args [1] = new JniArgumentValue (var2);
			__args [2] = new JniArgumentValue (var3);
			__args [3] = new JniArgumentValue (var4);
			// J in the signature is a Java long, so var5 keeps its full 64-bit value.
			__args [4] = new JniArgumentValue (var5);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetSleepTimeoutV3_IHandler ()
		{
			if (cb_setSleepTimeoutV3_I == null)
				cb_setSleepTimeoutV3_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSleepTimeoutV3_I);
			return cb_setSleepTimeoutV3_I;
		}

		static void n_SetSleepTimeoutV3_I (IntPtr jnienv, IntPtr native__this, int var1)
		{
			CSDKManager __this = GetObject<CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSleepTimeoutV3 (var1);
		}

		[Register ("setSleepTimeoutV3", "(I)V", "GetSetSleepTimeoutV3_IHandler")]
		public virtual unsafe void SetSleepTimeoutV3 (int var1)
		{
			const string __id = "setSleepTimeoutV3.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (var1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetSysDate_IIIHandler ()
		{
			if (cb_setSysDate_III == null)
				cb_setSysDate_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_SetSysDate_III);
			return cb_setSysDate_III;
		}

		/// <summary>
		/// Three ints in the same order as the III signature. They are forwarded as received, with
		/// no range checks here.
		/// </summary>
		static void n_SetSysDate_III (IntPtr jnienv, IntPtr native__this, int var1, int var2, int var3)
		{
			CSDKManager __this = GetObject<CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSysDate (var1, var2, var3);
		}

		[Register ("setSysDate", "(III)V", "GetSetSysDate_IIIHandler")]
		public virtual unsafe void SetSysDate (int var1, int var2, int var3)
		{
			const string __id = "setSysDate.(III)V";
			// Three slots, filled in signature order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (var1);
			__args [1] = new JniArgumentValue (var2);
			__args [2] = new JniArgumentValue (var3);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetSysTime_JHandler ()
		{
			if (cb_setSysTime_J == null)
				cb_setSysTime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetSysTime_J);
			return cb_setSysTime_J;
		}

		/// <summary>
		/// J maps to a 64-bit long, so the value crosses the boundary without narrowing.
		/// </summary>
		static void n_SetSysTime_J (IntPtr jnienv, IntPtr native__this, long var1)
		{
			CSDKManager __this = GetObject<CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSysTime (var1);
		}

		[Register ("setSysTime", "(J)V", "GetSetSysTime_JHandler")]
		public virtual unsafe void SetSysTime (long var1)
		{
			const string __id = "setSysTime.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// var1 is passed as a long to match the (J)V signature.
			__args [0] = new JniArgumentValue (var1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetSystemNavigationMode_Ljava_lang_String_Handler ()
		{
			if (cb_setSystemNavigationMode_Ljava_lang_String_ == null)
				cb_setSystemNavigationMode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetSystemNavigationMode_Ljava_lang_String_);
			return cb_setSystemNavigationMode_Ljava_lang_String_;
		}

		static bool n_SetSystemNavigationMode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_var1)
		{
			CSDKManager __this = GetObject<CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string var1 = JNIEnv.GetString (native_var1, JniHandleOwnership.DoNotTransfer);
			return __this.SetSystemNavigationMode (var1);
		}

		[Register ("setSystemNavigationMode", "(Ljava/lang/String;)Z", "GetSetSystemNavigationMode_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetSystemNavigationMode (string var1)
		{
			IntPtr native_var1 = JNIEnv.NewString (var1);
			try {
				const string __id = "setSystemNavigationMode.(Ljava/lang/String;)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_var1);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_var1);
			}
		}

		static Delegate GetSetTimeZoneV3_Ljava_lang_String_Handler ()
		{
			if (cb_setTimeZoneV3_Ljava_lang_String_ == null)
				cb_setTimeZoneV3_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTimeZoneV3_Ljava_lang_String_);
			return cb_setTimeZoneV3_Ljava_lang_String_;
		}

		static void n_SetTimeZoneV3_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_var1)
		{
			CSDKManager __this = GetObject<CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string var1 = JNIEnv.GetString (native_var1, JniHandleOwnership.DoNotTransfer);
			__this.SetTimeZoneV3 (var1);
		}

		[Register ("setTimeZoneV3", "(Ljava/lang/String;)V", "GetSetTimeZoneV3_Ljava_lang_String_Handler")]
		public virtual unsafe void SetTimeZoneV3 (string var1)
		{
			IntPtr native_var1 = JNIEnv.NewString (var1);
			try {
				const string __id = "setTimeZoneV3.(Ljava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_var1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_var1);
			}
		}

		static Delegate GetSetUserRestriction_Ljava_lang_String_ZHandler ()
		{
			if (cb_setUserRestriction_Ljava_lang_String_Z == null)
				cb_setUserRestriction_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetUserRestriction_Ljava_lang_String_Z);
			return cb_setUserRestriction_Ljava_lang_String_Z;
		}

		static void n_SetUserRestriction_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_var1, bool var2)
		{
			CSDKManager __this = GetObject<CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string var1 = JNIEnv.GetString (native_var1, JniHandleOwnership.DoNotTransfer);
			__this.SetUserRestriction (var1, var2);
		}

		[Register ("setUserRestriction", "(Ljava/lang/String;Z)V", "GetSetUserRestriction_Ljava_lang_String_ZHandler")]
		public virtual unsafe void SetUserRestriction (string var1, bool var2)
		{
			IntPtr native_var1 = JNIEnv.NewString (var1);
			try {
				const string __id = "setUserRestriction.(Ljava/lang/String;Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_var1);
				__args [1] = new JniArgumentValue (var2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_var1);
			}
		}

		static Delegate GetSetWifiBand_ILjava_util_List_Handler ()
		{
			if (cb_setWifiBand_ILjava_util_List_ == null)
				cb_setWifiBand_ILjava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_SetWifiBand_ILjava_util_List_);
			return cb_setWifiBand_ILjava_util_List_;
		}

		/// <summary>
		/// Java passes an int band and a java.util.List of Integer. The list is exposed to managed
		/// code as IList of Java.Lang.Integer, so elements stay Java Integer objects.
		/// </summary>
		static bool n_SetWifiBand_ILjava_util_List_ (IntPtr jnienv, IntPtr native__this, int band, IntPtr native_channels)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the list reference belongs to the JNI caller. The managed view
			// must not delete it.
			global::System.Collections.Generic.IList<global::Java.Lang.Integer> channels = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_channels, JniHandleOwnership.DoNotTransfer);
			// The override's boolean result is returned directly to the Java caller.
			return __this.SetWifiBand (band, channels);
		}
	}
}
