namespace FenvoBex.TruNav.Common.Localized_Strings {
    internal partial class Text_da {
        
        /// <summary>
        /// Each property reads its text on every access rather than caching it, so a change to
        /// resourceCulture is seen on the next read. The key passed to GetString must match the
        /// resource entry exactly as spelled. Renaming a property does not rename its key.
        /// </summary>
        internal static string FormBookmarkManager_LabelNotes {
            get {
                // GetString falls back from resourceCulture through its parent cultures to the
                // neutral resources. It returns null only when no level holds the key, so callers
                // that concatenate or format this text should expect null in that case.
                return ResourceManager.GetString("FormBookmarkManager_LabelNotes", resourceCulture);
            }
        }
        
        internal static string FormBookmarkManager_LabelPlay {
            get {
                return ResourceManager.GetString("FormBookmarkManager_LabelPlay", resourceCulture);
            }
        }
        
        internal static string FormCalculator_BitRate {
            get {
                return ResourceManager.GetString("FormCalculator_BitRate", resourceCulture);
            }
        }
        
        internal static string FormCalculator_ButtonCopy {
            get {
                return ResourceManager.GetString("FormCalculator_ButtonCopy", resourceCulture);
            }
        }
        
        internal static string FormCalculator_ButtonThumbnails {
            get {
                return ResourceManager.GetString("FormCalculator_ButtonThumbnails", resourceCulture);
            }
        }
        
        internal static string FormCalculator_CameraName {
            get {
                return ResourceManager.GetString("FormCalculator_CameraName", resourceCulture);
            }
        }
        
        internal static string FormCalculator_Channels {
            get {
                return ResourceManager.GetString("FormCalculator_Channels", resourceCulture);
            }
        }
        
        internal static string FormCalculator_ChannelTitle {
            get {
                return ResourceManager.GetString("FormCalculator_ChannelTitle", resourceCulture);
            }
        }
        
        internal static string FormCalculator_ClearAllData {
            get {
                return ResourceManager.GetString("FormCalculator_ClearAllData", resourceCulture);
            }
        }
        
        internal static string FormCalculator_CopyChannel1Settings {
            get {
                return ResourceManager.GetString("FormCalculator_CopyChannel1Settings", resourceCulture);
            }
        }
        
        internal static string FormCalculator_CopyFromChannel {
            get {
                return ResourceManager.GetString("FormCalculator_CopyFromChannel", resourceCulture);
            }
        }
        
        internal static string FormCalculator_CopyToRange {
            get {
                return ResourceManager.GetString("FormCalculator_CopyToRange", resourceCulture);
            }
        }
        
        /// <summary>
        /// "UnSuccesful" is part of the key as stored. Correcting the spelling here alone would
        /// break the lookup.
        /// </summary>
        internal static string FormCalculator_CopyUnSuccesful {
            get {
                return ResourceManager.GetString("FormCalculator_CopyUnSuccesful", resourceCulture);
            }
        }
        
        internal static string FormCalculator_DaysToStore {
            get {
                return ResourceManager.GetString("FormCalculator_DaysToStore", resourceCulture);
            }
        }
        
        internal static string FormCalculator_ExportToCsv {
            get {
                return ResourceManager.GetString("FormCalculator_ExportToCsv", resourceCulture);
            }
        }
        
        internal static string FormCalculator_ExportToExcel {
            get {
                return ResourceManager.GetString("FormCalculator_ExportToExcel", resourceCulture);
            }
        }
        
        internal static string FormCalculator_FrameRate {
            get {
                return ResourceManager.GetString("FormCalculator_FrameRate", resourceCulture);
            }
        }
        
        internal static string FormCalculator_Image {
            get {
                return ResourceManager.GetString("FormCalculator_Image", resourceCulture);
            }
        }
        
        internal static string FormCalculator_IncludeSubStream {
            get {
                return ResourceManager.GetString("FormCalculator_IncludeSubStream", resourceCulture);
            }
        }
        
        internal static string FormCalculator_InputChannel {
            get {
                return ResourceManager.GetString("FormCalculator_InputChannel", resourceCulture);
            }
        }
        
