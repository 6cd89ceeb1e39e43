/*
 * Connects C# code with the Java methods of a CSDKManager instance in both directions, and each
 * method takes one boolean named disallow. Outgoing calls go through the public virtual methods.
 * Each packs the flag into a one-slot JNI argument buffer and invokes the Java method named by a
 * "name.(signature)" id through _members. Incoming calls from Java arrive at the static n_
 * methods, which look up the managed peer for the native handle and call the same virtual method,
 * so a C# subclass override runs. Each Get…Handler builds the delegate for its n_ method on first
 * request and keeps it in a cb_ field, and the Register attribute on each virtual method names the
 * Java method, its JNI signature and that getter.
 */
using Java.Interop;

namespace Android.App.Csdk {

	public partial class CSDKManager : global::Java.Lang.Object {

#pragma warning disable 0169
		/// <summary>
		/// Java uses this to reach DisallowAllDefault on a managed peer. jnienv is the JNI
		/// environment pointer and native__this is the Java object's handle. The void return
		/// matches the "(Z)V" signature registered for DisallowAllDefault.
		/// </summary>
		static void n_DisallowAllDefault_Z (nint jnienv, nint native__this, bool disallow)
		{
			// DoNotTransfer leaves ownership of native__this with the caller, so the lookup does
			// not take over that reference. The trailing ! only silences nullability analysis, so
			// a null peer would surface as a NullReferenceException on the next line.
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// This dispatches virtually: a C# subclass override of DisallowAllDefault runs here,
			// otherwise the base method below does.
			__this.DisallowAllDefault (disallow);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that wraps n_DisallowApnV3_Z. It creates it on the first request
		/// and hands back the cached cb_disallowApnV3_Z afterwards. Its name must match the third
		/// argument of the Register attribute on DisallowApnV3.
		/// </summary>
		static global::System.Delegate GetDisallowApnV3_ZHandler ()
		{
			// The null test takes no lock, so two first requests racing may each create a
			// delegate; the later assignment stays, and both wrap the same method. The cast picks
			// _JniMarshal_PPZ_Z because n_DisallowApnV3_Z returns bool.
			if (cb_disallowApnV3_Z == null)
				cb_disallowApnV3_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_DisallowApnV3_Z);
			// Later requests return this same instance without calling CreateDelegate again.
			return cb_disallowApnV3_Z;
		}

		/// <summary>
		/// Unlike the void callbacks, this one returns a value. The bool from DisallowApnV3 goes
		/// back to Java as the result of "(Z)Z".
		/// </summary>
		static bool n_DisallowApnV3_Z (nint jnienv, nint native__this, bool disallow)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Whatever DisallowApnV3 returns, including a subclass override's value, is passed to
			// Java unchanged.
			return __this.DisallowApnV3 (disallow);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Cached-delegate getter for the void callback n_DisallowApplicationPermissionsPage_Z,
		/// found by name through the Register attribute on DisallowApplicationPermissionsPage.
		/// </summary>
		static global::System.Delegate GetDisallowApplicationPermissionsPage_ZHandler ()
		{
			// The cast must match the void return of n_DisallowApplicationPermissionsPage_Z, hence
			// _JniMarshal_PPZ_V. The bool-returning shape would not fit this method group.
			if (cb_disallowApplicationPermissionsPage_Z == null)
				cb_disallowApplicationPermissionsPage_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_DisallowApplicationPermissionsPage_Z);
			return cb_disallowApplicationPermissionsPage_Z;
		}

		/// <summary>
		/// Receives the Java call for disallowApplicationPermissionsPage and passes the flag
		/// through unchanged. Nothing is returned, matching "(Z)V".
		/// </summary>
		static void n_DisallowApplicationPermissionsPage_Z (nint jnienv, nint native__this, bool disallow)
		{
			// The handle is borrowed for the length of this call only.
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.DisallowApplicationPermissionsPage (disallow);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the other getters, here for n_DisallowAssistantReset_Z. The cb_
		/// field is static, so one delegate serves every CSDKManager instance.
		/// </summary>
		static global::System.Delegate GetDisallowAssistantReset_ZHandler ()
		{
			if (cb_disallowAssistantReset_Z == null)
				cb_disallowAssistantReset_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_DisallowAssistantReset_Z);
			return cb_disallowAssistantReset_Z;
		}

