/*
 * Exposes a set of Java device-control calls on the CSDKManager peer to C#. The calls cover USB,
 * Wi-Fi, settings writes, full-screen mode, directory listings, device info, lock-task packages,
 * soft keys, status and task bars, and CA installation. Most Java methods here appear as a triple.
 * A public virtual method packs its arguments into JniArgumentValue slots and invokes the Java
 * method through _members by name and JNI descriptor. A static n_ callback lets Java calls reach
 * that virtual method on the managed peer. A static Get…Handler lazily builds and caches the
 * callback delegate in a cb_ field. Java strings created for arguments are local references
 * released in finally blocks, and returned Java objects are converted with ownership of their
 * local reference.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace Android.App.Csdk
{
    public partial class CSDKManager : global::Java.Lang.Object
    {
        /// <summary>
        /// Connector named as the third Register argument of EnableUsbDebugging. The runtime asks
        /// it for the delegate it binds as the native implementation of enableUsbDebugging, so Java
        /// calls can reach a managed override.
        /// </summary>
        static Delegate GetEnableUsbDebugging_ZHandler()
        {
            // The delegate is created on first request and stored in cb_enableUsbDebugging_Z, so
            // later requests reuse it. Holding it in a static field also stops the garbage
            // collector from reclaiming a delegate that native code may still call. The cast picks
            // the delegate type whose shape matches n_EnableUsbDebugging_Z.
            if (cb_enableUsbDebugging_Z == null)
                cb_enableUsbDebugging_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_Z) n_EnableUsbDebugging_Z);
            return cb_enableUsbDebugging_Z;
        }

        /// <summary>
        /// Entry point for calls arriving from Java. jnienv is the calling thread's JNI
        /// environment, and native__this is a reference to the Java object the method was invoked
        /// on.
        /// </summary>
        static bool n_EnableUsbDebugging_Z(IntPtr jnienv, IntPtr native__this, bool enable)
        {
            // DoNotTransfer leaves the reference owned by the JNI call frame, so it is not deleted
            // here. GetObject returns the managed peer bound to that Java object. The trailing !
            // only quiets the nullable warning and adds no runtime check.
            var __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Dispatching through the virtual method lets a C# subclass override decide the result
            // Java receives.
            return __this.EnableUsbDebugging(enable);
        }

        /// <summary>
        /// Binds this method to the Java method enableUsbDebugging with descriptor (Z)Z, which
        /// takes one boolean and returns a boolean, and names the handler above as its connector.
        /// </summary>
        [Register ("enableUsbDebugging", "(Z)Z", "GetEnableUsbDebugging_ZHandler")]
        public unsafe virtual bool EnableUsbDebugging (bool enable)
        {
            // The id is the Java name and the descriptor joined by a dot. _members uses it to
            // resolve the Java method, so it must match the Java signature exactly or the lookup
            // fails at call time.
            const string __id = "enableUsbDebugging.(Z)Z";
            // The argument block lives on the stack, which avoids a heap allocation. It stays
            // valid because the Java call finishes before this method returns.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (enable);
            // Returns the boolean the Java method produced. The call runs synchronously on the
            // current thread.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
        }

        /// <summary>
        /// Same lazy caching as the other handlers, but the delegate type here is for a callback
        /// with no return value, matching the V in the descriptor.
        /// </summary>
        static Delegate GetEnableUsbHostPermission_ZHandler()
        {
            if (cb_enableUsbHostPermission_Z == null)
                cb_enableUsbHostPermission_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V) n_EnableUsbHostPermission_Z);
            return cb_enableUsbHostPermission_Z;
        }

        /// <summary>
        /// Void counterpart of the boolean callbacks: nothing is returned to Java once the managed
        /// method completes.
        /// </summary>
        static void n_EnableUsbHostPermission_Z(IntPtr jnienv, IntPtr native__this, bool enable)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.EnableUsbHostPermission(enable);
        }

        /// <summary>
        /// Descriptor (Z)V takes one boolean and returns nothing, so the call goes through
        /// InvokeVirtualVoidMethod.
        /// </summary>
        [Register ("enableUsbHostPermission", "(Z)V", "GetEnableUsbHostPermission_ZHandler")]
        public unsafe virtual void EnableUsbHostPermission (bool enable)
        {
            const string __id = "enableUsbHostPermission.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (enable);
            // Any outcome of the Java method is invisible here, because the void descriptor gives
            // Java no way to report success through the return value.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Handler for enableUsbTetheringV3, created once and then reused from
        /// cb_enableUsbTetheringV3_Z.
        /// </summary>
        static Delegate GetEnableUsbTetheringV3_ZHandler()
        {
            if (cb_enableUsbTetheringV3_Z == null)
                cb_enableUsbTetheringV3_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_Z) n_EnableUsbTetheringV3_Z);
            return cb_enableUsbTetheringV3_Z;
        }

        /// <summary>
        /// Forwards the Java boolean unchanged and hands the managed result back as the Java return
        /// value.
        /// </summary>
        static bool n_EnableUsbTetheringV3_Z(IntPtr jnienv, IntPtr native__this, bool enable)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.EnableUsbTetheringV3(enable);
        }

        /// <summary>
        /// Follows the boolean-in, boolean-out pattern of EnableUsbDebugging, with V3 kept as part
        /// of the Java method name in both the Register attribute and __id.
        /// </summary>
        [Register ("enableUsbTetheringV3", "(Z)Z", "GetEnableUsbTetheringV3_ZHandler")]
        public unsafe virtual bool EnableUsbTetheringV3 (bool enable)
        {
            const string __id = "enableUsbTetheringV3.(Z)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (enable);
            // Result comes straight from Java, with no conversion beyond the boolean.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
        }

        /// <summary>
        /// Caches the void-shaped delegate for enableWifiBlackList.
        /// </summary>
        static Delegate GetEnableWifiBlackList_ZHandler()
        {
            if (cb_enableWifiBlackList_Z == null)
                cb_enableWifiBlackList_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V) n_EnableWifiBlackList_Z);
            return cb_enableWifiBlackList_Z;
        }

        /// <summary>
        /// Forwards the flag to the managed virtual method and returns nothing.
        /// </summary>
        static void n_EnableWifiBlackList_Z(IntPtr jnienv, IntPtr native__this, bool enable)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.EnableWifiBlackList(enable);
        }

        /// <summary>
        /// Descriptor (Z)V; the Java method returns nothing.
        /// </summary>
        [Register ("enableWifiBlackList", "(Z)V", "GetEnableWifiBlackList_ZHandler")]
        public unsafe virtual void EnableWifiBlackList (bool enable)
        {
            const string __id = "enableWifiBlackList.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (enable);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Handler for enableWifiCaptiveV3, created on first request and then reused.
        /// </summary>
        static Delegate GetEnableWifiCaptiveV3_ZHandler()
        {
            if (cb_enableWifiCaptiveV3_Z == null)
                cb_enableWifiCaptiveV3_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_Z) n_EnableWifiCaptiveV3_Z);
            return cb_enableWifiCaptiveV3_Z;
        }

        /// <summary>
        /// Boolean result of the managed call is what Java receives.
        /// </summary>
        static bool n_EnableWifiCaptiveV3_Z(IntPtr jnienv, IntPtr native__this, bool enable)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.EnableWifiCaptiveV3(enable);
        }

        /// <summary>
        /// Same (Z)Z shape as the other V3 methods.
        /// </summary>
        [Register ("enableWifiCaptiveV3", "(Z)Z", "GetEnableWifiCaptiveV3_ZHandler")]
        public unsafe virtual bool EnableWifiCaptiveV3 (bool enable)
        {
            const string __id = "enableWifiCaptiveV3.(Z)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (enable);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
        }

        /// <summary>
        /// Lazily caches the boolean-returning delegate for enableWifiHotspotV3.
        /// </summary>
        static Delegate GetEnableWifiHotspotV3_ZHandler()
        {
            if (cb_enableWifiHotspotV3_Z == null)
                cb_enableWifiHotspotV3_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_Z) n_EnableWifiHotspotV3_Z);
            return cb_enableWifiHotspotV3_Z;
        }

        /// <summary>
        /// Looks up the peer without taking ownership of native__this and forwards the flag.
        /// </summary>
        static bool n_EnableWifiHotspotV3_Z(IntPtr jnienv, IntPtr native__this, bool enable)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.EnableWifiHotspotV3(enable);
        }

        /// <summary>
        /// Calls Java's enableWifiHotspotV3 and returns its boolean.
        /// </summary>
        [Register ("enableWifiHotspotV3", "(Z)Z", "GetEnableWifiHotspotV3_ZHandler")]
        public unsafe virtual bool EnableWifiHotspotV3 (bool enable)
        {
            const string __id = "enableWifiHotspotV3.(Z)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (enable);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
        }

        /// <summary>
        /// Delegate type for a callback taking one object reference and one boolean, returning
        /// nothing.
        /// </summary>
        static Delegate GetEnableWifiState_Ljava_lang_String_ZHandler()
        {
            if (cb_enableWifiState_Ljava_lang_String_Z == null)
                cb_enableWifiState_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLZ_V) n_EnableWifiState_Ljava_lang_String_Z);
            return cb_enableWifiState_Ljava_lang_String_Z;
        }

        /// <summary>
        /// native_name is a raw Java string reference supplied by the caller, not a managed string.
        /// </summary>
        static void n_EnableWifiState_Ljava_lang_String_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_name, bool enable)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads the Java string into a managed string. DoNotTransfer keeps native_name alive,
            // since JNI frees argument references itself when the callback returns.
            var name = JNIEnv.GetString(native_name, JniHandleOwnership.DoNotTransfer);
            __this.EnableWifiState(name!, enable);
        }

        /// <summary>
        /// Descriptor (Ljava/lang/String;Z)V takes a String and a boolean, in that order, which is
        /// why __args[0] holds the string and __args[1] the flag.
        /// </summary>
        [Register ("enableWifiState", "(Ljava/lang/String;Z)V", "GetEnableWifiState_Ljava_lang_String_ZHandler")]
        public unsafe virtual void EnableWifiState (string name, bool enable)
        {
            // Creates a Java string holding name as a JNI local reference that this method owns
            // and must delete.
            IntPtr native_name = JNIEnv.NewString (name);
            const string __id = "enableWifiState.(Ljava/lang/String;Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (native_name);
            __args [1] = new JniArgumentValue (enable);
            // The try/finally guarantees the local reference is deleted even when the Java call
            // throws. Leaked local references accumulate in the thread's limited JNI local
            // reference table.
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Deleted only after the call, because Java reads the string during invocation.
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        /// <summary>
        /// Caches the boolean-returning delegate for enableWifiV3.
        /// </summary>
        static Delegate GetEnableWifiV3_ZHandler()
        {
            if (cb_enableWifiV3_Z == null)
                cb_enableWifiV3_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_Z) n_EnableWifiV3_Z);
            return cb_enableWifiV3_Z;
        }

        /// <summary>
        /// Hands Java's boolean argument to the managed method and returns its result.
        /// </summary>
        static bool n_EnableWifiV3_Z(IntPtr jnienv, IntPtr native__this, bool enable)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.EnableWifiV3(enable);
        }

        /// <summary>
        /// One boolean in, one boolean out.
        /// </summary>
        [Register ("enableWifiV3", "(Z)Z", "GetEnableWifiV3_ZHandler")]
        public unsafe virtual bool EnableWifiV3 (bool enable)
        {
            const string __id = "enableWifiV3.(Z)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (enable);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
        }

        /// <summary>
        /// Void-shaped delegate for enableWifiWhiteList, stored once in cb_enableWifiWhiteList_Z.
        /// </summary>
        static Delegate GetEnableWifiWhiteList_ZHandler()
        {
            if (cb_enableWifiWhiteList_Z == null)
                cb_enableWifiWhiteList_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V) n_EnableWifiWhiteList_Z);
            return cb_enableWifiWhiteList_Z;
        }

        /// <summary>
        /// Returns nothing to Java.
        /// </summary>
        static void n_EnableWifiWhiteList_Z(IntPtr jnienv, IntPtr native__this, bool enable)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.EnableWifiWhiteList(enable);
        }

        /// <summary>
        /// Descriptor (Z)V.
        /// </summary>
        [Register ("enableWifiWhiteList", "(Z)V", "GetEnableWifiWhiteList_ZHandler")]
        public unsafe virtual void EnableWifiWhiteList (bool enable)
        {
            const string __id = "enableWifiWhiteList.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (enable);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Same string-plus-boolean delegate shape as the EnableWifiState handler.
        /// </summary>
        static Delegate GetEnableWriteSettings_Ljava_lang_String_ZHandler()
        {
            if (cb_enableWriteSettings_Ljava_lang_String_Z == null)
                cb_enableWriteSettings_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLZ_V) n_EnableWriteSettings_Ljava_lang_String_Z);
            return cb_enableWriteSettings_Ljava_lang_String_Z;
        }

        /// <summary>
        /// native_packageName is owned by the JNI frame of this call.
        /// </summary>
        static void n_EnableWriteSettings_Ljava_lang_String_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, bool enable)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts without deleting the incoming reference.
            var packageName = JNIEnv.GetString(native_packageName, JniHandleOwnership.DoNotTransfer);
            __this.EnableWriteSettings(packageName!, enable);
        }

        /// <summary>
        /// Takes a package name string and a boolean flag; Java returns nothing.
        /// </summary>
        [Register ("enableWriteSettings", "(Ljava/lang/String;Z)V", "GetEnableWriteSettings_Ljava_lang_String_ZHandler")]
        public unsafe virtual void EnableWriteSettings (string packageName, bool enable)
        {
            // Local reference for the package name, released in the finally block below.
            IntPtr native_packageName = JNIEnv.NewString (packageName);
            const string __id = "enableWriteSettings.(Ljava/lang/String;Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (native_packageName);
            __args [1] = new JniArgumentValue (enable);
            // Ensures cleanup of native_packageName whether or not the Java call throws.
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_packageName);
            }
        }

        /// <summary>
        /// Caches the delegate for fullScreenForever.
        /// </summary>
        static Delegate GetFullScreenForever_ZHandler()
        {
            if (cb_fullScreenForever_Z == null)
                cb_fullScreenForever_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V) n_FullScreenForever_Z);
            return cb_fullScreenForever_Z;
        }

        /// <summary>
        /// Forwards the flag; nothing is returned to Java.
        /// </summary>
        static void n_FullScreenForever_Z(IntPtr jnienv, IntPtr native__this, bool enable)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.FullScreenForever(enable);
        }

        /// <summary>
        /// Descriptor (Z)V.
        /// </summary>
        [Register ("fullScreenForever", "(Z)V", "GetFullScreenForever_ZHandler")]
        public unsafe virtual void FullScreenForever (bool enable)
        {
            const string __id = "fullScreenForever.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (enable);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Handler for a callback that takes one object reference and returns one.
        /// </summary>
        static Delegate GetGetBackupDirList_Ljava_lang_String_Handler()
        {
            if (cb_getBackupDirList_Ljava_lang_String_ == null)
                cb_getBackupDirList_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L) n_GetBackupDirList_Ljava_lang_String_);
            return cb_getBackupDirList_Ljava_lang_String_;
        }

        /// <summary>
        /// Returns an IntPtr because the result goes back to Java as an object reference rather
        /// than a managed value.
        /// </summary>
        static IntPtr n_GetBackupDirList_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_path)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The path argument is converted to a managed string, leaving the JNI-owned reference
            // untouched.
            var path = JNIEnv.GetString(native_path, JniHandleOwnership.DoNotTransfer);
            var __ret = __this.GetBackupDirList(path!);
            // Turns the managed list into a java.util.List local reference. The reference passes
            // to Java as the return value, so it is not deleted here.
            return JavaList<string>.ToLocalJniHandle (__ret);
        }

        /// <summary>
        /// Descriptor (Ljava/lang/String;)Ljava/util/List; takes a String and returns a
        /// java.util.List, surfaced in C# as a nullable IList of nullable strings.
        /// </summary>
        [Register ("getBackupDirList", "(Ljava/lang/String;)Ljava/util/List;", "GetGetBackupDirList_Ljava_lang_String_Handler")]
        public unsafe virtual global::System.Collections.Generic.IList<string?>? GetBackupDirList (string path)
        {
            IntPtr native_path = JNIEnv.NewString (path);
            const string __id = "getBackupDirList.(Ljava/lang/String;)Ljava/util/List;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (native_path);
            try {
                // The result is a JniObjectReference to the Java list returned by
                // getBackupDirList.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // TransferLocalRef gives the returned reference to FromJniHandle, so the
                // conversion owns and releases it and it must not be deleted again here.
                return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Only the argument string is released here, because the result reference was
                // already handed over on the line above.
                JNIEnv.DeleteLocalRef (native_path);
            }
        }

        /// <summary>
        /// Delegate shape for an int argument and an object result.
        /// </summary>
        static Delegate GetGetDeviceInfo_IHandler()
        {
            if (cb_getDeviceInfo_I == null)
                cb_getDeviceInfo_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L) n_GetDeviceInfo_I);
            return cb_getDeviceInfo_I;
        }

        /// <summary>
        /// type arrives as a Java int and is passed through unchanged.
        /// </summary>
        static IntPtr n_GetDeviceInfo_I(IntPtr jnienv, IntPtr native__this, int type)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? __ret = __this.GetDeviceInfo(type);
            // Creates a Java string local reference from the managed result and returns it to Java
            // as the method's return value.
            return JNIEnv.NewString (__ret);
        }

        /// <summary>
        /// Descriptor (I)Ljava/lang/String; takes an int and returns a String.
        /// </summary>
        [Register ("getDeviceInfo", "(I)Ljava/lang/String;", "GetGetDeviceInfo_IHandler")]
        public unsafe virtual string? GetDeviceInfo (int type)
        {
            const string __id = "getDeviceInfo.(I)Ljava/lang/String;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (type);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            // Converts the returned Java string to a managed string. TransferLocalRef makes
            // GetString release the local reference afterwards.
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Static and with an empty connector, so there is no handler or n_ callback: Java calls
        /// cannot be routed to C# code, and no instance is needed.
        /// </summary>
        [Register ("getLauncherPackageName", "(Landroid/content/Context;I)Ljava/lang/String;", "")]
        public unsafe static string? GetLauncherPackageName (global::Android.Content.Context? context, int type)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null context is passed as IntPtr.Zero, which Java receives as null. Otherwise
                // the wrapper's raw handle is used.
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : context.Handle);
                __args [1] = new JniArgumentValue (type);
                // The static method is invoked through StaticMethods with its name and descriptor
                // given inline.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("getLauncherPackageName.(Landroid/content/Context;I)Ljava/lang/String;", __args);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The context's Handle was read as a raw pointer. KeepAlive keeps the wrapper
                // reachable until the call has finished, so it cannot be collected and its Java
                // reference released mid-call.
                global::System.GC.KeepAlive (context);
            }
        }

        /// <summary>
        /// Delegate shape for a callback with no arguments beyond jnienv and native__this,
        /// returning an object reference.
        /// </summary>
        static Delegate GetGetLockTaskPackagesHandler()
        {
            if (cb_getLockTaskPackages == null)
                cb_getLockTaskPackages = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetLockTaskPackages);
            return cb_getLockTaskPackages;
        }

        static IntPtr n_GetLockTaskPackages(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The managed result is an array of nullable strings, or null.
            string?[]? __ret = __this.GetLockTaskPackages();
            // Builds a Java String[] local reference from the managed array and returns it to
            // Java.
            return JNIEnv.NewArray (__ret);
        }

        /// <summary>
        /// Descriptor ()[Ljava/lang/String; takes no arguments and returns a String array.
        /// </summary>
        [Register ("getLockTaskPackages", "()[Ljava/lang/String;", "GetGetLockTaskPackagesHandler")]
        public unsafe virtual string?[]? GetLockTaskPackages ()
        {
            const string __id = "getLockTaskPackages.()[Ljava/lang/String;";
            // Passes null as the argument block because the descriptor declares no parameters.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // Converts the Java String[] element by element into a managed string array and
            // releases the local reference. The cast is needed because GetArray returns a plain
            // Array.
            return (string?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
        }

        /// <summary>
        /// Same delegate shape as the backup directory handler: one String in, one object out.
        /// </summary>
        static Delegate GetGetSdcardDirList_Ljava_lang_String_Handler()
        {
            if (cb_getSdcardDirList_Ljava_lang_String_ == null)
                cb_getSdcardDirList_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L) n_GetSdcardDirList_Ljava_lang_String_);
            return cb_getSdcardDirList_Ljava_lang_String_;
        }

        /// <summary>
        /// Mirrors n_GetBackupDirList_Ljava_lang_String_ for getSdcardDirList.
        /// </summary>
        static IntPtr n_GetSdcardDirList_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_path)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var path = JNIEnv.GetString(native_path, JniHandleOwnership.DoNotTransfer);
            var __ret = __this.GetSdcardDirList(path!);
            // Returned to Java as a java.util.List local reference.
            return JavaList<string>.ToLocalJniHandle (__ret);
        }

        /// <summary>
        /// Same String-to-List descriptor as GetBackupDirList, bound to getSdcardDirList.
        /// </summary>
        [Register ("getSdcardDirList", "(Ljava/lang/String;)Ljava/util/List;", "GetGetSdcardDirList_Ljava_lang_String_Handler")]
        public unsafe virtual global::System.Collections.Generic.IList<string?>? GetSdcardDirList (string path)
        {
            IntPtr native_path = JNIEnv.NewString (path);
            const string __id = "getSdcardDirList.(Ljava/lang/String;)Ljava/util/List;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (native_path);
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Result ownership moves to the conversion through TransferLocalRef.
                return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases only the path argument.
                JNIEnv.DeleteLocalRef (native_path);
            }
        }

        /// <summary>
        /// Caches the boolean-returning delegate for hideBackSoftKey.
        /// </summary>
        static Delegate GetHideBackSoftKey_ZHandler()
        {
            if (cb_hideBackSoftKey_Z == null)
                cb_hideBackSoftKey_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_Z) n_HideBackSoftKey_Z);
            return cb_hideBackSoftKey_Z;
        }

        /// <summary>
        /// The argument is named hide here rather than enable, but it is marshalled as the same
        /// single boolean.
        /// </summary>
        static bool n_HideBackSoftKey_Z(IntPtr jnienv, IntPtr native__this, bool hide)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.HideBackSoftKey(hide);
        }

        /// <summary>
        /// Descriptor (Z)Z.
        /// </summary>
        [Register ("hideBackSoftKey", "(Z)Z", "GetHideBackSoftKey_ZHandler")]
        public unsafe virtual bool HideBackSoftKey (bool hide)
        {
            const string __id = "hideBackSoftKey.(Z)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (hide);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
        }

        /// <summary>
        /// Handler for hideHomeSoftKey, created once.
        /// </summary>
        static Delegate GetHideHomeSoftKey_ZHandler()
        {
            if (cb_hideHomeSoftKey_Z == null)
                cb_hideHomeSoftKey_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_Z) n_HideHomeSoftKey_Z);
            return cb_hideHomeSoftKey_Z;
        }

        /// <summary>
        /// Forwards hide and returns the managed result to Java.
        /// </summary>
        static bool n_HideHomeSoftKey_Z(IntPtr jnienv, IntPtr native__this, bool hide)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.HideHomeSoftKey(hide);
        }

        /// <summary>
        /// One boolean in, one boolean out.
        /// </summary>
        [Register ("hideHomeSoftKey", "(Z)Z", "GetHideHomeSoftKey_ZHandler")]
        public unsafe virtual bool HideHomeSoftKey (bool hide)
        {
            const string __id = "hideHomeSoftKey.(Z)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (hide);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
        }

        /// <summary>
        /// Handler for hideMenuSoftKey, cached in cb_hideMenuSoftKey_Z.
        /// </summary>
        static Delegate GetHideMenuSoftKey_ZHandler()
        {
            if (cb_hideMenuSoftKey_Z == null)
                cb_hideMenuSoftKey_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_Z) n_HideMenuSoftKey_Z);
            return cb_hideMenuSoftKey_Z;
        }

        /// <summary>
        /// Boolean callback; the managed result becomes Java's return value.
        /// </summary>
        static bool n_HideMenuSoftKey_Z(IntPtr jnienv, IntPtr native__this, bool hide)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.HideMenuSoftKey(hide);
        }

        /// <summary>
        /// Descriptor (Z)Z.
        /// </summary>
        [Register ("hideMenuSoftKey", "(Z)Z", "GetHideMenuSoftKey_ZHandler")]
        public unsafe virtual bool HideMenuSoftKey (bool hide)
        {
            const string __id = "hideMenuSoftKey.(Z)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (hide);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
        }

        /// <summary>
        /// Void-shaped delegate for hideResolverAlwaysButton.
        /// </summary>
        static Delegate GetHideResolverAlwaysButton_ZHandler()
        {
            if (cb_hideResolverAlwaysButton_Z == null)
                cb_hideResolverAlwaysButton_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V) n_HideResolverAlwaysButton_Z);
            return cb_hideResolverAlwaysButton_Z;
        }

        /// <summary>
        /// Returns nothing to Java.
        /// </summary>
        static void n_HideResolverAlwaysButton_Z(IntPtr jnienv, IntPtr native__this, bool hide)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.HideResolverAlwaysButton(hide);
        }

        /// <summary>
        /// Descriptor (Z)V; the call goes through InvokeVirtualVoidMethod.
        /// </summary>
        [Register ("hideResolverAlwaysButton", "(Z)V", "GetHideResolverAlwaysButton_ZHandler")]
        public unsafe virtual void HideResolverAlwaysButton (bool hide)
        {
            const string __id = "hideResolverAlwaysButton.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (hide);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Handler for hideStatusBar, built on first request.
        /// </summary>
        static Delegate GetHideStatusBar_ZHandler()
        {
            if (cb_hideStatusBar_Z == null)
                cb_hideStatusBar_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_Z) n_HideStatusBar_Z);
            return cb_hideStatusBar_Z;
        }

        /// <summary>
        /// Forwards hide and returns the boolean result.
        /// </summary>
        static bool n_HideStatusBar_Z(IntPtr jnienv, IntPtr native__this, bool hide)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.HideStatusBar(hide);
        }

        /// <summary>
        /// Descriptor (Z)Z.
        /// </summary>
        [Register ("hideStatusBar", "(Z)Z", "GetHideStatusBar_ZHandler")]
        public unsafe virtual bool HideStatusBar (bool hide)
        {
            const string __id = "hideStatusBar.(Z)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (hide);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
        }

        /// <summary>
        /// Void-shaped delegate for hideTaskBar.
        /// </summary>
        static Delegate GetHideTaskBar_ZHandler()
        {
            if (cb_hideTaskBar_Z == null)
                cb_hideTaskBar_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V) n_HideTaskBar_Z);
            return cb_hideTaskBar_Z;
        }

        /// <summary>
        /// Forwards hide; nothing comes back to Java.
        /// </summary>
        static void n_HideTaskBar_Z(IntPtr jnienv, IntPtr native__this, bool hide)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.HideTaskBar(hide);
        }

        /// <summary>
        /// Descriptor (Z)V.
        /// </summary>
        [Register ("hideTaskBar", "(Z)V", "GetHideTaskBar_ZHandler")]
        public unsafe virtual void HideTaskBar (bool hide)
        {
            const string __id = "hideTaskBar.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (hide);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Boolean-returning delegate for hideUsbMenu, cached in cb_hideUsbMenu_Z.
        /// </summary>
        static Delegate GetHideUsbMenu_ZHandler()
        {
            if (cb_hideUsbMenu_Z == null)
                cb_hideUsbMenu_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_Z) n_HideUsbMenu_Z);
            return cb_hideUsbMenu_Z;
        }

        /// <summary>
        /// Returns the managed result to Java.
        /// </summary>
        static bool n_HideUsbMenu_Z(IntPtr jnienv, IntPtr native__this, bool hide)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.HideUsbMenu(hide);
        }

        /// <summary>
        /// Descriptor (Z)Z.
        /// </summary>
        [Register ("hideUsbMenu", "(Z)Z", "GetHideUsbMenu_ZHandler")]
        public unsafe virtual bool HideUsbMenu (bool hide)
        {
            const string __id = "hideUsbMenu.(Z)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (hide);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
        }

        /// <summary>
        /// Delegate shape for three object references and no return value, matching the three
        /// String parameters of installCa.
        /// </summary>
        static Delegate GetInstallCa_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_installCa_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_installCa_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_V) n_InstallCa_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_installCa_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// All three strings arrive as JNI-owned references in Java parameter order: certificate
        /// name, certificate path, password.
        /// </summary>
        static void n_InstallCa_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_certificateName, IntPtr native_certificatePath, IntPtr native_password)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Each argument is converted separately with DoNotTransfer, so none of the incoming
            // references are deleted. The ! operators only tell the compiler the values are
            // non-null.
            var certificateName = JNIEnv.GetString(native_certificateName, JniHandleOwnership.DoNotTransfer);
            var certificatePath = JNIEnv.GetString(native_certificatePath, JniHandleOwnership.DoNotTransfer);
            var password = JNIEnv.GetString(native_password, JniHandleOwnership.DoNotTransfer);
            // Passes the strings to the managed InstallCa in the same order they arrived from
            // Java.
            __this.InstallCa(certificateName!, certificatePath!, password!);
        }
    }
}
