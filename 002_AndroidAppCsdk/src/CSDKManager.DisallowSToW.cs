/*
 * Binds Java instance methods of the Java peer class behind CSDKManager that each take one
 * boolean, so C# code can call them and Java can reach C# overrides of them. Every method comes as
 * a triad. A public virtual wrapper packs the argument and invokes the Java method through
 * _members. A static n_ callback receives calls arriving from Java. A static Get...Handler
 * connector, named in the Register attribute, builds and caches that callback's delegate in a cb_
 * field. A "(Z)V" signature gives a void wrapper, while "(Z)Z" passes the Java boolean result back
 * unchanged.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.App.Csdk
{
    public partial class CSDKManager : Java.Lang.Object
    {
        /// <summary>
        /// Connector named as the third Register argument on DisallowSetSysTimeZoneV3, so
        /// registration looks it up by that name. It builds the callback delegate on first use and
        /// stores it in cb_disallowSetSysTimeZoneV3_Z. Later calls return the same instance, which
        /// also keeps the delegate reachable while native code may hold a pointer to it.
        /// </summary>
        static Delegate GetDisallowSetSysTimeZoneV3_ZHandler()
        {
            // The null check makes creation lazy. _JniMarshal_PPZ_V fits a callback taking two
            // pointers and a bool and returning nothing, which is exactly the shape of
            // n_DisallowSetSysTimeZoneV3_Z.
            if (cb_disallowSetSysTimeZoneV3_Z == null)
                cb_disallowSetSysTimeZoneV3_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_DisallowSetSysTimeZoneV3_Z));
            return cb_disallowSetSysTimeZoneV3_Z;
        }

        /// <summary>
        /// Entry point for calls coming from Java: jnienv is the calling thread's JNI environment
        /// and native__this the JNI reference to the Java object the method was invoked on.
        /// </summary>
        static void n_DisallowSetSysTimeZoneV3_Z(IntPtr jnienv, IntPtr native__this, bool disallow)
        {
            // DoNotTransfer leaves ownership of native__this with the caller, so the managed peer
            // found or created here does not release that reference afterwards.
            var __this = Java.Lang.Object.GetObject<CSDKManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Dispatches through the virtual method, so an override in a managed subclass runs;
            // without one, the base wrapper below forwards to the Java method.
            __this.DisallowSetSysTimeZoneV3(disallow);
        }

        /// <summary>
        /// Ties the Java name disallowSetSysTimeZoneV3 and JNI signature (Z)V, meaning one boolean
        /// parameter and a void result, to this wrapper and its connector.
        /// </summary>
        [global::Android.Runtime.Register("disallowSetSysTimeZoneV3", "(Z)V", "GetDisallowSetSysTimeZoneV3_ZHandler")]
        public virtual unsafe void DisallowSetSysTimeZoneV3(bool disallow)
        {
            // The id joins the Java method name and its JNI signature with a dot, and _members
            // resolves the method from it; both halves must match the Java class exactly or the
            // lookup fails at call time.
            const string __id = "disallowSetSysTimeZoneV3.(Z)V";
            // One-slot argument buffer on the stack, which is why the method is unsafe; it lives
            // until the method returns, which is enough because the invocation is synchronous.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // Slot 0 holds the C# bool converted to a JNI boolean, the only parameter the
            // signature declares.
            args[0] = new JniArgumentValue(disallow);
            // Runs the Java method on this object's peer; the signature ends in V, so no value
            // comes back to the caller.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, args);
        }

        /// <summary>
        /// Same lazy connector for disallowSetTapToWake, with its own cache field
        /// cb_disallowSetTapToWake_Z, so each bound method keeps a separate delegate.
        /// </summary>
        static Delegate GetDisallowSetTapToWake_ZHandler()
        {
            if (cb_disallowSetTapToWake_Z == null)
                cb_disallowSetTapToWake_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_DisallowSetTapToWake_Z));
            return cb_disallowSetTapToWake_Z;
        }

        static void n_DisallowSetTapToWake_Z(IntPtr jnienv, IntPtr native__this, bool disallow)
        {
            // Looks up the managed CSDKManager bound to the Java object before dispatch; the JNI
            // reference stays owned by the Java side.
            var __this = Java.Lang.Object.GetObject<CSDKManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DisallowSetTapToWake(disallow);
        }

        /// <summary>
        /// Void method with one boolean argument, signature (Z)V, whose connector is
        /// GetDisallowSetTapToWake_ZHandler.
        /// </summary>
        [global::Android.Runtime.Register("disallowSetTapToWake", "(Z)V", "GetDisallowSetTapToWake_ZHandler")]
        public virtual unsafe void DisallowSetTapToWake(bool disallow)
        {
            const string __id = "disallowSetTapToWake.(Z)V";
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(disallow);
            // The wrapper reports nothing back, so the caller gets no confirmation from it that
            // the Java side applied the value.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, args);
        }

        /// <summary>
        /// Connector for the first boolean-returning method here; it uses _JniMarshal_PPZ_Z, whose
        /// callback returns a bool, instead of the void-returning _JniMarshal_PPZ_V.
        /// </summary>
        static Delegate GetDisallowSimcardV3_ZHandler()
        {
            if (cb_disallowSimcardV3_Z == null)
                cb_disallowSimcardV3_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_Z(n_DisallowSimcardV3_Z));
            return cb_disallowSimcardV3_Z;
        }

        /// <summary>
        /// Unlike the void callbacks above, this hands the managed result back to Java as the
        /// boolean that the (Z)Z signature requires.
        /// </summary>
        static bool n_DisallowSimcardV3_Z(IntPtr jnienv, IntPtr native__this, bool disallow)
        {
            var __this = Java.Lang.Object.GetObject<CSDKManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DisallowSimcardV3(disallow);
        }

        /// <summary>
        /// Signature (Z)Z: one boolean in and one boolean out.
        /// </summary>
        [global::Android.Runtime.Register("disallowSimcardV3", "(Z)Z", "GetDisallowSimcardV3_ZHandler")]
        public virtual unsafe bool DisallowSimcardV3(bool disallow)
        {
            const string __id = "disallowSimcardV3.(Z)Z";
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(disallow);
            // Returns the Java boolean as is. For example, DisallowSimcardV3(true) puts true in
            // args[0] and returns whatever boolean the Java method produces; this wrapper assigns
            // that value no meaning of its own.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, args);
        }

        /// <summary>
        /// Connector for disallowSmsReset, back to the void-returning delegate type because this
        /// signature ends in V.
        /// </summary>
        static Delegate GetDisallowSmsReset_ZHandler()
        {
            if (cb_disallowSmsReset_Z == null)
                cb_disallowSmsReset_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_DisallowSmsReset_Z));
            return cb_disallowSmsReset_Z;
        }

        static void n_DisallowSmsReset_Z(IntPtr jnienv, IntPtr native__this, bool disallow)
        {
            var __this = Java.Lang.Object.GetObject<CSDKManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Void callback: the managed method's side effects are all the Java caller receives.
            __this.DisallowSmsReset(disallow);
        }

        [global::Android.Runtime.Register("disallowSmsReset", "(Z)V", "GetDisallowSmsReset_ZHandler")]
        public virtual unsafe void DisallowSmsReset(bool disallow)
        {
            // Renaming the Java method would require changing this id, the Register attribute and
            // the Java class together.
            const string __id = "disallowSmsReset.(Z)V";
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(disallow);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, args);
        }

        /// <summary>
        /// Connector for disallowSpecialAccessPermissionsPage; the delegate is created once and
        /// then reused from cb_disallowSpecialAccessPermissionsPage_Z.
        /// </summary>
        static Delegate GetDisallowSpecialAccessPermissionsPage_ZHandler()
        {
            if (cb_disallowSpecialAccessPermissionsPage_Z == null)
                cb_disallowSpecialAccessPermissionsPage_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_DisallowSpecialAccessPermissionsPage_Z));
            return cb_disallowSpecialAccessPermissionsPage_Z;
        }

        static void n_DisallowSpecialAccessPermissionsPage_Z(IntPtr jnienv, IntPtr native__this, bool disallow)
        {
            // GetObject yields the managed object bound to the Java instance, so for a subclass
            // instance its override is what runs next.
            var __this = Java.Lang.Object.GetObject<CSDKManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DisallowSpecialAccessPermissionsPage(disallow);
        }

        [global::Android.Runtime.Register("disallowSpecialAccessPermissionsPage", "(Z)V", "GetDisallowSpecialAccessPermissionsPage_ZHandler")]
        public virtual unsafe void DisallowSpecialAccessPermissionsPage(bool disallow)
        {
            const string __id = "disallowSpecialAccessPermissionsPage.(Z)V";
            // Buffer sized to the single boolean parameter; a signature with more parameters would
            // need a larger stackalloc and more filled slots.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(disallow);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, args);
        }

        /// <summary>
        /// Connector for disallowStatusBarNotification, which returns a boolean, hence the
        /// _JniMarshal_PPZ_Z delegate type.
        /// </summary>
        static Delegate GetDisallowStatusBarNotification_ZHandler()
        {
            if (cb_disallowStatusBarNotification_Z == null)
                cb_disallowStatusBarNotification_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_Z(n_DisallowStatusBarNotification_Z));
            return cb_disallowStatusBarNotification_Z;
        }

        static bool n_DisallowStatusBarNotification_Z(IntPtr jnienv, IntPtr native__this, bool disallow)
        {
            var __this = Java.Lang.Object.GetObject<CSDKManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The boolean from the managed method, whether an override or this base wrapper, goes
            // straight back to the Java caller.
            return __this.DisallowStatusBarNotification(disallow);
        }

        [global::Android.Runtime.Register("disallowStatusBarNotification", "(Z)Z", "GetDisallowStatusBarNotification_ZHandler")]
        public virtual unsafe bool DisallowStatusBarNotification(bool disallow)
        {
            const string __id = "disallowStatusBarNotification.(Z)Z";
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(disallow);
            // InvokeVirtualBooleanMethod matches the Z after the parentheses; a void invoke here
            // would drop the Java result.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, args);
        }

        /// <summary>
        /// Connector for the void method disallowStayAwake, cached in cb_disallowStayAwake_Z.
        /// </summary>
        static Delegate GetDisallowStayAwake_ZHandler()
        {
            if (cb_disallowStayAwake_Z == null)
                cb_disallowStayAwake_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_DisallowStayAwake_Z));
            return cb_disallowStayAwake_Z;
        }

        static void n_DisallowStayAwake_Z(IntPtr jnienv, IntPtr native__this, bool disallow)
        {
            var __this = Java.Lang.Object.GetObject<CSDKManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards the argument unchanged to the virtual DisallowStayAwake.
            __this.DisallowStayAwake(disallow);
        }

        [global::Android.Runtime.Register("disallowStayAwake", "(Z)V", "GetDisallowStayAwake_ZHandler")]
        public virtual unsafe void DisallowStayAwake(bool disallow)
        {
            // Id for disallowStayAwake with signature (Z)V, the key used to resolve the Java
            // method.
            const string __id = "disallowStayAwake.(Z)V";
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(disallow);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, args);
        }

        /// <summary>
        /// Connector for disallowSwitchLauncherV3; the void signature pairs it with
        /// _JniMarshal_PPZ_V.
        /// </summary>
        static Delegate GetDisallowSwitchLauncherV3_ZHandler()
        {
            if (cb_disallowSwitchLauncherV3_Z == null)
                cb_disallowSwitchLauncherV3_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_DisallowSwitchLauncherV3_Z));
            return cb_disallowSwitchLauncherV3_Z;
        }

        static void n_DisallowSwitchLauncherV3_Z(IntPtr jnienv, IntPtr native__this, bool disallow)
        {
            var __this = Java.Lang.Object.GetObject<CSDKManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DisallowSwitchLauncherV3(disallow);
        }

        /// <summary>
        /// Binds disallowSwitchLauncherV3, one boolean and no result, to this virtual wrapper.
        /// </summary>
        [global::Android.Runtime.Register("disallowSwitchLauncherV3", "(Z)V", "GetDisallowSwitchLauncherV3_ZHandler")]
        public virtual unsafe void DisallowSwitchLauncherV3(bool disallow)
        {
            const string __id = "disallowSwitchLauncherV3.(Z)V";
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(disallow);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, args);
        }

        /// <summary>
        /// Connector for disallowSwitchLockScreenMode; the boolean return selects
        /// _JniMarshal_PPZ_Z.
        /// </summary>
        static Delegate GetDisallowSwitchLockScreenMode_ZHandler()
        {
            if (cb_disallowSwitchLockScreenMode_Z == null)
                cb_disallowSwitchLockScreenMode_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_Z(n_DisallowSwitchLockScreenMode_Z));
            return cb_disallowSwitchLockScreenMode_Z;
        }

        static bool n_DisallowSwitchLockScreenMode_Z(IntPtr jnienv, IntPtr native__this, bool disallow)
        {
            var __this = Java.Lang.Object.GetObject<CSDKManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed result to Java, so an override's return value is what the Java
            // caller sees.
            return __this.DisallowSwitchLockScreenMode(disallow);
        }

        [global::Android.Runtime.Register("disallowSwitchLockScreenMode", "(Z)Z", "GetDisallowSwitchLockScreenMode_ZHandler")]
        public virtual unsafe bool DisallowSwitchLockScreenMode(bool disallow)
        {
            const string __id = "disallowSwitchLockScreenMode.(Z)Z";
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(disallow);
            // Passes the Java method's boolean back to the C# caller without checking or changing
            // it.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, args);
        }

        /// <summary>
        /// Connector for disallowSystemNavigationMode, built on first request and cached
        /// afterwards.
        /// </summary>
        static Delegate GetDisallowSystemNavigationMode_ZHandler()
        {
            if (cb_disallowSystemNavigationMode_Z == null)
                cb_disallowSystemNavigationMode_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_Z(n_DisallowSystemNavigationMode_Z));
            return cb_disallowSystemNavigationMode_Z;
        }

        static bool n_DisallowSystemNavigationMode_Z(IntPtr jnienv, IntPtr native__this, bool disallow)
        {
            var __this = Java.Lang.Object.GetObject<CSDKManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DisallowSystemNavigationMode(disallow);
        }

        /// <summary>
        /// Signature (Z)Z, so both the wrapper and its callback return bool.
        /// </summary>
        [global::Android.Runtime.Register("disallowSystemNavigationMode", "(Z)Z", "GetDisallowSystemNavigationMode_ZHandler")]
        public virtual unsafe bool DisallowSystemNavigationMode(bool disallow)
        {
            const string __id = "disallowSystemNavigationMode.(Z)Z";
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(disallow);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, args);
        }

        /// <summary>
        /// Connector for the void method disallowTaskBar.
        /// </summary>
        static Delegate GetDisallowTaskBar_ZHandler()
        {
            if (cb_disallowTaskBar_Z == null)
                cb_disallowTaskBar_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_DisallowTaskBar_Z));
            return cb_disallowTaskBar_Z;
        }

        static void n_DisallowTaskBar_Z(IntPtr jnienv, IntPtr native__this, bool disallow)
        {
            var __this = Java.Lang.Object.GetObject<CSDKManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Void dispatch: nothing is returned across JNI for this method.
            __this.DisallowTaskBar(disallow);
        }

        [global::Android.Runtime.Register("disallowTaskBar", "(Z)V", "GetDisallowTaskBar_ZHandler")]
        public virtual unsafe void DisallowTaskBar(bool disallow)
        {
            // The name and signature in this id must agree with the Register attribute above it,
            // because both refer to the same Java method.
            const string __id = "disallowTaskBar.(Z)V";
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(disallow);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, args);
        }

        /// <summary>
        /// Connector for disallowTaskBarShowAllApps, using its own field
        /// cb_disallowTaskBarShowAllApps_Z.
        /// </summary>
        static Delegate GetDisallowTaskBarShowAllApps_ZHandler()
        {
            if (cb_disallowTaskBarShowAllApps_Z == null)
                cb_disallowTaskBarShowAllApps_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_DisallowTaskBarShowAllApps_Z));
            return cb_disallowTaskBarShowAllApps_Z;
        }

        static void n_DisallowTaskBarShowAllApps_Z(IntPtr jnienv, IntPtr native__this, bool disallow)
        {
            var __this = Java.Lang.Object.GetObject<CSDKManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DisallowTaskBarShowAllApps(disallow);
        }

        /// <summary>
        /// Java method disallowTaskBarShowAllApps, one boolean parameter and a void result.
        /// </summary>
        [global::Android.Runtime.Register("disallowTaskBarShowAllApps", "(Z)V", "GetDisallowTaskBarShowAllApps_ZHandler")]
        public virtual unsafe void DisallowTaskBarShowAllApps(bool disallow)
        {
            const string __id = "disallowTaskBarShowAllApps.(Z)V";
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(disallow);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, args);
        }

        /// <summary>
        /// Connector for disallowTaskBarShowRecent; a repeat call returns the cached delegate
        /// instead of building another.
        /// </summary>
        static Delegate GetDisallowTaskBarShowRecent_ZHandler()
        {
            if (cb_disallowTaskBarShowRecent_Z == null)
                cb_disallowTaskBarShowRecent_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_DisallowTaskBarShowRecent_Z));
            return cb_disallowTaskBarShowRecent_Z;
        }

        static void n_DisallowTaskBarShowRecent_Z(IntPtr jnienv, IntPtr native__this, bool disallow)
        {
            var __this = Java.Lang.Object.GetObject<CSDKManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DisallowTaskBarShowRecent(disallow);
        }

        /// <summary>
        /// Binds disallowTaskBarShowRecent with signature (Z)V.
        /// </summary>
        [global::Android.Runtime.Register("disallowTaskBarShowRecent", "(Z)V", "GetDisallowTaskBarShowRecent_ZHandler")]
        public virtual unsafe void DisallowTaskBarShowRecent(bool disallow)
        {
            const string __id = "disallowTaskBarShowRecent.(Z)V";
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(disallow);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, args);
        }

        /// <summary>
        /// Connector for disallowTouchSound, a void method taking one boolean.
        /// </summary>
        static Delegate GetDisallowTouchSound_ZHandler()
        {
            if (cb_disallowTouchSound_Z == null)
                cb_disallowTouchSound_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_DisallowTouchSound_Z));
            return cb_disallowTouchSound_Z;
        }

        static void n_DisallowTouchSound_Z(IntPtr jnienv, IntPtr native__this, bool disallow)
        {
            var __this = Java.Lang.Object.GetObject<CSDKManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DisallowTouchSound(disallow);
        }

        /// <summary>
        /// Binds disallowTouchSound with signature (Z)V; the third argument names the connector
        /// above.
        /// </summary>
        [global::Android.Runtime.Register("disallowTouchSound", "(Z)V", "GetDisallowTouchSound_ZHandler")]
        public virtual unsafe void DisallowTouchSound(bool disallow)
        {
            const string __id = "disallowTouchSound.(Z)V";
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(disallow);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, args);
        }

        /// <summary>
        /// Connector for disallowTouchVibration, cached in cb_disallowTouchVibration_Z.
        /// </summary>
        static Delegate GetDisallowTouchVibration_ZHandler()
        {
            if (cb_disallowTouchVibration_Z == null)
                cb_disallowTouchVibration_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_DisallowTouchVibration_Z));
            return cb_disallowTouchVibration_Z;
        }

        static void n_DisallowTouchVibration_Z(IntPtr jnienv, IntPtr native__this, bool disallow)
        {
            var __this = Java.Lang.Object.GetObject<CSDKManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DisallowTouchVibration(disallow);
        }

        [global::Android.Runtime.Register("disallowTouchVibration", "(Z)V", "GetDisallowTouchVibration_ZHandler")]
        public virtual unsafe void DisallowTouchVibration(bool disallow)
        {
            const string __id = "disallowTouchVibration.(Z)V";
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(disallow);
            // Invokes the Java method virtually on this peer and ignores any outcome, since the
            // signature declares none.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, args);
        }

        /// <summary>
        /// Connector for disallowUsbDebuggingV3; from here to the end of the class every method
        /// returns a boolean and uses _JniMarshal_PPZ_Z.
        /// </summary>
        static Delegate GetDisallowUsbDebuggingV3_ZHandler()
        {
            if (cb_disallowUsbDebuggingV3_Z == null)
                cb_disallowUsbDebuggingV3_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_Z(n_DisallowUsbDebuggingV3_Z));
            return cb_disallowUsbDebuggingV3_Z;
        }

        static bool n_DisallowUsbDebuggingV3_Z(IntPtr jnienv, IntPtr native__this, bool disallow)
        {
            var __this = Java.Lang.Object.GetObject<CSDKManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The boolean returned here becomes the result of the Java-side call.
            return __this.DisallowUsbDebuggingV3(disallow);
        }

        [global::Android.Runtime.Register("disallowUsbDebuggingV3", "(Z)Z", "GetDisallowUsbDebuggingV3_ZHandler")]
        public virtual unsafe bool DisallowUsbDebuggingV3(bool disallow)
        {
            const string __id = "disallowUsbDebuggingV3.(Z)Z";
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(disallow);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, args);
        }

        /// <summary>
        /// Connector for disallowUsbModeV3, a boolean-returning method.
        /// </summary>
        static Delegate GetDisallowUsbModeV3_ZHandler()
        {
            if (cb_disallowUsbModeV3_Z == null)
                cb_disallowUsbModeV3_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_Z(n_DisallowUsbModeV3_Z));
            return cb_disallowUsbModeV3_Z;
        }

        static bool n_DisallowUsbModeV3_Z(IntPtr jnienv, IntPtr native__this, bool disallow)
        {
            var __this = Java.Lang.Object.GetObject<CSDKManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DisallowUsbModeV3(disallow);
        }

        [global::Android.Runtime.Register("disallowUsbModeV3", "(Z)Z", "GetDisallowUsbModeV3_ZHandler")]
        public virtual unsafe bool DisallowUsbModeV3(bool disallow)
        {
            const string __id = "disallowUsbModeV3.(Z)Z";
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(disallow);
            // The result is whatever the Java method returns for the given argument.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, args);
        }

        /// <summary>
        /// Connector for disallowUsbTetheringV3, created lazily and kept in its static field.
        /// </summary>
        static Delegate GetDisallowUsbTetheringV3_ZHandler()
        {
            if (cb_disallowUsbTetheringV3_Z == null)
                cb_disallowUsbTetheringV3_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_Z(n_DisallowUsbTetheringV3_Z));
            return cb_disallowUsbTetheringV3_Z;
        }

        static bool n_DisallowUsbTetheringV3_Z(IntPtr jnienv, IntPtr native__this, bool disallow)
        {
            var __this = Java.Lang.Object.GetObject<CSDKManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DisallowUsbTetheringV3(disallow);
        }

        /// <summary>
        /// Signature (Z)Z binds disallowUsbTetheringV3 to this wrapper.
        /// </summary>
        [global::Android.Runtime.Register("disallowUsbTetheringV3", "(Z)Z", "GetDisallowUsbTetheringV3_ZHandler")]
        public virtual unsafe bool DisallowUsbTetheringV3(bool disallow)
        {
            const string __id = "disallowUsbTetheringV3.(Z)Z";
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(disallow);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, args);
        }

        /// <summary>
        /// Connector for disallowWifiAccessPointV3.
        /// </summary>
        static Delegate GetDisallowWifiAccessPointV3_ZHandler()
        {
            if (cb_disallowWifiAccessPointV3_Z == null)
                cb_disallowWifiAccessPointV3_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_Z(n_DisallowWifiAccessPointV3_Z));
            return cb_disallowWifiAccessPointV3_Z;
        }

        static bool n_DisallowWifiAccessPointV3_Z(IntPtr jnienv, IntPtr native__this, bool disallow)
        {
            var __this = Java.Lang.Object.GetObject<CSDKManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Hands the managed boolean result back to Java.
            return __this.DisallowWifiAccessPointV3(disallow);
        }

        [global::Android.Runtime.Register("disallowWifiAccessPointV3", "(Z)Z", "GetDisallowWifiAccessPointV3_ZHandler")]
        public virtual unsafe bool DisallowWifiAccessPointV3(bool disallow)
        {
            const string __id = "disallowWifiAccessPointV3.(Z)Z";
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(disallow);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, args);
        }

        /// <summary>
        /// Connector for disallowWifiAdvanceSettingsV3, cached in
        /// cb_disallowWifiAdvanceSettingsV3_Z.
        /// </summary>
        static Delegate GetDisallowWifiAdvanceSettingsV3_ZHandler()
        {
            if (cb_disallowWifiAdvanceSettingsV3_Z == null)
                cb_disallowWifiAdvanceSettingsV3_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_Z(n_DisallowWifiAdvanceSettingsV3_Z));
            return cb_disallowWifiAdvanceSettingsV3_Z;
        }

        static bool n_DisallowWifiAdvanceSettingsV3_Z(IntPtr jnienv, IntPtr native__this, bool disallow)
        {
            var __this = Java.Lang.Object.GetObject<CSDKManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DisallowWifiAdvanceSettingsV3(disallow);
        }

        [global::Android.Runtime.Register("disallowWifiAdvanceSettingsV3", "(Z)Z", "GetDisallowWifiAdvanceSettingsV3_ZHandler")]
        public virtual unsafe bool DisallowWifiAdvanceSettingsV3(bool disallow)
        {
            const string __id = "disallowWifiAdvanceSettingsV3.(Z)Z";
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(disallow);
            // The Java boolean flows back unchanged, so callers must interpret it themselves.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, args);
        }

        /// <summary>
        /// Connector for disallowWifiCaptive; unlike many of its neighbours, this method name
        /// carries no V3 suffix.
        /// </summary>
        static Delegate GetDisallowWifiCaptive_ZHandler()
        {
            if (cb_disallowWifiCaptive_Z == null)
                cb_disallowWifiCaptive_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_Z(n_DisallowWifiCaptive_Z));
            return cb_disallowWifiCaptive_Z;
        }

        static bool n_DisallowWifiCaptive_Z(IntPtr jnienv, IntPtr native__this, bool disallow)
        {
            var __this = Java.Lang.Object.GetObject<CSDKManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DisallowWifiCaptive(disallow);
        }

        /// <summary>
        /// Binds disallowWifiCaptive with one boolean in and one boolean out.
        /// </summary>
        [global::Android.Runtime.Register("disallowWifiCaptive", "(Z)Z", "GetDisallowWifiCaptive_ZHandler")]
        public virtual unsafe bool DisallowWifiCaptive(bool disallow)
        {
            const string __id = "disallowWifiCaptive.(Z)Z";
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(disallow);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, args);
        }

        /// <summary>
        /// Connector for disallowWifiDirectV3.
        /// </summary>
        static Delegate GetDisallowWifiDirectV3_ZHandler()
        {
            if (cb_disallowWifiDirectV3_Z == null)
                cb_disallowWifiDirectV3_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_Z(n_DisallowWifiDirectV3_Z));
            return cb_disallowWifiDirectV3_Z;
        }

        static bool n_DisallowWifiDirectV3_Z(IntPtr jnienv, IntPtr native__this, bool disallow)
        {
            var __this = Java.Lang.Object.GetObject<CSDKManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DisallowWifiDirectV3(disallow);
        }

        [global::Android.Runtime.Register("disallowWifiDirectV3", "(Z)Z", "GetDisallowWifiDirectV3_ZHandler")]
        public virtual unsafe bool DisallowWifiDirectV3(bool disallow)
        {
            // Id for disallowWifiDirectV3 with signature (Z)Z, used by _members to resolve the
            // Java method.
            const string __id = "disallowWifiDirectV3.(Z)Z";
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(disallow);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, args);
        }

        /// <summary>
        /// Connector for disallowWifiHotspotV3, built on first call and reused after that.
        /// </summary>
        static Delegate GetDisallowWifiHotspotV3_ZHandler()
        {
            if (cb_disallowWifiHotspotV3_Z == null)
                cb_disallowWifiHotspotV3_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_Z(n_DisallowWifiHotspotV3_Z));
            return cb_disallowWifiHotspotV3_Z;
        }

        static bool n_DisallowWifiHotspotV3_Z(IntPtr jnienv, IntPtr native__this, bool disallow)
        {
            var __this = Java.Lang.Object.GetObject<CSDKManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DisallowWifiHotspotV3(disallow);
        }

        [global::Android.Runtime.Register("disallowWifiHotspotV3", "(Z)Z", "GetDisallowWifiHotspotV3_ZHandler")]
        public virtual unsafe bool DisallowWifiHotspotV3(bool disallow)
        {
            const string __id = "disallowWifiHotspotV3.(Z)Z";
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(disallow);
            // Returns the Java method's boolean for the argument given.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, args);
        }

        /// <summary>
        /// Connector for disallowWifiScanThrottling, the boolean-returning delegate variant.
        /// </summary>
        static Delegate GetDisallowWifiScanThrottling_ZHandler()
        {
            if (cb_disallowWifiScanThrottling_Z == null)
                cb_disallowWifiScanThrottling_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_Z(n_DisallowWifiScanThrottling_Z));
            return cb_disallowWifiScanThrottling_Z;
        }

        static bool n_DisallowWifiScanThrottling_Z(IntPtr jnienv, IntPtr native__this, bool disallow)
        {
            var __this = Java.Lang.Object.GetObject<CSDKManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed result, from an override or the base wrapper, is returned to Java.
            return __this.DisallowWifiScanThrottling(disallow);
        }

        [global::Android.Runtime.Register("disallowWifiScanThrottling", "(Z)Z", "GetDisallowWifiScanThrottling_ZHandler")]
        public virtual unsafe bool DisallowWifiScanThrottling(bool disallow)
        {
            const string __id = "disallowWifiScanThrottling.(Z)Z";
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(disallow);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, args);
        }

        /// <summary>
        /// Connector for disallowWifiV3, the last binding in this part of the class.
        /// </summary>
        static Delegate GetDisallowWifiV3_ZHandler()
        {
            if (cb_disallowWifiV3_Z == null)
                cb_disallowWifiV3_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_Z(n_DisallowWifiV3_Z));
            return cb_disallowWifiV3_Z;
        }

        static bool n_DisallowWifiV3_Z(IntPtr jnienv, IntPtr native__this, bool disallow)
        {
            var __this = Java.Lang.Object.GetObject<CSDKManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DisallowWifiV3(disallow);
        }

        [global::Android.Runtime.Register("disallowWifiV3", "(Z)Z", "GetDisallowWifiV3_ZHandler")]
        public virtual unsafe bool DisallowWifiV3(bool disallow)
        {
            const string __id = "disallowWifiV3.(Z)Z";
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(disallow);
            // As with the other (Z)Z wrappers, the Java boolean is returned directly to the C#
            // caller.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, args);
        }
    }
}
