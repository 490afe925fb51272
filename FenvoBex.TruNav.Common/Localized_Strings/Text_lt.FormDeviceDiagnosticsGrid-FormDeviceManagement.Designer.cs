namespace FenvoBex.TruNav.Common.Localized_Strings {
    using System;
    
    
    internal partial class Text_lt {

        /// <summary>
        ///   Looks up a localized string similar to Alarms.
        /// </summary>
        internal static string FormDeviceDiagnosticsGrid_CheckedListBoxAlarms {
            get {
                // The key literal must match the resource name exactly, including case. A mismatch
                // only shows up at runtime: ResourceManager.GetString returns null instead of
                // throwing when no culture in the fallback chain holds the key. So a renamed
                // resource entry silently gives a null label.
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_CheckedListBoxAlarms", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Diagnostic Disk Abnormal.
        /// </summary>
        internal static string FormDeviceDiagnosticsGrid_CheckedListBoxDiagnosticDiskAbnormal {
            get {
                // Each getter looks the text up again on every read and does not cache it. A
                // change of resourceCulture therefore takes effect on the next read.
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_CheckedListBoxDiagnosticDiskAbnormal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disk Failed.
        /// </summary>
        internal static string FormDeviceDiagnosticsGrid_CheckedListBoxDiskFailed {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_CheckedListBoxDiskFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disk Normal.
        /// </summary>
        internal static string FormDeviceDiagnosticsGrid_CheckedListBoxDiskNormal {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_CheckedListBoxDiskNormal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disk Temperature &gt; 50C.
        /// </summary>
        internal static string FormDeviceDiagnosticsGrid_CheckedListBoxDiskTemperatureGreaterThan50C {
            // The summary escapes the greater-than sign as &gt; only because it is XML. The stored
            // text holds the plain character. The 50 is part of the label text only, and this
            // getter makes no temperature comparison.
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_CheckedListBoxDiskTemperatureGreaterThan50C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fan Failed.
        /// </summary>
        internal static string FormDeviceDiagnosticsGrid_CheckedListBoxFanFailed {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_CheckedListBoxFanFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No Hard Disk.
        /// </summary>
        internal static string FormDeviceDiagnosticsGrid_CheckedListBoxNoHardDisk {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_CheckedListBoxNoHardDisk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Offline Devices.
        /// </summary>
        internal static string FormDeviceDiagnosticsGrid_CheckedListBoxOfflineDevices {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_CheckedListBoxOfflineDevices", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Video Loss.
        /// </summary>
        internal static string FormDeviceDiagnosticsGrid_CheckedListBoxVideoLoss {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_CheckedListBoxVideoLoss", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to As of.
        /// </summary>
        internal static string FormDeviceDiagnosticsGrid_LabelAsOf {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_LabelAsOf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Filters:.
        /// </summary>
        internal static string FormDeviceDiagnosticsGrid_LabelFilters {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_LabelFilters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Threshold.
        /// </summary>
        internal static string FormDeviceDiagnosticsGrid_LabelThreshold {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_LabelThreshold", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Archive Status.
        /// </summary>
        internal static string FormDeviceDiagnosticsGrid_ListColumnArchiveStatus {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnArchiveStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Archive Time Left.
        /// </summary>
        internal static string FormDeviceDiagnosticsGrid_ListColumnArchiveTimeLeft {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnArchiveTimeLeft", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Connected Status.
        /// </summary>
        internal static string FormDeviceDiagnosticsGrid_ListColumnConnectedStatus {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnConnectedStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Model.
        /// </summary>
        internal static string FormDeviceDiagnosticsGrid_ListColumnModelName {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnModelName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cpu Count.
        /// </summary>
        internal static string FormDeviceDiagnosticsGrid_ListColumnCpuCount {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnCpuCount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Current Alarm Map.
        /// </summary>
        internal static string FormDeviceDiagnosticsGrid_ListColumnCurrentAlarmMap {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnCurrentAlarmMap", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Current Video Loss Map.
        /// </summary>
        internal static string FormDeviceDiagnosticsGrid_ListColumnCurrentVideoLossMap {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnCurrentVideoLossMap", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Device Date Time.
        /// </summary>
        internal static string FormDeviceDiagnosticsGrid_ListColumnDeviceDateTime {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnDeviceDateTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Diagnostic Date Time.
        /// </summary>
        internal static string FormDeviceDiagnosticsGrid_ListColumnDiagnosticDateTime {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnDiagnosticDateTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disk Capacity.
        /// </summary>
        internal static string FormDeviceDiagnosticsGrid_ListColumnDiskCapacity {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnDiskCapacity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disk Health.
        /// </summary>
        internal static string FormDeviceDiagnosticsGrid_ListColumnDiskHealth {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnDiskHealth", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disk Temperature(Celsius).
        /// </summary>
        internal static string FormDeviceDiagnosticsGrid_ListColumnDiskTemperatureCelsius {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnDiskTemperatureCelsius", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disk Temperature(Fahrenheit).
        /// </summary>
        internal static string FormDeviceDiagnosticsGrid_ListColumnDiskTemperatureFahrenheit {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnDiskTemperatureFahrenheit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Equipment Build Time.
        /// </summary>
        internal static string FormDeviceDiagnosticsGrid_ListColumnEquipmentBuildTime {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnEquipmentBuildTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Equipment Hardware Revision.
        /// </summary>
        internal static string FormDeviceDiagnosticsGrid_ListColumnEquipmentHardwareRevision {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnEquipmentHardwareRevision", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Equipment Memory Size.
        /// </summary>
        internal static string FormDeviceDiagnosticsGrid_ListColumnEquipmentMemorySize {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnEquipmentMemorySize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Equipment Name.
        /// </summary>
        internal static string FormDeviceDiagnosticsGrid_ListColumnEquipmentName {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnEquipmentName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fan Status.
        /// </summary>
        internal static string FormDeviceDiagnosticsGrid_ListColumnFanStatus {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnFanStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gateway.
        /// </summary>
        internal static string FormDeviceDiagnosticsGrid_ListColumnGateway {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnGateway", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Host Name.
        /// </summary>
        internal static string FormDeviceDiagnosticsGrid_ListColumnHostName {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnHostName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IP Address.
        /// </summary>
        internal static string FormDeviceDiagnosticsGrid_ListColumnIPAddress {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnIPAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Last Polling Time.
        /// </summary>
        internal static string FormDeviceDiagnosticsGrid_ListColumnLastPolling {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnLastPolling", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Logical Disk Device Name.
        /// </summary>
        internal static string FormDeviceDiagnosticsGrid_ListColumnLdDeviceNames {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnLdDeviceNames", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disk Number.
        /// </summary>
        internal static string FormDeviceDiagnosticsGrid_ListColumnLdDiskNumbers {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnLdDiskNumbers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Logical Disk Serial Number.
        /// </summary>
        internal static string FormDeviceDiagnosticsGrid_ListColumnLdSerialNumbers {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnLdSerialNumbers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total Space.
        /// </summary>
        internal static string FormDeviceDiagnosticsGrid_ListColumnLdTotalSpaces {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnLdTotalSpaces", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volume.
        /// </summary>
        internal static string FormDeviceDiagnosticsGrid_ListColumnLdVolumeNames {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnLdVolumeNames", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Logical Disk Count.
        /// </summary>
        internal static string FormDeviceDiagnosticsGrid_ListColumnLogicalDiskCount {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnLogicalDiskCount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Free Space.
        /// </summary>
        internal static string FormDeviceDiagnosticsGrid_ListColumnLogicalDiskFreeSpace {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnLogicalDiskFreeSpace", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MAR Addrress.
        /// </summary>
        internal static string FormDeviceDiagnosticsGrid_ListColumnMacAddress {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnMacAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nic Name.
        /// </summary>
        internal static string FormDeviceDiagnosticsGrid_ListColumnNicName {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnNicName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nic Type.
        /// </summary>
        internal static string FormDeviceDiagnosticsGrid_ListColumnNicType {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnNicType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No Of Connections.
        /// </summary>
        internal static string FormDeviceDiagnosticsGrid_ListColumnNoOfConnections {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnNoOfConnections", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No Of Days Stored.
        /// </summary>
        internal static string FormDeviceDiagnosticsGrid_ListColumnNoOfDaysStored {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnNoOfDaysStored", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Physical Disk Size.
        /// </summary>
        internal static string FormDeviceDiagnosticsGrid_ListColumnPdDiskSizes {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnPdDiskSizes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Physical Disk Model Name.
        /// </summary>
        internal static string FormDeviceDiagnosticsGrid_ListColumnPdModelNames {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnPdModelNames", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Partition Count.
        /// </summary>
        internal static string FormDeviceDiagnosticsGrid_ListColumnPdPartitionCounts {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnPdPartitionCounts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Physical Disk Count.
        /// </summary>
        internal static string FormDeviceDiagnosticsGrid_ListColumnPhysicalDiskCount {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnPhysicalDiskCount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Power On Duration.
        /// </summary>
        internal static string FormDeviceDiagnosticsGrid_ListColumnPowerOnDuration {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnPowerOnDuration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Power Supply Count.
        /// </summary>
        internal static string FormDeviceDiagnosticsGrid_ListColumnPowerSupplyCount {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnPowerSupplyCount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Record End Time.
        /// </summary>
        internal static string FormDeviceDiagnosticsGrid_ListColumnRecordEndTime {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnRecordEndTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Recording Status.
        /// </summary>
        internal static string FormDeviceDiagnosticsGrid_ListColumnRecordingStatus {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnRecordingStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Record Start Time.
        /// </summary>
        internal static string FormDeviceDiagnosticsGrid_ListColumnRecordStartTime {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnRecordStartTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Record Time Left.
        /// </summary>
        internal static string FormDeviceDiagnosticsGrid_ListColumnRecordTimeLeft {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnRecordTimeLeft", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Serial Number.
        /// </summary>
        internal static string FormDeviceDiagnosticsGrid_ListColumnSerialNumber {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnSerialNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Subnet Mask.
        /// </summary>
        internal static string FormDeviceDiagnosticsGrid_ListColumnSubnetMask {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnSubnetMask", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SW Version.
        /// </summary>
        internal static string FormDeviceDiagnosticsGrid_ListColumnSWVersion {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnSWVersion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System Health Overall.
        /// </summary>
        internal static string FormDeviceDiagnosticsGrid_ListColumnSystemHealthOverall {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnSystemHealthOverall", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System Temperature(Celsius).
        /// </summary>
        internal static string FormDeviceDiagnosticsGrid_ListColumnSystemTemperatureCelsius {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnSystemTemperatureCelsius", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System Temperature(Fahrenheit).
        /// </summary>
        internal static string FormDeviceDiagnosticsGrid_ListColumnSystemTemperatureFahrenheit {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnSystemTemperatureFahrenheit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Video Stored in Hours.
        /// </summary>
        internal static string FormDeviceDiagnosticsGrid_ListColumnVideoStoredInHours {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnVideoStoredInHours", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Voltages.
        /// </summary>
        internal static string FormDeviceDiagnosticsGrid_ListColumnVoltages {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnVoltages", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Celsius.
        /// </summary>
        internal static string FormDeviceDiagnosticsGrid_RadioButtonTextCelsius {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_RadioButtonTextCelsius", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fahrenheit.
        /// </summary>
        internal static string FormDeviceDiagnosticsGrid_RadioButtonTextFahrenheit {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_RadioButtonTextFahrenheit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Device Diagnostics.
        /// </summary>
        internal static string FormDeviceDiagnosticsGrid_Title {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0} -- Logged on as {1}.
        /// </summary>
        internal static string FormDeviceDiscovery_Activated {
            // The text has two format items, {0} then {1}. String.Format with fewer than two
            // arguments throws FormatException. A translation must keep both indexes, though it
            // may reorder them.
            get {
                return ResourceManager.GetString("FormDeviceDiscovery_Activated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Device Discovery.
        /// </summary>
        internal static string FormDeviceDiscovery_Caption {
            get {
                return ResourceManager.GetString("FormDeviceDiscovery_Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select Confirmation.
        /// </summary>
        internal static string FormDeviceDiscovery_ConfirmationHearder {
            get {
                return ResourceManager.GetString("FormDeviceDiscovery_ConfirmationHearder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Device is already in TruNav. Do you wish to Replace?\n\nDevice name: {0}  IpAddress: {1}.
        /// </summary>
        internal static string FormDeviceDiscovery_DeviceAlreadyInTruNav {
            // The text has two format items, {0} for the device name and {1} for the address.
            // String.Format needs at least two arguments. The \n shown is a backslash followed by
            // n. Resource files do not turn this into a line break, so any break depends on the
            // caller.
            get {
                return ResourceManager.GetString("FormDeviceDiscovery_DeviceAlreadyInTruNav", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0} -- {1} result(s) found.
        /// </summary>
        internal static string FormDeviceDiscovery_DeviceCount {
            // The text has format items {0} and {1}. The caller must pass both, or String.Format
            // throws FormatException.
            get {
                return ResourceManager.GetString("FormDeviceDiscovery_DeviceCount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Selection.
        /// </summary>
        internal static string FormDeviceDiscovery_DeviceSelection {
            get {
                return ResourceManager.GetString("FormDeviceDiscovery_DeviceSelection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Selection Error.
        /// </summary>
        internal static string FormDeviceDiscovery_DeviceSelectionError {
            get {
                return ResourceManager.GetString("FormDeviceDiscovery_DeviceSelectionError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to If the device was recently connected to the network, discovery results may not include them.\n\nAlso, devices that do not support discovery will NOT be shown in results.\n\nVerify the Network Adapter Configuration by selecting it&apos;s 
        ///
        ///Example, PC Ip Address: {0}\n&apos;.
        /// </summary>
        internal static string FormDeviceDiscovery_DHCP {
            // The text has one format item, {0}, so String.Format needs at least one argument. The
            // literal \n sequences and the &apos; escapes behave as in the entry above: &apos; is
            // XML escaping in this summary only, and the \n is not a line break unless the caller
            // converts it.
            get {
                return ResourceManager.GetString("FormDeviceDiscovery_DHCP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Your Device Discovery Feature is Not Supported .
        /// </summary>
        internal static string FormDeviceDiscovery_FeatureNotSupported {
            get {
                return ResourceManager.GetString("FormDeviceDiscovery_FeatureNotSupported", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Firmware.
        /// </summary>
        internal static string FormDeviceDiscovery_Firmware {
            get {
                return ResourceManager.GetString("FormDeviceDiscovery_Firmware", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Connect to Internet for firmware package upgrade.
        /// </summary>
        internal static string FormDeviceDiscovery_FirmwareConnect {
            get {
                return ResourceManager.GetString("FormDeviceDiscovery_FirmwareConnect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Download latest firmware version?.
        /// </summary>
        internal static string FormDeviceDiscovery_FirmwareDownload {
            get {
                return ResourceManager.GetString("FormDeviceDiscovery_FirmwareDownload", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to InfoFirmware up to date version found. 
        ///No updates required..
        /// </summary>
        internal static string FormDeviceDiscovery_FirmwareUptoDate {
            // The stored text spans two lines, so a line break is embedded in the resource value
            // itself. A single-line label will show it as a break or a box, depending on the
            // control.
            get {
                return ResourceManager.GetString("FormDeviceDiscovery_FirmwareUptoDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gateway.
        /// </summary>
        internal static string FormDeviceDiscovery_Gateway {
            get {
                return ResourceManager.GetString("FormDeviceDiscovery_Gateway", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to HTTP Port.
        /// </summary>
        internal static string FormDeviceDiscovery_HttpPort {
            get {
                return ResourceManager.GetString("FormDeviceDiscovery_HttpPort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to HTTPS Port.
        /// </summary>
        internal static string FormDeviceDiscovery_HttpsPort {
            get {
                return ResourceManager.GetString("FormDeviceDiscovery_HttpsPort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ID.
        /// </summary>
        internal static string FormDeviceDiscovery_Id {
            get {
                return ResourceManager.GetString("FormDeviceDiscovery_Id", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IP Address.
        /// </summary>
        internal static string FormDeviceDiscovery_IpAddress {
            get {
                return ResourceManager.GetString("FormDeviceDiscovery_IpAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IPV6 Address.
        /// </summary>
        internal static string FormDeviceDiscovery_IPV6Address {
            get {
                return ResourceManager.GetString("FormDeviceDiscovery_IPV6Address", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IPV6 Gateway.
        /// </summary>
        internal static string FormDeviceDiscovery_IPV6Gateway {
            get {
                return ResourceManager.GetString("FormDeviceDiscovery_IPV6Gateway", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MAC Address.
        /// </summary>
        internal static string FormDeviceDiscovery_MacAddress {
            get {
                return ResourceManager.GetString("FormDeviceDiscovery_MacAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum selection {0} exceeded.
        /// </summary>
        internal static string FormDeviceDiscovery_MaxRecorderSelection {
            // The text has one format item, {0}, which takes the selection limit. The limit itself
            // is not enforced here.
            get {
                return ResourceManager.GetString("FormDeviceDiscovery_MaxRecorderSelection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No recorders selected. Minimum 1 recorder is required..
        /// </summary>
        internal static string FormDeviceDiscovery_MinimumDeviceSelect {
            // The minimum of one is only wording in the text. Nothing in this getter checks a
            // selection count.
            get {
                return ResourceManager.GetString("FormDeviceDiscovery_MinimumDeviceSelect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No recorders selected. Minimum 8 recorders are required..
        /// </summary>
        internal static string FormDeviceDiscovery_MiniRecorderSelection {
            // The count of eight is part of the stored text only. If the caller's real minimum
            // changes, this resource entry must be changed to match, because no format item
            // carries the number.
            get {
                return ResourceManager.GetString("FormDeviceDiscovery_MiniRecorderSelection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Model.
        /// </summary>
        internal static string FormDeviceDiscovery_Model {
            get {
                return ResourceManager.GetString("FormDeviceDiscovery_Model", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Port.
        /// </summary>
        internal static string FormDeviceDiscovery_Port {
            get {
                return ResourceManager.GetString("FormDeviceDiscovery_Port", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Serial Number.
        /// </summary>
        internal static string FormDeviceDiscovery_SerialNumber {
            get {
                return ResourceManager.GetString("FormDeviceDiscovery_SerialNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Subnet Mask.
        /// </summary>
        internal static string FormDeviceDiscovery_Subnet {
            get {
                return ResourceManager.GetString("FormDeviceDiscovery_Subnet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Info.
        /// </summary>
        internal static string FormDeviceDiscovery_Success {
            get {
                return ResourceManager.GetString("FormDeviceDiscovery_Success", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Assigned To.
        /// </summary>
        internal static string FormDeviceManagement_CaptionAssignedTo {
            get {
                return ResourceManager.GetString("FormDeviceManagement_CaptionAssignedTo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Status.
        /// </summary>
        internal static string FormDeviceManagement_CaptionCommandStatus {
            get {
                return ResourceManager.GetString("FormDeviceManagement_CaptionCommandStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IP/Port(s).
        /// </summary>
        internal static string FormDeviceManagement_CaptionIpAddressAndPort {
            get {
                return ResourceManager.GetString("FormDeviceManagement_CaptionIpAddressAndPort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MAC Address.
        /// </summary>
        internal static string FormDeviceManagement_CaptionMacAddress {
            get {
                return ResourceManager.GetString("FormDeviceManagement_CaptionMacAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Manufacturer.
        /// </summary>
        internal static string FormDeviceManagement_CaptionManufacturer {
            get {
                return ResourceManager.GetString("FormDeviceManagement_CaptionManufacturer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Model.
        /// </summary>
        internal static string FormDeviceManagement_CaptionModel {
            get {
                return ResourceManager.GetString("FormDeviceManagement_CaptionModel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Serial Number.
        /// </summary>
        internal static string FormDeviceManagement_CaptionSerialNumber {
            get {
                return ResourceManager.GetString("FormDeviceManagement_CaptionSerialNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Subnet Mask.
        /// </summary>
        internal static string FormDeviceManagement_CaptionSubnetMask {
            get {
                return ResourceManager.GetString("FormDeviceManagement_CaptionSubnetMask", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Version.
        /// </summary>
        internal static string FormDeviceManagement_CaptionVersion {
            get {
                return ResourceManager.GetString("FormDeviceManagement_CaptionVersion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Command failed for {0}.
        /// </summary>
        internal static string FormDeviceManagement_CommandFailed {
            // The text has one format item, {0}. The caller must supply it, or String.Format
            // throws FormatException.
            get {
                return ResourceManager.GetString("FormDeviceManagement_CommandFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Command succeeded for {0} devices.
        /// </summary>
        internal static string FormDeviceManagement_CommandSucceeded {
            // The text has one format item, {0}, which holds a count. The plural wording is fixed,
            // so a count of one still reads in the plural form.
            get {
                return ResourceManager.GetString("FormDeviceManagement_CommandSucceeded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to One or more devices could not be assigned the requested network settings. 
        ///Error: {0}.
        /// </summary>
        internal static string FormDeviceManagement_ErrorChangingNetworkSettings {
            // The text has a line break before the error and one format item, {0}. String.Format
            // needs one argument.
            get {
                return ResourceManager.GetString("FormDeviceManagement_ErrorChangingNetworkSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error exporting list: {0}.
        /// </summary>
        internal static string FormDeviceManagement_ErrorExportingList {
            // The text has one format item, {0}. String.Format needs one argument.
            get {
                return ResourceManager.GetString("FormDeviceManagement_ErrorExportingList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save List.
        /// </summary>
        internal static string FormDeviceManagement_FileDialogExportListCaption {
            get {
                return ResourceManager.GetString("FormDeviceManagement_FileDialogExportListCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0} Items Selected.
        /// </summary>
        internal static string FormDeviceManagement_ItemsSelected {
            // The text has one format item, {0}, which takes the number of selected items.
            get {
                return ResourceManager.GetString("FormDeviceManagement_ItemsSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Assigned To.
        /// </summary>
        internal static string FormDeviceManagement_ListViewHeaderAssignedTo {
            get {
                return ResourceManager.GetString("FormDeviceManagement_ListViewHeaderAssignedTo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Status.
        /// </summary>
        internal static string FormDeviceManagement_ListViewHeaderCommandStatus {
            get {
                return ResourceManager.GetString("FormDeviceManagement_ListViewHeaderCommandStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IP Address/ Port(s).
        /// </summary>
        internal static string FormDeviceManagement_ListViewHeaderIpAddressAndPort {
            get {
                return ResourceManager.GetString("FormDeviceManagement_ListViewHeaderIpAddressAndPort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MAC Address.
        /// </summary>
        internal static string FormDeviceManagement_ListViewHeaderMacAddress {
            get {
                return ResourceManager.GetString("FormDeviceManagement_ListViewHeaderMacAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Manufacturer.
        /// </summary>
        internal static string FormDeviceManagement_ListViewHeaderManufacturer {
            get {
                return ResourceManager.GetString("FormDeviceManagement_ListViewHeaderManufacturer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Model.
        /// </summary>
        internal static string FormDeviceManagement_ListViewHeaderModel {
            get {
                return ResourceManager.GetString("FormDeviceManagement_ListViewHeaderModel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Serial Number.
        /// </summary>
        internal static string FormDeviceManagement_ListViewHeaderSerialNumber {
            get {
                return ResourceManager.GetString("FormDeviceManagement_ListViewHeaderSerialNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Subnet Mask.
        /// </summary>
        internal static string FormDeviceManagement_ListViewHeaderSubnetMask {
            get {
                return ResourceManager.GetString("FormDeviceManagement_ListViewHeaderSubnetMask", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Version.
        /// </summary>
        internal static string FormDeviceManagement_ListViewHeaderVersion {
            get {
                return ResourceManager.GetString("FormDeviceManagement_ListViewHeaderVersion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Command not supported.
        /// </summary>
        internal static string FormDeviceManagement_ListViewMessageCommandNotSupported {
            get {
                return ResourceManager.GetString("FormDeviceManagement_ListViewMessageCommandNotSupported", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Status Unknown. 
        ///Please Refresh Device List to retrieve new settings..
        /// </summary>
        internal static string FormDeviceManagement_ListViewMessageNetworkSettingsChanged {
            // The value spans two lines with an embedded line break. Controls that show a single
            // line may render it differently.
            get {
                return ResourceManager.GetString("FormDeviceManagement_ListViewMessageNetworkSettingsChanged", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to New network settings have been sent..
        /// </summary>
        internal static string FormDeviceManagement_ListViewMessageNetworkSettingsSent {
            get {
                return ResourceManager.GetString("FormDeviceManagement_ListViewMessageNetworkSettingsSent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Checking credentials for {0}.
        /// </summary>
        internal static string FormDeviceManagement_MessageCheckingCredentials {
            // The text has one format item, {0}. String.Format needs one argument.
            get {
                return ResourceManager.GetString("FormDeviceManagement_MessageCheckingCredentials", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Checking for default credentials for {0}.
        /// </summary>
        internal static string FormDeviceManagement_MessageCheckingDefaultCredentials {
            // The text has one format item, {0}. String.Format needs one argument.
            get {
                return ResourceManager.GetString("FormDeviceManagement_MessageCheckingDefaultCredentials", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Are you sure you want to reboot the selected devices?.
        /// </summary>
        internal static string FormDeviceManagement_MessageConfirmReboot {
            get {
                return ResourceManager.GetString("FormDeviceManagement_MessageConfirmReboot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reboot Devices.
        /// </summary>
        internal static string FormDeviceManagement_MessageConfirmTitle {
            get {
                return ResourceManager.GetString("FormDeviceManagement_MessageConfirmTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to One or more devices did not respond to Administrator credentials request. 
        ///Default credential verification unavailable. 
        ///
        ///Error: {0}.
        /// </summary>
        internal static string FormDeviceManagement_MessageCredentialsNotSupport {
            // The text holds embedded line breaks, including a blank line, before its one format
            // item {0}. String.Format needs at least one argument.
            get {
                return ResourceManager.GetString("FormDeviceManagement_MessageCredentialsNotSupport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Connection Failed.
        /// </summary>
        internal static string FormDeviceManagement_MessageNotResponding {
            get {
                return ResourceManager.GetString("FormDeviceManagement_MessageNotResponding", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reboot command not supported by one or more devices..
        /// </summary>
        internal static string FormDeviceManagement_MessageNotSupportReboot {
            get {
                return ResourceManager.GetString("FormDeviceManagement_MessageNotSupportReboot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0} is not using the default credentials..
        /// </summary>
        internal static string FormDeviceManagement_MessageNotUsingDefaultCredentials {
            // The text has one format item, {0}. String.Format needs one argument.
            get {
                return ResourceManager.GetString("FormDeviceManagement_MessageNotUsingDefaultCredentials", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rebooting device..
        /// </summary>
        internal static string FormDeviceManagement_MessageRebootingDevice {
            get {
                return ResourceManager.GetString("FormDeviceManagement_MessageRebootingDevice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0} is using the default credentials.
        ///
        ///Please set the credentials through the Plugin&apos;s configuration page. .
        /// </summary>
        internal static string FormDeviceManagement_MessageUsingDefaultCredentials {
            // The text has one format item, {0}, followed by embedded line breaks. The &apos; in
            // the summary is XML escaping, and the stored text holds a plain apostrophe.
            get {
                return ResourceManager.GetString("FormDeviceManagement_MessageUsingDefaultCredentials", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Device Management.
        /// </summary>
        internal static string FormDeviceManagement_Title {
            get {
                return ResourceManager.GetString("FormDeviceManagement_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Change IP.
        /// </summary>
        internal static string FormDeviceManagement_ToolbuttonChangeNetworkSettings {
            get {
                return ResourceManager.GetString("FormDeviceManagement_ToolbuttonChangeNetworkSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Check for Default Passwords.
        /// </summary>
        internal static string FormDeviceManagement_ToolbuttonCheckForDefaultCredentials {
            get {
                return ResourceManager.GetString("FormDeviceManagement_ToolbuttonCheckForDefaultCredentials", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export List.
        /// </summary>
        internal static string FormDeviceManagement_ToolbuttonExportList {
            get {
                return ResourceManager.GetString("FormDeviceManagement_ToolbuttonExportList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Get Firmware Version.
        /// </summary>
        internal static string FormDeviceManagement_ToolbuttonGetFirmwareVersion {
            get {
                return ResourceManager.GetString("FormDeviceManagement_ToolbuttonGetFirmwareVersion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Manufacturer.
        /// </summary>
        internal static string FormDeviceManagement_ToolbuttonGroupingByManufacturer {
            // This key and the grouping-none key are the two grouping choices under the grouping
            // strip label below. Adding a grouping mode needs a new key here as well.
            get {
                return ResourceManager.GetString("FormDeviceManagement_ToolbuttonGroupingByManufacturer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All Devices.
        /// </summary>
        internal static string FormDeviceManagement_ToolbuttonGroupingNone {
            get {
                return ResourceManager.GetString("FormDeviceManagement_ToolbuttonGroupingNone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ping IP.
        /// </summary>
        internal static string FormDeviceManagement_ToolbuttonPing {
            get {
                return ResourceManager.GetString("FormDeviceManagement_ToolbuttonPing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reboot.
        /// </summary>
        internal static string FormDeviceManagement_ToolbuttonReboot {
            get {
                return ResourceManager.GetString("FormDeviceManagement_ToolbuttonReboot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Refresh Device List.
        /// </summary>
        internal static string FormDeviceManagement_ToolbuttonRefresh {
            get {
                return ResourceManager.GetString("FormDeviceManagement_ToolbuttonRefresh", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Show All.
        /// </summary>
        internal static string FormDeviceManagement_ToolbuttonShowAll {
            get {
                return ResourceManager.GetString("FormDeviceManagement_ToolbuttonShowAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Show Cameras.
        /// </summary>
        internal static string FormDeviceManagement_ToolbuttonShowCameras {
            get {
                return ResourceManager.GetString("FormDeviceManagement_ToolbuttonShowCameras", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Show Recorders.
        /// </summary>
        internal static string FormDeviceManagement_ToolbuttonShowRecorders {
            get {
                return ResourceManager.GetString("FormDeviceManagement_ToolbuttonShowRecorders", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configure.
        /// </summary>
        internal static string FormDeviceManagement_ToolbuttonShowWebPage {
            get {
                return ResourceManager.GetString("FormDeviceManagement_ToolbuttonShowWebPage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Grouping.
        /// </summary>
        internal static string FormDeviceManagement_ToolstripGrouping {
            get {
                return ResourceManager.GetString("FormDeviceManagement_ToolstripGrouping", resourceCulture);
            }
        }
    }
}
