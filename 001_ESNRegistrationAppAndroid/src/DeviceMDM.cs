/*
 * Describes one device record as returned by the server's /api/device endpoint, which
 * GetMDMDevices deserializes with Newtonsoft.Json into a list of these. Every member is an
 * auto-property with no attributes or logic, so each one is filled only by matching its name to a
 * JSON key, and it stays null when the key is absent or null. ESNRegisterService reads only
 * DeviceName and DeviceID from it: GetDeviceMDM compares DeviceName with a serial number and
 * copies DeviceID into its own deviceId.
 */
using System;

namespace ESNRegistrationAppAndroid
{
    /// <summary>
    /// There is no JsonProperty mapping, so renaming any property here changes which JSON key fills
    /// it. Newtonsoft falls back to a case-insensitive name match, so casing differences such as
    /// batteryState still bind.
    /// </summary>
    public class DeviceMDM
    {
        /// <summary>
        /// GetDeviceMDM copies this into ESNRegisterService.deviceId for a matching record. A
        /// record whose DeviceID is null leaves deviceId null, and the caller's IsNullOrEmpty check
        /// then treats the device as not found.
        /// </summary>
        public string DeviceID { get; set; }
        public string ConnectionStatus { get; set; }
        /// <summary>
        /// Properties typed object take whatever JSON shape arrives. Newtonsoft stores a number,
        /// string or boolean as a matching primitive (a date-looking string may become a DateTime)
        /// and stores an object or array as a JObject or JArray, so code reading these must check
        /// the runtime type before casting.
        /// </summary>
        public object GroupID { get; set; }
        public string DeviceIPAddress { get; set; }
        /// <summary>
        /// GetDeviceMDM matches a serial number against this property with an exact, case-sensitive
        /// comparison, so "abc" and "ABC" count as different devices.
        /// </summary>
        public string DeviceName { get; set; }
        public object UserID { get; set; }
        /// <summary>
        /// String-typed properties accept a JSON string, or a number or boolean converted to text.
        /// An object or array under one of these keys makes the whole list deserialization throw,
        /// and GetMDMDevices does not catch that. Timestamps such as this one are kept as raw text,
        /// so no date parsing or time-zone conversion happens.
        /// </summary>
        public string LastTimeStamp { get; set; }
        public string DeviceModelName { get; set; }
        public string PlatformType { get; set; }
        public object Operator { get; set; }
        public string Battery { get; set; }
        public object PhoneSignal { get; set; }
        public string AgentVersion { get; set; }
        public object SureLockVersion { get; set; }
        public object SureFoxVersion { get; set; }
        public object SureVideoVersion { get; set; }
        public object DefaultHome { get; set; }
        public object Notes { get; set; }
        public object IMEI { get; set; }
        public object IMSI { get; set; }
        public object PhoneNumber { get; set; }
        public string SerialNumber { get; set; }
        public string TrackingOn { get; set; }
        public string TrackingInterval { get; set; }
        public string CallLogTrackingOn { get; set; }
        public string CallLogTrackingInterval { get; set; }
        public string Protocol { get; set; }
        public object JobsFailed { get; set; }
        public string RootStatus { get; set; }
        public string MacAddress { get; set; }
        public object SecurityPolicyPickedByDevice { get; set; }
        public object SecurityPolicyEnablePassword { get; set; }
        public object SecurityPolicyMinPasswordLength { get; set; }
        public object SecurityPolicyPasswordQuality { get; set; }
        public object SecurityPolicyPasswordTimeout { get; set; }
        public object SecurityPolicyPasswordMaxAttempts { get; set; }
        public object EnablePeripheralPolicy { get; set; }
        public object DisableWifi { get; set; }
        public object DisableBluetooth { get; set; }
        public object DisableCamera { get; set; }
        public object EnforceEncrypyion { get; set; }
        public object DisableGPS { get; set; }
        public object DisableMobileData { get; set; }
        public object JobsInQueue { get; set; }
        public object JobsDeployed { get; set; }
        public object AMTUUID { get; set; }
        public object AMTUsername { get; set; }
        public object AMTPassword { get; set; }
        public string DeviceTimeStamp { get; set; }
        public string WifiSignal { get; set; }
        public string WifiSSID { get; set; }
        public string DeviceLocalIPAddress { get; set; }
        public string TotalPhysicalMemory { get; set; }
        public string AvailablePhysicalMemory { get; set; }
        public string TotalStorageMemory { get; set; }
        public string AvailableStorageMemory { get; set; }
        public string KnoxStatus { get; set; }
        public object PhoneRoaming { get; set; }
        public string BatteryChemistry { get; set; }
        public object BackupBatteryPercent { get; set; }
        public string OSVersion { get; set; }
        public string DataUsage { get; set; }
        /// <summary>
        /// Each property ending in Applied pairs by name with one declared above it, for example
        /// SecurityPolicyPickedByDevice with SecurityPolicyPickedByDeviceApplied. Each one is bound
        /// independently of its partner, so one can be filled while the other is null.
        /// </summary>
        public object SecurityPolicyPickedByDeviceApplied { get; set; }
        public object SecurityPolicyEnablePasswordApplied { get; set; }
        public object SecurityPolicyMinPasswordLengthApplied { get; set; }
        public object SecurityPolicyPasswordQualityApplied { get; set; }
        public object SecurityPolicyPasswordTimeoutApplied { get; set; }
        public object SecurityPolicyPasswordMaxAttemptsApplied { get; set; }
        public object EnablePeripheralPolicyApplied { get; set; }
        public object DisableWifiApplied { get; set; }
        public object DisableBluetoothApplied { get; set; }
        public object DisableCameraApplied { get; set; }
        public object EnforceEncrypyionApplied { get; set; }
        public object DisableGPSApplied { get; set; }
        public object DisableMobileDataApplied { get; set; }
        public string ReleaseVersion { get; set; }
        public string DeviceRegistered { get; set; }
        public object CpuUsage { get; set; }
        public object GpuUsage { get; set; }
        public object Temperature { get; set; }
        public string SmsLogTrackingOn { get; set; }
        public string SmsLogTrackingInterval { get; set; }
        public string AfwProfile { get; set; }
        public object Isenrolled { get; set; }
        public object IsSupervised { get; set; }
        public object CurrentWorkProfile { get; set; }
        public object CurrentUserWorkProfile { get; set; }
        public string MobileDataUsageTrackingOn { get; set; }
        public string batteryState { get; set; }
        public object iOSVendorId { get; set; }
        public string EnrollmentMode { get; set; }
        public object AdditionalMAC { get; set; }
        public object SureLockLicense { get; set; }
        public object SureFoxLicense { get; set; }
        public object SureVideoLicense { get; set; }
        public object SureLockAdmin { get; set; }
        public object SureFoxAdmin { get; set; }
        public object SureVideoAdmin { get; set; }
        public object SureMDMNixAdmin { get; set; }
        public string NixPollingType { get; set; }
        public string NetworkType { get; set; }
        public object LocationtimeStamp { get; set; }
        public string GeoFence { get; set; }
        public string TimeFence { get; set; }
        public string NetworkFence { get; set; }
        /// <summary>
        /// ApplicationVersionList and CustomColumnsList are typed object, so a JSON array here
        /// arrives as a JArray rather than a typed list. It needs an explicit conversion, such as
        /// ToObject, before its items can be used.
        /// </summary>
        public object ApplicationVersionList { get; set; }
        public object CustomColumnsList { get; set; }
        public string GPSEnabled { get; set; }
        public object BluetoothEnabled { get; set; }
        public object USBPluggedIn { get; set; }
        public object SureLockSettingsVersionCode { get; set; }
        public string OsBuildNumber { get; set; }
        public object MemoryStorageAvailable { get; set; }
        public object PhysicalMemoryAvailable { get; set; }
        public object RealDeviceName { get; set; }
        public object BSSID { get; set; }
        public object SimSerialNumber { get; set; }
        public string DeviceUserName { get; set; }
        public string DeviceApprovedStatus { get; set; }
        public object SecurityPatchDate { get; set; }
        public object DeviceGroupPath { get; set; }
        public object OrganizationUnit { get; set; }
        public object AssetId { get; set; }
        public object LocationInfo { get; set; }
        public object ActivationLockBypassCode { get; set; }
        public object SureLockPermissionData { get; set; }
        public object MTPSystemScanTimeStamp { get; set; }
        public object MTPSystemScanThreatCount { get; set; }
        public object IsMobileHotSpotEnabled { get; set; }
        public string IsEncryptionEnabled { get; set; }
        public object IMEI2 { get; set; }
        public object CtsProfileMatch { get; set; }
        public object BasicIntegrity { get; set; }
        public object VerifyAppEnable { get; set; }
        public object ADBEnable { get; set; }
        public object AllowUnknownSource { get; set; }
        public object DeviceTimeZone { get; set; }
        public object ThingsData { get; set; }
        public object JobsInProgress { get; set; }
        public object AndroidID { get; set; }
        public object HashCode { get; set; }
        public object IsLostModeEnabled { get; set; }
        public object EfotaRegistrationStatus { get; set; }
        public object CurrentFirmwareVersion { get; set; }
        public object ManagementStatus { get; set; }
        public object AndroidManagementDeviceName { get; set; }
        public object Locale { get; set; }
    }
}
