#pragma warning disable 1591

namespace FenvoBex.TruNav.Common.Localized_Strings {
    internal partial class Text_en {
        
        /// <summary>
        /// Every property here reads its text through ResourceManager.GetString with
        /// resourceCulture on each access, so no text is cached in this class. If the culture
        /// changes between two reads, the second read picks up the new language.
        /// </summary>
        internal static string FormDeviceConfigureBulk_GroupBoxSettingsCaption {
            get {
                // The key literal must match the resource entry name exactly, because GetString
                // matches names by ordinal, case-sensitive comparison. If the entry is renamed and
                // this key is not, the lookup returns null instead of throwing, and the caption
                // shows up blank.
                return ResourceManager.GetString("FormDeviceConfigureBulk_GroupBoxSettingsCaption", resourceCulture);
            }
        }

        internal static string FormDeviceConfigureBulk_GroupBoxSourceCaption {
            get {
                return ResourceManager.GetString("FormDeviceConfigureBulk_GroupBoxSourceCaption", resourceCulture);
            }
        }

        /// <summary>
        /// This text is shown as a message box body, so a null from a missing key would show an
        /// empty dialog rather than fail loudly.
        /// </summary>
        internal static string FormDeviceConfigureBulk_MessageBoxNoDeviceConfigurationUiErrorBody {
            get {
                return ResourceManager.GetString("FormDeviceConfigureBulk_MessageBoxNoDeviceConfigurationUiErrorBody", resourceCulture);
            }
        }

        internal static string FormDeviceConfigureBulk_SelectTemplate {
            get {
                return ResourceManager.GetString("FormDeviceConfigureBulk_SelectTemplate", resourceCulture);
            }
        }

        internal static string FormDeviceConfigureBulk_StatusMessageConfigurationLoading {
            get {
                return ResourceManager.GetString("FormDeviceConfigureBulk_StatusMessageConfigurationLoading", resourceCulture);
            }
        }

        internal static string FormDeviceConfigureBulk_StatusMessageFailedRetrievingDeviceConfig {
            get {
                return ResourceManager.GetString("FormDeviceConfigureBulk_StatusMessageFailedRetrievingDeviceConfig", resourceCulture);
            }
        }

        internal static string FormDeviceConfigureBulk_StatusMessageGettingConfiguration {
            get {
                return ResourceManager.GetString("FormDeviceConfigureBulk_StatusMessageGettingConfiguration", resourceCulture);
            }
        }

        internal static string FormDeviceConfigureBulk_StatusMessageLoadTemplateConfig {
            get {
                return ResourceManager.GetString("FormDeviceConfigureBulk_StatusMessageLoadTemplateConfig", resourceCulture);
            }
        }

        internal static string FormDeviceConfigureBulk_StatusMessageRetrievingDeviceConfig {
            get {
                return ResourceManager.GetString("FormDeviceConfigureBulk_StatusMessageRetrievingDeviceConfig", resourceCulture);
            }
        }

        internal static string FormDeviceConfigureBulk_UnableToLoadConfiguration {
            get {
                return ResourceManager.GetString("FormDeviceConfigureBulk_UnableToLoadConfiguration", resourceCulture);
            }
        }

        /// <summary>
        /// GetString searches the requested culture first, then falls back through parent cultures
        /// to the neutral resources. Only when no level holds this key does it return null.
        /// </summary>
        internal static string FormDeviceDiagnosticsGrid_ButtonExportToCsvText {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ButtonExportToCsvText", resourceCulture);
            }
        }

