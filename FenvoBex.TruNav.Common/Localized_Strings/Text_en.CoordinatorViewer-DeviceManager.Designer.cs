namespace FenvoBex.TruNav.Common.Localized_Strings {
    internal partial class Text_en {
        
        internal static string CoordinatorViewer_MessageBoxCustomViewSequenceIgnoresMaporWebsite {
            get {
                return ResourceManager.GetString("CoordinatorViewer_MessageBoxCustomViewSequenceIgnoresMaporWebsite", resourceCulture);
            }
        }
        
        internal static string CoordinatorViewer_MessageBoxCustomViewSequenceShouldContainCamera {
            get {
                return ResourceManager.GetString("CoordinatorViewer_MessageBoxCustomViewSequenceShouldContainCamera", resourceCulture);
            }
        }
        
        internal static string CoordinatorViewer_MessageBoxErrorCaption {
            get {
                return ResourceManager.GetString("CoordinatorViewer_MessageBoxErrorCaption", resourceCulture);
            }
        }
        
        internal static string CoordinatorViewer_MessageBoxIntrusionDetectionAreaAlreadyOpenOnThisMapBody {
            get {
                return ResourceManager.GetString("CoordinatorViewer_MessageBoxIntrusionDetectionAreaAlreadyOpenOnThisMapBody", resourceCulture);
            }
        }
        
        internal static string CoordinatorViewer_MessageBoxIntrusionDetectionAreaAlreadyOpenOnThisMapCaption {
            get {
                return ResourceManager.GetString("CoordinatorViewer_MessageBoxIntrusionDetectionAreaAlreadyOpenOnThisMapCaption", resourceCulture);
            }
        }
        
        internal static string CoordinatorViewer_MessageBoxNoAvailableMapTilesErrorBody {
            get {
                return ResourceManager.GetString("CoordinatorViewer_MessageBoxNoAvailableMapTilesErrorBody", resourceCulture);
            }
        }
        
        internal static string CoordinatorViewer_MessageBoxNoAvailableVideoTilesErrorBody {
            get {
                return ResourceManager.GetString("CoordinatorViewer_MessageBoxNoAvailableVideoTilesErrorBody", resourceCulture);
            }
        }
        
        internal static string CoordinatorViewer_MessageBoxNoAvailableVideoTilesErrorCaption {
            get {
                return ResourceManager.GetString("CoordinatorViewer_MessageBoxNoAvailableVideoTilesErrorCaption", resourceCulture);
            }
        }
        
        internal static string CoordinatorViewer_MessageBoxNoAvailableWebsiteTilesErrorBody {
            get {
                return ResourceManager.GetString("CoordinatorViewer_MessageBoxNoAvailableWebsiteTilesErrorBody", resourceCulture);
            }
        }
        
        internal static string CoordinatorViewer_MessageBoxNoPlaybackPermissionErrorBody {
            get {
                return ResourceManager.GetString("CoordinatorViewer_MessageBoxNoPlaybackPermissionErrorBody", resourceCulture);
            }
        }
        
        internal static string CoordinatorViewer_MessageBoxNoPlaybackPermissionErrorCaption {
            get {
                return ResourceManager.GetString("CoordinatorViewer_MessageBoxNoPlaybackPermissionErrorCaption", resourceCulture);
            }
        }
        
        internal static string CoordinatorViewer_MessageBoxShuttingViewerDownErrorCaption {
            get {
                return ResourceManager.GetString("CoordinatorViewer_MessageBoxShuttingViewerDownErrorCaption", resourceCulture);
            }
        }
        
        internal static string CoordinatorViewer_MessageBoxWarningCaption {
            get {
                return ResourceManager.GetString("CoordinatorViewer_MessageBoxWarningCaption", resourceCulture);
            }
        }
        
        internal static string CoordinatorViewer_RealTimeANPRPosText {
            get {
                return ResourceManager.GetString("CoordinatorViewer_RealTimeANPRPosText", resourceCulture);
            }
        }
        
        internal static string CoordinatorViewer_StatusBarMessageRetrievingVideo {
            get {
                return ResourceManager.GetString("CoordinatorViewer_StatusBarMessageRetrievingVideo", resourceCulture);
            }
        }
        
        internal static string CoordinatorViewer_StatusMessagCustomLayoutNotSaved {
            get {
                return ResourceManager.GetString("CoordinatorViewer_StatusMessagCustomLayoutNotSaved", resourceCulture);
            }
        }
        
        internal static string CoordinatorViewer_StatusMessagCustomViewNotSaved {
            get {
                return ResourceManager.GetString("CoordinatorViewer_StatusMessagCustomViewNotSaved", resourceCulture);
            }
        }
        
        internal static string CoordinatorViewer_StatusMessageCustomLayoutNotDeleted {
            get {
                return ResourceManager.GetString("CoordinatorViewer_StatusMessageCustomLayoutNotDeleted", resourceCulture);
            }
        }
        
        internal static string CoordinatorViewer_StatusMessageCustomLayoutNotOpened {
            get {
                return ResourceManager.GetString("CoordinatorViewer_StatusMessageCustomLayoutNotOpened", resourceCulture);
            }
        }
        
        internal static string CoordinatorViewer_StatusMessageCustomLayoutSaved {
            get {
                return ResourceManager.GetString("CoordinatorViewer_StatusMessageCustomLayoutSaved", resourceCulture);
            }
        }
        
        internal static string CoordinatorViewer_StatusMessageCustomViewNotDeleted {
            get {
                return ResourceManager.GetString("CoordinatorViewer_StatusMessageCustomViewNotDeleted", resourceCulture);
            }
        }
        
        internal static string CoordinatorViewer_StatusMessageCustomViewNotOpened {
            get {
                return ResourceManager.GetString("CoordinatorViewer_StatusMessageCustomViewNotOpened", resourceCulture);
            }
        }
        
        internal static string CoordinatorViewer_StatusMessageCustomViewNotRenamed {
            get {
                return ResourceManager.GetString("CoordinatorViewer_StatusMessageCustomViewNotRenamed", resourceCulture);
            }
        }
        
        internal static string CoordinatorViewer_StatusMessageCustomViewRenamed {
            get {
                return ResourceManager.GetString("CoordinatorViewer_StatusMessageCustomViewRenamed", resourceCulture);
            }
        }
        
        internal static string CoordinatorViewer_StatusMessageCustomViewSaved {
            get {
                return ResourceManager.GetString("CoordinatorViewer_StatusMessageCustomViewSaved", resourceCulture);
            }
        }
        
        internal static string CoordinatorViewer_StatusMessageRetrievingVideo {
            get {
                return ResourceManager.GetString("CoordinatorViewer_StatusMessageRetrievingVideo", resourceCulture);
            }
        }
        
        internal static string CoordinatorViewer_VideoFailedMesg {
            get {
                return ResourceManager.GetString("CoordinatorViewer_VideoFailedMesg", resourceCulture);
            }
        }
        
        internal static string CoordinatorViewer_VideoFailedMesgCannotOpenSubstream {
            get {
                return ResourceManager.GetString("CoordinatorViewer_VideoFailedMesgCannotOpenSubstream", resourceCulture);
            }
        }
        
        internal static string CsvExporter_ExportCsvTitle {
            get {
                return ResourceManager.GetString("CsvExporter_ExportCsvTitle", resourceCulture);
            }
        }
        
        internal static string CsvExporter_MessageBoxMessageCsvFinished {
            get {
                return ResourceManager.GetString("CsvExporter_MessageBoxMessageCsvFinished", resourceCulture);
            }
        }
        
        internal static string CustomNotificationSettings_ButtonDeleteToolTip {
            get {
                return ResourceManager.GetString("CustomNotificationSettings_ButtonDeleteToolTip", resourceCulture);
            }
        }
        
        internal static string CustomNotificationSettings_ButtonSaveToolTip {
            get {
                return ResourceManager.GetString("CustomNotificationSettings_ButtonSaveToolTip", resourceCulture);
            }
        }
        
        internal static string CustomNotificationSettings_CheckBoxAccessDoorForcedOpen {
            get {
                return ResourceManager.GetString("CustomNotificationSettings_CheckBoxAccessDoorForcedOpen", resourceCulture);
            }
        }
        
        internal static string CustomNotificationSettings_CheckBoxAccessDoorHeldOpen {
            get {
                return ResourceManager.GetString("CustomNotificationSettings_CheckBoxAccessDoorHeldOpen", resourceCulture);
            }
        }
        
        internal static string CustomNotificationSettings_CheckBoxAccessDoorLocked {
            get {
                return ResourceManager.GetString("CustomNotificationSettings_CheckBoxAccessDoorLocked", resourceCulture);
            }
        }
        
        internal static string CustomNotificationSettings_CheckBoxAccessDoorLockedOut {
            get {
                return ResourceManager.GetString("CustomNotificationSettings_CheckBoxAccessDoorLockedOut", resourceCulture);
            }
        }
        
        internal static string CustomNotificationSettings_CheckBoxAccessDoorOffline {
            get {
                return ResourceManager.GetString("CustomNotificationSettings_CheckBoxAccessDoorOffline", resourceCulture);
            }
        }
        
        internal static string CustomNotificationSettings_CheckBoxAccessDoorTampered {
            get {
                return ResourceManager.GetString("CustomNotificationSettings_CheckBoxAccessDoorTampered", resourceCulture);
            }
        }
        
        internal static string CustomNotificationSettings_CheckBoxAccessDoorTamperedAux {
            get {
                return ResourceManager.GetString("CustomNotificationSettings_CheckBoxAccessDoorTamperedAux", resourceCulture);
            }
        }
        
        internal static string CustomNotificationSettings_CheckBoxAccessDoorTamperedReader {
            get {
                return ResourceManager.GetString("CustomNotificationSettings_CheckBoxAccessDoorTamperedReader", resourceCulture);
            }
        }
        
        internal static string CustomNotificationSettings_CheckBoxAccessDoorTamperedRequestExit {
            get {
                return ResourceManager.GetString("CustomNotificationSettings_CheckBoxAccessDoorTamperedRequestExit", resourceCulture);
            }
        }
        
        internal static string CustomNotificationSettings_CheckBoxAccessDoorUnlocked {
            get {
                return ResourceManager.GetString("CustomNotificationSettings_CheckBoxAccessDoorUnlocked", resourceCulture);
            }
        }
        
        internal static string CustomNotificationSettings_CheckBoxAlarm {
            get {
                return ResourceManager.GetString("CustomNotificationSettings_CheckBoxAlarm", resourceCulture);
            }
        }
        
        internal static string CustomNotificationSettings_CheckBoxFaceCapture {
            get {
                return ResourceManager.GetString("CustomNotificationSettings_CheckBoxFaceCapture", resourceCulture);
            }
        }
        
        internal static string CustomNotificationSettings_CheckBoxIntrusionAlarm {
            get {
                return ResourceManager.GetString("CustomNotificationSettings_CheckBoxIntrusionAlarm", resourceCulture);
            }
        }
        
        internal static string CustomNotificationSettings_CheckBoxIntrusionPanelAway {
            get {
                return ResourceManager.GetString("CustomNotificationSettings_CheckBoxIntrusionPanelAway", resourceCulture);
            }
        }
        
        internal static string CustomNotificationSettings_CheckBoxIntrusionPanelDisarmed {
            get {
                return ResourceManager.GetString("CustomNotificationSettings_CheckBoxIntrusionPanelDisarmed", resourceCulture);
            }
        }
        
        internal static string CustomNotificationSettings_CheckBoxIntrusionPanelStay {
            get {
                return ResourceManager.GetString("CustomNotificationSettings_CheckBoxIntrusionPanelStay", resourceCulture);
            }
        }
        
        internal static string CustomNotificationSettings_CheckBoxIntrusionPanelTripped {
            get {
                return ResourceManager.GetString("CustomNotificationSettings_CheckBoxIntrusionPanelTripped", resourceCulture);
            }
        }
        
        internal static string CustomNotificationSettings_CheckBoxMotion {
            get {
                return ResourceManager.GetString("CustomNotificationSettings_CheckBoxMotion", resourceCulture);
            }
        }
        
        internal static string CustomNotificationSettings_CheckBoxTextInAlarm {
            get {
                return ResourceManager.GetString("CustomNotificationSettings_CheckBoxTextInAlarm", resourceCulture);
            }
        }
        
        internal static string CustomNotificationSettings_CheckBoxVcaAlarms {
            get {
                return ResourceManager.GetString("CustomNotificationSettings_CheckBoxVcaAlarms", resourceCulture);
            }
        }
        
        internal static string CustomNotificationSettings_CheckBoxVideoloss {
            get {
                return ResourceManager.GetString("CustomNotificationSettings_CheckBoxVideoloss", resourceCulture);
            }
        }
        
        internal static string CustomNotificationSettings_CheckBoxVideoObjectCounting {
            get {
                return ResourceManager.GetString("CustomNotificationSettings_CheckBoxVideoObjectCounting", resourceCulture);
            }
        }
        
        internal static string CustomNotificationSettings_CheckBoxVideoObjectCountingEntered {
            get {
                return ResourceManager.GetString("CustomNotificationSettings_CheckBoxVideoObjectCountingEntered", resourceCulture);
            }
        }
        
        internal static string CustomNotificationSettings_CheckBoxVideoObjectCountingExit {
            get {
                return ResourceManager.GetString("CustomNotificationSettings_CheckBoxVideoObjectCountingExit", resourceCulture);
            }
        }
        
        internal static string CustomNotificationSettings_CheckBoxVideoObjectCountingOccupants {
            get {
                return ResourceManager.GetString("CustomNotificationSettings_CheckBoxVideoObjectCountingOccupants", resourceCulture);
            }
        }
        
        internal static string CustomNotificationSettings_ColumnHeaderCameraOrDoor {
            get {
                return ResourceManager.GetString("CustomNotificationSettings_ColumnHeaderCameraOrDoor", resourceCulture);
            }
        }
        
        internal static string CustomNotificationSettings_ColumnHeaderDevice {
            get {
                return ResourceManager.GetString("CustomNotificationSettings_ColumnHeaderDevice", resourceCulture);
            }
        }
        
        internal static string CustomNotificationSettings_GroupboxIntrusion {
            get {
                return ResourceManager.GetString("CustomNotificationSettings_GroupboxIntrusion", resourceCulture);
            }
        }
        
        internal static string CustomNotificationSettings_Instructions {
            get {
                return ResourceManager.GetString("CustomNotificationSettings_Instructions", resourceCulture);
            }
        }
        
        internal static string CustomNotificationSettings_LabelCustomName {
            get {
                return ResourceManager.GetString("CustomNotificationSettings_LabelCustomName", resourceCulture);
            }
        }
        
        internal static string CustomNotificationSettings_LabelTimeInSeconds {
            get {
                return ResourceManager.GetString("CustomNotificationSettings_LabelTimeInSeconds", resourceCulture);
            }
        }
        
        internal static string CustomNotificationSettings_LabelTimespan {
            get {
                return ResourceManager.GetString("CustomNotificationSettings_LabelTimespan", resourceCulture);
            }
        }
        
        internal static string CustomNotificationSettings_LabelTitle {
            get {
                return ResourceManager.GetString("CustomNotificationSettings_LabelTitle", resourceCulture);
            }
        }
        
        internal static string CustomNotificationSettings_MessageboxChooseDevice {
            get {
                return ResourceManager.GetString("CustomNotificationSettings_MessageboxChooseDevice", resourceCulture);
            }
        }
        
        internal static string CustomNotificationSettings_MessageboxChooseNotificationType {
            get {
                return ResourceManager.GetString("CustomNotificationSettings_MessageboxChooseNotificationType", resourceCulture);
            }
        }
        
        internal static string CustomNotificationSettings_MessageboxTitleShouldBeUnique {
            get {
                return ResourceManager.GetString("CustomNotificationSettings_MessageboxTitleShouldBeUnique", resourceCulture);
            }
        }
        
        internal static string CustomNotificationSettings_MessageboxTitleShouldNotBeEmpty {
            get {
                return ResourceManager.GetString("CustomNotificationSettings_MessageboxTitleShouldNotBeEmpty", resourceCulture);
            }
        }
        
        internal static string CustomNotificationSettings_NumericUpDownVideoObjectCountingEnteredTooltip {
            get {
                return ResourceManager.GetString("CustomNotificationSettings_NumericUpDownVideoObjectCountingEnteredTooltip", resourceCulture);
            }
        }
        
        internal static string CustomNotificationSettings_NumericUpDownVideoObjectCountingExitTooltip {
            get {
                return ResourceManager.GetString("CustomNotificationSettings_NumericUpDownVideoObjectCountingExitTooltip", resourceCulture);
            }
        }
        
        internal static string CustomNotificationSettings_NumericUpDownVideoObjectCountingOccupantsTooltip {
            get {
                return ResourceManager.GetString("CustomNotificationSettings_NumericUpDownVideoObjectCountingOccupantsTooltip", resourceCulture);
            }
        }
        
        internal static string CustomView_SaveAsCameraSequence {
            get {
                return ResourceManager.GetString("CustomView_SaveAsCameraSequence", resourceCulture);
            }
        }
        
        internal static string DashBoard_DeviceHealthStatus {
            get {
                return ResourceManager.GetString("DashBoard_DeviceHealthStatus", resourceCulture);
            }
        }
        
        internal static string DatabaseBackupMessageBox_Caption {
            get {
                return ResourceManager.GetString("DatabaseBackupMessageBox_Caption", resourceCulture);
            }
        }
        
        internal static string DatabaseBackupUseSqlTools_Message {
            get {
                return ResourceManager.GetString("DatabaseBackupUseSqlTools_Message", resourceCulture);
            }
        }
        
        internal static string DatabaseRestoreMessageBox_Caption {
            get {
                return ResourceManager.GetString("DatabaseRestoreMessageBox_Caption", resourceCulture);
            }
        }
        
        internal static string DatabaseRestoreUseSqlTools_Message {
            get {
                return ResourceManager.GetString("DatabaseRestoreUseSqlTools_Message", resourceCulture);
            }
        }
        
        internal static string DateTimePicker_TodayString {
            get {
                return ResourceManager.GetString("DateTimePicker_TodayString", resourceCulture);
            }
        }
        
        internal static string DeviceCapabilities_Capability {
            get {
                return ResourceManager.GetString("DeviceCapabilities_Capability", resourceCulture);
            }
        }
        
        internal static string DeviceCapabilities_ListViewGroupCameraControl {
            get {
                return ResourceManager.GetString("DeviceCapabilities_ListViewGroupCameraControl", resourceCulture);
            }
        }
        
        internal static string DeviceCapabilities_ListViewGroupConnectionTypes {
            get {
                return ResourceManager.GetString("DeviceCapabilities_ListViewGroupConnectionTypes", resourceCulture);
            }
        }
        
        internal static string DeviceCapabilities_ListViewGroupDeviceControl {
            get {
                return ResourceManager.GetString("DeviceCapabilities_ListViewGroupDeviceControl", resourceCulture);
            }
        }
        
        internal static string DeviceCapabilities_ListViewGroupOther {
            get {
                return ResourceManager.GetString("DeviceCapabilities_ListViewGroupOther", resourceCulture);
            }
        }
        
        internal static string DeviceCapabilities_ListViewGroupProperty {
            get {
                return ResourceManager.GetString("DeviceCapabilities_ListViewGroupProperty", resourceCulture);
            }
        }
        
        internal static string DeviceCapabilities_ListViewGroupVideoControl {
            get {
                return ResourceManager.GetString("DeviceCapabilities_ListViewGroupVideoControl", resourceCulture);
            }
        }
        
        internal static string DeviceCapabilities_ListViewItemBiDirectionalAudio {
            get {
                return ResourceManager.GetString("DeviceCapabilities_ListViewItemBiDirectionalAudio", resourceCulture);
            }
        }
        
        internal static string DeviceCapabilities_ListViewItemCameraLoadPreset {
            get {
                return ResourceManager.GetString("DeviceCapabilities_ListViewItemCameraLoadPreset", resourceCulture);
            }
        }
        
        internal static string DeviceCapabilities_ListViewItemCameraPan {
            get {
                return ResourceManager.GetString("DeviceCapabilities_ListViewItemCameraPan", resourceCulture);
            }
        }
        
        internal static string DeviceCapabilities_ListViewItemCameraSavePreset {
            get {
                return ResourceManager.GetString("DeviceCapabilities_ListViewItemCameraSavePreset", resourceCulture);
            }
        }
        
        internal static string DeviceCapabilities_ListViewItemCameraTilt {
            get {
                return ResourceManager.GetString("DeviceCapabilities_ListViewItemCameraTilt", resourceCulture);
            }
        }
        
        internal static string DeviceCapabilities_ListViewItemDigitalZoomLive {
            get {
                return ResourceManager.GetString("DeviceCapabilities_ListViewItemDigitalZoomLive", resourceCulture);
            }
        }
        
        internal static string DeviceCapabilities_ListViewItemDigitalZoomPlayback {
            get {
                return ResourceManager.GetString("DeviceCapabilities_ListViewItemDigitalZoomPlayback", resourceCulture);
            }
        }
        
        internal static string DeviceCapabilities_ListViewItemDownloadConfiguration {
            get {
                return ResourceManager.GetString("DeviceCapabilities_ListViewItemDownloadConfiguration", resourceCulture);
            }
        }
        
        internal static string DeviceCapabilities_ListViewItemDownloadVideo {
            get {
                return ResourceManager.GetString("DeviceCapabilities_ListViewItemDownloadVideo", resourceCulture);
            }
        }
        
        internal static string DeviceCapabilities_ListViewItemDualStreamLive {
            get {
                return ResourceManager.GetString("DeviceCapabilities_ListViewItemDualStreamLive", resourceCulture);
            }
        }
        
        internal static string DeviceCapabilities_ListViewItemDualStreamPlayback {
            get {
                return ResourceManager.GetString("DeviceCapabilities_ListViewItemDualStreamPlayback", resourceCulture);
            }
        }
        
        internal static string DeviceCapabilities_ListViewItemEventSearch {
            get {
                return ResourceManager.GetString("DeviceCapabilities_ListViewItemEventSearch", resourceCulture);
            }
        }
        
        internal static string DeviceCapabilities_ListViewItemFastForwardRecorded {
            get {
                return ResourceManager.GetString("DeviceCapabilities_ListViewItemFastForwardRecorded", resourceCulture);
            }
        }
        
        internal static string DeviceCapabilities_ListViewItemFrameAdvanceRecorded {
            get {
                return ResourceManager.GetString("DeviceCapabilities_ListViewItemFrameAdvanceRecorded", resourceCulture);
            }
        }
        
        internal static string DeviceCapabilities_ListViewItemFrameReverseRecorded {
            get {
                return ResourceManager.GetString("DeviceCapabilities_ListViewItemFrameReverseRecorded", resourceCulture);
            }
        }
        
        internal static string DeviceCapabilities_ListViewItemGetDiskAnalysis {
            get {
                return ResourceManager.GetString("DeviceCapabilities_ListViewItemGetDiskAnalysis", resourceCulture);
            }
        }
        
        internal static string DeviceCapabilities_ListViewItemGetDVRConfiguration {
            get {
                return ResourceManager.GetString("DeviceCapabilities_ListViewItemGetDVRConfiguration", resourceCulture);
            }
        }
        
        internal static string DeviceCapabilities_ListViewItemGetDVRDiagnostics {
            get {
                return ResourceManager.GetString("DeviceCapabilities_ListViewItemGetDVRDiagnostics", resourceCulture);
            }
        }
        
        internal static string DeviceCapabilities_ListViewItemHighLowBandwidth {
            get {
                return ResourceManager.GetString("DeviceCapabilities_ListViewItemHighLowBandwidth", resourceCulture);
            }
        }
        
        internal static string DeviceCapabilities_ListViewItemNo {
            get {
                return ResourceManager.GetString("DeviceCapabilities_ListViewItemNo", resourceCulture);
            }
        }
        
        internal static string DeviceCapabilities_ListViewItemPauseLive {
            get {
                return ResourceManager.GetString("DeviceCapabilities_ListViewItemPauseLive", resourceCulture);
            }
        }
        
        internal static string DeviceCapabilities_ListViewItemPauseRecorded {
            get {
                return ResourceManager.GetString("DeviceCapabilities_ListViewItemPauseRecorded", resourceCulture);
            }
        }
        
        internal static string DeviceCapabilities_ListViewItemPlaybackSpeedRecorded {
            get {
                return ResourceManager.GetString("DeviceCapabilities_ListViewItemPlaybackSpeedRecorded", resourceCulture);
            }
        }
        
        internal static string DeviceCapabilities_ListViewItemPlayLive {
            get {
                return ResourceManager.GetString("DeviceCapabilities_ListViewItemPlayLive", resourceCulture);
            }
        }
        
        internal static string DeviceCapabilities_ListViewItemPlayRecorded {
            get {
                return ResourceManager.GetString("DeviceCapabilities_ListViewItemPlayRecorded", resourceCulture);
            }
        }
        
        internal static string DeviceCapabilities_ListViewItemPointOfSaleText {
            get {
                return ResourceManager.GetString("DeviceCapabilities_ListViewItemPointOfSaleText", resourceCulture);
            }
        }
        
        internal static string DeviceCapabilities_ListViewItemPtzFocus {
            get {
                return ResourceManager.GetString("DeviceCapabilities_ListViewItemPtzFocus", resourceCulture);
            }
        }
        
        internal static string DeviceCapabilities_ListViewItemPtzIris {
            get {
                return ResourceManager.GetString("DeviceCapabilities_ListViewItemPtzIris", resourceCulture);
            }
        }
        
        internal static string DeviceCapabilities_ListViewItemPtzZoom {
            get {
                return ResourceManager.GetString("DeviceCapabilities_ListViewItemPtzZoom", resourceCulture);
            }
        }
        
        internal static string DeviceCapabilities_ListViewItemRewindRecorded {
            get {
                return ResourceManager.GetString("DeviceCapabilities_ListViewItemRewindRecorded", resourceCulture);
            }
        }
        
        internal static string DeviceCapabilities_ListViewItemSeek {
            get {
                return ResourceManager.GetString("DeviceCapabilities_ListViewItemSeek", resourceCulture);
            }
        }
        
        internal static string DeviceCapabilities_ListViewItemSetDVRConfiguration {
            get {
                return ResourceManager.GetString("DeviceCapabilities_ListViewItemSetDVRConfiguration", resourceCulture);
            }
        }
        
        internal static string DeviceCapabilities_ListViewItemSmartSearch {
            get {
                return ResourceManager.GetString("DeviceCapabilities_ListViewItemSmartSearch", resourceCulture);
            }
        }
        
        internal static string DeviceCapabilities_ListViewItemStopLive {
            get {
                return ResourceManager.GetString("DeviceCapabilities_ListViewItemStopLive", resourceCulture);
            }
        }
        
        internal static string DeviceCapabilities_ListViewItemStopRecorded {
            get {
                return ResourceManager.GetString("DeviceCapabilities_ListViewItemStopRecorded", resourceCulture);
            }
        }
        
        internal static string DeviceCapabilities_ListViewItemUploadConfiguration {
            get {
                return ResourceManager.GetString("DeviceCapabilities_ListViewItemUploadConfiguration", resourceCulture);
            }
        }
        
        internal static string DeviceCapabilities_ListViewItemYes {
            get {
                return ResourceManager.GetString("DeviceCapabilities_ListViewItemYes", resourceCulture);
            }
        }
        
        internal static string DeviceCapabilities_LocalRecording {
            get {
                return ResourceManager.GetString("DeviceCapabilities_LocalRecording", resourceCulture);
            }
        }
        
        internal static string DeviceCapabilities_No {
            get {
                return ResourceManager.GetString("DeviceCapabilities_No", resourceCulture);
            }
        }
        
        internal static string DeviceCapabilities_NoDigitalOutput {
            get {
                return ResourceManager.GetString("DeviceCapabilities_NoDigitalOutput", resourceCulture);
            }
        }
        
        internal static string DeviceCapabilities_PropertySnapshot {
            get {
                return ResourceManager.GetString("DeviceCapabilities_PropertySnapshot", resourceCulture);
            }
        }
        
        internal static string DeviceCapabilities_Supported {
            get {
                return ResourceManager.GetString("DeviceCapabilities_Supported", resourceCulture);
            }
        }
        
        internal static string DeviceConfiguration_SetConfigurationError {
            get {
                return ResourceManager.GetString("DeviceConfiguration_SetConfigurationError", resourceCulture);
            }
        }
        
        internal static string DeviceConnection_ButtonTestConnection {
            get {
                return ResourceManager.GetString("DeviceConnection_ButtonTestConnection", resourceCulture);
            }
        }
        
        internal static string DeviceConnection_DeviceAddress {
            get {
                return ResourceManager.GetString("DeviceConnection_DeviceAddress", resourceCulture);
            }
        }
        
        internal static string DeviceConnection_DeviceTitle {
            get {
                return ResourceManager.GetString("DeviceConnection_DeviceTitle", resourceCulture);
            }
        }
        
        internal static string DeviceConnection_DeviceType {
            get {
                return ResourceManager.GetString("DeviceConnection_DeviceType", resourceCulture);
            }
        }
        
        internal static string DeviceConnection_EthernetPassword {
            get {
                return ResourceManager.GetString("DeviceConnection_EthernetPassword", resourceCulture);
            }
        }
        
        internal static string DeviceConnection_Hostname {
            get {
                return ResourceManager.GetString("DeviceConnection_Hostname", resourceCulture);
            }
        }
        
        internal static string DeviceConnection_HttpPort {
            get {
                return ResourceManager.GetString("DeviceConnection_HttpPort", resourceCulture);
            }
        }
        
        internal static string DeviceConnection_Port {
            get {
                return ResourceManager.GetString("DeviceConnection_Port", resourceCulture);
            }
        }
        
        internal static string DeviceConnection_StreamingType {
            get {
                return ResourceManager.GetString("DeviceConnection_StreamingType", resourceCulture);
            }
        }
        
        internal static string DeviceConnection_Username {
            get {
                return ResourceManager.GetString("DeviceConnection_Username", resourceCulture);
            }
        }
        
        internal static string DeviceDetails_GroupBoxContactInfo {
            get {
                return ResourceManager.GetString("DeviceDetails_GroupBoxContactInfo", resourceCulture);
            }
        }
        
        internal static string DeviceDetails_LabelCameraCount {
            get {
                return ResourceManager.GetString("DeviceDetails_LabelCameraCount", resourceCulture);
            }
        }
        
        internal static string DeviceDetails_LabelDeviceDetailsCity {
            get {
                return ResourceManager.GetString("DeviceDetails_LabelDeviceDetailsCity", resourceCulture);
            }
        }
        
        internal static string DeviceDetails_LabelDeviceDetailsNotes {
            get {
                return ResourceManager.GetString("DeviceDetails_LabelDeviceDetailsNotes", resourceCulture);
            }
        }
        
        internal static string DeviceDetails_LabelDeviceDetailsRegion {
            get {
                return ResourceManager.GetString("DeviceDetails_LabelDeviceDetailsRegion", resourceCulture);
            }
        }
        
        internal static string DeviceDetails_LabelDeviceDetailsState {
            get {
                return ResourceManager.GetString("DeviceDetails_LabelDeviceDetailsState", resourceCulture);
            }
        }
        
        internal static string DeviceDetails_LabelDeviceDetailsZip {
            get {
                return ResourceManager.GetString("DeviceDetails_LabelDeviceDetailsZip", resourceCulture);
            }
        }
        
        internal static string DeviceDetails_LabelPhone {
            get {
                return ResourceManager.GetString("DeviceDetails_LabelPhone", resourceCulture);
            }
        }
        
        internal static string DeviceDetails_Name {
            get {
                return ResourceManager.GetString("DeviceDetails_Name", resourceCulture);
            }
        }
        
        internal static string DeviceDetails_Street {
            get {
                return ResourceManager.GetString("DeviceDetails_Street", resourceCulture);
            }
        }
        
        internal static string DeviceIpCameras_Supported {
            get {
                return ResourceManager.GetString("DeviceIpCameras_Supported", resourceCulture);
            }
        }
        
        internal static string DeviceManager_ExceptionDeviceCodeRetrieveFailed {
            get {
                return ResourceManager.GetString("DeviceManager_ExceptionDeviceCodeRetrieveFailed", resourceCulture);
            }
        }
        
        internal static string DeviceManager_GettingStarted {
            get {
                return ResourceManager.GetString("DeviceManager_GettingStarted", resourceCulture);
            }
        }
        
        internal static string DeviceManager_InvalidDeviceErrorCode {
            get {
                return ResourceManager.GetString("DeviceManager_InvalidDeviceErrorCode", resourceCulture);
            }
        }
        
        internal static string DeviceManager_InvalidLanguageErrorCode {
            get {
                return ResourceManager.GetString("DeviceManager_InvalidLanguageErrorCode", resourceCulture);
            }
        }
    }
}