        internal static string FormCalculator_InvalidRecorder {
            get {
                return ResourceManager.GetString("FormCalculator_InvalidRecorder", resourceCulture);
            }
        }
        
        internal static string FormCalculator_IpAddress {
            get {
                return ResourceManager.GetString("FormCalculator_IpAddress", resourceCulture);
            }
        }
        
        internal static string FormCalculator_MessageBoxClear {
            get {
                return ResourceManager.GetString("FormCalculator_MessageBoxClear", resourceCulture);
            }
        }
        
        internal static string FormCalculator_MessageBoxConfirmation {
            get {
                return ResourceManager.GetString("FormCalculator_MessageBoxConfirmation", resourceCulture);
            }
        }
        
        internal static string FormCalculator_MessageBoxCopyRange {
            get {
                return ResourceManager.GetString("FormCalculator_MessageBoxCopyRange", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key shares the "UnSuccesful"/"Succesful" spelling pattern of the other calculator
        /// message keys, and each key must match its resource entry character for character.
        /// </summary>
        internal static string FormCalculator_MessageBoxExportSuccesful {
            get {
                return ResourceManager.GetString("FormCalculator_MessageBoxExportSuccesful", resourceCulture);
            }
        }
        
        internal static string FormCalculator_MessageBoxExportUnSuccesful {
            get {
                return ResourceManager.GetString("FormCalculator_MessageBoxExportUnSuccesful", resourceCulture);
            }
        }
        
        internal static string FormCalculator_Motion {
            get {
                return ResourceManager.GetString("FormCalculator_Motion", resourceCulture);
            }
        }
        
        internal static string FormCalculator_Note {
            get {
                return ResourceManager.GetString("FormCalculator_Note", resourceCulture);
            }
        }
        
        internal static string FormCalculator_OutOf {
            get {
                return ResourceManager.GetString("FormCalculator_OutOf", resourceCulture);
            }
        }
        
        internal static string FormCalculator_Password {
            get {
                return ResourceManager.GetString("FormCalculator_Password", resourceCulture);
            }
        }
        
        internal static string FormCalculator_Port {
            get {
                return ResourceManager.GetString("FormCalculator_Port", resourceCulture);
            }
        }
        
        internal static string FormCalculator_PrimaryStream {
            get {
                return ResourceManager.GetString("FormCalculator_PrimaryStream", resourceCulture);
            }
        }
        
        internal static string FormCalculator_PrintReport {
            get {
                return ResourceManager.GetString("FormCalculator_PrintReport", resourceCulture);
            }
        }
        
        internal static string FormCalculator_ProjectName {
            get {
                return ResourceManager.GetString("FormCalculator_ProjectName", resourceCulture);
            }
        }
        
        internal static string FormCalculator_Recorder {
            get {
                return ResourceManager.GetString("FormCalculator_Recorder", resourceCulture);
            }
        }
        
        internal static string FormCalculator_Resolution {
            get {
                return ResourceManager.GetString("FormCalculator_Resolution", resourceCulture);
            }
        }
        
        internal static string FormCalculator_StorageCalculator {
            get {
                return ResourceManager.GetString("FormCalculator_StorageCalculator", resourceCulture);
            }
        }
        
        internal static string FormCalculator_StoragePerDay {
            get {
                return ResourceManager.GetString("FormCalculator_StoragePerDay", resourceCulture);
            }
        }
        
        internal static string FormCalculator_SubBitRate {
            get {
                return ResourceManager.GetString("FormCalculator_SubBitRate", resourceCulture);
            }
        }
        
        internal static string FormCalculator_SubFrameRate {
            get {
                return ResourceManager.GetString("FormCalculator_SubFrameRate", resourceCulture);
            }
        }
        
        internal static string FormCalculator_SubResolution {
            get {
                return ResourceManager.GetString("FormCalculator_SubResolution", resourceCulture);
            }
        }
        
        internal static string FormCalculator_SubStream {
            get {
                return ResourceManager.GetString("FormCalculator_SubStream", resourceCulture);
            }
        }
        
        internal static string FormCalculator_SubVideoEncoding {
            get {
                return ResourceManager.GetString("FormCalculator_SubVideoEncoding", resourceCulture);
            }
        }
        
        internal static string FormCalculator_TotalBandwidthUsage {
            get {
                return ResourceManager.GetString("FormCalculator_TotalBandwidthUsage", resourceCulture);
            }
        }
        
        internal static string FormCalculator_TotalStorageCapacity {
            get {
                return ResourceManager.GetString("FormCalculator_TotalStorageCapacity", resourceCulture);
            }
        }
        
        internal static string FormCalculator_TotalStorageCapacityUnits {
            get {
                return ResourceManager.GetString("FormCalculator_TotalStorageCapacityUnits", resourceCulture);
            }
        }
        
        internal static string FormCalculator_TotalStoragePerDay {
            get {
                return ResourceManager.GetString("FormCalculator_TotalStoragePerDay", resourceCulture);
            }
        }
        
        internal static string FormCalculator_TotalStoragePerDayUnits {
            get {
                return ResourceManager.GetString("FormCalculator_TotalStoragePerDayUnits", resourceCulture);
            }
        }
        
        internal static string FormCalculator_Username {
            get {
                return ResourceManager.GetString("FormCalculator_Username", resourceCulture);
            }
        }
        
        internal static string FormCalculator_Version {
            get {
                return ResourceManager.GetString("FormCalculator_Version", resourceCulture);
            }
        }
        
        internal static string FormCalculator_VideoEncoding {
            get {
                return ResourceManager.GetString("FormCalculator_VideoEncoding", resourceCulture);
            }
        }
        
        internal static string FormCameraBiDirectionalAudio_CheckBoxAudio {
            get {
                return ResourceManager.GetString("FormCameraBiDirectionalAudio_CheckBoxAudio", resourceCulture);
            }
        }
        
        internal static string FormCameraBiDirectionalAudio_Text {
            get {
                return ResourceManager.GetString("FormCameraBiDirectionalAudio_Text", resourceCulture);
            }
        }
        
        internal static string FormCameraCheck_LiveImage {
            get {
                return ResourceManager.GetString("FormCameraCheck_LiveImage", resourceCulture);
            }
        }
        
        internal static string FormCameraCheck_PauseAll {
            get {
                return ResourceManager.GetString("FormCameraCheck_PauseAll", resourceCulture);
            }
        }
        
        internal static string FormCameraCheck_ReferenceImage {
            get {
                return ResourceManager.GetString("FormCameraCheck_ReferenceImage", resourceCulture);
            }
        }
        
        internal static string FormCameraCheck_ResumeAll {
            get {
                return ResourceManager.GetString("FormCameraCheck_ResumeAll", resourceCulture);
            }
        }
        
        internal static string FormCameraCheck_Title {
            get {
                return ResourceManager.GetString("FormCameraCheck_Title", resourceCulture);
            }
        }
        
        internal static string FormCameraCheck_Update {
            get {
                return ResourceManager.GetString("FormCameraCheck_Update", resourceCulture);
            }
        }
        
        internal static string FormCameraCheck_UpdateAll {
            get {
                return ResourceManager.GetString("FormCameraCheck_UpdateAll", resourceCulture);
            }
        }
        
        internal static string FormCameraDefaultPassword_ConfirmAlert {
            get {
                return ResourceManager.GetString("FormCameraDefaultPassword_ConfirmAlert", resourceCulture);
            }
        }
        
        internal static string FormCameraDefaultPassword_ErrorText {
            get {
                return ResourceManager.GetString("FormCameraDefaultPassword_ErrorText", resourceCulture);
            }
        }
        
        internal static string FormCameraDefaultPassword_HeaderText {
            get {
                return ResourceManager.GetString("FormCameraDefaultPassword_HeaderText", resourceCulture);
            }
        }
        
        internal static string FormCameraDefaultPassword_LabelText {
            get {
                return ResourceManager.GetString("FormCameraDefaultPassword_LabelText", resourceCulture);
            }
        }
        
        internal static string FormCameraDefaultPassword_SuccessText {
            get {
                return ResourceManager.GetString("FormCameraDefaultPassword_SuccessText", resourceCulture);
            }
        }
        
        internal static string FormCameraDefaultPassword_SyncCheckBoxText {
            get {
                return ResourceManager.GetString("FormCameraDefaultPassword_SyncCheckBoxText", resourceCulture);
            }
        }
        
        internal static string FormCameraDefaultPassword_SyncLabelText {
            get {
                return ResourceManager.GetString("FormCameraDefaultPassword_SyncLabelText", resourceCulture);
            }
        }
        
        internal static string FormCameraProperties_FormTitle {
            get {
                return ResourceManager.GetString("FormCameraProperties_FormTitle", resourceCulture);
            }
        }
        
        internal static string FormCameraPtzControl_PresetName {
            get {
                return ResourceManager.GetString("FormCameraPtzControl_PresetName", resourceCulture);
            }
        }
        
        internal static string FormCameraPtzControl_PresetPositions {
            get {
                return ResourceManager.GetString("FormCameraPtzControl_PresetPositions", resourceCulture);
            }
        }
        
        internal static string FormCameraPtzControl_Record {
            get {
                return ResourceManager.GetString("FormCameraPtzControl_Record", resourceCulture);
            }
        }
        
        internal static string FormCameraPtzControl_Tours {
            get {
                return ResourceManager.GetString("FormCameraPtzControl_Tours", resourceCulture);
            }
        }
        
        internal static string FormCamerasDiscovered_Caption {
            get {
                return ResourceManager.GetString("FormCamerasDiscovered_Caption", resourceCulture);
            }
        }
        
        internal static string FormCamerasDiscovered_ColumnIpAddressAndPort {
            get {
                return ResourceManager.GetString("FormCamerasDiscovered_ColumnIpAddressAndPort", resourceCulture);
            }
        }
        
        internal static string FormCamerasDiscovered_ColumnMacAddress {
            get {
                return ResourceManager.GetString("FormCamerasDiscovered_ColumnMacAddress", resourceCulture);
            }
        }
        
        internal static string FormCamerasDiscovered_ColumnModel {
            get {
                return ResourceManager.GetString("FormCamerasDiscovered_ColumnModel", resourceCulture);
            }
        }
        
        internal static string FormCamerasDiscovered_ColumnSerialNumber {
            get {
                return ResourceManager.GetString("FormCamerasDiscovered_ColumnSerialNumber", resourceCulture);
            }
        }
        
        internal static string FormCamerasDiscovered_ColumnSubnetMask {
            get {
                return ResourceManager.GetString("FormCamerasDiscovered_ColumnSubnetMask", resourceCulture);
            }
        }
        
        internal static string FormCamerasDiscovered_Error {
            get {
                return ResourceManager.GetString("FormCamerasDiscovered_Error", resourceCulture);
            }
        }
        
        internal static string FormCamerasDiscovered_ErrorDisplayingCameraOrEncoder {
            get {
                return ResourceManager.GetString("FormCamerasDiscovered_ErrorDisplayingCameraOrEncoder", resourceCulture);
            }
        }
        
        internal static string FormCamerasDiscovered_ErrorHandlingDiscoveryOfCamera {
            get {
                return ResourceManager.GetString("FormCamerasDiscovered_ErrorHandlingDiscoveryOfCamera", resourceCulture);
            }
        }
        
        internal static string FormCamerasDiscovered_ItemCantBeAddedCaption {
            get {
                return ResourceManager.GetString("FormCamerasDiscovered_ItemCantBeAddedCaption", resourceCulture);
            }
        }
        
        internal static string FormCamerasDiscovered_ItemCantBeAddedMessage {
            get {
                return ResourceManager.GetString("FormCamerasDiscovered_ItemCantBeAddedMessage", resourceCulture);
            }
        }
        
        internal static string FormCamerasDiscovered_ItemsCantBeAddedCaption {
            get {
                return ResourceManager.GetString("FormCamerasDiscovered_ItemsCantBeAddedCaption", resourceCulture);
            }
        }
        
        internal static string FormCamerasDiscovered_ItemsCantBeAddedMessage {
            get {
                return ResourceManager.GetString("FormCamerasDiscovered_ItemsCantBeAddedMessage", resourceCulture);
            }
        }
        
        internal static string FormCamerasDiscovered_ItemsSelected {
            get {
                return ResourceManager.GetString("FormCamerasDiscovered_ItemsSelected", resourceCulture);
            }
        }
        
        internal static string FormCamerasDiscovered_LoadingCameraDiscoveryTool {
            get {
                return ResourceManager.GetString("FormCamerasDiscovered_LoadingCameraDiscoveryTool", resourceCulture);
            }
        }
        
        internal static string FormCamerasDiscovered_NoItemsFound {
            get {
                return ResourceManager.GetString("FormCamerasDiscovered_NoItemsFound", resourceCulture);
            }
        }
        
        internal static string FormCamerasDiscovered_None {
            get {
                return ResourceManager.GetString("FormCamerasDiscovered_None", resourceCulture);
            }
        }
        
        internal static string FormCamerasDiscovered_Notes {
            get {
                return ResourceManager.GetString("FormCamerasDiscovered_Notes", resourceCulture);
            }
        }
        
        internal static string FormCamerasDiscovered_Searching {
            get {
                return ResourceManager.GetString("FormCamerasDiscovered_Searching", resourceCulture);
            }
        }
        
        internal static string FormCamerasDiscovered_ToolbuttonRefresh {
            get {
                return ResourceManager.GetString("FormCamerasDiscovered_ToolbuttonRefresh", resourceCulture);
            }
        }
        
        internal static string FormCamerasDiscovered_ToolbuttonShowWebPage {
            get {
                return ResourceManager.GetString("FormCamerasDiscovered_ToolbuttonShowWebPage", resourceCulture);
            }
        }
        
        internal static string FormCamerasDiscovered_Unknown {
            get {
                return ResourceManager.GetString("FormCamerasDiscovered_Unknown", resourceCulture);
            }
        }
        
        internal static string FormChangeIp_AutoSignIp {
            get {
                return ResourceManager.GetString("FormChangeIp_AutoSignIp", resourceCulture);
            }
        }
        
        internal static string FormChangeIp_ButtonApply {
            get {
                return ResourceManager.GetString("FormChangeIp_ButtonApply", resourceCulture);
            }
        }
        
        internal static string FormChangeIp_CannotActivate {
            get {
                return ResourceManager.GetString("FormChangeIp_CannotActivate", resourceCulture);
            }
        }
        
        internal static string FormChangeIp_Caption {
            get {
                return ResourceManager.GetString("FormChangeIp_Caption", resourceCulture);
            }
        }
        
        internal static string FormChangeIp_ChangeStatus {
            get {
                return ResourceManager.GetString("FormChangeIp_ChangeStatus", resourceCulture);
            }
        }
        
        internal static string FormChangeIp_CheckBoxActivate {
            get {
                return ResourceManager.GetString("FormChangeIp_CheckBoxActivate", resourceCulture);
            }
        }
        
        internal static string FormChangeIp_CheckBoxDhcp {
            get {
                return ResourceManager.GetString("FormChangeIp_CheckBoxDhcp", resourceCulture);
            }
        }
        
        internal static string FormChangeIp_ConfirmIpChange {
            get {
                return ResourceManager.GetString("FormChangeIp_ConfirmIpChange", resourceCulture);
            }
        }
        
        internal static string FormChangeIp_Error {
            get {
                return ResourceManager.GetString("FormChangeIp_Error", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key spells "IP" in capitals while its neighbours use "Ip". The lookup is
        /// case-sensitive unless the ResourceManager is set to ignore case, so the resource entry
        /// must keep this exact casing.
        /// </summary>
        internal static string FormChangeIP_LabelGateway {
            get {
                return ResourceManager.GetString("FormChangeIP_LabelGateway", resourceCulture);
            }
        }
        
        internal static string FormChangeIp_LabelIpAddress {
            get {
                return ResourceManager.GetString("FormChangeIp_LabelIpAddress", resourceCulture);
            }
        }
        
        internal static string FormChangeIp_LabelNetwork {
            get {
                return ResourceManager.GetString("FormChangeIp_LabelNetwork", resourceCulture);
            }
        }
        
        internal static string FormChangeIp_LabelNewIp {
            get {
                return ResourceManager.GetString("FormChangeIp_LabelNewIp", resourceCulture);
            }
        }
        
        internal static string FormChangeIp_LabelStatus {
            get {
                return ResourceManager.GetString("FormChangeIp_LabelStatus", resourceCulture);
            }
        }
        
        internal static string FormChangeIp_LabelSubnet {
            get {
                return ResourceManager.GetString("FormChangeIp_LabelSubnet", resourceCulture);
            }
        }
        
        internal static string FormChangeIp_LabelSummary {
            get {
                return ResourceManager.GetString("FormChangeIp_LabelSummary", resourceCulture);
            }
        }
        
        internal static string FormChangeIp_MessageInvalidCredentials {
            get {
                return ResourceManager.GetString("FormChangeIp_MessageInvalidCredentials", resourceCulture);
            }
        }
        
        internal static string FormChangeIp_NewIpAddressInvalid {
            get {
                return ResourceManager.GetString("FormChangeIp_NewIpAddressInvalid", resourceCulture);
            }
        }
        
        internal static string FormChangeIp_NewIpAddressMissing {
            get {
                return ResourceManager.GetString("FormChangeIp_NewIpAddressMissing", resourceCulture);
            }
        }
        
        internal static string FormChangeIp_PasswordMismatch {
            get {
                return ResourceManager.GetString("FormChangeIp_PasswordMismatch", resourceCulture);
            }
        }
        
        internal static string FormChangeIp_SelectAllDevicePrompt {
            get {
                return ResourceManager.GetString("FormChangeIp_SelectAllDevicePrompt", resourceCulture);
            }
        }
        
        internal static string FormChangeIp_SelectDevice {
            get {
                return ResourceManager.GetString("FormChangeIp_SelectDevice", resourceCulture);
            }
        }
        
        internal static string FormChangeIp_StatusCheckingIp {
            get {
                return ResourceManager.GetString("FormChangeIp_StatusCheckingIp", resourceCulture);
            }
        }
        
        internal static string FormChangeIp_StatusInvalidCredentials {
            get {
                return ResourceManager.GetString("FormChangeIp_StatusInvalidCredentials", resourceCulture);
            }
        }
        
        internal static string FormChangeIp_StatusIpAvailable {
            get {
                return ResourceManager.GetString("FormChangeIp_StatusIpAvailable", resourceCulture);
            }
        }
        
        internal static string FormChangeIp_StatusIpInUse {
            get {
                return ResourceManager.GetString("FormChangeIp_StatusIpInUse", resourceCulture);
            }
        }
        
        internal static string FormChangeIp_Success {
            get {
                return ResourceManager.GetString("FormChangeIp_Success", resourceCulture);
            }
        }
        
        internal static string FormChangeIp_TestCompleted {
            get {
                return ResourceManager.GetString("FormChangeIp_TestCompleted", resourceCulture);
            }
        }
        
        internal static string FormChangeIp_TestIp {
            get {
                return ResourceManager.GetString("FormChangeIp_TestIp", resourceCulture);
            }
        }
        
        internal static string FormChangeIp_TestIpTooltip {
            get {
                return ResourceManager.GetString("FormChangeIp_TestIpTooltip", resourceCulture);
            }
        }
        
        internal static string FormChangeIp_UsernameLocked {
            get {
                return ResourceManager.GetString("FormChangeIp_UsernameLocked", resourceCulture);
            }
        }
        
        internal static string FormChangeNetworkSettings_Caption {
            get {
                return ResourceManager.GetString("FormChangeNetworkSettings_Caption", resourceCulture);
            }
        }
        
        internal static string FormChangeNetworkSettings_ErrorNotSupport {
            get {
                return ResourceManager.GetString("FormChangeNetworkSettings_ErrorNotSupport", resourceCulture);
            }
        }
        
        internal static string FormChangeNetworkSettings_IpAddress {
            get {
                return ResourceManager.GetString("FormChangeNetworkSettings_IpAddress", resourceCulture);
            }
        }
        
        internal static string FormChangeNetworkSettings_ItemsSelected {
            get {
                return ResourceManager.GetString("FormChangeNetworkSettings_ItemsSelected", resourceCulture);
            }
        }
        
        internal static string FormChangeNetworkSettings_Port {
            get {
                return ResourceManager.GetString("FormChangeNetworkSettings_Port", resourceCulture);
            }
        }
        
        internal static string FormChangeNetworkSettings_StartingIpAddress {
            get {
                return ResourceManager.GetString("FormChangeNetworkSettings_StartingIpAddress", resourceCulture);
            }
        }
        
        internal static string FormChangeNetworkSettings_SubnetMask {
            get {
                return ResourceManager.GetString("FormChangeNetworkSettings_SubnetMask", resourceCulture);
            }
        }
        
        internal static string FormChangeNetworkSettings_WarningMessageBoxMessage {
            get {
                return ResourceManager.GetString("FormChangeNetworkSettings_WarningMessageBoxMessage", resourceCulture);
            }
        }
        
        /// <summary>
        /// This entry and the one after it are two separate keys. Any change to how one is worded
        /// or used should be checked against the other.
        /// </summary>
        internal static string FormChangeNetworkSettingsError_InvalidStartingIpAddress1 {
            get {
                return ResourceManager.GetString("FormChangeNetworkSettingsError_InvalidStartingIpAddress1", resourceCulture);
            }
        }
        
        internal static string FormChangeNetworkSettingsError_InvalidStartingIpAddress2 {
            get {
                return ResourceManager.GetString("FormChangeNetworkSettingsError_InvalidStartingIpAddress2", resourceCulture);
            }
        }
        
        internal static string FormChangeNetworkSettingsError_NoItemsSelected {
            get {
                return ResourceManager.GetString("FormChangeNetworkSettingsError_NoItemsSelected", resourceCulture);
            }
        }
        
        internal static string FormChangeNetworkSettingsError_PasswordRequired {
            get {
                return ResourceManager.GetString("FormChangeNetworkSettingsError_PasswordRequired", resourceCulture);
            }
        }
        
        internal static string FormChangeNetworkSettingsError_ValueNotAllowed {
            get {
                return ResourceManager.GetString("FormChangeNetworkSettingsError_ValueNotAllowed", resourceCulture);
            }
        }
        
        internal static string FormChangePassword_ComplexityError {
            get {
                return ResourceManager.GetString("FormChangePassword_ComplexityError", resourceCulture);
            }
        }
        
        internal static string FormChangePassword_ComplexityErrorMessage {
            get {
                return ResourceManager.GetString("FormChangePassword_ComplexityErrorMessage", resourceCulture);
            }
        }
        
        internal static string FormCpuThresholdExceeded_CpuThresholdExceeded {
            get {
                return ResourceManager.GetString("FormCpuThresholdExceeded_CpuThresholdExceeded", resourceCulture);
            }
        }
        
        internal static string FormCpuThresholdExceeded_CpuThresholdExceededTitle {
            get {
                return ResourceManager.GetString("FormCpuThresholdExceeded_CpuThresholdExceededTitle", resourceCulture);
            }
        }
        
        internal static string FormCpuThresholdExceeded_MemoryThresholdExceededTitle {
            get {
                return ResourceManager.GetString("FormCpuThresholdExceeded_MemoryThresholdExceededTitle", resourceCulture);
            }
        }
        
        internal static string FormCustomLayout_FormTitle {
            get {
                return ResourceManager.GetString("FormCustomLayout_FormTitle", resourceCulture);
            }
        }
        
        internal static string FormCustomLayout_MergeWarning {
            get {
                return ResourceManager.GetString("FormCustomLayout_MergeWarning", resourceCulture);
            }
        }
        
        internal static string FormCustomLayout_SplitWarning {
            get {
                return ResourceManager.GetString("FormCustomLayout_SplitWarning", resourceCulture);
            }
        }
        
        internal static string FormCustomLayoutChangedMessage {
            get {
                return ResourceManager.GetString("FormCustomLayoutChangedMessage", resourceCulture);
            }
        }
        
        internal static string FormCustomLayoutMerge {
            get {
                return ResourceManager.GetString("FormCustomLayoutMerge", resourceCulture);
            }
        }
        
        internal static string FormCustomLayoutUnmerge {
            get {
                return ResourceManager.GetString("FormCustomLayoutUnmerge", resourceCulture);
            }
        }
        
        internal static string FormCustomViewSave_Title {
            get {
                return ResourceManager.GetString("FormCustomViewSave_Title", resourceCulture);
            }
        }
        
        internal static string FormDatabaseRestore_CaptionMessageBox {
            get {
                return ResourceManager.GetString("FormDatabaseRestore_CaptionMessageBox", resourceCulture);
            }
        }
        
        internal static string FormDatabaseRestore_NotAdministratorMessage {
            get {
                return ResourceManager.GetString("FormDatabaseRestore_NotAdministratorMessage", resourceCulture);
            }
        }
        
        internal static string FormDecoderConfiguration_MaxLimit {
            get {
                return ResourceManager.GetString("FormDecoderConfiguration_MaxLimit", resourceCulture);
            }
        }
        
        internal static string FormDecoderConfiguration_Title {
            get {
                return ResourceManager.GetString("FormDecoderConfiguration_Title", resourceCulture);
            }
        }
        
        internal static string FormDecoderTabBnc {
            get {
                return ResourceManager.GetString("FormDecoderTabBnc", resourceCulture);
            }
        }
        
        internal static string FormDecoderTabHdmi {
            get {
                return ResourceManager.GetString("FormDecoderTabHdmi", resourceCulture);
            }
        }
        
        internal static string FormDecoderTabVga {
            get {
                return ResourceManager.GetString("FormDecoderTabVga", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is spelled "Deivce" and must stay identical to the resource entry, or the lookup
        /// returns null.
        /// </summary>
        internal static string FormDeivceManager_WizardActivateStatusBarMessage {
            get {
                return ResourceManager.GetString("FormDeivceManager_WizardActivateStatusBarMessage", resourceCulture);
            }
        }
        
        internal static string FormDeivceManager_WizardCompleteApplyChanges {
            get {
                return ResourceManager.GetString("FormDeivceManager_WizardCompleteApplyChanges", resourceCulture);
            }
        }
        
        internal static string FormDeviceBackup_ButtonStart {
            get {
                return ResourceManager.GetString("FormDeviceBackup_ButtonStart", resourceCulture);
            }
        }
        
        internal static string FormDeviceBackup_Caption {
            get {
                return ResourceManager.GetString("FormDeviceBackup_Caption", resourceCulture);
            }
        }
        
        internal static string FormDeviceBackup_LabelBackupLocation {
            get {
                return ResourceManager.GetString("FormDeviceBackup_LabelBackupLocation", resourceCulture);
            }
        }
        
        internal static string FormDeviceConfigureBulk_BulkConfig {
            get {
                return ResourceManager.GetString("FormDeviceConfigureBulk_BulkConfig", resourceCulture);
            }
        }
        
        internal static string FormDeviceConfigureBulk_ConfigureNow {
            get {
                return ResourceManager.GetString("FormDeviceConfigureBulk_ConfigureNow", resourceCulture);
            }
        }
        
        internal static string FormDeviceConfigureBulk_GroupBoxSettingsCaption {
            get {
                return ResourceManager.GetString("FormDeviceConfigureBulk_GroupBoxSettingsCaption", resourceCulture);
            }
        }
        
        internal static string FormDeviceConfigureBulk_GroupBoxSourceCaption {
            get {
                return ResourceManager.GetString("FormDeviceConfigureBulk_GroupBoxSourceCaption", resourceCulture);
            }
        }
        
        /// <summary>
        /// Long keys like this one are looked up by their full name. Shortening the property name
        /// is safe only if the string literal stays unchanged.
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
    }
}