		/// <summary>
		/// Void callback: the peer's DisallowAssistantReset decides what the flag does; nothing
		/// flows back to Java.
		/// </summary>
		static void n_DisallowAssistantReset_Z (nint jnienv, nint native__this, bool disallow)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.DisallowAssistantReset (disallow);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Getter for n_DisallowAutoDateAndTimeV3_Z. Despite the V3 suffix, which several
		/// bool-returning methods share, this one is void and uses _JniMarshal_PPZ_V.
		/// </summary>
		static global::System.Delegate GetDisallowAutoDateAndTimeV3_ZHandler ()
		{
			if (cb_disallowAutoDateAndTimeV3_Z == null)
				cb_disallowAutoDateAndTimeV3_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_DisallowAutoDateAndTimeV3_Z);
			return cb_disallowAutoDateAndTimeV3_Z;
		}

		/// <summary>
		/// Passes disallow to DisallowAutoDateAndTimeV3 on the peer found from native__this.
		/// </summary>
		static void n_DisallowAutoDateAndTimeV3_Z (nint jnienv, nint native__this, bool disallow)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.DisallowAutoDateAndTimeV3 (disallow);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds the n_DisallowBatteryMaxChargeLimit_Z wrapper once and reuses it from
		/// cb_disallowBatteryMaxChargeLimit_Z.
		/// </summary>
		static global::System.Delegate GetDisallowBatteryMaxChargeLimit_ZHandler ()
		{
			if (cb_disallowBatteryMaxChargeLimit_Z == null)
				cb_disallowBatteryMaxChargeLimit_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_DisallowBatteryMaxChargeLimit_Z);
			return cb_disallowBatteryMaxChargeLimit_Z;
		}

		/// <summary>
		/// Void callback for disallowBatteryMaxChargeLimit. Keep its parameter list in step with
		/// _JniMarshal_PPZ_V, or the CreateDelegate cast above stops compiling.
		/// </summary>
		static void n_DisallowBatteryMaxChargeLimit_Z (nint jnienv, nint native__this, bool disallow)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.DisallowBatteryMaxChargeLimit (disallow);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Lazy getter for the battery-percentage callback. The returned delegate is the same
		/// object on every call after the first.
		/// </summary>
		static global::System.Delegate GetDisallowBatteryPercentage_ZHandler ()
		{
			if (cb_disallowBatteryPercentage_Z == null)
				cb_disallowBatteryPercentage_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_DisallowBatteryPercentage_Z);
			return cb_disallowBatteryPercentage_Z;
		}

		/// <summary>
		/// Routes a Java call of disallowBatteryPercentage to the virtual C# method on the matching
		/// peer.
		/// </summary>
		static void n_DisallowBatteryPercentage_Z (nint jnienv, nint native__this, bool disallow)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.DisallowBatteryPercentage (disallow);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate for n_DisallowBatteryProtectMode_Z.
		/// </summary>
		static global::System.Delegate GetDisallowBatteryProtectMode_ZHandler ()
		{
			if (cb_disallowBatteryProtectMode_Z == null)
				cb_disallowBatteryProtectMode_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_DisallowBatteryProtectMode_Z);
			return cb_disallowBatteryProtectMode_Z;
		}

		/// <summary>
		/// Void callback; the flag is handed over as received, with no translation or check.
		/// </summary>
		static void n_DisallowBatteryProtectMode_Z (nint jnienv, nint native__this, bool disallow)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.DisallowBatteryProtectMode (disallow);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Getter for the BdsOnly callback, following the same create-once-then-reuse rule as the
		/// rest.
		/// </summary>
		static global::System.Delegate GetDisallowBdsOnly_ZHandler ()
		{
			if (cb_disallowBdsOnly_Z == null)
				cb_disallowBdsOnly_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_DisallowBdsOnly_Z);
			return cb_disallowBdsOnly_Z;
		}

		/// <summary>
		/// Forwards disallow to DisallowBdsOnly; returns nothing to Java.
		/// </summary>
		static void n_DisallowBdsOnly_Z (nint jnienv, nint native__this, bool disallow)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.DisallowBdsOnly (disallow);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Getter for a bool-returning callback, so the cast uses _JniMarshal_PPZ_Z.
		/// </summary>
		static global::System.Delegate GetDisallowBluetoothShareV3_ZHandler ()
		{
			if (cb_disallowBluetoothShareV3_Z == null)
				cb_disallowBluetoothShareV3_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_DisallowBluetoothShareV3_Z);
			return cb_disallowBluetoothShareV3_Z;
		}

		/// <summary>
		/// Returns the peer's DisallowBluetoothShareV3 result to Java as the "(Z)Z" boolean.
		/// </summary>
		static bool n_DisallowBluetoothShareV3_Z (nint jnienv, nint native__this, bool disallow)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.DisallowBluetoothShareV3 (disallow);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_DisallowBluetoothTetheringV3_Z, whose bool result needs the
		/// PPZ_Z shape.
		/// </summary>
		static global::System.Delegate GetDisallowBluetoothTetheringV3_ZHandler ()
		{
			if (cb_disallowBluetoothTetheringV3_Z == null)
				cb_disallowBluetoothTetheringV3_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_DisallowBluetoothTetheringV3_Z);
			return cb_disallowBluetoothTetheringV3_Z;
		}

		/// <summary>
		/// Bool-returning callback: the result of DisallowBluetoothTetheringV3 becomes the Java
		/// method's return value.
		/// </summary>
		static bool n_DisallowBluetoothTetheringV3_Z (nint jnienv, nint native__this, bool disallow)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.DisallowBluetoothTetheringV3 (disallow);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Getter for n_DisallowBluetoothV3_Z; on first use it fills cb_disallowBluetoothV3_Z.
		/// </summary>
		static global::System.Delegate GetDisallowBluetoothV3_ZHandler ()
		{
			if (cb_disallowBluetoothV3_Z == null)
				cb_disallowBluetoothV3_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_DisallowBluetoothV3_Z);
			return cb_disallowBluetoothV3_Z;
		}

		/// <summary>
		/// The value from DisallowBluetoothV3 is returned to the Java caller unchanged.
		/// </summary>
		static bool n_DisallowBluetoothV3_Z (nint jnienv, nint native__this, bool disallow)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.DisallowBluetoothV3 (disallow);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_DisallowBrowserReset_Z in a void-shaped delegate.
		/// </summary>
		static global::System.Delegate GetDisallowBrowserReset_ZHandler ()
		{
			if (cb_disallowBrowserReset_Z == null)
				cb_disallowBrowserReset_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_DisallowBrowserReset_Z);
			return cb_disallowBrowserReset_Z;
		}

		/// <summary>
		/// Void callback; whatever DisallowBrowserReset does on the peer is the whole effect.
		/// </summary>
		static void n_DisallowBrowserReset_Z (nint jnienv, nint native__this, bool disallow)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.DisallowBrowserReset (disallow);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Getter for the charging-sound callback, cached after its first creation.
		/// </summary>
		static global::System.Delegate GetDisallowChargingSound_ZHandler ()
		{
			if (cb_disallowChargingSound_Z == null)
				cb_disallowChargingSound_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_DisallowChargingSound_Z);
			return cb_disallowChargingSound_Z;
		}

		/// <summary>
		/// Hands disallow to DisallowChargingSound on the managed peer of native__this.
		/// </summary>
		static void n_DisallowChargingSound_Z (nint jnienv, nint native__this, bool disallow)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.DisallowChargingSound (disallow);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Bool-returning callback getter; the cast type must agree with n_DisallowDataV3_Z's
		/// return.
		/// </summary>
		static global::System.Delegate GetDisallowDataV3_ZHandler ()
		{
			if (cb_disallowDataV3_Z == null)
				cb_disallowDataV3_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_DisallowDataV3_Z);
			return cb_disallowDataV3_Z;
		}

		/// <summary>
		/// Returns the bool from DisallowDataV3 to Java as the result of "(Z)Z".
		/// </summary>
		static bool n_DisallowDataV3_Z (nint jnienv, nint native__this, bool disallow)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.DisallowDataV3 (disallow);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Getter for n_DisallowDefaultUsbMode_Z. The name has no V3 suffix, yet this method
		/// returns bool, so it uses PPZ_Z.
		/// </summary>
		static global::System.Delegate GetDisallowDefaultUsbMode_ZHandler ()
		{
			if (cb_disallowDefaultUsbMode_Z == null)
				cb_disallowDefaultUsbMode_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_DisallowDefaultUsbMode_Z);
			return cb_disallowDefaultUsbMode_Z;
		}

		/// <summary>
		/// The managed result of DisallowDefaultUsbMode becomes the Java return value.
		/// </summary>
		static bool n_DisallowDefaultUsbMode_Z (nint jnienv, nint native__this, bool disallow)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.DisallowDefaultUsbMode (disallow);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Creates and reuses the delegate for the developer-mode callback.
		/// </summary>
		static global::System.Delegate GetDisallowDevModeV3_ZHandler ()
		{
			if (cb_disallowDevModeV3_Z == null)
				cb_disallowDevModeV3_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_DisallowDevModeV3_Z);
			return cb_disallowDevModeV3_Z;
		}

		/// <summary>
		/// Bool-returning callback; the peer's DisallowDevModeV3 result goes straight back to Java.
		/// </summary>
		static bool n_DisallowDevModeV3_Z (nint jnienv, nint native__this, bool disallow)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.DisallowDevModeV3 (disallow);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Void-shaped getter for n_DisallowDialToneSound_Z.
		/// </summary>
		static global::System.Delegate GetDisallowDialToneSound_ZHandler ()
		{
			if (cb_disallowDialToneSound_Z == null)
				cb_disallowDialToneSound_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_DisallowDialToneSound_Z);
			return cb_disallowDialToneSound_Z;
		}

		/// <summary>
		/// Forwards the flag to DisallowDialToneSound; Java gets no value back.
		/// </summary>
		static void n_DisallowDialToneSound_Z (nint jnienv, nint native__this, bool disallow)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.DisallowDialToneSound (disallow);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Lazy getter for the dialer-reset callback.
		/// </summary>
		static global::System.Delegate GetDisallowDialerReset_ZHandler ()
		{
			if (cb_disallowDialerReset_Z == null)
				cb_disallowDialerReset_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_DisallowDialerReset_Z);
			return cb_disallowDialerReset_Z;
		}

		/// <summary>
		/// Calls DisallowDialerReset on the peer looked up from the borrowed handle.
		/// </summary>
		static void n_DisallowDialerReset_Z (nint jnienv, nint native__this, bool disallow)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.DisallowDialerReset (disallow);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate wrapping n_DisallowDozeSetting_Z after its first creation.
		/// </summary>
		static global::System.Delegate GetDisallowDozeSetting_ZHandler ()
		{
			if (cb_disallowDozeSetting_Z == null)
				cb_disallowDozeSetting_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_DisallowDozeSetting_Z);
			return cb_disallowDozeSetting_Z;
		}

		/// <summary>
		/// Void callback for disallowDozeSetting; the flag passes through untouched.
		/// </summary>
		static void n_DisallowDozeSetting_Z (nint jnienv, nint native__this, bool disallow)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.DisallowDozeSetting (disallow);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Getter for n_DisallowFactoryResetV3_Z. This V3 method is void, so it uses
		/// _JniMarshal_PPZ_V.
		/// </summary>
		static global::System.Delegate GetDisallowFactoryResetV3_ZHandler ()
		{
			if (cb_disallowFactoryResetV3_Z == null)
				cb_disallowFactoryResetV3_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_DisallowFactoryResetV3_Z);
			return cb_disallowFactoryResetV3_Z;
		}

		/// <summary>
		/// Delivers disallow to DisallowFactoryResetV3; no result returns to Java.
		/// </summary>
		static void n_DisallowFactoryResetV3_Z (nint jnienv, nint native__this, bool disallow)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.DisallowFactoryResetV3 (disallow);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the floating-window callback delegate.
		/// </summary>
		static global::System.Delegate GetDisallowFloatingWindow_ZHandler ()
		{
			if (cb_disallowFloatingWindow_Z == null)
				cb_disallowFloatingWindow_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_DisallowFloatingWindow_Z);
			return cb_disallowFloatingWindow_Z;
		}

		/// <summary>
		/// Forwards the flag to DisallowFloatingWindow on the managed peer.
		/// </summary>
		static void n_DisallowFloatingWindow_Z (nint jnienv, nint native__this, bool disallow)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.DisallowFloatingWindow (disallow);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Getter for n_DisallowFullScreenWindow_Z, reused from cb_disallowFullScreenWindow_Z after
		/// the first call.
		/// </summary>
		static global::System.Delegate GetDisallowFullScreenWindow_ZHandler ()
		{
			if (cb_disallowFullScreenWindow_Z == null)
				cb_disallowFullScreenWindow_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_DisallowFullScreenWindow_Z);
			return cb_disallowFullScreenWindow_Z;
		}

		/// <summary>
		/// Void callback: DisallowFullScreenWindow on the peer receives the Java boolean unchanged.
		/// </summary>
		static void n_DisallowFullScreenWindow_Z (nint jnienv, nint native__this, bool disallow)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.DisallowFullScreenWindow (disallow);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Bool-returning callback getter for location; the cast uses PPZ_Z.
		/// </summary>
		static global::System.Delegate GetDisallowLocationV3_ZHandler ()
		{
			if (cb_disallowLocationV3_Z == null)
				cb_disallowLocationV3_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_DisallowLocationV3_Z);
			return cb_disallowLocationV3_Z;
		}

		/// <summary>
		/// Returns DisallowLocationV3's result to Java as the "(Z)Z" boolean.
		/// </summary>
		static bool n_DisallowLocationV3_Z (nint jnienv, nint native__this, bool disallow)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.DisallowLocationV3 (disallow);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_DisallowLockScreenModeV3_Z.
		/// </summary>
		static global::System.Delegate GetDisallowLockScreenModeV3_ZHandler ()
		{
			if (cb_disallowLockScreenModeV3_Z == null)
				cb_disallowLockScreenModeV3_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_DisallowLockScreenModeV3_Z);
			return cb_disallowLockScreenModeV3_Z;
		}

		/// <summary>
		/// The bool from DisallowLockScreenModeV3 is returned to the Java caller.
		/// </summary>
		static bool n_DisallowLockScreenModeV3_Z (nint jnienv, nint native__this, bool disallow)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.DisallowLockScreenModeV3 (disallow);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Getter for n_DisallowLockScreenNotificationV3_Z. This V3 callback is void, so it uses
		/// _JniMarshal_PPZ_V.
		/// </summary>
		static global::System.Delegate GetDisallowLockScreenNotificationV3_ZHandler ()
		{
			if (cb_disallowLockScreenNotificationV3_Z == null)
				cb_disallowLockScreenNotificationV3_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_DisallowLockScreenNotificationV3_Z);
			return cb_disallowLockScreenNotificationV3_Z;
		}

		/// <summary>
		/// Forwards the flag to DisallowLockScreenNotificationV3 on the managed peer; nothing is
		/// returned.
		/// </summary>
		static void n_DisallowLockScreenNotificationV3_Z (nint jnienv, nint native__this, bool disallow)
		{
			global::Android.App.Csdk.CSDKManager __this = global::Java.Lang.Object.GetObject<global::Android.App.Csdk.CSDKManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.DisallowLockScreenNotificationV3 (disallow);
		}
