namespace FenvoBex.TruNav.Common.Localized_Strings {
    internal partial class Text_lt {

        internal static string FormDeviceManagement_ToolstripWhatToDisplay {
            get {
                return ResourceManager.GetString("FormDeviceManagement_ToolstripWhatToDisplay", resourceCulture);
            }
        }
        internal static string FormDeviceManager_ActivateMessageTooltip {
            get {
                return ResourceManager.GetString("FormDeviceManager_ActivateMessageTooltip", resourceCulture);
            }
        }
        internal static string FormDeviceManager_BackupFailed {
            get {
                return ResourceManager.GetString("FormDeviceManager_BackupFailed", resourceCulture);
            }
        }
        internal static string FormDeviceManager_Browse {
            get {
                return ResourceManager.GetString("FormDeviceManager_Browse", resourceCulture);
            }
        }
        internal static string FormDeviceManager_BrowseFileMissing {
            get {
                return ResourceManager.GetString("FormDeviceManager_BrowseFileMissing", resourceCulture);
            }
        }
        internal static string FormDeviceManager_ChangePasswordError {
            get {
                return ResourceManager.GetString("FormDeviceManager_ChangePasswordError", resourceCulture);
            }
        }
        internal static string FormDeviceManager_CloudMessageTooltip {
            get {
                return ResourceManager.GetString("FormDeviceManager_CloudMessageTooltip", resourceCulture);
            }
        }
        internal static string FormDeviceManager_Complete {
            get {
                return ResourceManager.GetString("FormDeviceManager_Complete", resourceCulture);
            }
        }
        internal static string FormDeviceManager_CompleteMessage {
            get {
                return ResourceManager.GetString("FormDeviceManager_CompleteMessage", resourceCulture);
            }
        }
        internal static string FormDeviceManager_DeviceStatusActivated {
            get {
                return ResourceManager.GetString("FormDeviceManager_DeviceStatusActivated", resourceCulture);
            }
        }
        internal static string FormDeviceManager_DeviceStatusErrorActivate {
            get {
                return ResourceManager.GetString("FormDeviceManager_DeviceStatusErrorActivate", resourceCulture);
            }
        }
        internal static string FormDeviceManager_DeviceStatusErrorActivateMessage {
            get {
                return ResourceManager.GetString("FormDeviceManager_DeviceStatusErrorActivateMessage", resourceCulture);
            }
        }
        internal static string FormDeviceManager_DeviceStatusIpConflict {
            get {
                return ResourceManager.GetString("FormDeviceManager_DeviceStatusIpConflict", resourceCulture);
            }
        }
        internal static string FormDeviceManager_DeviceStatusLoginSuccess {
            get {
                return ResourceManager.GetString("FormDeviceManager_DeviceStatusLoginSuccess", resourceCulture);
            }
        }
        internal static string FormDeviceManager_DeviceStatusNtpSet {
            get {
                return ResourceManager.GetString("FormDeviceManager_DeviceStatusNtpSet", resourceCulture);
            }
        }
        internal static string FormDeviceManager_DeviceStatusNtpSetFailed {
            get {
                return ResourceManager.GetString("FormDeviceManager_DeviceStatusNtpSetFailed", resourceCulture);
            }
        }
        internal static string FormDeviceManager_DeviceStatusTimeSet {
            get {
                return ResourceManager.GetString("FormDeviceManager_DeviceStatusTimeSet", resourceCulture);
            }
        }
        internal static string FormDeviceManager_DeviceStatusTimeSetFailed {
            get {
                return ResourceManager.GetString("FormDeviceManager_DeviceStatusTimeSetFailed", resourceCulture);
            }
        }
        internal static string FormDeviceManager_FeatureNotSupported {
            get {
                return ResourceManager.GetString("FormDeviceManager_FeatureNotSupported", resourceCulture);
            }
        }
        internal static string FormDeviceManager_NoActivationNeeded {
            get {
                return ResourceManager.GetString("FormDeviceManager_NoActivationNeeded", resourceCulture);
            }
        }
        internal static string FormDeviceManager_Password {
            get {
                return ResourceManager.GetString("FormDeviceManager_Password", resourceCulture);
            }
        }
        internal static string FormDeviceManager_RecorderExceedsChannelLimit {
            get {
                return ResourceManager.GetString("FormDeviceManager_RecorderExceedsChannelLimit", resourceCulture);
            }
        }
        internal static string FormDeviceManager_UserName {
            get {
                return ResourceManager.GetString("FormDeviceManager_UserName", resourceCulture);
            }
        }
        internal static string FormDeviceManager_WizardActivateApplyTooltip {
            get {
                return ResourceManager.GetString("FormDeviceManager_WizardActivateApplyTooltip", resourceCulture);
            }
        }
        internal static string FormDeviceManager_WizardActivateMustActivateAll {
            get {
                return ResourceManager.GetString("FormDeviceManager_WizardActivateMustActivateAll", resourceCulture);
            }
        }
        internal static string FormDeviceManager_WizardAlarmHostDescription {
            get {
                return ResourceManager.GetString("FormDeviceManager_WizardAlarmHostDescription", resourceCulture);
            }
        }
        internal static string FormDeviceManager_WizardAlarmHostTitle {
            get {
                return ResourceManager.GetString("FormDeviceManager_WizardAlarmHostTitle", resourceCulture);
            }
        }
        internal static string FormDeviceManager_WizardApplyConfig {
            get {
                return ResourceManager.GetString("FormDeviceManager_WizardApplyConfig", resourceCulture);
            }
        }
        internal static string FormDeviceManager_WizardApplyConfigMessage {
            get {
                return ResourceManager.GetString("FormDeviceManager_WizardApplyConfigMessage", resourceCulture);
            }
        }
        internal static string FormDeviceManager_WizardCameraSelection {
            get {
                return ResourceManager.GetString("FormDeviceManager_WizardCameraSelection", resourceCulture);
            }
        }
        internal static string FormDeviceManager_WizardCameraSelectionMessage {
            get {
                return ResourceManager.GetString("FormDeviceManager_WizardCameraSelectionMessage", resourceCulture);
            }
        }
        internal static string FormDeviceManager_WizardChangeIpApplyTooltip {
            get {
                return ResourceManager.GetString("FormDeviceManager_WizardChangeIpApplyTooltip", resourceCulture);
            }
        }
        internal static string FormDeviceManager_WizardChangeIpStatusUnreachable {
            get {
                return ResourceManager.GetString("FormDeviceManager_WizardChangeIpStatusUnreachable", resourceCulture);
            }
        }
        internal static string FormDeviceManager_WizardConfigPath {
            get {
                return ResourceManager.GetString("FormDeviceManager_WizardConfigPath", resourceCulture);
            }
        }
        internal static string FormDeviceManager_WizardCreatePassword {
            get {
                return ResourceManager.GetString("FormDeviceManager_WizardCreatePassword", resourceCulture);
            }
        }
        internal static string FormDeviceManager_WizardCredentialsStatusBarMessage {
            get {
                return ResourceManager.GetString("FormDeviceManager_WizardCredentialsStatusBarMessage", resourceCulture);
            }
        }
        internal static string FormDeviceManager_WizardDeviceSameNetworkMessage {
            get {
                return ResourceManager.GetString("FormDeviceManager_WizardDeviceSameNetworkMessage", resourceCulture);
            }
        }
        internal static string FormDeviceManager_WizardDeviceSelection {
            get {
                return ResourceManager.GetString("FormDeviceManager_WizardDeviceSelection", resourceCulture);
            }
        }
        internal static string FormDeviceManager_WizardDeviceSelectionCameras {
            get {
                return ResourceManager.GetString("FormDeviceManager_WizardDeviceSelectionCameras", resourceCulture);
            }
        }
        internal static string FormDeviceManager_WizardDeviceSelectionCamerasHelpMessage {
            get {
                return ResourceManager.GetString("FormDeviceManager_WizardDeviceSelectionCamerasHelpMessage", resourceCulture);
            }
        }
        internal static string FormDeviceManager_WizardDeviceSelectionMessage {
            get {
                return ResourceManager.GetString("FormDeviceManager_WizardDeviceSelectionMessage", resourceCulture);
            }
        }
        internal static string FormDeviceManager_WizardDeviceSelectionRecorders {
            get {
                return ResourceManager.GetString("FormDeviceManager_WizardDeviceSelectionRecorders", resourceCulture);
            }
        }
        internal static string FormDeviceManager_WizardEnterPassword {
            get {
                return ResourceManager.GetString("FormDeviceManager_WizardEnterPassword", resourceCulture);
            }
        }
        internal static string FormDeviceManager_WizardNetworkingSetup {
            get {
                return ResourceManager.GetString("FormDeviceManager_WizardNetworkingSetup", resourceCulture);
            }
        }
        internal static string FormDeviceManager_WizardNetworkingSetupMessage {
            get {
                return ResourceManager.GetString("FormDeviceManager_WizardNetworkingSetupMessage", resourceCulture);
            }
        }
        internal static string FormDeviceManager_WizardRecorderSelectionMessage {
            get {
                return ResourceManager.GetString("FormDeviceManager_WizardRecorderSelectionMessage", resourceCulture);
            }
        }
        internal static string FormDeviceManager_WizardSelectDeviceDescription {
            get {
                return ResourceManager.GetString("FormDeviceManager_WizardSelectDeviceDescription", resourceCulture);
            }
        }
        internal static string FormDeviceManager_WizardSummary {
            get {
                return ResourceManager.GetString("FormDeviceManager_WizardSummary", resourceCulture);
            }
        }
        internal static string FormDeviceManager_WizardSummaryDescription {
            get {
                return ResourceManager.GetString("FormDeviceManager_WizardSummaryDescription", resourceCulture);
            }
        }
        internal static string FormDeviceManager_WizardSummaryStatusMessage {
            get {
                return ResourceManager.GetString("FormDeviceManager_WizardSummaryStatusMessage", resourceCulture);
            }
        }
        internal static string FormDeviceManagerDateTime_ApplySettingsConfirm {
            get {
                return ResourceManager.GetString("FormDeviceManagerDateTime_ApplySettingsConfirm", resourceCulture);
            }
        }
        internal static string FormDeviceManagerDateTime_AutoDst {
            get {
                return ResourceManager.GetString("FormDeviceManagerDateTime_AutoDst", resourceCulture);
            }
        }
        internal static string FormDeviceManagerDateTime_DstBias {
            get {
                return ResourceManager.GetString("FormDeviceManagerDateTime_DstBias", resourceCulture);
            }
        }
        internal static string FormDeviceManagerDateTime_EnableNtp {
            get {
                return ResourceManager.GetString("FormDeviceManagerDateTime_EnableNtp", resourceCulture);
            }
        }
        internal static string FormDeviceManagerDateTime_From {
            get {
                return ResourceManager.GetString("FormDeviceManagerDateTime_From", resourceCulture);
            }
        }
        internal static string FormDeviceManagerDateTime_InvalidNtp {
            get {
                return ResourceManager.GetString("FormDeviceManagerDateTime_InvalidNtp", resourceCulture);
            }
        }
        internal static string FormDeviceManagerDateTime_IsBusy {
            get {
                return ResourceManager.GetString("FormDeviceManagerDateTime_IsBusy", resourceCulture);
            }
        }
        internal static string FormDeviceManagerDateTime_ManualDst {
            get {
                return ResourceManager.GetString("FormDeviceManagerDateTime_ManualDst", resourceCulture);
            }
        }
        internal static string FormDeviceManagerDateTime_Minute {
            get {
                return ResourceManager.GetString("FormDeviceManagerDateTime_Minute", resourceCulture);
            }
        }
        internal static string FormDeviceManagerDateTime_NtpInterval {
            get {
                return ResourceManager.GetString("FormDeviceManagerDateTime_NtpInterval", resourceCulture);
            }
        }
        internal static string FormDeviceManagerDateTime_NtpPort {
            get {
                return ResourceManager.GetString("FormDeviceManagerDateTime_NtpPort", resourceCulture);
            }
        }
        internal static string FormDeviceManagerDateTime_NtpServer {
            get {
                return ResourceManager.GetString("FormDeviceManagerDateTime_NtpServer", resourceCulture);
            }
        }
        internal static string FormDeviceManagerDateTime_Summary {
            get {
                return ResourceManager.GetString("FormDeviceManagerDateTime_Summary", resourceCulture);
            }
        }
        internal static string FormDeviceManagerDateTime_SystemTime {
            get {
                return ResourceManager.GetString("FormDeviceManagerDateTime_SystemTime", resourceCulture);
            }
        }
        internal static string FormDeviceManagerDateTime_TimeZone {
            get {
                return ResourceManager.GetString("FormDeviceManagerDateTime_TimeZone", resourceCulture);
            }
        }
        internal static string FormDeviceManagerDateTime_Title {
            get {
                return ResourceManager.GetString("FormDeviceManagerDateTime_Title", resourceCulture);
            }
        }
        internal static string FormDeviceManagerDateTime_To {
            get {
                return ResourceManager.GetString("FormDeviceManagerDateTime_To", resourceCulture);
            }
        }
        internal static string FormDeviceManagerDateTime_UsePcTime {
            get {
                return ResourceManager.GetString("FormDeviceManagerDateTime_UsePcTime", resourceCulture);
            }
        }
        internal static string FormDeviceManagerWizard_CameraSelection {
            get {
                return ResourceManager.GetString("FormDeviceManagerWizard_CameraSelection", resourceCulture);
            }
        }
        internal static string FormDeviceManagerWizard_Complete {
            get {
                return ResourceManager.GetString("FormDeviceManagerWizard_Complete", resourceCulture);
            }
        }
        internal static string FormDeviceManagerWizard_DeviceSelection {
            get {
                return ResourceManager.GetString("FormDeviceManagerWizard_DeviceSelection", resourceCulture);
            }
        }
        internal static string FormDeviceManagerWizard_Previous {
            get {
                return ResourceManager.GetString("FormDeviceManagerWizard_Previous", resourceCulture);
            }
        }
        internal static string FormDeviceProperties_Capabilities {
            get {
                return ResourceManager.GetString("FormDeviceProperties_Capabilities", resourceCulture);
            }
        }
        internal static string FormDeviceProperties_Connection {
            get {
                return ResourceManager.GetString("FormDeviceProperties_Connection", resourceCulture);
            }
        }
        internal static string FormDeviceProperties_DeviceAddressAlreadyExists {
            get {
                return ResourceManager.GetString("FormDeviceProperties_DeviceAddressAlreadyExists", resourceCulture);
            }
        }
        internal static string FormDeviceProperties_EnablePtz {
            get {
                return ResourceManager.GetString("FormDeviceProperties_EnablePtz", resourceCulture);
            }
        }
        internal static string FormDeviceProperties_FormTitle {
            get {
                return ResourceManager.GetString("FormDeviceProperties_FormTitle", resourceCulture);
            }
        }
        internal static string FormDeviceProperties_InvalidDeviceAddress {
            get {
                return ResourceManager.GetString("FormDeviceProperties_InvalidDeviceAddress", resourceCulture);
            }
        }
        internal static string FormDeviceProperties_IpAddressDuplicateCamera {
            get {
                return ResourceManager.GetString("FormDeviceProperties_IpAddressDuplicateCamera", resourceCulture);
            }
        }
        internal static string FormDeviceProperties_IpAddressDuplicateDevice {
            get {
                return ResourceManager.GetString("FormDeviceProperties_IpAddressDuplicateDevice", resourceCulture);
            }
        }
        internal static string FormDeviceProperties_IpCameras {
            get {
                return ResourceManager.GetString("FormDeviceProperties_IpCameras", resourceCulture);
            }
        }
        internal static string FormDeviceProperties_IsDewarp {
            get {
                return ResourceManager.GetString("FormDeviceProperties_IsDewarp", resourceCulture);
            }
        }
        internal static string FormDeviceProperties_MissingDeviceTitle {
            get {
                return ResourceManager.GetString("FormDeviceProperties_MissingDeviceTitle", resourceCulture);
            }
        }
        internal static string FormDeviceProperties_MountType {
            get {
                return ResourceManager.GetString("FormDeviceProperties_MountType", resourceCulture);
            }
        }
        internal static string FormDeviceProperties_ShowCamera {
            get {
                return ResourceManager.GetString("FormDeviceProperties_ShowCamera", resourceCulture);
            }
        }
        internal static string FormDeviceRestore_BrowseFile {
            get {
                return ResourceManager.GetString("FormDeviceRestore_BrowseFile", resourceCulture);
            }
        }
        internal static string FormDeviceRestore_Caption {
            get {
                return ResourceManager.GetString("FormDeviceRestore_Caption", resourceCulture);
            }
        }
        internal static string FormDeviceRestore_InvalidCredentials {
            get {
                return ResourceManager.GetString("FormDeviceRestore_InvalidCredentials", resourceCulture);
            }
        }
        internal static string FormDeviceRestore_Success {
            get {
                return ResourceManager.GetString("FormDeviceRestore_Success", resourceCulture);
            }
        }
        internal static string FormDevicesDiscovered {
            get {
                return ResourceManager.GetString("FormDevicesDiscovered", resourceCulture);
            }
        }
        internal static string FormDevicesDiscovered_Caption {
            get {
                return ResourceManager.GetString("FormDevicesDiscovered_Caption", resourceCulture);
            }
        }
        internal static string FormDevicesDiscovered_ColumnIpAddressAndPort {
            get {
                return ResourceManager.GetString("FormDevicesDiscovered_ColumnIpAddressAndPort", resourceCulture);
            }
        }
        internal static string FormDevicesDiscovered_ColumnMacAddress {
            get {
                return ResourceManager.GetString("FormDevicesDiscovered_ColumnMacAddress", resourceCulture);
            }
        }
        internal static string FormDevicesDiscovered_ColumnModel {
            get {
                return ResourceManager.GetString("FormDevicesDiscovered_ColumnModel", resourceCulture);
            }
        }
        internal static string FormDevicesDiscovered_ColumnSerialNumber {
            get {
                return ResourceManager.GetString("FormDevicesDiscovered_ColumnSerialNumber", resourceCulture);
            }
        }
        internal static string FormDevicesDiscovered_ColumnSubnetMask {
            get {
                return ResourceManager.GetString("FormDevicesDiscovered_ColumnSubnetMask", resourceCulture);
            }
        }
        internal static string FormDevicesDiscovered_ErrorDetails {
            get {
                return ResourceManager.GetString("FormDevicesDiscovered_ErrorDetails", resourceCulture);
            }
        }
        internal static string FormDevicesDiscovered_ErrorDiscoveringDevices {
            get {
                return ResourceManager.GetString("FormDevicesDiscovered_ErrorDiscoveringDevices", resourceCulture);
            }
        }
        internal static string FormDevicesDiscovered_ErrorDisplayingDevice {
            get {
                return ResourceManager.GetString("FormDevicesDiscovered_ErrorDisplayingDevice", resourceCulture);
            }
        }
        internal static string FormDevicesDiscovered_ErrorHandlingDevice {
            get {
                return ResourceManager.GetString("FormDevicesDiscovered_ErrorHandlingDevice", resourceCulture);
            }
        }
        internal static string FormDevicesDiscovered_ItemsSelected {
            get {
                return ResourceManager.GetString("FormDevicesDiscovered_ItemsSelected", resourceCulture);
            }
        }
        internal static string FormDevicesDiscovered_LoadingDeviceDiscoveryTool {
            get {
                return ResourceManager.GetString("FormDevicesDiscovered_LoadingDeviceDiscoveryTool", resourceCulture);
            }
        }
        internal static string FormDevicesDiscovered_NoItemsFound {
            get {
                return ResourceManager.GetString("FormDevicesDiscovered_NoItemsFound", resourceCulture);
            }
        }
        internal static string FormDevicesDiscovered_Notes {
            get {
                return ResourceManager.GetString("FormDevicesDiscovered_Notes", resourceCulture);
            }
        }
        internal static string FormDevicesDiscovered_Searching {
            get {
                return ResourceManager.GetString("FormDevicesDiscovered_Searching", resourceCulture);
            }
        }
        internal static string FormDevicesDiscovered_StatusBarMessageLoadingListOfSupportedDevices {
            get {
                return ResourceManager.GetString("FormDevicesDiscovered_StatusBarMessageLoadingListOfSupportedDevices", resourceCulture);
            }
        }
        internal static string FormDevicesDiscovered_ToolbuttonRefresh {
            get {
                return ResourceManager.GetString("FormDevicesDiscovered_ToolbuttonRefresh", resourceCulture);
            }
        }
        internal static string FormDevicesImportAddressBookError_CompletedMessageFormat {
            get {
                return ResourceManager.GetString("FormDevicesImportAddressBookError_CompletedMessageFormat", resourceCulture);
            }
        }
        internal static string FormDevicesImportAddressBookError_ConnectionTypeNotSupported {
            get {
                return ResourceManager.GetString("FormDevicesImportAddressBookError_ConnectionTypeNotSupported", resourceCulture);
            }
        }
        internal static string FormDevicesImportAddressBookError_DeviceAddressAlreadyExists {
            get {
                return ResourceManager.GetString("FormDevicesImportAddressBookError_DeviceAddressAlreadyExists", resourceCulture);
            }
        }
        internal static string FormDevicesImportAddressBookError_DeviceImportError {
            get {
                return ResourceManager.GetString("FormDevicesImportAddressBookError_DeviceImportError", resourceCulture);
            }
        }
        internal static string FormDevicesImportAddressBookError_DeviceTitleAlreadyExists {
            get {
                return ResourceManager.GetString("FormDevicesImportAddressBookError_DeviceTitleAlreadyExists", resourceCulture);
            }
        }
        internal static string FormDevicesImportAddressBookError_Error {
            get {
                return ResourceManager.GetString("FormDevicesImportAddressBookError_Error", resourceCulture);
            }
        }
        internal static string FormDevicesImportAddressBookError_ErrorWithNoSuccessfulImport {
            get {
                return ResourceManager.GetString("FormDevicesImportAddressBookError_ErrorWithNoSuccessfulImport", resourceCulture);
            }
        }
        internal static string FormDevicesImportAddressBookError_Export {
            get {
                return ResourceManager.GetString("FormDevicesImportAddressBookError_Export", resourceCulture);
            }
        }
        internal static string FormDevicesImportAddressBookError_FileToImport {
            get {
                return ResourceManager.GetString("FormDevicesImportAddressBookError_FileToImport", resourceCulture);
            }
        }
        internal static string FormDevicesImportAddressBookError_FormServerNotifications_LabelAlternateAddress {
            get {
                return ResourceManager.GetString("FormDevicesImportAddressBookError_FormServerNotifications_LabelAlternateAddress", resourceCulture);
            }
        }
        internal static string FormDevicesImportAddressBookError_FormTitle {
            get {
                return ResourceManager.GetString("FormDevicesImportAddressBookError_FormTitle", resourceCulture);
            }
        }
        internal static string FormDevicesImportAddressBookError_ImportFolderName {
            get {
                return ResourceManager.GetString("FormDevicesImportAddressBookError_ImportFolderName", resourceCulture);
            }
        }
        internal static string FormDevicesImportAddressBookError_Input {
            get {
                return ResourceManager.GetString("FormDevicesImportAddressBookError_Input", resourceCulture);
            }
        }
        internal static string FormDevicesImportAddressBookError_InvalidCameraQty {
            get {
                return ResourceManager.GetString("FormDevicesImportAddressBookError_InvalidCameraQty", resourceCulture);
            }
        }
        internal static string FormDevicesImportAddressBookError_InvalidFolderIdFormat {
            get {
                return ResourceManager.GetString("FormDevicesImportAddressBookError_InvalidFolderIdFormat", resourceCulture);
            }
        }
        internal static string FormDevicesImportAddressBookError_InvalidIp {
            get {
                return ResourceManager.GetString("FormDevicesImportAddressBookError_InvalidIp", resourceCulture);
            }
        }
        internal static string FormDevicesImportAddressBookError_InvalidListenPort {
            get {
                return ResourceManager.GetString("FormDevicesImportAddressBookError_InvalidListenPort", resourceCulture);
            }
        }
        internal static string FormDevicesImportAddressBookError_IP {
            get {
                return ResourceManager.GetString("FormDevicesImportAddressBookError_IP", resourceCulture);
            }
        }
        internal static string FormDevicesImportAddressBookError_NoDeviceImport {
            get {
                return ResourceManager.GetString("FormDevicesImportAddressBookError_NoDeviceImport", resourceCulture);
            }
        }
        internal static string FormDevicesImportAddressBookError_StartMessage {
            get {
                return ResourceManager.GetString("FormDevicesImportAddressBookError_StartMessage", resourceCulture);
            }
        }
        internal static string FormDevicesImportAddressBookError_SymNav_DeviceTypeNotSupported {
            get {
                return ResourceManager.GetString("FormDevicesImportAddressBookError_SymNav_DeviceTypeNotSupported", resourceCulture);
            }
        }
        internal static string FormDevicesImportAddressBookError_Title {
            get {
                return ResourceManager.GetString("FormDevicesImportAddressBookError_Title", resourceCulture);
            }
        }
        internal static string FormDevicesImportAddressBookError_Type {
            get {
                return ResourceManager.GetString("FormDevicesImportAddressBookError_Type", resourceCulture);
            }
        }
        internal static string FormDevicesImportAddressBookError_UnableToParse {
            get {
                return ResourceManager.GetString("FormDevicesImportAddressBookError_UnableToParse", resourceCulture);
            }
        }
        internal static string FormDevicesImportAddressBookError_UnitType {
            get {
                return ResourceManager.GetString("FormDevicesImportAddressBookError_UnitType", resourceCulture);
            }
        }
        internal static string FormDevicesImportAddressBookError_WaveReader_DeviceTypeNotSupported {
            get {
                return ResourceManager.GetString("FormDevicesImportAddressBookError_WaveReader_DeviceTypeNotSupported", resourceCulture);
            }
        }
        internal static string FormDeviceUploadCameraInfo_Caption {
            get {
                return ResourceManager.GetString("FormDeviceUploadCameraInfo_Caption", resourceCulture);
            }
        }
        internal static string FormDeviceUploadCameraInfo_ExcelFile {
            get {
                return ResourceManager.GetString("FormDeviceUploadCameraInfo_ExcelFile", resourceCulture);
            }
        }
        internal static string FormDiscovery_ComboBoxDefaultBrowserChrome {
            get {
                return ResourceManager.GetString("FormDiscovery_ComboBoxDefaultBrowserChrome", resourceCulture);
            }
        }
        internal static string FormDiscovery_ComboBoxDefaultBrowserEdge {
            get {
                return ResourceManager.GetString("FormDiscovery_ComboBoxDefaultBrowserEdge", resourceCulture);
            }
        }
        internal static string FormDiscovery_ComboBoxDefaultBrowserFirefox {
            get {
                return ResourceManager.GetString("FormDiscovery_ComboBoxDefaultBrowserFirefox", resourceCulture);
            }
        }
        internal static string FormDiscovery_ComboBoxDefaultBrowserIE {
            get {
                return ResourceManager.GetString("FormDiscovery_ComboBoxDefaultBrowserIE", resourceCulture);
            }
        }
        internal static string FormDiscovery_ComboBoxDefaultBrowserOpera {
            get {
                return ResourceManager.GetString("FormDiscovery_ComboBoxDefaultBrowserOpera", resourceCulture);
            }
        }
        internal static string FormDiscovery_ComboBoxDefaultBrowserSafari {
            get {
                return ResourceManager.GetString("FormDiscovery_ComboBoxDefaultBrowserSafari", resourceCulture);
            }
        }
        internal static string FormDiscovery_DefaultBrowserErrorMessage {
            get {
                return ResourceManager.GetString("FormDiscovery_DefaultBrowserErrorMessage", resourceCulture);
            }
        }
        internal static string FormDiscovery_LabelDefaultBrowser {
            get {
                return ResourceManager.GetString("FormDiscovery_LabelDefaultBrowser", resourceCulture);
            }
        }
        internal static string FormDiskAnalysisClient_Title {
            get {
                return ResourceManager.GetString("FormDiskAnalysisClient_Title", resourceCulture);
            }
        }
        internal static string FormDiskAnalysisClientAbort {
            get {
                return ResourceManager.GetString("FormDiskAnalysisClientAbort", resourceCulture);
            }
        }
        internal static string FormDiskAnalysisClientLabelRecorded {
            get {
                return ResourceManager.GetString("FormDiskAnalysisClientLabelRecorded", resourceCulture);
            }
        }
        internal static string FormDownloads_CannotWritePlayer {
            get {
                return ResourceManager.GetString("FormDownloads_CannotWritePlayer", resourceCulture);
            }
        }
        internal static string FormDownloads_CheckingUpdateStatus {
            get {
                return ResourceManager.GetString("FormDownloads_CheckingUpdateStatus", resourceCulture);
            }
        }
        internal static string FormDownloads_ContinueDownloadStatus {
            get {
                return ResourceManager.GetString("FormDownloads_ContinueDownloadStatus", resourceCulture);
            }
        }
        internal static string FormDownloads_CurrentVersionFormat {
            get {
                return ResourceManager.GetString("FormDownloads_CurrentVersionFormat", resourceCulture);
            }
        }
        internal static string FormDownloads_LanguagePack {
            get {
                return ResourceManager.GetString("FormDownloads_LanguagePack", resourceCulture);
            }
        }
        internal static string FormDownloads_Notes {
            get {
                return ResourceManager.GetString("FormDownloads_Notes", resourceCulture);
            }
        }
        internal static string FormDownloads_NoUpdateStatus {
            get {
                return ResourceManager.GetString("FormDownloads_NoUpdateStatus", resourceCulture);
            }
        }
        internal static string FormDownloads_Player {
            get {
                return ResourceManager.GetString("FormDownloads_Player", resourceCulture);
            }
        }
        internal static string FormDownloads_Restart {
            get {
                return ResourceManager.GetString("FormDownloads_Restart", resourceCulture);
            }
        }
        internal static string FormDownloads_UpdateVersionFormat {
            get {
                return ResourceManager.GetString("FormDownloads_UpdateVersionFormat", resourceCulture);
            }
        }
        internal static string FormEvent_VibrationDetection {
            get {
                return ResourceManager.GetString("FormEvent_VibrationDetection", resourceCulture);
            }
        }
        internal static string FormExportVideo_CheckBox24Hour {
            get {
                return ResourceManager.GetString("FormExportVideo_CheckBox24Hour", resourceCulture);
            }
        }
        internal static string FormExportVideo_CheckBoxRemoveDailyTask {
            get {
                return ResourceManager.GetString("FormExportVideo_CheckBoxRemoveDailyTask", resourceCulture);
            }
        }
        internal static string FormExportVideo_CheckedListBoxDaysItems_Everyday {
            get {
                return ResourceManager.GetString("FormExportVideo_CheckedListBoxDaysItems_Everyday", resourceCulture);
            }
        }
        internal static string FormExportVideo_CheckedListBoxDaysItems_Friday {
            get {
                return ResourceManager.GetString("FormExportVideo_CheckedListBoxDaysItems_Friday", resourceCulture);
            }
        }
        internal static string FormExportVideo_CheckedListBoxDaysItems_Monday {
            get {
                return ResourceManager.GetString("FormExportVideo_CheckedListBoxDaysItems_Monday", resourceCulture);
            }
        }
        internal static string FormExportVideo_CheckedListBoxDaysItems_Saturday {
            get {
                return ResourceManager.GetString("FormExportVideo_CheckedListBoxDaysItems_Saturday", resourceCulture);
            }
        }
        internal static string FormExportVideo_CheckedListBoxDaysItems_Sunday {
            get {
                return ResourceManager.GetString("FormExportVideo_CheckedListBoxDaysItems_Sunday", resourceCulture);
            }
        }
        internal static string FormExportVideo_CheckedListBoxDaysItems_Thursday {
            get {
                return ResourceManager.GetString("FormExportVideo_CheckedListBoxDaysItems_Thursday", resourceCulture);
            }
        }
    }
}
