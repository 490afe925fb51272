namespace FenvoBex.TruNav.Common.Localized_Strings {
    internal partial class Text_sk {
        
        internal static string PeopleCount_CustomLogoErrorMessage {
            get {
                return ResourceManager.GetString("PeopleCount_CustomLogoErrorMessage", resourceCulture);
            }
        }
        
        internal static string PeopleCountCaption_LabelCloseTooltip {
            get {
                return ResourceManager.GetString("PeopleCountCaption_LabelCloseTooltip", resourceCulture);
            }
        }
        
        internal static string PeopleCountEventActions_EmailBody {
            get {
                return ResourceManager.GetString("PeopleCountEventActions_EmailBody", resourceCulture);
            }
        }
        
        internal static string PeopleCountEventActions_EmailSubject {
            get {
                return ResourceManager.GetString("PeopleCountEventActions_EmailSubject", resourceCulture);
            }
        }
        
        internal static string PeopleCountEventActions_InfoMessage {
            get {
                return ResourceManager.GetString("PeopleCountEventActions_InfoMessage", resourceCulture);
            }
        }
        
        internal static string PeopleCounting_QrCode {
            get {
                return ResourceManager.GetString("PeopleCounting_QrCode", resourceCulture);
            }
        }
        
        internal static string PeopleCounting_ScanQrCode {
            get {
                return ResourceManager.GetString("PeopleCounting_ScanQrCode", resourceCulture);
            }
        }
        
        internal static string PeopleCountNotification_MaxReached {
            get {
                return ResourceManager.GetString("PeopleCountNotification_MaxReached", resourceCulture);
            }
        }
        
        internal static string PeopleCountNotification_Warning {
            get {
                return ResourceManager.GetString("PeopleCountNotification_Warning", resourceCulture);
            }
        }
        
        internal static string PeopleCountView_CameraListErrorRequired {
            get {
                return ResourceManager.GetString("PeopleCountView_CameraListErrorRequired", resourceCulture);
            }
        }
        
        internal static string PeopleCountView_CamerasList {
            get {
                return ResourceManager.GetString("PeopleCountView_CamerasList", resourceCulture);
            }
        }
        
        internal static string PeopleCountView_CheckBoxDisableGroupInfo {
            get {
                return ResourceManager.GetString("PeopleCountView_CheckBoxDisableGroupInfo", resourceCulture);
            }
        }
        
        internal static string PeopleCountView_CheckBoxDisplayWebPage {
            get {
                return ResourceManager.GetString("PeopleCountView_CheckBoxDisplayWebPage", resourceCulture);
            }
        }
        
        internal static string PeopleCountView_CheckBoxEmailNotification {
            get {
                return ResourceManager.GetString("PeopleCountView_CheckBoxEmailNotification", resourceCulture);
            }
        }
        
        internal static string PeopleCountView_CheckBoxEnableBuzzer {
            get {
                return ResourceManager.GetString("PeopleCountView_CheckBoxEnableBuzzer", resourceCulture);
            }
        }
        
        internal static string PeopleCountView_CheckBoxEventMonitorOnAlert {
            get {
                return ResourceManager.GetString("PeopleCountView_CheckBoxEventMonitorOnAlert", resourceCulture);
            }
        }
        
        internal static string PeopleCountView_CheckBoxEventMonitorOnThreshold {
            get {
                return ResourceManager.GetString("PeopleCountView_CheckBoxEventMonitorOnThreshold", resourceCulture);
            }
        }
        
        internal static string PeopleCountView_CheckBoxShowCount {
            get {
                return ResourceManager.GetString("PeopleCountView_CheckBoxShowCount", resourceCulture);
            }
        }
        
        internal static string PeopleCountView_CheckBoxShowGroupName {
            get {
                return ResourceManager.GetString("PeopleCountView_CheckBoxShowGroupName", resourceCulture);
            }
        }
        
        internal static string PeopleCountView_CheckBoxShowLogo {
            get {
                return ResourceManager.GetString("PeopleCountView_CheckBoxShowLogo", resourceCulture);
            }
        }
        
        internal static string PeopleCountView_Configure {
            get {
                return ResourceManager.GetString("PeopleCountView_Configure", resourceCulture);
            }
        }
        
        internal static string PeopleCountView_GroupBoxDisplayText {
            get {
                return ResourceManager.GetString("PeopleCountView_GroupBoxDisplayText", resourceCulture);
            }
        }
        
        internal static string PeopleCountView_InitialCountAlertErrormessage {
            get {
                return ResourceManager.GetString("PeopleCountView_InitialCountAlertErrormessage", resourceCulture);
            }
        }
        
        internal static string PeopleCountView_InitialCountErrormessage {
            get {
                return ResourceManager.GetString("PeopleCountView_InitialCountErrormessage", resourceCulture);
            }
        }
        
        internal static string PeopleCountView_InstructionsUpdate {
            get {
                return ResourceManager.GetString("PeopleCountView_InstructionsUpdate", resourceCulture);
            }
        }
        
        internal static string PeopleCountView_LabelAllowedToEnter {
            get {
                return ResourceManager.GetString("PeopleCountView_LabelAllowedToEnter", resourceCulture);
            }
        }
        
        internal static string PeopleCountView_LabelEmailInstruction {
            get {
                return ResourceManager.GetString("PeopleCountView_LabelEmailInstruction", resourceCulture);
            }
        }
        
        internal static string PeopleCountView_LabelHeaderMessage {
            get {
                return ResourceManager.GetString("PeopleCountView_LabelHeaderMessage", resourceCulture);
            }
        }
        
        internal static string PeopleCountView_LabelInitialCount {
            get {
                return ResourceManager.GetString("PeopleCountView_LabelInitialCount", resourceCulture);
            }
        }
        
        internal static string PeopleCountView_LabelThreshold {
            get {
                return ResourceManager.GetString("PeopleCountView_LabelThreshold", resourceCulture);
            }
        }
        
        internal static string PeopleCountView_LabelThresholdNote {
            get {
                return ResourceManager.GetString("PeopleCountView_LabelThresholdNote", resourceCulture);
            }
        }
        
        internal static string PeopleCountView_LabelTitle {
            get {
                return ResourceManager.GetString("PeopleCountView_LabelTitle", resourceCulture);
            }
        }
        
        internal static string PeopleCountView_LabelWarning {
            get {
                return ResourceManager.GetString("PeopleCountView_LabelWarning", resourceCulture);
            }
        }
        
        internal static string PeopleCountView_LabelWarningNote {
            get {
                return ResourceManager.GetString("PeopleCountView_LabelWarningNote", resourceCulture);
            }
        }
        
        internal static string PeopleCountView_LogoInstructions {
            get {
                return ResourceManager.GetString("PeopleCountView_LogoInstructions", resourceCulture);
            }
        }
        
        internal static string PeopleCountView_OpenLogoFile {
            get {
                return ResourceManager.GetString("PeopleCountView_OpenLogoFile", resourceCulture);
            }
        }
        
        internal static string PeopleCountView_RadioButtonGraphView {
            get {
                return ResourceManager.GetString("PeopleCountView_RadioButtonGraphView", resourceCulture);
            }
        }
        
        internal static string PeopleCountView_RadioButtonTextView {
            get {
                return ResourceManager.GetString("PeopleCountView_RadioButtonTextView", resourceCulture);
            }
        }
        
        internal static string PeopleCountView_ShowMapErrorMessage {
            get {
                return ResourceManager.GetString("PeopleCountView_ShowMapErrorMessage", resourceCulture);
            }
        }
        
        internal static string PeopleCountView_TextBoxPersonalizedText {
            get {
                return ResourceManager.GetString("PeopleCountView_TextBoxPersonalizedText", resourceCulture);
            }
        }
        
        internal static string PeopleCountView_WarningCountErrormessage {
            get {
                return ResourceManager.GetString("PeopleCountView_WarningCountErrormessage", resourceCulture);
            }
        }
        
        internal static string PeopleCountWebpage_ErrorAlertBoxCaptionText {
            get {
                return ResourceManager.GetString("PeopleCountWebpage_ErrorAlertBoxCaptionText", resourceCulture);
            }
        }
        
        internal static string PeopleCountWebpage_ListViewNavigattionButtonText {
            get {
                return ResourceManager.GetString("PeopleCountWebpage_ListViewNavigattionButtonText", resourceCulture);
            }
        }
        
        internal static string PeopleCountWebpage_LoginTitle {
            get {
                return ResourceManager.GetString("PeopleCountWebpage_LoginTitle", resourceCulture);
            }
        }
        
        internal static string PeopleCountWebpage_NoRecordsFoundMessageText {
            get {
                return ResourceManager.GetString("PeopleCountWebpage_NoRecordsFoundMessageText", resourceCulture);
            }
        }
        
        internal static string PeopleCountWebpage_NotValidUrlMessageText {
            get {
                return ResourceManager.GetString("PeopleCountWebpage_NotValidUrlMessageText", resourceCulture);
            }
        }
        
        internal static string PeopleCountWebpage_PeopleCountDataLoadingErrorMessageText {
            get {
                return ResourceManager.GetString("PeopleCountWebpage_PeopleCountDataLoadingErrorMessageText", resourceCulture);
            }
        }
        
        internal static string PeopleCountWebpage_PeopleCountDetailsTitle {
            get {
                return ResourceManager.GetString("PeopleCountWebpage_PeopleCountDetailsTitle", resourceCulture);
            }
        }
        
        internal static string PeopleCountWebpage_PeopleCountListHeader {
            get {
                return ResourceManager.GetString("PeopleCountWebpage_PeopleCountListHeader", resourceCulture);
            }
        }
        
        internal static string PeopleCountWebpage_PeopleCountListTitle {
            get {
                return ResourceManager.GetString("PeopleCountWebpage_PeopleCountListTitle", resourceCulture);
            }
        }
        
        internal static string PeopleCountWebpage_PeoplecountSelectFourMessageText {
            get {
                return ResourceManager.GetString("PeopleCountWebpage_PeoplecountSelectFourMessageText", resourceCulture);
            }
        }
        
        internal static string PeopleCountWebpage_PeoplecountSelectOneMessageText {
            get {
                return ResourceManager.GetString("PeopleCountWebpage_PeoplecountSelectOneMessageText", resourceCulture);
            }
        }
        
        internal static string PeopleCountWebpage_PeopleCountTitle {
            get {
                return ResourceManager.GetString("PeopleCountWebpage_PeopleCountTitle", resourceCulture);
            }
        }
        
        internal static string PeopleCountWebpage_ServerDown {
            get {
                return ResourceManager.GetString("PeopleCountWebpage_ServerDown", resourceCulture);
            }
        }
        
        internal static string PeopleCountWebpage_SessionTimeOutMessage {
            get {
                return ResourceManager.GetString("PeopleCountWebpage_SessionTimeOutMessage", resourceCulture);
            }
        }
        
        internal static string PeopleCountWebpage_UserValidationMessageText {
            get {
                return ResourceManager.GetString("PeopleCountWebpage_UserValidationMessageText", resourceCulture);
            }
        }
        
        internal static string PeopleCountWebpage_ViewPeopleCountListButtonText {
            get {
                return ResourceManager.GetString("PeopleCountWebpage_ViewPeopleCountListButtonText", resourceCulture);
            }
        }
        
        internal static string PeopleCountWebpage_WarningAlertBoxCaptionText {
            get {
                return ResourceManager.GetString("PeopleCountWebpage_WarningAlertBoxCaptionText", resourceCulture);
            }
        }
        
        internal static string PermissionCodeEnum_AccessAudio {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_AccessAudio", resourceCulture);
            }
        }
        
        internal static string PermissionCodeEnum_AcknowledgeNotifications {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_AcknowledgeNotifications", resourceCulture);
            }
        }
        
        internal static string PermissionCodeEnum_ConfigureClient {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_ConfigureClient", resourceCulture);
            }
        }
        
        internal static string PermissionCodeEnum_ConfigureServer {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_ConfigureServer", resourceCulture);
            }
        }
        
        internal static string PermissionCodeEnum_ExportVideo {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_ExportVideo", resourceCulture);
            }
        }
        
        internal static string PermissionCodeEnum_Level2AuthProvider {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_Level2AuthProvider", resourceCulture);
            }
        }
        
        internal static string PermissionCodeEnum_Level2AuthRequired {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_Level2AuthRequired", resourceCulture);
            }
        }
        
        internal static string PermissionCodeEnum_ManageAccessControlPanel {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_ManageAccessControlPanel", resourceCulture);
            }
        }
        
        internal static string PermissionCodeEnum_ManageAccessNotifications {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_ManageAccessNotifications", resourceCulture);
            }
        }
        
        internal static string PermissionCodeEnum_ManageANPR {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_ManageANPR", resourceCulture);
            }
        }
        
        internal static string PermissionCodeEnum_ManageDecoder {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_ManageDecoder", resourceCulture);
            }
        }
        
        internal static string PermissionCodeEnum_ManageDeviceFolders {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_ManageDeviceFolders", resourceCulture);
            }
        }
        
        internal static string PermissionCodeEnum_ManageDevices {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_ManageDevices", resourceCulture);
            }
        }
        
        internal static string PermissionCodeEnum_ManageIntrusionAlarmArea {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_ManageIntrusionAlarmArea", resourceCulture);
            }
        }
        
        internal static string PermissionCodeEnum_ManageIntrusionNotifications {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_ManageIntrusionNotifications", resourceCulture);
            }
        }
        
        internal static string PermissionCodeEnum_ManageIntrusionPanel {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_ManageIntrusionPanel", resourceCulture);
            }
        }
        
        internal static string PermissionCodeEnum_ManageMaps {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_ManageMaps", resourceCulture);
            }
        }
        
        internal static string PermissionCodeEnum_ManageNetworkSwitch {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_ManageNetworkSwitch", resourceCulture);
            }
        }
        
        internal static string PermissionCodeEnum_ManageParkingZone {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_ManageParkingZone", resourceCulture);
            }
        }
        
        internal static string PermissionCodeEnum_ManagePeopleCounting {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_ManagePeopleCounting", resourceCulture);
            }
        }
        
        internal static string PermissionCodeEnum_ManagerUsersPermissions {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_ManagerUsersPermissions", resourceCulture);
            }
        }
        
        internal static string PermissionCodeEnum_ManageSpeaker {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_ManageSpeaker", resourceCulture);
            }
        }
        
        internal static string PermissionCodeEnum_ManageWebsite {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_ManageWebsite", resourceCulture);
            }
        }
        
        internal static string PermissionCodeEnum_None {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_None", resourceCulture);
            }
        }
        
        internal static string PermissionCodeEnum_OperateAccessControlPanel {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_OperateAccessControlPanel", resourceCulture);
            }
        }
        
        internal static string PermissionCodeEnum_OperateDecoder {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_OperateDecoder", resourceCulture);
            }
        }
        
        internal static string PermissionCodeEnum_OperateIntrusionAlarmArea {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_OperateIntrusionAlarmArea", resourceCulture);
            }
        }
        
        internal static string PermissionCodeEnum_OperateIntrusionPanel {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_OperateIntrusionPanel", resourceCulture);
            }
        }
        
        internal static string PermissionCodeEnum_OperateNetworkSwitch {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_OperateNetworkSwitch", resourceCulture);
            }
        }
        
        internal static string PermissionCodeEnum_OperateParkingZone {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_OperateParkingZone", resourceCulture);
            }
        }
        
        internal static string PermissionCodeEnum_OperatePeopleCounting {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_OperatePeopleCounting", resourceCulture);
            }
        }
        
        internal static string PermissionCodeEnum_OperateSpeaker {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_OperateSpeaker", resourceCulture);
            }
        }
        
        internal static string PermissionCodeEnum_PanTiltZoom {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_PanTiltZoom", resourceCulture);
            }
        }
        
        internal static string PermissionCodeEnum_PlaybackByTime {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_PlaybackByTime", resourceCulture);
            }
        }
        
        internal static string PermissionCodeEnum_ShowDevicePassword {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_ShowDevicePassword", resourceCulture);
            }
        }
        
        internal static string PermissionCodeEnum_TriggerOutputs {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_TriggerOutputs", resourceCulture);
            }
        }
        
        internal static string PermissionCodeEnum_ViewDeviceDiagnostics {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_ViewDeviceDiagnostics", resourceCulture);
            }
        }
        
        internal static string PermissionCodeEnum_ViewDiskAnalysis {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_ViewDiskAnalysis", resourceCulture);
            }
        }
        
        internal static string PermissionCodeEnum_ViewIntrusionAlarmArea {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_ViewIntrusionAlarmArea", resourceCulture);
            }
        }
        
        internal static string PermissionCodeEnum_ViewIntrusionPanel {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_ViewIntrusionPanel", resourceCulture);
            }
        }
        
        internal static string PermissionCodeEnum_ViewMaps {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_ViewMaps", resourceCulture);
            }
        }
        
        internal static string PermissionCodeEnum_ViewNotifications {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_ViewNotifications", resourceCulture);
            }
        }
        
        internal static string PermissionCodeEnum_ViewWebsite {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_ViewWebsite", resourceCulture);
            }
        }
        
        internal static string PermissionCodeEnum_WatchLiveVideo {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_WatchLiveVideo", resourceCulture);
            }
        }
        
        internal static string PermissionCodeEnum_WatchPlaybackVideo {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_WatchPlaybackVideo", resourceCulture);
            }
        }
        
        internal static string PermissionCodeEnum_WatchPlaybackVideoHBW {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_WatchPlaybackVideoHBW", resourceCulture);
            }
        }
        
        internal static string PermissionCodeEnum_WatchVideoHBW {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_WatchVideoHBW", resourceCulture);
            }
        }
        
        internal static string PermissionList_CheckboxGroupPermissionOverride {
            get {
                return ResourceManager.GetString("PermissionList_CheckboxGroupPermissionOverride", resourceCulture);
            }
        }
        
        internal static string PermissionList_ExceptionInvalidArguments {
            get {
                return ResourceManager.GetString("PermissionList_ExceptionInvalidArguments", resourceCulture);
            }
        }
        
        internal static string PermissionList_ExceptionInvalidPermission {
            get {
                return ResourceManager.GetString("PermissionList_ExceptionInvalidPermission", resourceCulture);
            }
        }
        
        internal static string PermissionList_ExceptionReadOnlyPermission {
            get {
                return ResourceManager.GetString("PermissionList_ExceptionReadOnlyPermission", resourceCulture);
            }
        }
        
        internal static string PermissionsForNodeType_ExceptionNodeTypeMismatch {
            get {
                return ResourceManager.GetString("PermissionsForNodeType_ExceptionNodeTypeMismatch", resourceCulture);
            }
        }
        
        internal static string PermissionsForNodeType_ExceptionUnhandledNodeType {
            get {
                return ResourceManager.GetString("PermissionsForNodeType_ExceptionUnhandledNodeType", resourceCulture);
            }
        }
        
        internal static string PermissionType_Advanced {
            get {
                return ResourceManager.GetString("PermissionType_Advanced", resourceCulture);
            }
        }
        
        internal static string PermissionType_Simple {
            get {
                return ResourceManager.GetString("PermissionType_Simple", resourceCulture);
            }
        }
        
        internal static string PingStatusNotification_DeviceOffline {
            get {
                return ResourceManager.GetString("PingStatusNotification_DeviceOffline", resourceCulture);
            }
        }
        
        internal static string PingStatusNotification_DeviceOnline {
            get {
                return ResourceManager.GetString("PingStatusNotification_DeviceOnline", resourceCulture);
            }
        }
        
        internal static string Playback_SeekByTimePermissionWarning {
            get {
                return ResourceManager.GetString("Playback_SeekByTimePermissionWarning", resourceCulture);
            }
        }
        
        internal static string PlaybackButton_TooltipLabelFastForward {
            get {
                return ResourceManager.GetString("PlaybackButton_TooltipLabelFastForward", resourceCulture);
            }
        }
        
        internal static string PlaybackButton_TooltipLabelFrameStepForward {
            get {
                return ResourceManager.GetString("PlaybackButton_TooltipLabelFrameStepForward", resourceCulture);
            }
        }
        
        internal static string PlaybackButton_TooltipLabelFrameStepReverse {
            get {
                return ResourceManager.GetString("PlaybackButton_TooltipLabelFrameStepReverse", resourceCulture);
            }
        }
        
        internal static string PlaybackButton_TooltipLabelPause {
            get {
                return ResourceManager.GetString("PlaybackButton_TooltipLabelPause", resourceCulture);
            }
        }
        
        internal static string PlaybackButton_TooltipLabelPlay {
            get {
                return ResourceManager.GetString("PlaybackButton_TooltipLabelPlay", resourceCulture);
            }
        }
        
        internal static string PlaybackButton_TooltipLabelRecord {
            get {
                return ResourceManager.GetString("PlaybackButton_TooltipLabelRecord", resourceCulture);
            }
        }
        
        internal static string PlaybackButton_TooltipLabelRewind {
            get {
                return ResourceManager.GetString("PlaybackButton_TooltipLabelRewind", resourceCulture);
            }
        }
        
        internal static string PlaybackControls_ComboboxItemAlternateStream {
            get {
                return ResourceManager.GetString("PlaybackControls_ComboboxItemAlternateStream", resourceCulture);
            }
        }
        
        internal static string PlaybackControls_ComboboxItemBandwidthHigh {
            get {
                return ResourceManager.GetString("PlaybackControls_ComboboxItemBandwidthHigh", resourceCulture);
            }
        }
        
        internal static string PlaybackControls_ComboboxItemBandwidthLow {
            get {
                return ResourceManager.GetString("PlaybackControls_ComboboxItemBandwidthLow", resourceCulture);
            }
        }
        
        internal static string PlaybackControls_ComboboxItemPrimaryStream {
            get {
                return ResourceManager.GetString("PlaybackControls_ComboboxItemPrimaryStream", resourceCulture);
            }
        }
        
        internal static string PlaybackControls_LabelBandwidth {
            get {
                return ResourceManager.GetString("PlaybackControls_LabelBandwidth", resourceCulture);
            }
        }
        
        internal static string PlaybackControls_LabelSpeed {
            get {
                return ResourceManager.GetString("PlaybackControls_LabelSpeed", resourceCulture);
            }
        }
        
        internal static string PlaybackControls_LabelStream {
            get {
                return ResourceManager.GetString("PlaybackControls_LabelStream", resourceCulture);
            }
        }
        
        internal static string PlaybackControls_TranscodeStreamRadioButtonText {
            get {
                return ResourceManager.GetString("PlaybackControls_TranscodeStreamRadioButtonText", resourceCulture);
            }
        }
        
        internal static string PlaybackViewer_StatusMessageCannotPlayLive {
            get {
                return ResourceManager.GetString("PlaybackViewer_StatusMessageCannotPlayLive", resourceCulture);
            }
        }
        
        internal static string RepairDefaultSettingsDialog_ButtonAccept {
            get {
                return ResourceManager.GetString("RepairDefaultSettingsDialog_ButtonAccept", resourceCulture);
            }
        }
        
        internal static string RepairDefaultSettingsDialog_ButtonCancel {
            get {
                return ResourceManager.GetString("RepairDefaultSettingsDialog_ButtonCancel", resourceCulture);
            }
        }
        
        internal static string RepairDefaultSettingsDialog_FormTitle {
            get {
                return ResourceManager.GetString("RepairDefaultSettingsDialog_FormTitle", resourceCulture);
            }
        }
        
        internal static string RepairDefaultSettingsDialog_InvalidAddress {
            get {
                return ResourceManager.GetString("RepairDefaultSettingsDialog_InvalidAddress", resourceCulture);
            }
        }
        
        internal static string RepairDefaultSettingsDialog_InvalidGateway {
            get {
                return ResourceManager.GetString("RepairDefaultSettingsDialog_InvalidGateway", resourceCulture);
            }
        }
        
        internal static string RepairDefaultSettingsDialog_InvalidNTPServer {
            get {
                return ResourceManager.GetString("RepairDefaultSettingsDialog_InvalidNTPServer", resourceCulture);
            }
        }
        
        internal static string RepairDefaultSettingsDialog_InvalidSubnetMask {
            get {
                return ResourceManager.GetString("RepairDefaultSettingsDialog_InvalidSubnetMask", resourceCulture);
            }
        }
        
        internal static string RepairDefaultSettingsDialog_LabelDeviceAddress {
            get {
                return ResourceManager.GetString("RepairDefaultSettingsDialog_LabelDeviceAddress", resourceCulture);
            }
        }
        
        internal static string RepairDefaultSettingsDialog_LabelDeviceGateway {
            get {
                return ResourceManager.GetString("RepairDefaultSettingsDialog_LabelDeviceGateway", resourceCulture);
            }
        }
        
        internal static string RepairDefaultSettingsDialog_LabelDeviceNTPServer {
            get {
                return ResourceManager.GetString("RepairDefaultSettingsDialog_LabelDeviceNTPServer", resourceCulture);
            }
        }
        
        internal static string RepairDefaultSettingsDialog_LabelDevicePort {
            get {
                return ResourceManager.GetString("RepairDefaultSettingsDialog_LabelDevicePort", resourceCulture);
            }
        }
        
        internal static string RepairDefaultSettingsDialog_LabelDeviceSubnetMask {
            get {
                return ResourceManager.GetString("RepairDefaultSettingsDialog_LabelDeviceSubnetMask", resourceCulture);
            }
        }
        
        internal static string RepairDeviceDialog_Msg {
            get {
                return ResourceManager.GetString("RepairDeviceDialog_Msg", resourceCulture);
            }
        }
        
        internal static string RepairDeviceDialog_OptionLastKnownConfig {
            get {
                return ResourceManager.GetString("RepairDeviceDialog_OptionLastKnownConfig", resourceCulture);
            }
        }
        
        internal static string RepairDeviceDialog_OptionRestoreDefaults {
            get {
                return ResourceManager.GetString("RepairDeviceDialog_OptionRestoreDefaults", resourceCulture);
            }
        }
        
        internal static string RepairDeviceDialogOption_Header {
            get {
                return ResourceManager.GetString("RepairDeviceDialogOption_Header", resourceCulture);
            }
        }
        
        internal static string RepairDeviceSettingsDialog_ConfirmDesc {
            get {
                return ResourceManager.GetString("RepairDeviceSettingsDialog_ConfirmDesc", resourceCulture);
            }
        }
        
        internal static string RepairDeviceSettingsDialog_ConfirmLabel {
            get {
                return ResourceManager.GetString("RepairDeviceSettingsDialog_ConfirmLabel", resourceCulture);
            }
        }
        
        internal static string RepairDeviceSettingsDialog_MsgRebootFailedCaption {
            get {
                return ResourceManager.GetString("RepairDeviceSettingsDialog_MsgRebootFailedCaption", resourceCulture);
            }
        }
        
        internal static string RepairDeviceSettingsDialog_MsgRebootFailedDesc {
            get {
                return ResourceManager.GetString("RepairDeviceSettingsDialog_MsgRebootFailedDesc", resourceCulture);
            }
        }
        
        internal static string RepairDeviceSettingsDialog_MsgVOSDownCaption {
            get {
                return ResourceManager.GetString("RepairDeviceSettingsDialog_MsgVOSDownCaption", resourceCulture);
            }
        }
        
        internal static string RepairDeviceSettingsDialog_MsgVOSDownDesc {
            get {
                return ResourceManager.GetString("RepairDeviceSettingsDialog_MsgVOSDownDesc", resourceCulture);
            }
        }
        
        internal static string Search_ButtonAll {
            get {
                return ResourceManager.GetString("Search_ButtonAll", resourceCulture);
            }
        }
        
        internal static string Search_ButtonNone {
            get {
                return ResourceManager.GetString("Search_ButtonNone", resourceCulture);
            }
        }
        
        internal static string Search_ButtonSearch {
            get {
                return ResourceManager.GetString("Search_ButtonSearch", resourceCulture);
            }
        }
        
        internal static string Search_CheckBoxAndColumnHeaderText {
            get {
                return ResourceManager.GetString("Search_CheckBoxAndColumnHeaderText", resourceCulture);
            }
        }
        
        internal static string Search_ColorBlack {
            get {
                return ResourceManager.GetString("Search_ColorBlack", resourceCulture);
            }
        }
        
        internal static string Search_ColorBlue {
            get {
                return ResourceManager.GetString("Search_ColorBlue", resourceCulture);
            }
        }
        
        internal static string Search_ColorBrown {
            get {
                return ResourceManager.GetString("Search_ColorBrown", resourceCulture);
            }
        }
        
        internal static string Search_ColorCyan {
            get {
                return ResourceManager.GetString("Search_ColorCyan", resourceCulture);
            }
        }
        
        internal static string Search_ColorDarkBlue {
            get {
                return ResourceManager.GetString("Search_ColorDarkBlue", resourceCulture);
            }
        }
        
        internal static string Search_ColorDarkGray {
            get {
                return ResourceManager.GetString("Search_ColorDarkGray", resourceCulture);
            }
        }
        
        internal static string Search_ColorGray {
            get {
                return ResourceManager.GetString("Search_ColorGray", resourceCulture);
            }
        }
        
        internal static string Search_ColorGreen {
            get {
                return ResourceManager.GetString("Search_ColorGreen", resourceCulture);
            }
        }
        
        internal static string Search_ColorNone {
            get {
                return ResourceManager.GetString("Search_ColorNone", resourceCulture);
            }
        }
        
        internal static string Search_ColorPink {
            get {
                return ResourceManager.GetString("Search_ColorPink", resourceCulture);
            }
        }
        
        internal static string Search_ColorPurple {
            get {
                return ResourceManager.GetString("Search_ColorPurple", resourceCulture);
            }
        }
        
        internal static string Search_ColorRed {
            get {
                return ResourceManager.GetString("Search_ColorRed", resourceCulture);
            }
        }
    }
}
