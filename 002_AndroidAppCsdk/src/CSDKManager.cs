/*
 * Declares the managed peer type for the Java class android/app/csdk/CSDKManager and the plumbing
 * shared by its bound members. Static Delegate fields, named after Java methods plus a suffix
 * encoding their JNI parameter types, cache the marshalling delegates that the Get...Handler
 * methods build on first use, so Java can call into managed overrides. _members supplies the class
 * reference and method lookups that every bound property and method body uses. One constructor
 * wraps an existing Java object and the other creates a new one from a Context. The Java constants
 * are repeated as C# consts and mapped to their Java field names by Register.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.App.Csdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='android.app.csdk']/class[@name='CSDKManager']"
	[global::Android.Runtime.Register ("android/app/csdk/CSDKManager", DoNotGenerateAcw=true)]
	public partial class CSDKManager : global::Java.Lang.Object {
		/// <summary>
		/// Filled lazily by the matching Get...Handler and then reused; being static, one delegate
		/// serves every instance. The name is the Java method plus a suffix for its parameters,
		/// which is what keeps overloads apart.
		/// </summary>
		private static	Delegate	cb_getAppManageBlackListV3;
		private static	Delegate	cb_getAppManageWhiteListV3;
		private static	Delegate	cb_getAppOpsPermissionWhiteList;
		private static	Delegate	cb_getAutostartPackageBlackList;
		private static	Delegate	cb_getBackupFreeMb;
		private static	Delegate	cb_getBackupSize;
		/// <summary>
		/// _I suffix: one int parameter. Only parameters are encoded; the void return is not.
		/// </summary>
		private static	Delegate	cb_setBackupSize_I;
		private static	Delegate	cb_getBackupTotalMb;
		private static	Delegate	cb_getCustomBootLogo;
		private static	Delegate	cb_setCustomBootLogo_Z;
		private static	Delegate	cb_isCustomCharge;
		private static	Delegate	cb_setCustomCharge_Z;
		private static	Delegate	cb_isCustomFastBoot;
		private static	Delegate	cb_setCustomFastBoot_Z;
		private static	Delegate	cb_isCustomHardRst;
		private static	Delegate	cb_setCustomHardRst_Z;
		private static	Delegate	cb_isCustomOtg;
		private static	Delegate	cb_setCustomOtg_Z;
		private static	Delegate	cb_getCustomReceiverActions;
		private static	Delegate	cb_isCustomRecoveryV3;
		private static	Delegate	cb_setCustomRecoveryV3_Z;
		private static	Delegate	cb_isCustomSdUpdate;
		private static	Delegate	cb_setCustomSdUpdate_Z;
		private static	Delegate	cb_getCustomSplashPath;
		private static	Delegate	cb_getDisplayBlacklistV3;
		private static	Delegate	cb_setDisplayBlacklistV3_Ljava_util_List_;
		private static	Delegate	cb_getDozeSettingWhiteList;
		private static	Delegate	cb_isFlashLocked;
		private static	Delegate	cb_setFlashLocked_Z;
		private static	Delegate	cb_getForegroundNotifyPermissionWhiteList;
		private static	Delegate	cb_getInstallPackageBlackList;
		private static	Delegate	cb_getInstallPackageWhiteList;
		private static	Delegate	cb_getLockTaskFeatures;
		private static	Delegate	cb_setLockTaskFeatures_I;
		private static	Delegate	cb_getRemovabalePath;
		private static	Delegate	cb_getRuntimePermissionWhiteList;
		private static	Delegate	cb_getSimContacts;
		private static	Delegate	cb_getUninstallPackageBlackList;
		private static	Delegate	cb_getUninstallPackageWhiteList;
		private static	Delegate	cb_getWifiBlackList;
		private static	Delegate	cb_getWifiWhiteList;
		/// <summary>
		/// From here the fields serve plain Java methods rather than property accessors;
		/// _Ljava_lang_String_ marks a single String parameter.
		/// </summary>
		private static	Delegate	cb_aCLK_Ljava_lang_String_;
		private static	Delegate	cb_activateLicense_Ljava_lang_String_;
		private static	Delegate	cb_activeSsid_Ljava_lang_String_;
		private static	Delegate	cb_addAppManageBlackListV3_Ljava_util_List_;
		private static	Delegate	cb_addAppManageWhiteListV3_Ljava_util_List_;
		private static	Delegate	cb_addAppOpsPermissionWhiteList_Ljava_util_List_;
		private static	Delegate	cb_addAutostartPackageBlackList_Ljava_util_List_;
		private static	Delegate	cb_addCustomReceiverActions_Ljava_util_List_Ljava_lang_String_;
		private static	Delegate	cb_addDozeSettingWhiteList_Ljava_util_List_;
		private static	Delegate	cb_addForegroundNotifyPermissionWhiteList_Ljava_util_List_;
		private static	Delegate	cb_addInstallPackageBlackList_Ljava_util_List_;
		private static	Delegate	cb_addInstallPackageWhiteList_Ljava_util_List_;
		private static	Delegate	cb_addPersistentPreferredActivity_Landroid_content_IntentFilter_Landroid_content_ComponentName_;
		private static	Delegate	cb_addRuntimePermissionWhiteList_Ljava_util_List_;
		private static	Delegate	cb_addSsid_Ljava_lang_String_Ljava_lang_String_IZ;
		/// <summary>
		/// arrayLjava_lang_String_ marks a String[] parameter.
		/// </summary>
		private static	Delegate	cb_addToPermanentAllowList_arrayLjava_lang_String_;
		private static	Delegate	cb_addUninstallPackageBlackList_Ljava_util_List_;
		private static	Delegate	cb_addUninstallPackageWhiteList_Ljava_util_List_;
		private static	Delegate	cb_addWifiBlackList_Ljava_util_List_;
		private static	Delegate	cb_addWifiWhiteList_Ljava_util_List_;
		/// <summary>
		/// No suffix: the Java method takes no arguments.
		/// </summary>
		private static	Delegate	cb_captureScreen;
		private static	Delegate	cb_changeDeviceName_Ljava_lang_String_;
		private static	Delegate	cb_clearApplicationUserData_Ljava_lang_String_;
		private static	Delegate	cb_clearCustomBootAnim;
		private static	Delegate	cb_clearCustomShutAnim;
		private static	Delegate	cb_clearDefault_Ljava_lang_String_;
		private static	Delegate	cb_clearDefaultAssistant;
		private static	Delegate	cb_clearDefaultBrowser;
		private static	Delegate	cb_clearDefaultDialer;
		private static	Delegate	cb_clearDefaultIntent_Landroid_content_Intent_;
		private static	Delegate	cb_clearDefaultSms;
		private static	Delegate	cb_clearPackagePersistentPreferredActivities_Ljava_lang_String_;
		private static	Delegate	cb_copyFileFromBackup_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// copyFileToSdcard and copySdcardFile each have two overloads, (File, File) and one taking
		/// a stream plus Strings; the differing suffixes give each overload its own field.
		/// </summary>
		private static	Delegate	cb_copyFileToSdcard_Ljava_io_File_Ljava_io_File_;
		private static	Delegate	cb_copyFileToSdcard_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_;
		private static	Delegate	cb_copySdcardFile_Ljava_io_File_Ljava_io_File_;
		private static	Delegate	cb_copySdcardFile_Ljava_lang_String_Ljava_io_OutputStream_;
		private static	Delegate	cb_createApn_Landroid_telephony_data_ApnSetting_;
		private static	Delegate	cb_createVpn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		private static	Delegate	cb_deactivateLicense_Ljava_lang_String_;
		private static	Delegate	cb_deleteApn_Ljava_lang_String_Ljava_lang_String_;
		private static	Delegate	cb_deleteApplicationCacheFiles_Ljava_lang_String_;
		private static	Delegate	cb_deleteSdcardFile_Ljava_lang_String_;
		private static	Delegate	cb_deleteVpn_Ljava_lang_String_;
		private static	Delegate	cb_disableAndClearAllNotification_Z;
		private static	Delegate	cb_disableApplicationManageV3_Z;
		private static	Delegate	cb_disableAutostart_Z;
		private static	Delegate	cb_disableBatteryProtectMode_Z;
		private static	Delegate	cb_disableBdsOnly_Z;
		private static	Delegate	cb_disableCamera_Z;
		private static	Delegate	cb_disableChargingBubble_Z;
		private static	Delegate	cb_disableFullScreenWindow_Z;
		private static	Delegate	cb_disableGestureMode_Z;
		private static	Delegate	cb_disableHiddenGame_Z;
		private static	Delegate	cb_disableInstallation_Z;
		private static	Delegate	cb_disableLockScreenNotification_Z;
		private static	Delegate	cb_disableOemUnLock_Z;
		private static	Delegate	cb_disablePowerSaveMode_Z;
		private static	Delegate	cb_disablePowerStartEmergencyCall_Z;
		private static	Delegate	cb_disableRandomMac_Z;
		private static	Delegate	cb_disableStatusBarNotification_Z;
		private static	Delegate	cb_disableStatusBarPanel_Z;
		private static	Delegate	cb_disableStorage_Z;
		private static	Delegate	cb_disableTabletMasterAutostart_Z;
		private static	Delegate	cb_disableUnInstallation_Z;
		private static	Delegate	cb_disableVibrator_Z;
		private static	Delegate	cb_disableWifiDisplay_Z;
		private static	Delegate	cb_disableWifiScanThrottling_Z;
		private static	Delegate	cb_disableWifiVerboseLogging_Z;
		private static	Delegate	cb_disallowAirplaneModeV3_Z;
		private static	Delegate	cb_disallowAllDefault_Z;
		private static	Delegate	cb_disallowApnV3_Z;
		private static	Delegate	cb_disallowApplicationPermissionsPage_Z;
		private static	Delegate	cb_disallowAssistantReset_Z;
		private static	Delegate	cb_disallowAutoDateAndTimeV3_Z;
		private static	Delegate	cb_disallowBatteryMaxChargeLimit_Z;
		private static	Delegate	cb_disallowBatteryPercentage_Z;
		private static	Delegate	cb_disallowBatteryProtectMode_Z;
		private static	Delegate	cb_disallowBdsOnly_Z;
		private static	Delegate	cb_disallowBluetoothShareV3_Z;
		private static	Delegate	cb_disallowBluetoothTetheringV3_Z;
		private static	Delegate	cb_disallowBluetoothV3_Z;
		private static	Delegate	cb_disallowBrowserReset_Z;
		private static	Delegate	cb_disallowChargingSound_Z;
		private static	Delegate	cb_disallowDataV3_Z;
		private static	Delegate	cb_disallowDefaultUsbMode_Z;
		private static	Delegate	cb_disallowDevModeV3_Z;
		private static	Delegate	cb_disallowDialToneSound_Z;
		private static	Delegate	cb_disallowDialerReset_Z;
		private static	Delegate	cb_disallowDozeSetting_Z;
		private static	Delegate	cb_disallowFactoryResetV3_Z;
		private static	Delegate	cb_disallowFloatingWindow_Z;
		private static	Delegate	cb_disallowFullScreenWindow_Z;
		private static	Delegate	cb_disallowLocationV3_Z;
		private static	Delegate	cb_disallowLockScreenModeV3_Z;
		private static	Delegate	cb_disallowLockScreenNotificationV3_Z;
		private static	Delegate	cb_disallowMultiUserV3_Z;
		private static	Delegate	cb_disallowMultiWindow_Z;
		private static	Delegate	cb_disallowOemUnLock_Z;
		private static	Delegate	cb_disallowOtaDownloadEnabled_Z;
		private static	Delegate	cb_disallowOtaOverNightEnabled_Z;
		private static	Delegate	cb_disallowPowerSaveMode_Z;
		private static	Delegate	cb_disallowPowerStartEmergencyCall_Z;
		private static	Delegate	cb_disallowScreenLockSound_Z;
		private static	Delegate	cb_disallowSetAlarmVolumeV3_Z;
		private static	Delegate	cb_disallowSetAutoRotation_Z;
		private static	Delegate	cb_disallowSetBootTimeV3_Z;
		private static	Delegate	cb_disallowSetBrightnessV3_Z;
		private static	Delegate	cb_disallowSetFontSize_Z;
		private static	Delegate	cb_disallowSetInputMethodV3_Ljava_lang_String_Z;
		private static	Delegate	cb_disallowSetLiftToWake_Z;
		private static	Delegate	cb_disallowSetMediaVolumeV3_Z;
		private static	Delegate	cb_disallowSetMinusOne_Z;
		private static	Delegate	cb_disallowSetNotificationVolumV3_Z;
		private static	Delegate	cb_disallowSetShutDownTimeV3_Z;
		private static	Delegate	cb_disallowSetSleepTimeoutV3_Z;
		private static	Delegate	cb_disallowSetSmartRotation_Z;
		private static	Delegate	cb_disallowSetSysDateV3_Z;
		private static	Delegate	cb_disallowSetSysMonet_Z;
		private static	Delegate	cb_disallowSetSysTimeV3_Z;
		private static	Delegate	cb_disallowSetSysTimeZoneV3_Z;
		private static	Delegate	cb_disallowSetTapToWake_Z;
		private static	Delegate	cb_disallowSimcardV3_Z;
		private static	Delegate	cb_disallowSmsReset_Z;
		private static	Delegate	cb_disallowSpecialAccessPermissionsPage_Z;
		private static	Delegate	cb_disallowStatusBarNotification_Z;
		private static	Delegate	cb_disallowStayAwake_Z;
		private static	Delegate	cb_disallowSwitchLauncherV3_Z;
		private static	Delegate	cb_disallowSwitchLockScreenMode_Z;
		private static	Delegate	cb_disallowSystemNavigationMode_Z;
		private static	Delegate	cb_disallowTaskBar_Z;
		private static	Delegate	cb_disallowTaskBarShowAllApps_Z;
		private static	Delegate	cb_disallowTaskBarShowRecent_Z;
		private static	Delegate	cb_disallowTouchSound_Z;
		private static	Delegate	cb_disallowTouchVibration_Z;
		private static	Delegate	cb_disallowUsbDebuggingV3_Z;
		private static	Delegate	cb_disallowUsbModeV3_Z;
		private static	Delegate	cb_disallowUsbTetheringV3_Z;
		private static	Delegate	cb_disallowWifiAccessPointV3_Z;
		private static	Delegate	cb_disallowWifiAdvanceSettingsV3_Z;
		private static	Delegate	cb_disallowWifiCaptive_Z;
		private static	Delegate	cb_disallowWifiDirectV3_Z;
		private static	Delegate	cb_disallowWifiHotspotV3_Z;
		private static	Delegate	cb_disallowWifiScanThrottling_Z;
		private static	Delegate	cb_disallowWifiV3_Z;
		private static	Delegate	cb_disallowWifiVerboseLogging_Z;
		private static	Delegate	cb_enableAccessibility_Ljava_lang_String_Ljava_lang_String_Z;
		private static	Delegate	cb_enableAirplaneMode_Z;
		private static	Delegate	cb_enableAllUnkownsourcesV3_Z;
		private static	Delegate	cb_enableAutoBrightness_Z;
		private static	Delegate	cb_enableAutoRotation_Z;
		private static	Delegate	cb_enableBatteryMaxChargeLimit_Z;
		private static	Delegate	cb_enableBatteryPercentage_Z;
		private static	Delegate	cb_enableBluetoothTetheringV3_Z;
		private static	Delegate	cb_enableBluetoothV3_Z;
		private static	Delegate	cb_enableCaptureScreenV3_Z;
		private static	Delegate	cb_enableChargingSound_Z;
		private static	Delegate	cb_enableDataV3_Z;
		private static	Delegate	cb_enableDevMode_Z;
		private static	Delegate	cb_enableDevModeV3_Z;
		private static	Delegate	cb_enableDeviceAdmin_Ljava_lang_String_Z;
		private static	Delegate	cb_enableDialToneSound_Z;
		private static	Delegate	cb_enableFloatingWindow_Z;
		private static	Delegate	cb_enableLiftToWake_Z;
		private static	Delegate	cb_enableLocationV3_Z;
		private static	Delegate	cb_enableMassStorage_Z;
		private static	Delegate	cb_enableNotDisturb_Ljava_lang_String_Z;
		private static	Delegate	cb_enableNotification_Ljava_lang_String_Ljava_lang_String_Z;
		private static	Delegate	cb_enableNotificationAccess_Landroid_content_ComponentName_Z;
		private static	Delegate	cb_enableOtaCheckStatus_Z;
		private static	Delegate	cb_enableOtaDownloadLte_Z;
		private static	Delegate	cb_enableOtaDownloadStatus_Z;
		private static	Delegate	cb_enableOtaOverNightStatus_Z;
		private static	Delegate	cb_enableOverlayWindow_Ljava_lang_String_Z;
		private static	Delegate	cb_enablePictureInPicture_Ljava_lang_String_Z;
		private static	Delegate	cb_enableScreenLockSound_Z;
		private static	Delegate	cb_enableScreenSaver_Z;
		private static	Delegate	cb_enableSearchV3_Z;
		private static	Delegate	cb_enableSetMinusOne_Z;
		private static	Delegate	cb_enableSetSysMonet_Z;
		private static	Delegate	cb_enableSim_Z;
		private static	Delegate	cb_enableSmartAutoRotation_Z;
		private static	Delegate	cb_enableStayAwake_Z;
		private static	Delegate	cb_enableSystemAutoUpdate_Z;
		private static	Delegate	cb_enableTalkBack_Z;
		private static	Delegate	cb_enableTapToWake_Z;
		private static	Delegate	cb_enableTaskBarShowAllApps_Z;
		private static	Delegate	cb_enableTaskBarShowRecent_Z;
		private static	Delegate	cb_enableTouchSound_Z;
		private static	Delegate	cb_enableTouchVibration_Z;
		private static	Delegate	cb_enableUnkownsourcesV3_Ljava_lang_String_Z;
		private static	Delegate	cb_enableUsageStats_Ljava_lang_String_Z;
		private static	Delegate	cb_enableUsbDebugging_Z;
		private static	Delegate	cb_enableUsbHostPermission_Z;
		private static	Delegate	cb_enableUsbTetheringV3_Z;
		private static	Delegate	cb_enableWifiBlackList_Z;
		private static	Delegate	cb_enableWifiCaptiveV3_Z;
		private static	Delegate	cb_enableWifiHotspotV3_Z;
		private static	Delegate	cb_enableWifiState_Ljava_lang_String_Z;
		private static	Delegate	cb_enableWifiV3_Z;
		private static	Delegate	cb_enableWifiWhiteList_Z;
		private static	Delegate	cb_enableWriteSettings_Ljava_lang_String_Z;
		private static	Delegate	cb_fullScreenForever_Z;
		private static	Delegate	cb_getBackupDirList_Ljava_lang_String_;
		private static	Delegate	cb_getDeviceInfo_I;
		private static	Delegate	cb_getLockTaskPackages;
		private static	Delegate	cb_getSdcardDirList_Ljava_lang_String_;
		private static	Delegate	cb_hideBackSoftKey_Z;
		private static	Delegate	cb_hideHomeSoftKey_Z;
		private static	Delegate	cb_hideMenuSoftKey_Z;
		private static	Delegate	cb_hideResolverAlwaysButton_Z;
		private static	Delegate	cb_hideStatusBar_Z;
		private static	Delegate	cb_hideTaskBar_Z;
		private static	Delegate	cb_hideUsbMenu_Z;
		private static	Delegate	cb_installCa_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// installPackage has a (String) and a (String, boolean) overload, each with its own cached
		/// delegate.
		/// </summary>
		private static	Delegate	cb_installPackage_Ljava_lang_String_;
		private static	Delegate	cb_installPackage_Ljava_lang_String_Z;
		private static	Delegate	cb_installPkcs12Ca_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		private static	Delegate	cb_isCustomized_I;
		private static	Delegate	cb_isLicenseKeyEnabled_Ljava_lang_String_;
		private static	Delegate	cb_killApplicationProcess_Ljava_lang_String_;
		private static	Delegate	cb_launchFactoryReset;
		private static	Delegate	cb_launchTaskbar_I;
		private static	Delegate	cb_makeDirectoryInSdcard_Ljava_lang_String_;
		private static	Delegate	cb_modifyApConfig_Ljava_lang_String_Ljava_lang_String_Z;
		private static	Delegate	cb_putSettingsValue_IILjava_lang_String_Ljava_lang_String_;
		private static	Delegate	cb_queryApn_Ljava_lang_String_;
		private static	Delegate	cb_rebootDevice;
		private static	Delegate	cb_releaseKeyControl;
		private static	Delegate	cb_removeAppManageBlackListV3_Ljava_util_List_;
		private static	Delegate	cb_removeAppManageWhiteListV3_Ljava_util_List_;
		private static	Delegate	cb_removeAppOpsPermissionWhiteList_Ljava_util_List_;
		private static	Delegate	cb_removeAutostartPackageBlackList_Ljava_util_List_;
		private static	Delegate	cb_removeCustomReceiverActions_Ljava_util_List_Ljava_lang_String_;
		private static	Delegate	cb_removeDeviceOwner_Ljava_lang_String_;
		private static	Delegate	cb_removeDisplayBlacklistV3_Ljava_util_List_;
		private static	Delegate	cb_removeDozeSettingWhiteList_Ljava_util_List_;
		private static	Delegate	cb_removeForegroundNotifyPermissionWhiteList_Ljava_util_List_;
		private static	Delegate	cb_removeFromPermanentAllowList_Ljava_lang_String_;
		private static	Delegate	cb_removeInstallPackageBlackList_Ljava_util_List_;
		private static	Delegate	cb_removeInstallPackageWhiteList_Ljava_util_List_;
		private static	Delegate	cb_removeRuntimePermissionWhiteList_Ljava_util_List_;
		private static	Delegate	cb_removeSsid_Ljava_lang_String_;
		private static	Delegate	cb_removeUninstallPackageBlackList_Ljava_util_List_;
		private static	Delegate	cb_removeUninstallPackageWhiteList_Ljava_util_List_;
		private static	Delegate	cb_removeWifiBlackList_Ljava_util_List_;
		private static	Delegate	cb_removeWifiWhiteList_Ljava_util_List_;
		private static	Delegate	cb_requestKeyControl_I;
		/// <summary>
		/// requestKeyControl_V3 keeps the underscore of its Java name; its IZ suffix means an int
		/// and then a boolean.
		/// </summary>
		private static	Delegate	cb_requestKeyControl_V3_IZ;
		private static	Delegate	cb_restoreApn;
		private static	Delegate	cb_restrictDataBackground_Ljava_lang_String_Z;
		private static	Delegate	cb_setAlarmVolumeValueV3_I;
		private static	Delegate	cb_setAppOpsPermissions_Z;
		private static	Delegate	cb_setApplicationRestriction_Ljava_lang_String_Landroid_os_Bundle_;
		private static	Delegate	cb_setBootStartActivity_Landroid_content_ComponentName_;
		/// <summary>
		/// ZIIIJ: a boolean, three ints and a long, in that order.
		/// </summary>
		private static	Delegate	cb_setBootTime_ZIIIJ;
		private static	Delegate	cb_setBrightness_I;
		private static	Delegate	cb_setComponentEnabled_Landroid_content_ComponentName_II;
		private static	Delegate	cb_setCurrentUsbMode_I;
		private static	Delegate	cb_setCustomBootAnim_Ljava_lang_String_;
		private static	Delegate	cb_setCustomDisallow_IZ;
		private static	Delegate	cb_setCustomEnabled_IZ;
		private static	Delegate	cb_setCustomLauncher_Ljava_lang_String_Ljava_lang_String_;
		private static	Delegate	cb_setCustomLogo_Ljava_lang_String_;
		private static	Delegate	cb_setCustomShutAnim_Ljava_lang_String_;
		private static	Delegate	cb_setCustomSplashPath_Ljava_lang_String_;
		private static	Delegate	cb_setDefaultApnV3_Ljava_lang_String_;
		private static	Delegate	cb_setDefaultAssistant_Ljava_lang_String_;
		private static	Delegate	cb_setDefaultBrowser_Ljava_lang_String_;
		private static	Delegate	cb_setDefaultDialer_Ljava_lang_String_;
		private static	Delegate	cb_setDefaultInputMethod_Ljava_lang_String_;
		private static	Delegate	cb_setDefaultIntent_Landroid_content_Intent_Ljava_lang_String_;
		private static	Delegate	cb_setDefaultSms_Ljava_lang_String_;
		private static	Delegate	cb_setDefaultUsbMode_I;
		private static	Delegate	cb_setDefaultVideoPlayer_Ljava_lang_String_;
		private static	Delegate	cb_setDeviceOwner_Ljava_lang_String_;
		private static	Delegate	cb_setFixedScreen_I;
		private static	Delegate	cb_setFontSize_I;
		private static	Delegate	cb_setHttpProxy_Ljava_lang_String_ILjava_util_List_;
		private static	Delegate	cb_setLanguage_Ljava_lang_String_Ljava_lang_String_;
		private static	Delegate	cb_setLauncher_Ljava_lang_String_;
		private static	Delegate	cb_setLocationMode_I;
		/// <summary>
		/// setLockPassword and setLockPin each have a (boolean, String) and a (String) overload;
		/// the leading Z in the suffix is what tells the fields apart.
		/// </summary>
		private static	Delegate	cb_setLockPassword_ZLjava_lang_String_;
		private static	Delegate	cb_setLockPassword_Ljava_lang_String_;
		private static	Delegate	cb_setLockPin_ZLjava_lang_String_;
		private static	Delegate	cb_setLockPin_Ljava_lang_String_;
		private static	Delegate	cb_setLockScreenMode_I;
		private static	Delegate	cb_setLockTaskPackages_arrayLjava_lang_String_;
		private static	Delegate	cb_setMediaVolumeValueV3_I;
		private static	Delegate	cb_setNotificationVolumeValueV3_I;
		private static	Delegate	cb_setNotificationsEnabledForPackage_Ljava_lang_String_Z;
		private static	Delegate	cb_setNtpServer_Ljava_lang_String_;
		private static	Delegate	cb_setNtpSyncInterval_I;
		private static	Delegate	cb_setPackageEnabled_Ljava_lang_String_Z;
		private static	Delegate	cb_setPackageSuspended_ZarrayLjava_lang_String_;
		private static	Delegate	cb_setPersistValue_Ljava_lang_String_Ljava_lang_String_;
		private static	Delegate	cb_setPreferApn_Ljava_lang_String_Ljava_lang_String_;
		private static	Delegate	cb_setRebrandMarketing_Ljava_lang_String_;
		private static	Delegate	cb_setRebrandMode_Ljava_lang_String_;
		private static	Delegate	cb_setRuntimePermissions_Z;
		private static	Delegate	cb_setSafeModeDisabled_Z;
		private static	Delegate	cb_setShutDownTime_ZIIIJ;
		private static	Delegate	cb_setSleepTimeoutV3_I;
		private static	Delegate	cb_setSysDate_III;
		private static	Delegate	cb_setSysTime_J;
		private static	Delegate	cb_setSystemNavigationMode_Ljava_lang_String_;
		private static	Delegate	cb_setTimeZoneV3_Ljava_lang_String_;
		private static	Delegate	cb_setUserRestriction_Ljava_lang_String_Z;
		private static	Delegate	cb_setWifiBand_ILjava_util_List_;
		private static	Delegate	cb_setWifiRoaming_I;
		private static	Delegate	cb_shutdownDevice;
		private static	Delegate	cb_sleepDevice;
		private static	Delegate	cb_uninstallPackage_Ljava_lang_String_Z;
		private static	Delegate	cb_unlockScreen;
		private static	Delegate	cb_unregisterAppUsageLimitObserver_I;
		private static	Delegate	cb_updateSideKeyMenuItem_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		private static	Delegate	cb_wakeupDevice;
		private static	Delegate	cb_writeFileToBackup_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the AppManageBlackListV3 getter in CSDKManager.PropertiesAToF.cs; the
		/// Register attribute on that getter names this method, so renaming either breaks native
		/// registration for subclasses.
		/// </summary>
		static Delegate GetGetAppManageBlackListV3Handler ()
		{
			if (cb_getAppManageBlackListV3 == null)
				cb_getAppManageBlackListV3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppManageBlackListV3);
			return cb_getAppManageBlackListV3;
		}

		/// <summary>
		/// IntPtr here and nint in the other partial file are the same type, so this callback has
		/// the same native shape as the others.
		/// </summary>
		static IntPtr n_GetAppManageBlackListV3 (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the Java caller keeps ownership of native__this. The ! operator only
			// silences the nullable warning and adds no runtime check.
			CSDKManager __this = global::Java.Lang.Object.GetObject<CSDKManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returned as a new local reference, which becomes the Java method's return value.
			return JavaList<string>.ToLocalJniHandle (__this.AppManageBlackListV3);
		}
#pragma warning restore 0169

		/// <summary>
		/// new hides the class_ref of Java.Lang.Object so code in this class gets the CSDKManager
		/// class handle; the reference belongs to _members, so callers must not delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Every InstanceMethods call in this class resolves its method IDs through this
			// object.
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the same Java class and managed type that
		/// _members describes, so base-class code sees CSDKManager as the bound pair.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor: the runtime uses it to wrap a Java object it already has, and
		/// transfer says whether the wrapper takes over that reference. Being protected, only the
		/// runtime and subclasses can call it.
		/// </summary>
		protected CSDKManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Maps to the Java constructor taking a Context, per the signature
		/// "(Landroid/content/Context;)V"; unlike the methods, its handler string is empty.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe CSDKManager (global::Android.Content.Context? context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object already exists for this instance, as when
			// construction began on the Java side; creating another here would give one managed
			// object two Java peers.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context becomes IntPtr.Zero, a Java null; there is no managed-side check,
				// so the Java constructor decides what happens.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : context.Handle);
				// Passing GetType() rather than typeof(CSDKManager) lets a managed subclass be
				// created as its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// SetHandle takes ownership of the new local reference and links this object to
				// it; it must come between the start and finish steps of creation.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps context reachable until the JNI calls that used its handle have returned.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// LOCK_TASK_FEATURE_* values are distinct powers of two (1, 2, 4, 8, 16, 32, 64), so they
		/// combine with bitwise OR: Home | Notifications = 4 | 2 = 6.
		/// </summary>
		[global::Android.Runtime.Register ("LOCK_TASK_FEATURE_BLOCK_ACTIVITY_START_IN_TASK")]
		public const int LockTaskFeatureBlockActivityStartInTask = 64;
		[global::Android.Runtime.Register ("LOCK_TASK_FEATURE_GLOBAL_ACTIONS")]
		public const int LockTaskFeatureGlobalActions = 16;
		/// <summary>
		/// Register names the Java static field; the three navigation-mode strings (gestural,
		/// two-button, three-button) are sibling values.
		/// </summary>
		[global::Android.Runtime.Register ("GESTURAL_BUTTON_MODE")]
		public const string GesturalButtonMode = "com.android.internal.systemui.navbar.gestural";
		[global::Android.Runtime.Register ("LOCK_TASK_FEATURE_HOME")]
		public const int LockTaskFeatureHome = 4;
		/// <summary>
		/// LOCKSCREEN_MODE_* values run 0 through 4 and are plain choices, not flags: PIN is 3,
		/// which equals SWIPE | PASSWORD, so OR-ing modes would be ambiguous.
		/// </summary>
		[global::Android.Runtime.Register ("LOCKSCREEN_MODE_PIN")]
		public const int LockscreenModePin = 3;
		[global::Android.Runtime.Register ("LOCKSCREEN_MODE_NONE")]
		public const int LockscreenModeNone = 0;
		[global::Android.Runtime.Register ("LOCKSCREEN_MODE_SWIPE")]
		public const int LockscreenModeSwipe = 1;
		[global::Android.Runtime.Register ("LOCK_TASK_FEATURE_KEYGUARD")]
		public const int LockTaskFeatureKeyguard = 32;
		[global::Android.Runtime.Register ("LOCKSCREEN_MODE_PASSWORD")]
		public const int LockscreenModePassword = 2;
		/// <summary>
		/// NONE is 0, the empty set of lock-task flags; OR-ing it into a mask changes nothing.
		/// </summary>
		[global::Android.Runtime.Register ("LOCK_TASK_FEATURE_NONE")]
		public const int LockTaskFeatureNone = 0;
		[global::Android.Runtime.Register ("LOCK_TASK_FEATURE_NOTIFICATIONS")]
		public const int LockTaskFeatureNotifications = 2;
		[global::Android.Runtime.Register ("LOCK_TASK_FEATURE_OVERVIEW")]
		public const int LockTaskFeatureOverview = 8;
		[global::Android.Runtime.Register ("LOCKSCREEN_MODE_UNLOCK")]
		public const int LockscreenModeUnlock = 4;
		[global::Android.Runtime.Register ("LOCK_TASK_FEATURE_SYSTEM_INFO")]
		public const int LockTaskFeatureSystemInfo = 1;
		/// <summary>
		/// A string const like the others, so its value is likewise compiled into callers.
		/// </summary>
		[global::Android.Runtime.Register ("THREE_BUTTON_MODE")]
		public const string ThreeButtonMode = "com.android.internal.systemui.navbar.threebutton";
		[global::Android.Runtime.Register ("TWO_BUTTON_MODE")]
		public const string TwoButtonMode = "com.android.internal.systemui.navbar.twobutton";
	}
}