        internal static string FormDeviceDiagnosticsGrid_CheckBoxTextDiskTemperature {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_CheckBoxTextDiskTemperature", resourceCulture);
            }
        }

        internal static string FormDeviceDiagnosticsGrid_CheckedListBoxAlarms {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_CheckedListBoxAlarms", resourceCulture);
            }
        }

        internal static string FormDeviceDiagnosticsGrid_CheckedListBoxDiagnosticDiskAbnormal {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_CheckedListBoxDiagnosticDiskAbnormal", resourceCulture);
            }
        }

        internal static string FormDeviceDiagnosticsGrid_CheckedListBoxDiskFailed {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_CheckedListBoxDiskFailed", resourceCulture);
            }
        }

        internal static string FormDeviceDiagnosticsGrid_CheckedListBoxDiskNormal {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_CheckedListBoxDiskNormal", resourceCulture);
            }
        }

        /// <summary>
        /// The threshold in this filter caption lives only in the resource text. Changing the
        /// temperature the filter actually applies does not change this label, and changing the
        /// label does not change the filter.
        /// </summary>
        internal static string FormDeviceDiagnosticsGrid_CheckedListBoxDiskTemperatureGreaterThan50C {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_CheckedListBoxDiskTemperatureGreaterThan50C", resourceCulture);
            }
        }

        internal static string FormDeviceDiagnosticsGrid_CheckedListBoxFanFailed {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_CheckedListBoxFanFailed", resourceCulture);
            }
        }

        internal static string FormDeviceDiagnosticsGrid_CheckedListBoxNoHardDisk {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_CheckedListBoxNoHardDisk", resourceCulture);
            }
        }

        internal static string FormDeviceDiagnosticsGrid_CheckedListBoxOfflineDevices {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_CheckedListBoxOfflineDevices", resourceCulture);
            }
        }

        internal static string FormDeviceDiagnosticsGrid_CheckedListBoxVideoLoss {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_CheckedListBoxVideoLoss", resourceCulture);
            }
        }

        internal static string FormDeviceDiagnosticsGrid_LabelAsOf {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_LabelAsOf", resourceCulture);
            }
        }

        internal static string FormDeviceDiagnosticsGrid_LabelFilters {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_LabelFilters", resourceCulture);
            }
        }

        internal static string FormDeviceDiagnosticsGrid_LabelThreshold {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_LabelThreshold", resourceCulture);
            }
        }

        internal static string FormDeviceDiagnosticsGrid_ListColumnArchiveStatus {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnArchiveStatus", resourceCulture);
            }
        }

        internal static string FormDeviceDiagnosticsGrid_ListColumnArchiveTimeLeft {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnArchiveTimeLeft", resourceCulture);
            }
        }

        internal static string FormDeviceDiagnosticsGrid_ListColumnConnectedStatus {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnConnectedStatus", resourceCulture);
            }
        }

        internal static string FormDeviceDiagnosticsGrid_ListColumnCpuCount {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnCpuCount", resourceCulture);
            }
        }

        internal static string FormDeviceDiagnosticsGrid_ListColumnCurrentAlarmMap {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnCurrentAlarmMap", resourceCulture);
            }
        }

        internal static string FormDeviceDiagnosticsGrid_ListColumnCurrentVideoLossMap {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnCurrentVideoLossMap", resourceCulture);
            }
        }

        internal static string FormDeviceDiagnosticsGrid_ListColumnDeviceDateTime {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnDeviceDateTime", resourceCulture);
            }
        }

        internal static string FormDeviceDiagnosticsGrid_ListColumnDiagnosticDateTime {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnDiagnosticDateTime", resourceCulture);
            }
        }

        internal static string FormDeviceDiagnosticsGrid_ListColumnDiskCapacity {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnDiskCapacity", resourceCulture);
            }
        }

        internal static string FormDeviceDiagnosticsGrid_ListColumnDiskHealth {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnDiskHealth", resourceCulture);
            }
        }

        /// <summary>
        /// The Celsius and Fahrenheit column captions are separate entries. Each unit keeps its own
        /// caption, and both entries must exist in every culture or that column header falls back
        /// or goes blank.
        /// </summary>
        internal static string FormDeviceDiagnosticsGrid_ListColumnDiskTemperatureCelsius {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnDiskTemperatureCelsius", resourceCulture);
            }
        }

        internal static string FormDeviceDiagnosticsGrid_ListColumnDiskTemperatureFahrenheit {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnDiskTemperatureFahrenheit", resourceCulture);
            }
        }

        internal static string FormDeviceDiagnosticsGrid_ListColumnEquipmentBuildTime {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnEquipmentBuildTime", resourceCulture);
            }
        }

        internal static string FormDeviceDiagnosticsGrid_ListColumnEquipmentHardwareRevision {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnEquipmentHardwareRevision", resourceCulture);
            }
        }

        internal static string FormDeviceDiagnosticsGrid_ListColumnEquipmentMemorySize {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnEquipmentMemorySize", resourceCulture);
            }
        }

        internal static string FormDeviceDiagnosticsGrid_ListColumnEquipmentName {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnEquipmentName", resourceCulture);
            }
        }

        internal static string FormDeviceDiagnosticsGrid_ListColumnFanStatus {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnFanStatus", resourceCulture);
            }
        }

        internal static string FormDeviceDiagnosticsGrid_ListColumnGateway {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnGateway", resourceCulture);
            }
        }

        internal static string FormDeviceDiagnosticsGrid_ListColumnHostName {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnHostName", resourceCulture);
            }
        }

        internal static string FormDeviceDiagnosticsGrid_ListColumnIPAddress {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnIPAddress", resourceCulture);
            }
        }

        internal static string FormDeviceDiagnosticsGrid_ListColumnLastPolling {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnLastPolling", resourceCulture);
            }
        }

        internal static string FormDeviceDiagnosticsGrid_ListColumnLdDeviceNames {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnLdDeviceNames", resourceCulture);
            }
        }

        internal static string FormDeviceDiagnosticsGrid_ListColumnLdDiskNumbers {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnLdDiskNumbers", resourceCulture);
            }
        }

        internal static string FormDeviceDiagnosticsGrid_ListColumnLdSerialNumbers {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnLdSerialNumbers", resourceCulture);
            }
        }

        internal static string FormDeviceDiagnosticsGrid_ListColumnLdTotalSpaces {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnLdTotalSpaces", resourceCulture);
            }
        }

        internal static string FormDeviceDiagnosticsGrid_ListColumnLdVolumeNames {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnLdVolumeNames", resourceCulture);
            }
        }

        internal static string FormDeviceDiagnosticsGrid_ListColumnLogicalDiskCount {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnLogicalDiskCount", resourceCulture);
            }
        }

        internal static string FormDeviceDiagnosticsGrid_ListColumnLogicalDiskFreeSpace {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnLogicalDiskFreeSpace", resourceCulture);
            }
        }

        internal static string FormDeviceDiagnosticsGrid_ListColumnMacAddress {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnMacAddress", resourceCulture);
            }
        }

        internal static string FormDeviceDiagnosticsGrid_ListColumnModelName {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnModelName", resourceCulture);
            }
        }

        internal static string FormDeviceDiagnosticsGrid_ListColumnNicName {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnNicName", resourceCulture);
            }
        }

        internal static string FormDeviceDiagnosticsGrid_ListColumnNicType {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnNicType", resourceCulture);
            }
        }

        internal static string FormDeviceDiagnosticsGrid_ListColumnNoOfConnections {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnNoOfConnections", resourceCulture);
            }
        }

        internal static string FormDeviceDiagnosticsGrid_ListColumnNoOfDaysStored {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnNoOfDaysStored", resourceCulture);
            }
        }

        internal static string FormDeviceDiagnosticsGrid_ListColumnPdDiskSizes {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnPdDiskSizes", resourceCulture);
            }
        }

        internal static string FormDeviceDiagnosticsGrid_ListColumnPdModelNames {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnPdModelNames", resourceCulture);
            }
        }

        internal static string FormDeviceDiagnosticsGrid_ListColumnPdPartitionCounts {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnPdPartitionCounts", resourceCulture);
            }
        }

        internal static string FormDeviceDiagnosticsGrid_ListColumnPhysicalDiskCount {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnPhysicalDiskCount", resourceCulture);
            }
        }

        internal static string FormDeviceDiagnosticsGrid_ListColumnPowerOnDuration {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnPowerOnDuration", resourceCulture);
            }
        }

        internal static string FormDeviceDiagnosticsGrid_ListColumnPowerSupplyCount {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnPowerSupplyCount", resourceCulture);
            }
        }

        internal static string FormDeviceDiagnosticsGrid_ListColumnRecordEndTime {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnRecordEndTime", resourceCulture);
            }
        }

        internal static string FormDeviceDiagnosticsGrid_ListColumnRecordingStatus {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnRecordingStatus", resourceCulture);
            }
        }

        internal static string FormDeviceDiagnosticsGrid_ListColumnRecordStartTime {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnRecordStartTime", resourceCulture);
            }
        }

        internal static string FormDeviceDiagnosticsGrid_ListColumnRecordTimeLeft {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnRecordTimeLeft", resourceCulture);
            }
        }

        internal static string FormDeviceDiagnosticsGrid_ListColumnSerialNumber {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnSerialNumber", resourceCulture);
            }
        }

        internal static string FormDeviceDiagnosticsGrid_ListColumnSubnetMask {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnSubnetMask", resourceCulture);
            }
        }

        internal static string FormDeviceDiagnosticsGrid_ListColumnSWVersion {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnSWVersion", resourceCulture);
            }
        }

        internal static string FormDeviceDiagnosticsGrid_ListColumnSystemHealthOverall {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnSystemHealthOverall", resourceCulture);
            }
        }

        internal static string FormDeviceDiagnosticsGrid_ListColumnSystemTemperatureCelsius {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnSystemTemperatureCelsius", resourceCulture);
            }
        }

        internal static string FormDeviceDiagnosticsGrid_ListColumnSystemTemperatureFahrenheit {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnSystemTemperatureFahrenheit", resourceCulture);
            }
        }

        internal static string FormDeviceDiagnosticsGrid_ListColumnVideoStoredInHours {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnVideoStoredInHours", resourceCulture);
            }
        }

        internal static string FormDeviceDiagnosticsGrid_ListColumnVoltages {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_ListColumnVoltages", resourceCulture);
            }
        }

        /// <summary>
        /// These radio button captions pair with the temperature column captions above. Keep the
        /// unit wording consistent across all four entries.
        /// </summary>
        internal static string FormDeviceDiagnosticsGrid_RadioButtonTextCelsius {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_RadioButtonTextCelsius", resourceCulture);
            }
        }

        internal static string FormDeviceDiagnosticsGrid_RadioButtonTextFahrenheit {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_RadioButtonTextFahrenheit", resourceCulture);
            }
        }

        internal static string FormDeviceDiagnosticsGrid_Title {
            get {
                return ResourceManager.GetString("FormDeviceDiagnosticsGrid_Title", resourceCulture);
            }
        }

        internal static string FormDeviceDiscovery_Activated {
            get {
                return ResourceManager.GetString("FormDeviceDiscovery_Activated", resourceCulture);
            }
        }

        internal static string FormDeviceDiscovery_Caption {
            get {
                return ResourceManager.GetString("FormDeviceDiscovery_Caption", resourceCulture);
            }
        }

        /// <summary>
        /// The property name and the key are the same literal. Renaming the property alone leaves
        /// the lookup working, but renaming the key alone breaks it.
        /// </summary>
        internal static string FormDeviceDiscovery_ConfirmationHearder {
            get {
                return ResourceManager.GetString("FormDeviceDiscovery_ConfirmationHearder", resourceCulture);
            }
        }

        internal static string FormDeviceDiscovery_DeviceAlreadyInTruNav {
            get {
                return ResourceManager.GetString("FormDeviceDiscovery_DeviceAlreadyInTruNav", resourceCulture);
            }
        }

        /// <summary>
        /// The returned string may be used as a format pattern by the caller. Placeholders in the
        /// resource text must then match the arguments the caller supplies, or string formatting
        /// will throw.
        /// </summary>
        internal static string FormDeviceDiscovery_DeviceCount {
            get {
                return ResourceManager.GetString("FormDeviceDiscovery_DeviceCount", resourceCulture);
            }
        }

        internal static string FormDeviceDiscovery_DeviceSelection {
            get {
                return ResourceManager.GetString("FormDeviceDiscovery_DeviceSelection", resourceCulture);
            }
        }

        internal static string FormDeviceDiscovery_DeviceSelectionError {
            get {
                return ResourceManager.GetString("FormDeviceDiscovery_DeviceSelectionError", resourceCulture);
            }
        }

        internal static string FormDeviceDiscovery_DHCP {
            get {
                return ResourceManager.GetString("FormDeviceDiscovery_DHCP", resourceCulture);
            }
        }

        internal static string FormDeviceDiscovery_FeatureNotSupported {
            get {
                return ResourceManager.GetString("FormDeviceDiscovery_FeatureNotSupported", resourceCulture);
            }
        }

        internal static string FormDeviceDiscovery_Firmware {
            get {
                return ResourceManager.GetString("FormDeviceDiscovery_Firmware", resourceCulture);
            }
        }

        internal static string FormDeviceDiscovery_FirmwareConnect {
            get {
                return ResourceManager.GetString("FormDeviceDiscovery_FirmwareConnect", resourceCulture);
            }
        }

        internal static string FormDeviceDiscovery_FirmwareDownload {
            get {
                return ResourceManager.GetString("FormDeviceDiscovery_FirmwareDownload", resourceCulture);
            }
        }

        internal static string FormDeviceDiscovery_FirmwareUptoDate {
            get {
                return ResourceManager.GetString("FormDeviceDiscovery_FirmwareUptoDate", resourceCulture);
            }
        }

        internal static string FormDeviceDiscovery_Gateway {
            get {
                return ResourceManager.GetString("FormDeviceDiscovery_Gateway", resourceCulture);
            }
        }

        internal static string FormDeviceDiscovery_HttpPort {
            get {
                return ResourceManager.GetString("FormDeviceDiscovery_HttpPort", resourceCulture);
            }
        }

        internal static string FormDeviceDiscovery_HttpsPort {
            get {
                return ResourceManager.GetString("FormDeviceDiscovery_HttpsPort", resourceCulture);
            }
        }

        internal static string FormDeviceDiscovery_Id {
            get {
                return ResourceManager.GetString("FormDeviceDiscovery_Id", resourceCulture);
            }
        }

        internal static string FormDeviceDiscovery_IpAddress {
            get {
                return ResourceManager.GetString("FormDeviceDiscovery_IpAddress", resourceCulture);
            }
        }

        internal static string FormDeviceDiscovery_IPV6Address {
            get {
                return ResourceManager.GetString("FormDeviceDiscovery_IPV6Address", resourceCulture);
            }
        }

        internal static string FormDeviceDiscovery_IPV6Gateway {
            get {
                return ResourceManager.GetString("FormDeviceDiscovery_IPV6Gateway", resourceCulture);
            }
        }

        internal static string FormDeviceDiscovery_MacAddress {
            get {
                return ResourceManager.GetString("FormDeviceDiscovery_MacAddress", resourceCulture);
            }
        }

        /// <summary>
        /// The selection limit this message describes is enforced elsewhere. Editing the text does
        /// not change the limit.
        /// </summary>
        internal static string FormDeviceDiscovery_MaxRecorderSelection {
            get {
                return ResourceManager.GetString("FormDeviceDiscovery_MaxRecorderSelection", resourceCulture);
            }
        }

        internal static string FormDeviceDiscovery_MinimumDeviceSelect {
            get {
                return ResourceManager.GetString("FormDeviceDiscovery_MinimumDeviceSelect", resourceCulture);
            }
        }

        internal static string FormDeviceDiscovery_MiniRecorderSelection {
            get {
                return ResourceManager.GetString("FormDeviceDiscovery_MiniRecorderSelection", resourceCulture);
            }
        }

        internal static string FormDeviceDiscovery_Model {
            get {
                return ResourceManager.GetString("FormDeviceDiscovery_Model", resourceCulture);
            }
        }

        internal static string FormDeviceDiscovery_Port {
            get {
                return ResourceManager.GetString("FormDeviceDiscovery_Port", resourceCulture);
            }
        }

        internal static string FormDeviceDiscovery_SerialNumber {
            get {
                return ResourceManager.GetString("FormDeviceDiscovery_SerialNumber", resourceCulture);
            }
        }

        internal static string FormDeviceDiscovery_Subnet {
            get {
                return ResourceManager.GetString("FormDeviceDiscovery_Subnet", resourceCulture);
            }
        }

        internal static string FormDeviceDiscovery_Success {
            get {
                return ResourceManager.GetString("FormDeviceDiscovery_Success", resourceCulture);
            }
        }

        internal static string FormDeviceManagement_CaptionAssignedTo {
            get {
                return ResourceManager.GetString("FormDeviceManagement_CaptionAssignedTo", resourceCulture);
            }
        }

        internal static string FormDeviceManagement_CaptionCommandStatus {
            get {
                return ResourceManager.GetString("FormDeviceManagement_CaptionCommandStatus", resourceCulture);
            }
        }

        internal static string FormDeviceManagement_CaptionIpAddressAndPort {
            get {
                return ResourceManager.GetString("FormDeviceManagement_CaptionIpAddressAndPort", resourceCulture);
            }
        }

        internal static string FormDeviceManagement_CaptionMacAddress {
            get {
                return ResourceManager.GetString("FormDeviceManagement_CaptionMacAddress", resourceCulture);
            }
        }

        internal static string FormDeviceManagement_CaptionManufacturer {
            get {
                return ResourceManager.GetString("FormDeviceManagement_CaptionManufacturer", resourceCulture);
            }
        }

        internal static string FormDeviceManagement_CaptionModel {
            get {
                return ResourceManager.GetString("FormDeviceManagement_CaptionModel", resourceCulture);
            }
        }

        internal static string FormDeviceManagement_CaptionSerialNumber {
            get {
                return ResourceManager.GetString("FormDeviceManagement_CaptionSerialNumber", resourceCulture);
            }
        }

        internal static string FormDeviceManagement_CaptionSubnetMask {
            get {
                return ResourceManager.GetString("FormDeviceManagement_CaptionSubnetMask", resourceCulture);
            }
        }

        internal static string FormDeviceManagement_CaptionVersion {
            get {
                return ResourceManager.GetString("FormDeviceManagement_CaptionVersion", resourceCulture);
            }
        }

        internal static string FormDeviceManagement_CommandFailed {
            get {
                return ResourceManager.GetString("FormDeviceManagement_CommandFailed", resourceCulture);
            }
        }

        internal static string FormDeviceManagement_CommandSucceeded {
            get {
                return ResourceManager.GetString("FormDeviceManagement_CommandSucceeded", resourceCulture);
            }
        }

        internal static string FormDeviceManagement_ErrorChangingNetworkSettings {
            get {
                return ResourceManager.GetString("FormDeviceManagement_ErrorChangingNetworkSettings", resourceCulture);
            }
        }

        internal static string FormDeviceManagement_ErrorExportingList {
            get {
                return ResourceManager.GetString("FormDeviceManagement_ErrorExportingList", resourceCulture);
            }
        }

        internal static string FormDeviceManagement_FileDialogExportListCaption {
            get {
                return ResourceManager.GetString("FormDeviceManagement_FileDialogExportListCaption", resourceCulture);
            }
        }

        /// <summary>
        /// As with the device count text, any placeholder in this entry must line up with what the
        /// caller passes to string formatting.
        /// </summary>
        internal static string FormDeviceManagement_ItemsSelected {
            get {
                return ResourceManager.GetString("FormDeviceManagement_ItemsSelected", resourceCulture);
            }
        }

        internal static string FormDeviceManagement_ListViewHeaderAssignedTo {
            get {
                return ResourceManager.GetString("FormDeviceManagement_ListViewHeaderAssignedTo", resourceCulture);
            }
        }

        internal static string FormDeviceManagement_ListViewHeaderCommandStatus {
            get {
                return ResourceManager.GetString("FormDeviceManagement_ListViewHeaderCommandStatus", resourceCulture);
            }
        }

        internal static string FormDeviceManagement_ListViewHeaderIpAddressAndPort {
            get {
                return ResourceManager.GetString("FormDeviceManagement_ListViewHeaderIpAddressAndPort", resourceCulture);
            }
        }

        internal static string FormDeviceManagement_ListViewHeaderMacAddress {
            get {
                return ResourceManager.GetString("FormDeviceManagement_ListViewHeaderMacAddress", resourceCulture);
            }
        }

        internal static string FormDeviceManagement_ListViewHeaderManufacturer {
            get {
                return ResourceManager.GetString("FormDeviceManagement_ListViewHeaderManufacturer", resourceCulture);
            }
        }

        internal static string FormDeviceManagement_ListViewHeaderModel {
            get {
                return ResourceManager.GetString("FormDeviceManagement_ListViewHeaderModel", resourceCulture);
            }
        }

        internal static string FormDeviceManagement_ListViewHeaderSerialNumber {
            get {
                return ResourceManager.GetString("FormDeviceManagement_ListViewHeaderSerialNumber", resourceCulture);
            }
        }

        internal static string FormDeviceManagement_ListViewHeaderSubnetMask {
            get {
                return ResourceManager.GetString("FormDeviceManagement_ListViewHeaderSubnetMask", resourceCulture);
            }
        }

        internal static string FormDeviceManagement_ListViewHeaderVersion {
            get {
                return ResourceManager.GetString("FormDeviceManagement_ListViewHeaderVersion", resourceCulture);
            }
        }

        /// <summary>
        /// The ListViewMessage entries appear as per-row status text in the device list. A missing
        /// key here yields a null cell value for that row.
        /// </summary>
        internal static string FormDeviceManagement_ListViewMessageCommandNotSupported {
            get {
                return ResourceManager.GetString("FormDeviceManagement_ListViewMessageCommandNotSupported", resourceCulture);
            }
        }

        internal static string FormDeviceManagement_ListViewMessageNetworkSettingsChanged {
            get {
                return ResourceManager.GetString("FormDeviceManagement_ListViewMessageNetworkSettingsChanged", resourceCulture);
            }
        }

        internal static string FormDeviceManagement_ListViewMessageNetworkSettingsSent {
            get {
                return ResourceManager.GetString("FormDeviceManagement_ListViewMessageNetworkSettingsSent", resourceCulture);
            }
        }

        internal static string FormDeviceManagement_MessageCheckingCredentials {
            get {
                return ResourceManager.GetString("FormDeviceManagement_MessageCheckingCredentials", resourceCulture);
            }
        }

        internal static string FormDeviceManagement_MessageCheckingDefaultCredentials {
            get {
                return ResourceManager.GetString("FormDeviceManagement_MessageCheckingDefaultCredentials", resourceCulture);
            }
        }

        /// <summary>
        /// This confirmation text precedes a reboot. If the key is missing, the prompt body comes
        /// back null while the action itself remains available.
        /// </summary>
        internal static string FormDeviceManagement_MessageConfirmReboot {
            get {
                return ResourceManager.GetString("FormDeviceManagement_MessageConfirmReboot", resourceCulture);
            }
        }

        internal static string FormDeviceManagement_MessageConfirmTitle {
            get {
                return ResourceManager.GetString("FormDeviceManagement_MessageConfirmTitle", resourceCulture);
            }
        }

        internal static string FormDeviceManagement_MessageCredentialsNotSupport {
            get {
                return ResourceManager.GetString("FormDeviceManagement_MessageCredentialsNotSupport", resourceCulture);
            }
        }

        internal static string FormDeviceManagement_MessageNotResponding {
            get {
                return ResourceManager.GetString("FormDeviceManagement_MessageNotResponding", resourceCulture);
            }
        }

        internal static string FormDeviceManagement_MessageNotSupportReboot {
            get {
                return ResourceManager.GetString("FormDeviceManagement_MessageNotSupportReboot", resourceCulture);
            }
        }

        internal static string FormDeviceManagement_MessageNotUsingDefaultCredentials {
            get {
                return ResourceManager.GetString("FormDeviceManagement_MessageNotUsingDefaultCredentials", resourceCulture);
            }
        }

        internal static string FormDeviceManagement_MessageRebootingDevice {
            get {
                return ResourceManager.GetString("FormDeviceManagement_MessageRebootingDevice", resourceCulture);
            }
        }

        internal static string FormDeviceManagement_MessageUsingDefaultCredentials {
            get {
                return ResourceManager.GetString("FormDeviceManagement_MessageUsingDefaultCredentials", resourceCulture);
            }
        }

        /// <summary>
        /// This class is partial, so ResourceManager and resourceCulture come from the other part
        /// of the type. Every accessor here depends on those members, which are not declared in
        /// this file.
        /// </summary>
        internal static string FormDeviceManagement_Title {
            get {
                return ResourceManager.GetString("FormDeviceManagement_Title", resourceCulture);
            }
        }
    }
}
