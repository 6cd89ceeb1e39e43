/*
 * Defines the shape of a device grid result: DeviceGrid carries a total count, an array of Row
 * records and an ExtraInfoDetails member, and each Row holds one device's identity, status,
 * hardware, app and policy fields. Neither class has behaviour or validation, so every member is
 * read and written through plain auto-properties. Members typed object take any value or null and
 * must be cast or type-checked before use. Value-typed members such as int, long, float and
 * DateTime fall back to their defaults when never set. Row nests further data as ExtraDeviceinfo
 * name/value pairs.
 */
using System;

namespace ESNRegistrationAppAndroid
{
    /// <summary>
    /// One device record. String and object members start as null, so a caller must check for null.
    /// Numeric members start at 0, which cannot be told apart from a real zero reading.
    /// </summary>
    public class Row
    {
        public string DeviceID { get; set; }
        /// <summary>
        /// ConnetionStatus is typed object and is a separate member from the string
        /// ConnectionStatus below, so setting one leaves the other unchanged.
        /// </summary>
        public object ConnetionStatus { get; set; }
        public object UDIDiOS { get; set; }
        public object PushMagic { get; set; }
        public object iOSToken { get; set; }
        public object EASDeviceIdentifier { get; set; }
        public object TimeStamp { get; set; }
        public string ConnectionStatus { get; set; }
        public object AMTConnectionStatus { get; set; }
        public object GCMID { get; set; }
        public string CustomerID { get; set; }
        public string GroupID { get; set; }
        public string DeviceIPAddress { get; set; }
        public string DeviceName { get; set; }
        public string DeviceUserId { get; set; }
        /// <summary>
        /// DateTime is a value type, so an unset LastTimeStamp reads as DateTime.MinValue rather
        /// than null; the same holds for DeviceTimeStamp and DeviceRegistered.
        /// </summary>
        public DateTime LastTimeStamp { get; set; }
        public string DeviceModelName { get; set; }
        public string PlatformType { get; set; }
        public string Operator { get; set; }
        public int Battery { get; set; }
        public int PhoneSignal { get; set; }
        /// <summary>
        /// The four version numbers are float, which keeps about seven significant digits and
        /// cannot hold a value with two dots such as 1.2.3. The string FormatVersion members below
        /// can hold any text.
        /// </summary>
        public float AgentVersion { get; set; }
        public float SureLockVersion { get; set; }
        public float SureFoxVersion { get; set; }
        public float SureVideoVersion { get; set; }
        public string AgentFormatVersion { get; set; }
        public string SureLockFormatVersion { get; set; }
        public string SureFoxFormatVersion { get; set; }
        public string SureVideoFormatVersion { get; set; }
        public string DefaultHome { get; set; }
        public object Notes { get; set; }
        public string IMEI { get; set; }
        public object IMEI2 { get; set; }
        public string AndroidID { get; set; }
        public string IMSI { get; set; }
        public object IMSI2 { get; set; }
        public string PhoneNumber { get; set; }
        public string SerialNumber { get; set; }
        /// <summary>
        /// TrackingOn is an int rather than a bool, so any integer is accepted. GPSEnabled,
        /// BluetoothEnabled and USBPluggedIn follow the same int pattern.
        /// </summary>
        public int TrackingOn { get; set; }
        public object TrackingInterval { get; set; }
        public object CallLogTrackingOn { get; set; }
        public object CallLogTrackingInterval { get; set; }
        public string Protocol { get; set; }
        public string RootStatus { get; set; }
        public string MacAddress { get; set; }
        public DateTime DeviceTimeStamp { get; set; }
        public int WifiSignal { get; set; }
        public string WifiSSID { get; set; }
        public string DeviceLocalIPAddress { get; set; }
        /// <summary>
        /// Memory and storage sizes are long, because a figure such as 8589934592 exceeds
        /// int.MaxValue (2147483647) and would not fit an int.
        /// </summary>
        public long TotalPhysicalMemory { get; set; }
        public long AvailablePhysicalMemory { get; set; }
        public long MemoryStorageAvailable { get; set; }
        public long StorageMemoryTotal { get; set; }
        public string KnoxStatus { get; set; }
        public string PhoneRoaming { get; set; }
        public string BatteryChemistry { get; set; }
        public string BackupBatteryPercent { get; set; }
        public object BackupBatteryLevel { get; set; }
        public object BackupBatteryState { get; set; }
        public object BatteryLevel { get; set; }
        public string OSVersion { get; set; }
        public string ReleaseVersion { get; set; }
        public DateTime DeviceRegistered { get; set; }
        public int CpuUsage { get; set; }
        public int GpuUsage { get; set; }
        public int Temperature { get; set; }
        public object SmsLogTrackingOn { get; set; }
        public object SmsLogTrackingInterval { get; set; }
        public int DataUsage { get; set; }
        public string AfwProfile { get; set; }
        /// <summary>
        /// Isenrolled is a string, not a bool, so it holds whatever text was assigned, and any
        /// comparison must be made on that text.
        /// </summary>
        public string Isenrolled { get; set; }
        public object IsSupervised { get; set; }
        public object CurrentWorkProfile { get; set; }
        public int MobileDataUsageTrackingOn { get; set; }
        public string batteryState { get; set; }
        public object iOSVendorId { get; set; }
        public string SureLockLicense { get; set; }
        public string SureFoxLicense { get; set; }
        public string SureVideoLicense { get; set; }
        public string SureLockAdmin { get; set; }
        public string SureFoxAdmin { get; set; }
        public string SureVideoAdmin { get; set; }
        public string SureMDMNixAdmin { get; set; }
        public int NixPollingType { get; set; }
        public string NetworkType { get; set; }
        public int GPSEnabled { get; set; }
        public string SimSerialNumber { get; set; }
        public int BluetoothEnabled { get; set; }
        public string BSSID { get; set; }
        public int USBPluggedIn { get; set; }
        public string SureLockSettingsVersionCode { get; set; }
        public object SureFoxVersionCode { get; set; }
        public object SureLockVersionCode { get; set; }
        public object SureVideoVersionCode { get; set; }
        public string OsBuildNumber { get; set; }
        public string RealDeviceName { get; set; }
        /// <summary>
        /// DeviceApprovedStatus and EnrollmentMode are plain ints with no enum, so any integer can
        /// be stored and the meaning of each value is not fixed by this class.
        /// </summary>
        public int DeviceApprovedStatus { get; set; }
        public string DeviceUserName { get; set; }
        public object LocationtimeStamp { get; set; }
        public object SecurityPatchDate { get; set; }
        public string DeviceGroupPath { get; set; }
        public object OrganizationUnit { get; set; }
        public object AssetId { get; set; }
        public object LocationInfo { get; set; }
        public object ActivationLockBypassCode { get; set; }
        public string SureLockPermissionData { get; set; }
        public object MTPSystemScanTimeStamp { get; set; }
        public int MTPSystemScanThreatCount { get; set; }
        /// <summary>
        /// These Is... and ...Enable members are strings, so unlike the int flags above, an unset
        /// one reads as null rather than 0.
        /// </summary>
        public string IsMobileHotSpotEnabled { get; set; }
        public string IsEncryptionEnabled { get; set; }
        public string CtsProfileMatch { get; set; }
        public string BasicIntegrity { get; set; }
        public string VerifyAppEnable { get; set; }
        public string ADBEnable { get; set; }
        public string AllowUnknownSource { get; set; }
        public string DeviceTimeZone { get; set; }
        public object JobsFailed { get; set; }
        public object JobsInQueue { get; set; }
        public object JobsDeployed { get; set; }
        public int GeoFence { get; set; }
        public int NetworkFence { get; set; }
        public int TimeFence { get; set; }
        public object DeviceType { get; set; }
        public object UserId { get; set; }
        public string DeviceBrand { get; set; }
        public string DeviceManufacture { get; set; }
        public object ActiveSyncStatus { get; set; }
        public object Camera { get; set; }
        public object FCMStatus { get; set; }
        public object GCMStatusCode { get; set; }
        public object Incradle { get; set; }
        public object IsSureLockDefaultLauncher { get; set; }
        public object IsSureLockDeviceAdmin { get; set; }
        public object IsSureLockKnox { get; set; }
        public object IsSureLockUsageAccessAllowed { get; set; }
        public object IUsbDbuggingDisabled { get; set; }
        public object Address { get; set; }
        public object Longitute { get; set; }
        public object Latitude { get; set; }
        public object DJobsFailed { get; set; }
        public int PhysicalMemoryUsage { get; set; }
        public int StorageMemoryUsage { get; set; }
        public string LockedUsing { get; set; }
        /// <summary>
        /// Array of ExtraDeviceinfo pairs that is null until assigned. An empty array and a null
        /// one are different states, so code iterating it should check for null first. Duplicate
        /// names are not prevented.
        /// </summary>
        public ExtraDeviceinfo[] ExtraDeviceInfo { get; set; }
        public string ParentDeviceId { get; set; }
        public object ThingsData { get; set; }
        public object ThingHashCode { get; set; }
        public object JobsInProgress { get; set; }
        public object AdditionalMAC { get; set; }
        public int EnrollmentMode { get; set; }
        public object CurrentUserWorkProfile { get; set; }
        public string HashCode { get; set; }
        public object IsLostModeEnabled { get; set; }
        public object MacName { get; set; }
        public object MacType { get; set; }
        public object EfotaRegistrationStatus { get; set; }
        public object CurrentFirmwareVersion { get; set; }
        public object isConfigureSystemPermissionEnabled { get; set; }
        public object isDisplayOverOtherAppsEnabled { get; set; }
        public object isCRPStorageStatus { get; set; }
        public object isCRPContactStatus { get; set; }
        public object isCRPLocationStatus { get; set; }
        public object isCRPCameraStatus { get; set; }
        public object isCRPPhoneStatus { get; set; }
        public object isCRPSmsStatus { get; set; }
        public object OSVersionSortVal { get; set; }
        public object DrivesStorageMemory { get; set; }
        public object ManagementStatus { get; set; }
        public object AndroidManagementDeviceName { get; set; }
        public object AMTUUID { get; set; }
        public object AMTUsername { get; set; }
        public object AMTPassword { get; set; }
        public object AMTHostname { get; set; }
        public string IntelAMTStatus { get; set; }
        public string IsUEMNix { get; set; }
        public string SurelockStatus { get; set; }
        public string Locale { get; set; }
    }

    /// <summary>
    /// Result wrapper pairing an array of Row records with a total count and an ExtraInfoDetails
    /// member.
    /// </summary>
    public class DeviceGrid
    {
        /// <summary>
        /// total is stored apart from rows, so nothing keeps it equal to rows.Length. For example,
        /// total can be 250 while rows holds 50 entries.
        /// </summary>
        public int total { get; set; }
        /// <summary>
        /// rows is null until assigned, so code should handle a null array separately from an empty
        /// one.
        /// </summary>
        public Row[] rows { get; set; }
        /// <summary>
        /// extraInfoDetails is a reference member and stays null unless set, so any access to its
        /// members needs a null check.
        /// </summary>
        public ExtraInfoDetails extraInfoDetails { get; set; }
    }
}