#pragma warning restore 0169

		/// <summary>
		/// Register binds this method to the Java method disallowAllDefault with signature "(Z)V",
		/// one boolean in and void out. It also names GetDisallowAllDefault_ZHandler as the getter
		/// for the incoming-call delegate.
		/// </summary>
		[global::Android.Runtime.Register ("disallowAllDefault", "(Z)V", "GetDisallowAllDefault_ZHandler")]
		public virtual unsafe void DisallowAllDefault (bool disallow)
		{
			// The id joins the Java name and JNI signature with a dot. _members uses it to resolve
			// the Java method, so it must stay in step with the Register attribute above.
			const string __id = "disallowAllDefault.(Z)V";
			// One stack slot holds the single argument. stackalloc memory ends when the method
			// returns, which is why the method is unsafe and the pointer is used only during the
			// call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Wraps the C# bool as a JNI boolean argument value.
			__args [0] = new JniArgumentValue (disallow);
			// Invokes the Java method on the Java instance behind this object; a void call yields
			// nothing to return.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// "(Z)Z" means the Java method takes and returns a boolean, so this wrapper returns bool.
		/// </summary>
		[global::Android.Runtime.Register ("disallowApnV3", "(Z)Z", "GetDisallowApnV3_ZHandler")]
		public virtual unsafe bool DisallowApnV3 (bool disallow)
		{
			const string __id = "disallowApnV3.(Z)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (disallow);
			// InvokeVirtualBooleanMethod hands back the Java method's boolean as a C# bool, and
			// this wrapper passes it on without inspecting it.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Outgoing void wrapper for disallowApplicationPermissionsPage. An override of this method
		/// is what n_DisallowApplicationPermissionsPage_Z reaches.
		/// </summary>
		[global::Android.Runtime.Register ("disallowApplicationPermissionsPage", "(Z)V", "GetDisallowApplicationPermissionsPage_ZHandler")]
		public virtual unsafe void DisallowApplicationPermissionsPage (bool disallow)
		{
			// Must equal the Register name and signature joined by a dot.
			const string __id = "disallowApplicationPermissionsPage.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (disallow);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Void wrapper for disallowAssistantReset, built the same way as DisallowAllDefault.
		/// </summary>
		[global::Android.Runtime.Register ("disallowAssistantReset", "(Z)V", "GetDisallowAssistantReset_ZHandler")]
		public virtual unsafe void DisallowAssistantReset (bool disallow)
		{
			const string __id = "disallowAssistantReset.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (disallow);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Void wrapper for disallowAutoDateAndTimeV3; its Register signature "(Z)V" matches the
		/// PPZ_V delegate used by its handler.
		/// </summary>
		[global::Android.Runtime.Register ("disallowAutoDateAndTimeV3", "(Z)V", "GetDisallowAutoDateAndTimeV3_ZHandler")]
		public virtual unsafe void DisallowAutoDateAndTimeV3 (bool disallow)
		{
			const string __id = "disallowAutoDateAndTimeV3.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (disallow);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Void wrapper for disallowBatteryMaxChargeLimit.
		/// </summary>
		[global::Android.Runtime.Register ("disallowBatteryMaxChargeLimit", "(Z)V", "GetDisallowBatteryMaxChargeLimit_ZHandler")]
		public virtual unsafe void DisallowBatteryMaxChargeLimit (bool disallow)
		{
			const string __id = "disallowBatteryMaxChargeLimit.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (disallow);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Void wrapper for disallowBatteryPercentage; the flag is the only argument.
		/// </summary>
		[global::Android.Runtime.Register ("disallowBatteryPercentage", "(Z)V", "GetDisallowBatteryPercentage_ZHandler")]
		public virtual unsafe void DisallowBatteryPercentage (bool disallow)
		{
			const string __id = "disallowBatteryPercentage.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (disallow);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Void wrapper for disallowBatteryProtectMode.
		/// </summary>
		[global::Android.Runtime.Register ("disallowBatteryProtectMode", "(Z)V", "GetDisallowBatteryProtectMode_ZHandler")]
		public virtual unsafe void DisallowBatteryProtectMode (bool disallow)
		{
			const string __id = "disallowBatteryProtectMode.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (disallow);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Void wrapper for disallowBdsOnly.
		/// </summary>
		[global::Android.Runtime.Register ("disallowBdsOnly", "(Z)V", "GetDisallowBdsOnly_ZHandler")]
		public virtual unsafe void DisallowBdsOnly (bool disallow)
		{
			const string __id = "disallowBdsOnly.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (disallow);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Bool wrapper for disallowBluetoothShareV3; the value returned is the Java method's
		/// result.
		/// </summary>
		[global::Android.Runtime.Register ("disallowBluetoothShareV3", "(Z)Z", "GetDisallowBluetoothShareV3_ZHandler")]
		public virtual unsafe bool DisallowBluetoothShareV3 (bool disallow)
		{
			const string __id = "disallowBluetoothShareV3.(Z)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (disallow);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Bool wrapper for disallowBluetoothTetheringV3; the "(Z)Z" in the id and the attribute
		/// must agree.
		/// </summary>
		[global::Android.Runtime.Register ("disallowBluetoothTetheringV3", "(Z)Z", "GetDisallowBluetoothTetheringV3_ZHandler")]
		public virtual unsafe bool DisallowBluetoothTetheringV3 (bool disallow)
		{
			const string __id = "disallowBluetoothTetheringV3.(Z)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (disallow);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Bool wrapper for disallowBluetoothV3.
		/// </summary>
		[global::Android.Runtime.Register ("disallowBluetoothV3", "(Z)Z", "GetDisallowBluetoothV3_ZHandler")]
		public virtual unsafe bool DisallowBluetoothV3 (bool disallow)
		{
			const string __id = "disallowBluetoothV3.(Z)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (disallow);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Void wrapper for disallowBrowserReset.
		/// </summary>
		[global::Android.Runtime.Register ("disallowBrowserReset", "(Z)V", "GetDisallowBrowserReset_ZHandler")]
		public virtual unsafe void DisallowBrowserReset (bool disallow)
		{
			const string __id = "disallowBrowserReset.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (disallow);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Void wrapper for disallowChargingSound.
		/// </summary>
		[global::Android.Runtime.Register ("disallowChargingSound", "(Z)V", "GetDisallowChargingSound_ZHandler")]
		public virtual unsafe void DisallowChargingSound (bool disallow)
		{
			const string __id = "disallowChargingSound.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (disallow);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Bool wrapper for disallowDataV3; it returns the Java method's boolean.
		/// </summary>
		[global::Android.Runtime.Register ("disallowDataV3", "(Z)Z", "GetDisallowDataV3_ZHandler")]
		public virtual unsafe bool DisallowDataV3 (bool disallow)
		{
			const string __id = "disallowDataV3.(Z)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (disallow);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Bool wrapper for disallowDefaultUsbMode, a non-V3 name that still returns a boolean.
		/// </summary>
		[global::Android.Runtime.Register ("disallowDefaultUsbMode", "(Z)Z", "GetDisallowDefaultUsbMode_ZHandler")]
		public virtual unsafe bool DisallowDefaultUsbMode (bool disallow)
		{
			const string __id = "disallowDefaultUsbMode.(Z)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (disallow);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Bool wrapper for disallowDevModeV3.
		/// </summary>
		[global::Android.Runtime.Register ("disallowDevModeV3", "(Z)Z", "GetDisallowDevModeV3_ZHandler")]
		public virtual unsafe bool DisallowDevModeV3 (bool disallow)
		{
			const string __id = "disallowDevModeV3.(Z)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (disallow);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Void wrapper for disallowDialToneSound.
		/// </summary>
		[global::Android.Runtime.Register ("disallowDialToneSound", "(Z)V", "GetDisallowDialToneSound_ZHandler")]
		public virtual unsafe void DisallowDialToneSound (bool disallow)
		{
			const string __id = "disallowDialToneSound.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (disallow);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Void wrapper for disallowDialerReset.
		/// </summary>
		[global::Android.Runtime.Register ("disallowDialerReset", "(Z)V", "GetDisallowDialerReset_ZHandler")]
		public virtual unsafe void DisallowDialerReset (bool disallow)
		{
			const string __id = "disallowDialerReset.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (disallow);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Void wrapper for disallowDozeSetting.
		/// </summary>
		[global::Android.Runtime.Register ("disallowDozeSetting", "(Z)V", "GetDisallowDozeSetting_ZHandler")]
		public virtual unsafe void DisallowDozeSetting (bool disallow)
		{
			const string __id = "disallowDozeSetting.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (disallow);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Void wrapper for disallowFactoryResetV3, a V3 name with a void signature.
		/// </summary>
		[global::Android.Runtime.Register ("disallowFactoryResetV3", "(Z)V", "GetDisallowFactoryResetV3_ZHandler")]
		public virtual unsafe void DisallowFactoryResetV3 (bool disallow)
		{
			const string __id = "disallowFactoryResetV3.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (disallow);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Void wrapper for disallowFloatingWindow.
		/// </summary>
		[global::Android.Runtime.Register ("disallowFloatingWindow", "(Z)V", "GetDisallowFloatingWindow_ZHandler")]
		public virtual unsafe void DisallowFloatingWindow (bool disallow)
		{
			const string __id = "disallowFloatingWindow.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (disallow);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Void wrapper for disallowFullScreenWindow.
		/// </summary>
		[global::Android.Runtime.Register ("disallowFullScreenWindow", "(Z)V", "GetDisallowFullScreenWindow_ZHandler")]
		public virtual unsafe void DisallowFullScreenWindow (bool disallow)
		{
			const string __id = "disallowFullScreenWindow.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (disallow);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Bool wrapper for disallowLocationV3; the result comes from Java unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("disallowLocationV3", "(Z)Z", "GetDisallowLocationV3_ZHandler")]
		public virtual unsafe bool DisallowLocationV3 (bool disallow)
		{
			const string __id = "disallowLocationV3.(Z)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (disallow);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Bool wrapper for disallowLockScreenModeV3; n_DisallowLockScreenModeV3_Z returns this
		/// method's value to Java when it is called from there.
		/// </summary>
		[global::Android.Runtime.Register ("disallowLockScreenModeV3", "(Z)Z", "GetDisallowLockScreenModeV3_ZHandler")]
		public virtual unsafe bool DisallowLockScreenModeV3 (bool disallow)
		{
			const string __id = "disallowLockScreenModeV3.(Z)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (disallow);
			// Same boolean invoke as the other "(Z)Z" wrappers; the stack buffer is released when
			// this returns.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}
	}
}
