namespace FenvoBex.TruNav.Common.Localized_Strings {
    internal partial class Text_sk {
        
        internal static string IntrusionSensorState_LowBattery {
            get {
                return ResourceManager.GetString("IntrusionSensorState_LowBattery", resourceCulture);
            }
        }
        
        internal static string IntrusionSensorState_NotifyDisabled {
            get {
                return ResourceManager.GetString("IntrusionSensorState_NotifyDisabled", resourceCulture);
            }
        }
        
        internal static string IntrusionSensorState_NotifyEnabled {
            get {
                return ResourceManager.GetString("IntrusionSensorState_NotifyEnabled", resourceCulture);
            }
        }
        
        internal static string IntrusionSensorState_NotReady {
            get {
                return ResourceManager.GetString("IntrusionSensorState_NotReady", resourceCulture);
            }
        }
        
        internal static string IntrusionSensorState_Ready {
            get {
                return ResourceManager.GetString("IntrusionSensorState_Ready", resourceCulture);
            }
        }
        
        internal static string IntrusionSensorState_Reserved {
            get {
                return ResourceManager.GetString("IntrusionSensorState_Reserved", resourceCulture);
            }
        }
        
        internal static string IntrusionSensorState_Supervision {
            get {
                return ResourceManager.GetString("IntrusionSensorState_Supervision", resourceCulture);
            }
        }
        
        internal static string IntrusionSensorState_Tamper {
            get {
                return ResourceManager.GetString("IntrusionSensorState_Tamper", resourceCulture);
            }
        }
        
        internal static string IntrusionSensorState_Test {
            get {
                return ResourceManager.GetString("IntrusionSensorState_Test", resourceCulture);
            }
        }
        
        internal static string IntrusionSensorState_TestFail {
            get {
                return ResourceManager.GetString("IntrusionSensorState_TestFail", resourceCulture);
            }
        }
        
        internal static string IntrusionSensorState_Trouble {
            get {
                return ResourceManager.GetString("IntrusionSensorState_Trouble", resourceCulture);
            }
        }
        
        internal static string InvalidEmailFormat {
            get {
                return ResourceManager.GetString("InvalidEmailFormat", resourceCulture);
            }
        }
        
        internal static string LEF_WarningMessage1 {
            get {
                return ResourceManager.GetString("LEF_WarningMessage1", resourceCulture);
            }
        }
        
        internal static string LEF_WarningMessage2 {
            get {
                return ResourceManager.GetString("LEF_WarningMessage2", resourceCulture);
            }
        }
        
        internal static string Level2Auth_Caption {
            get {
                return ResourceManager.GetString("Level2Auth_Caption", resourceCulture);
            }
        }
        
        internal static string Level2Auth_EntireSession {
            get {
                return ResourceManager.GetString("Level2Auth_EntireSession", resourceCulture);
            }
        }
        
        internal static string Level2Auth_ErrorMessageNoPermissions {
            get {
                return ResourceManager.GetString("Level2Auth_ErrorMessageNoPermissions", resourceCulture);
            }
        }
        
        internal static string License_WarningMessage {
            get {
                return ResourceManager.GetString("License_WarningMessage", resourceCulture);
            }
        }
        
        internal static string Licensing_CouldNotProcessLicenseKey {
            get {
                return ResourceManager.GetString("Licensing_CouldNotProcessLicenseKey", resourceCulture);
            }
        }
        
        internal static string Licensing_CouldNotUpdateLicense {
            get {
                return ResourceManager.GetString("Licensing_CouldNotUpdateLicense", resourceCulture);
            }
        }
        
        internal static string Licensing_Exception_CannoteDeleteLicense {
            get {
                return ResourceManager.GetString("Licensing_Exception_CannoteDeleteLicense", resourceCulture);
            }
        }
        
        internal static string Licensing_Exception_CannotRestorePreEvaluationLicense {
            get {
                return ResourceManager.GetString("Licensing_Exception_CannotRestorePreEvaluationLicense", resourceCulture);
            }
        }
        
        internal static string Licensing_InvalidLicense {
            get {
                return ResourceManager.GetString("Licensing_InvalidLicense", resourceCulture);
            }
        }
        
        internal static string Licensing_NoLicenseAvailable {
            get {
                return ResourceManager.GetString("Licensing_NoLicenseAvailable", resourceCulture);
            }
        }
        
        internal static string Licensing_StatusEvaluating {
            get {
                return ResourceManager.GetString("Licensing_StatusEvaluating", resourceCulture);
            }
        }
        
        internal static string Licensing_StatusExceedAllowedInstances {
            get {
                return ResourceManager.GetString("Licensing_StatusExceedAllowedInstances", resourceCulture);
            }
        }
        
        internal static string Licensing_StatusExpired {
            get {
                return ResourceManager.GetString("Licensing_StatusExpired", resourceCulture);
            }
        }
        
        internal static string Licensing_StatusInvalidComputer {
            get {
                return ResourceManager.GetString("Licensing_StatusInvalidComputer", resourceCulture);
            }
        }
        
        internal static string Licensing_StatusInvalidProduct {
            get {
                return ResourceManager.GetString("Licensing_StatusInvalidProduct", resourceCulture);
            }
        }
        
        internal static string Licensing_StatusInvalidState {
            get {
                return ResourceManager.GetString("Licensing_StatusInvalidState", resourceCulture);
            }
        }
        
        internal static string Licensing_StatusInvalidVersion {
            get {
                return ResourceManager.GetString("Licensing_StatusInvalidVersion", resourceCulture);
            }
        }
        
        internal static string Licensing_StatusLocked {
            get {
                return ResourceManager.GetString("Licensing_StatusLocked", resourceCulture);
            }
        }
        
        internal static string Licensing_StatusNeedsActiviation {
            get {
                return ResourceManager.GetString("Licensing_StatusNeedsActiviation", resourceCulture);
            }
        }
        
        internal static string Licensing_StatusNone {
            get {
                return ResourceManager.GetString("Licensing_StatusNone", resourceCulture);
            }
        }
        
        internal static string Licensing_StatusPreEvaluation {
            get {
                return ResourceManager.GetString("Licensing_StatusPreEvaluation", resourceCulture);
            }
        }
        
        internal static string Licensing_StatusPurchased {
            get {
                return ResourceManager.GetString("Licensing_StatusPurchased", resourceCulture);
            }
        }
        
        internal static string Licensing_StatusTerminated {
            get {
                return ResourceManager.GetString("Licensing_StatusTerminated", resourceCulture);
            }
        }
        
        internal static string Licensing_StatusTrialExpired {
            get {
                return ResourceManager.GetString("Licensing_StatusTrialExpired", resourceCulture);
            }
        }
        
        internal static string Licensing_StatusWillExpireTomorrow {
            get {
                return ResourceManager.GetString("Licensing_StatusWillExpireTomorrow", resourceCulture);
            }
        }
        
        internal static string Licensing_StatusWillExpireXdays {
            get {
                return ResourceManager.GetString("Licensing_StatusWillExpireXdays", resourceCulture);
            }
        }
        
        internal static string Licensing_Successful {
            get {
                return ResourceManager.GetString("Licensing_Successful", resourceCulture);
            }
        }
        
        internal static string Licensing_Unsuccessful {
            get {
                return ResourceManager.GetString("Licensing_Unsuccessful", resourceCulture);
            }
        }
        
        internal static string Licensing_ValidLicense {
            get {
                return ResourceManager.GetString("Licensing_ValidLicense", resourceCulture);
            }
        }
        
        internal static string LocalSchedulingProcessor_RecurringTaskCompleted {
            get {
                return ResourceManager.GetString("LocalSchedulingProcessor_RecurringTaskCompleted", resourceCulture);
            }
        }
        
        internal static string LocalSchedulingProcessor_ScheduledTaskCanceled {
            get {
                return ResourceManager.GetString("LocalSchedulingProcessor_ScheduledTaskCanceled", resourceCulture);
            }
        }
        
        internal static string LocalSchedulingProcessor_ScheduledTaskFailed {
            get {
                return ResourceManager.GetString("LocalSchedulingProcessor_ScheduledTaskFailed", resourceCulture);
            }
        }
        
        internal static string LocalSchedulingProcessor_ScheduledTaskFailedMessage {
            get {
                return ResourceManager.GetString("LocalSchedulingProcessor_ScheduledTaskFailedMessage", resourceCulture);
            }
        }
        
        internal static string LocalSchedulingProcessor_ScheduledTaskFailedReason {
            get {
                return ResourceManager.GetString("LocalSchedulingProcessor_ScheduledTaskFailedReason", resourceCulture);
            }
        }
        
        internal static string LocalSchedulingProcessor_ScheduledTaskPending {
            get {
                return ResourceManager.GetString("LocalSchedulingProcessor_ScheduledTaskPending", resourceCulture);
            }
        }
        
        internal static string LocalSchedulingProcessor_ScheduledTaskSuccessful {
            get {
                return ResourceManager.GetString("LocalSchedulingProcessor_ScheduledTaskSuccessful", resourceCulture);
            }
        }
        
        internal static string LocalSchedulingProcessor_StatusBarMessageScheduledTaskInProgress {
            get {
                return ResourceManager.GetString("LocalSchedulingProcessor_StatusBarMessageScheduledTaskInProgress", resourceCulture);
            }
        }
        
        internal static string LocalSchedulingProcessor_VideoDownloadFailed {
            get {
                return ResourceManager.GetString("LocalSchedulingProcessor_VideoDownloadFailed", resourceCulture);
            }
        }
        
        internal static string LogicalActionEventFilter {
            get {
                return ResourceManager.GetString("LogicalActionEventFilter", resourceCulture);
            }
        }
        
        internal static string LogicalEvents_AddButtonTooltip {
            get {
                return ResourceManager.GetString("LogicalEvents_AddButtonTooltip", resourceCulture);
            }
        }
        
        internal static string LogicalEvents_AddSuccessfull {
            get {
                return ResourceManager.GetString("LogicalEvents_AddSuccessfull", resourceCulture);
            }
        }
        
        internal static string LogicalEvents_CheckBoxAccessDenied {
            get {
                return ResourceManager.GetString("LogicalEvents_CheckBoxAccessDenied", resourceCulture);
            }
        }
        
        internal static string LogicalEvents_CheckBoxAccessGranted {
            get {
                return ResourceManager.GetString("LogicalEvents_CheckBoxAccessGranted", resourceCulture);
            }
        }
        
        internal static string LogicalEvents_CheckBoxActionTrigger {
            get {
                return ResourceManager.GetString("LogicalEvents_CheckBoxActionTrigger", resourceCulture);
            }
        }
        
        internal static string LogicalEvents_CheckBoxAlarmInput {
            get {
                return ResourceManager.GetString("LogicalEvents_CheckBoxAlarmInput", resourceCulture);
            }
        }
        
        internal static string LogicalEvents_CheckBoxAntiPassback {
            get {
                return ResourceManager.GetString("LogicalEvents_CheckBoxAntiPassback", resourceCulture);
            }
        }
        
        internal static string LogicalEvents_CheckBoxBackupBattery {
            get {
                return ResourceManager.GetString("LogicalEvents_CheckBoxBackupBattery", resourceCulture);
            }
        }
        
        internal static string LogicalEvents_CheckBoxDateRange {
            get {
                return ResourceManager.GetString("LogicalEvents_CheckBoxDateRange", resourceCulture);
            }
        }
        
        internal static string LogicalEvents_CheckBoxDoorLockout {
            get {
                return ResourceManager.GetString("LogicalEvents_CheckBoxDoorLockout", resourceCulture);
            }
        }
        
        internal static string LogicalEvents_CheckBoxDoorMomentarilyUnlocked {
            get {
                return ResourceManager.GetString("LogicalEvents_CheckBoxDoorMomentarilyUnlocked", resourceCulture);
            }
        }
        
        internal static string LogicalEvents_CheckBoxDoorOpen {
            get {
                return ResourceManager.GetString("LogicalEvents_CheckBoxDoorOpen", resourceCulture);
            }
        }
        
        internal static string LogicalEvents_CheckBoxDoorReinstate {
            get {
                return ResourceManager.GetString("LogicalEvents_CheckBoxDoorReinstate", resourceCulture);
            }
        }
        
        internal static string LogicalEvents_CheckBoxDoorRestored {
            get {
                return ResourceManager.GetString("LogicalEvents_CheckBoxDoorRestored", resourceCulture);
            }
        }
        
        internal static string LogicalEvents_CheckBoxDoorSecure {
            get {
                return ResourceManager.GetString("LogicalEvents_CheckBoxDoorSecure", resourceCulture);
            }
        }
        
        internal static string LogicalEvents_CheckBoxDoorTrouble {
            get {
                return ResourceManager.GetString("LogicalEvents_CheckBoxDoorTrouble", resourceCulture);
            }
        }
        
        internal static string LogicalEvents_CheckBoxDoorUnlock {
            get {
                return ResourceManager.GetString("LogicalEvents_CheckBoxDoorUnlock", resourceCulture);
            }
        }
        
        internal static string LogicalEvents_CheckBoxLicensePlateAlarm {
            get {
                return ResourceManager.GetString("LogicalEvents_CheckBoxLicensePlateAlarm", resourceCulture);
            }
        }
        
        internal static string LogicalEvents_CheckBoxLicensePlateAlarmBlack {
            get {
                return ResourceManager.GetString("LogicalEvents_CheckBoxLicensePlateAlarmBlack", resourceCulture);
            }
        }
        
        internal static string LogicalEvents_CheckBoxLicensePlateAlarmOther {
            get {
                return ResourceManager.GetString("LogicalEvents_CheckBoxLicensePlateAlarmOther", resourceCulture);
            }
        }
        
        internal static string LogicalEvents_CheckBoxLicensePlateAlarmWhite {
            get {
                return ResourceManager.GetString("LogicalEvents_CheckBoxLicensePlateAlarmWhite", resourceCulture);
            }
        }
        
        internal static string LogicalEvents_CheckBoxMeetAll {
            get {
                return ResourceManager.GetString("LogicalEvents_CheckBoxMeetAll", resourceCulture);
            }
        }
        
        internal static string LogicalEvents_CheckBoxMeetAny {
            get {
                return ResourceManager.GetString("LogicalEvents_CheckBoxMeetAny", resourceCulture);
            }
        }
        
        internal static string LogicalEvents_CheckBoxPreset {
            get {
                return ResourceManager.GetString("LogicalEvents_CheckBoxPreset", resourceCulture);
            }
        }
        
        internal static string LogicalEvents_CheckBoxReaderReinstated {
            get {
                return ResourceManager.GetString("LogicalEvents_CheckBoxReaderReinstated", resourceCulture);
            }
        }
        
        internal static string LogicalEvents_CheckBoxTamperedAuxilary {
            get {
                return ResourceManager.GetString("LogicalEvents_CheckBoxTamperedAuxilary", resourceCulture);
            }
        }
        
        internal static string LogicalEvents_CheckBoxTamperedRequestToExit {
            get {
                return ResourceManager.GetString("LogicalEvents_CheckBoxTamperedRequestToExit", resourceCulture);
            }
        }
        
        internal static string LogicalEvents_CheckBoxTimeRange {
            get {
                return ResourceManager.GetString("LogicalEvents_CheckBoxTimeRange", resourceCulture);
            }
        }
        
        internal static string LogicalEvents_CheckBoxVcaAudioException {
            get {
                return ResourceManager.GetString("LogicalEvents_CheckBoxVcaAudioException", resourceCulture);
            }
        }
        
        internal static string LogicalEvents_CheckBoxVcaCrossline {
            get {
                return ResourceManager.GetString("LogicalEvents_CheckBoxVcaCrossline", resourceCulture);
            }
        }
        
        internal static string LogicalEvents_CheckBoxVcaDefocusDetection {
            get {
                return ResourceManager.GetString("LogicalEvents_CheckBoxVcaDefocusDetection", resourceCulture);
            }
        }
        
        internal static string LogicalEvents_CheckBoxVcaFaceDetection {
            get {
                return ResourceManager.GetString("LogicalEvents_CheckBoxVcaFaceDetection", resourceCulture);
            }
        }
        
        internal static string LogicalEvents_CheckBoxVcaIntrusion {
            get {
                return ResourceManager.GetString("LogicalEvents_CheckBoxVcaIntrusion", resourceCulture);
            }
        }
        
        internal static string LogicalEvents_CheckBoxVcaObjectRemoval {
            get {
                return ResourceManager.GetString("LogicalEvents_CheckBoxVcaObjectRemoval", resourceCulture);
            }
        }
        
        internal static string LogicalEvents_CheckBoxVcaRegionEnter {
            get {
                return ResourceManager.GetString("LogicalEvents_CheckBoxVcaRegionEnter", resourceCulture);
            }
        }
        
        internal static string LogicalEvents_CheckBoxVcaRegionExit {
            get {
                return ResourceManager.GetString("LogicalEvents_CheckBoxVcaRegionExit", resourceCulture);
            }
        }
        
        internal static string LogicalEvents_CheckBoxVcaSceneChange {
            get {
                return ResourceManager.GetString("LogicalEvents_CheckBoxVcaSceneChange", resourceCulture);
            }
        }
        
        internal static string LogicalEvents_CheckBoxVcaUnattendedBaggage {
            get {
                return ResourceManager.GetString("LogicalEvents_CheckBoxVcaUnattendedBaggage", resourceCulture);
            }
        }
        
        internal static string LogicalEvents_FormActionsTitle {
            get {
                return ResourceManager.GetString("LogicalEvents_FormActionsTitle", resourceCulture);
            }
        }
        
        internal static string LogicalEvents_FormEventsTitle {
            get {
                return ResourceManager.GetString("LogicalEvents_FormEventsTitle", resourceCulture);
            }
        }
        
        internal static string LogicalEvents_LabelAction {
            get {
                return ResourceManager.GetString("LogicalEvents_LabelAction", resourceCulture);
            }
        }
        
        internal static string LogicalEvents_LabelEmailMessage {
            get {
                return ResourceManager.GetString("LogicalEvents_LabelEmailMessage", resourceCulture);
            }
        }
        
        internal static string LogicalEvents_LabelFromTimeTooltip {
            get {
                return ResourceManager.GetString("LogicalEvents_LabelFromTimeTooltip", resourceCulture);
            }
        }
        
        internal static string LogicalEvents_LabelSeconds {
            get {
                return ResourceManager.GetString("LogicalEvents_LabelSeconds", resourceCulture);
            }
        }
        
        internal static string LogicalEvents_LabelSubDevice {
            get {
                return ResourceManager.GetString("LogicalEvents_LabelSubDevice", resourceCulture);
            }
        }
        
        internal static string LogicalEvents_LabelTextMessage {
            get {
                return ResourceManager.GetString("LogicalEvents_LabelTextMessage", resourceCulture);
            }
        }
        
        internal static string LogicalEvents_LabelToTimeTooltip {
            get {
                return ResourceManager.GetString("LogicalEvents_LabelToTimeTooltip", resourceCulture);
            }
        }
        
        internal static string LogicalEvents_MissingObjectCounting {
            get {
                return ResourceManager.GetString("LogicalEvents_MissingObjectCounting", resourceCulture);
            }
        }
        
        internal static string LogicalEvents_NoDigitalOutputs {
            get {
                return ResourceManager.GetString("LogicalEvents_NoDigitalOutputs", resourceCulture);
            }
        }
        
        internal static string LogicalEvents_TabTitle {
            get {
                return ResourceManager.GetString("LogicalEvents_TabTitle", resourceCulture);
            }
        }
        
        internal static string LogicalEvents_UpdateSuccessfull {
            get {
                return ResourceManager.GetString("LogicalEvents_UpdateSuccessfull", resourceCulture);
            }
        }
        
        internal static string LPR_ImporttoDeviceInfo {
            get {
                return ResourceManager.GetString("LPR_ImporttoDeviceInfo", resourceCulture);
            }
        }
        
        internal static string LPR_ImportToExcel {
            get {
                return ResourceManager.GetString("LPR_ImportToExcel", resourceCulture);
            }
        }
        
        internal static string LPR_ListType {
            get {
                return ResourceManager.GetString("LPR_ListType", resourceCulture);
            }
        }
        
        internal static string LPR_NumberPlate {
            get {
                return ResourceManager.GetString("LPR_NumberPlate", resourceCulture);
            }
        }
        
        internal static string LPR_PlateDirection {
            get {
                return ResourceManager.GetString("LPR_PlateDirection", resourceCulture);
            }
        }
        
        internal static string LPR_PlateType {
            get {
                return ResourceManager.GetString("LPR_PlateType", resourceCulture);
            }
        }
        
        internal static string LPR_UploadToDevice {
            get {
                return ResourceManager.GetString("LPR_UploadToDevice", resourceCulture);
            }
        }
        
        internal static string MapCaption_LabelCloseTooltip {
            get {
                return ResourceManager.GetString("MapCaption_LabelCloseTooltip", resourceCulture);
            }
        }
        
        internal static string MapCaption_LabelTitleTooltip {
            get {
                return ResourceManager.GetString("MapCaption_LabelTitleTooltip", resourceCulture);
            }
        }
        
        internal static string MapMarker_ShowOutputs {
            get {
                return ResourceManager.GetString("MapMarker_ShowOutputs", resourceCulture);
            }
        }
        
        internal static string MaxVideoTiles_ErrorMessage {
            get {
                return ResourceManager.GetString("MaxVideoTiles_ErrorMessage", resourceCulture);
            }
        }
        
        internal static string MaxVideoTiles_WarningMessage {
            get {
                return ResourceManager.GetString("MaxVideoTiles_WarningMessage", resourceCulture);
            }
        }
        
        internal static string Navigator_AddDecoder {
            get {
                return ResourceManager.GetString("Navigator_AddDecoder", resourceCulture);
            }
        }
        
        internal static string Navigator_AddDevice {
            get {
                return ResourceManager.GetString("Navigator_AddDevice", resourceCulture);
            }
        }
        
        internal static string Navigator_AddDeviceFromList {
            get {
                return ResourceManager.GetString("Navigator_AddDeviceFromList", resourceCulture);
            }
        }
        
        internal static string Navigator_AddDeviceManually {
            get {
                return ResourceManager.GetString("Navigator_AddDeviceManually", resourceCulture);
            }
        }
        
        internal static string Navigator_AddDeviceToolStripMenuItem {
            get {
                return ResourceManager.GetString("Navigator_AddDeviceToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Navigator_AddEncoder {
            get {
                return ResourceManager.GetString("Navigator_AddEncoder", resourceCulture);
            }
        }
        
        internal static string Navigator_AddEncoder_EncoderHasAlreadyBeenAdded {
            get {
                return ResourceManager.GetString("Navigator_AddEncoder_EncoderHasAlreadyBeenAdded", resourceCulture);
            }
        }
        
        internal static string Navigator_AddFolder {
            get {
                return ResourceManager.GetString("Navigator_AddFolder", resourceCulture);
            }
        }
        
        internal static string Navigator_AddGroupToolStripMenuItem {
            get {
                return ResourceManager.GetString("Navigator_AddGroupToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Navigator_AddIpCameraFromList {
            get {
                return ResourceManager.GetString("Navigator_AddIpCameraFromList", resourceCulture);
            }
        }
        
        internal static string Navigator_AddIpCameraManually {
            get {
                return ResourceManager.GetString("Navigator_AddIpCameraManually", resourceCulture);
            }
        }
        
        internal static string Navigator_AddIpCameras {
            get {
                return ResourceManager.GetString("Navigator_AddIpCameras", resourceCulture);
            }
        }
        
        internal static string Navigator_AddIpCameras_CameraHasAlreadyBeenAdded {
            get {
                return ResourceManager.GetString("Navigator_AddIpCameras_CameraHasAlreadyBeenAdded", resourceCulture);
            }
        }
        
        internal static string Navigator_AddLdapGroupToolStripMenuItem {
            get {
                return ResourceManager.GetString("Navigator_AddLdapGroupToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Navigator_AddLogicalView {
            get {
                return ResourceManager.GetString("Navigator_AddLogicalView", resourceCulture);
            }
        }
        
        internal static string Navigator_AddMap {
            get {
                return ResourceManager.GetString("Navigator_AddMap", resourceCulture);
            }
        }
        
        internal static string Navigator_AddPanel {
            get {
                return ResourceManager.GetString("Navigator_AddPanel", resourceCulture);
            }
        }
        
        internal static string Navigator_AddPanelDiscovery {
            get {
                return ResourceManager.GetString("Navigator_AddPanelDiscovery", resourceCulture);
            }
        }
        
        internal static string Navigator_AddPanelManually {
            get {
                return ResourceManager.GetString("Navigator_AddPanelManually", resourceCulture);
            }
        }
        
        internal static string Navigator_AddParkingZoneView {
            get {
                return ResourceManager.GetString("Navigator_AddParkingZoneView", resourceCulture);
            }
        }
        
        internal static string Navigator_AddPeopleCountView {
            get {
                return ResourceManager.GetString("Navigator_AddPeopleCountView", resourceCulture);
            }
        }
        
        internal static string Navigator_AddSpeaker {
            get {
                return ResourceManager.GetString("Navigator_AddSpeaker", resourceCulture);
            }
        }
        
        internal static string Navigator_AddUserToolStripMenuItem {
            get {
                return ResourceManager.GetString("Navigator_AddUserToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Navigator_AddWebsite {
            get {
                return ResourceManager.GetString("Navigator_AddWebsite", resourceCulture);
            }
        }
        
        internal static string Navigator_AnprSearch {
            get {
                return ResourceManager.GetString("Navigator_AnprSearch", resourceCulture);
            }
        }
        
        internal static string Navigator_CameraCheck {
            get {
                return ResourceManager.GetString("Navigator_CameraCheck", resourceCulture);
            }
        }
        
        internal static string Navigator_CameraToolStripMenuItemSearch {
            get {
                return ResourceManager.GetString("Navigator_CameraToolStripMenuItemSearch", resourceCulture);
            }
        }
        
        internal static string Navigator_CameraToolStripMenuItemThumbnailSearch {
            get {
                return ResourceManager.GetString("Navigator_CameraToolStripMenuItemThumbnailSearch", resourceCulture);
            }
        }
        
        internal static string Navigator_CameraToolStripMenuShowInMap {
            get {
                return ResourceManager.GetString("Navigator_CameraToolStripMenuShowInMap", resourceCulture);
            }
        }
        
        internal static string Navigator_CLoseAllVideoTiles {
            get {
                return ResourceManager.GetString("Navigator_CLoseAllVideoTiles", resourceCulture);
            }
        }
        
        internal static string Navigator_ConfigurationDownload {
            get {
                return ResourceManager.GetString("Navigator_ConfigurationDownload", resourceCulture);
            }
        }
        
        internal static string Navigator_ConfigurationUpload {
            get {
                return ResourceManager.GetString("Navigator_ConfigurationUpload", resourceCulture);
            }
        }
        
        internal static string Navigator_ConfigureCameraToolStripMenuItem {
            get {
                return ResourceManager.GetString("Navigator_ConfigureCameraToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Navigator_ConfigureDevice {
            get {
                return ResourceManager.GetString("Navigator_ConfigureDevice", resourceCulture);
            }
        }
        
        internal static string Navigator_ConfigureEncoder {
            get {
                return ResourceManager.GetString("Navigator_ConfigureEncoder", resourceCulture);
            }
        }
        
        internal static string Navigator_ConfigureMap {
            get {
                return ResourceManager.GetString("Navigator_ConfigureMap", resourceCulture);
            }
        }
        
        internal static string Navigator_ConfigurePanel {
            get {
                return ResourceManager.GetString("Navigator_ConfigurePanel", resourceCulture);
            }
        }
        
        internal static string Navigator_ConfigureSpeakerCaption {
            get {
                return ResourceManager.GetString("Navigator_ConfigureSpeakerCaption", resourceCulture);
            }
        }
        
        internal static string Navigator_ConfigureWebsite {
            get {
                return ResourceManager.GetString("Navigator_ConfigureWebsite", resourceCulture);
            }
        }
        
        internal static string Navigator_ConnectDeviceOfflineToolStripMenuItem {
            get {
                return ResourceManager.GetString("Navigator_ConnectDeviceOfflineToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Navigator_ConnectPanel {
            get {
                return ResourceManager.GetString("Navigator_ConnectPanel", resourceCulture);
            }
        }
        
        internal static string Navigator_ConnectSpeakerCaption {
            get {
                return ResourceManager.GetString("Navigator_ConnectSpeakerCaption", resourceCulture);
            }
        }
        
        internal static string Navigator_DeactivateUserToolStripMenuItem {
            get {
                return ResourceManager.GetString("Navigator_DeactivateUserToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Navigator_Decoders {
            get {
                return ResourceManager.GetString("Navigator_Decoders", resourceCulture);
            }
        }
        
        internal static string Navigator_DeleteCameraToolStripMenuItem {
            get {
                return ResourceManager.GetString("Navigator_DeleteCameraToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Navigator_DeleteDevice {
            get {
                return ResourceManager.GetString("Navigator_DeleteDevice", resourceCulture);
            }
        }
        
        internal static string Navigator_DeleteDeviceCaption {
            get {
                return ResourceManager.GetString("Navigator_DeleteDeviceCaption", resourceCulture);
            }
        }
        
        internal static string Navigator_DeleteEncoder {
            get {
                return ResourceManager.GetString("Navigator_DeleteEncoder", resourceCulture);
            }
        }
        
        internal static string Navigator_DeleteFolder {
            get {
                return ResourceManager.GetString("Navigator_DeleteFolder", resourceCulture);
            }
        }
        
        internal static string Navigator_DeleteFolders {
            get {
                return ResourceManager.GetString("Navigator_DeleteFolders", resourceCulture);
            }
        }
        
        internal static string Navigator_DeleteGroupToolStripMenuItem {
            get {
                return ResourceManager.GetString("Navigator_DeleteGroupToolStripMenuItem", resourceCulture);
            }
        }
        
        internal static string Navigator_DeleteIpCameras {
            get {
                return ResourceManager.GetString("Navigator_DeleteIpCameras", resourceCulture);
            }
        }
        
        internal static string Navigator_DeleteLogicalView {
            get {
                return ResourceManager.GetString("Navigator_DeleteLogicalView", resourceCulture);
            }
        }
        
        internal static string Navigator_DeleteLogicalViews {
            get {
                return ResourceManager.GetString("Navigator_DeleteLogicalViews", resourceCulture);
            }
        }
        
        internal static string Navigator_DeleteMap {
            get {
                return ResourceManager.GetString("Navigator_DeleteMap", resourceCulture);
            }
        }
        
        internal static string Navigator_DeleteMaps {
            get {
                return ResourceManager.GetString("Navigator_DeleteMaps", resourceCulture);
            }
        }
        
        internal static string Navigator_DeletePanel {
            get {
                return ResourceManager.GetString("Navigator_DeletePanel", resourceCulture);
            }
        }
        
        internal static string Navigator_DeletePanels {
            get {
                return ResourceManager.GetString("Navigator_DeletePanels", resourceCulture);
            }
        }
        
        internal static string Navigator_DeletePanoramicCameraCaption {
            get {
                return ResourceManager.GetString("Navigator_DeletePanoramicCameraCaption", resourceCulture);
            }
        }
        
        internal static string Navigator_DeletePeopleCountView {
            get {
                return ResourceManager.GetString("Navigator_DeletePeopleCountView", resourceCulture);
            }
        }
        
        internal static string Navigator_DeletePeopleCountViews {
            get {
                return ResourceManager.GetString("Navigator_DeletePeopleCountViews", resourceCulture);
            }
        }
        
        internal static string Navigator_DeleteRecorders {
            get {
                return ResourceManager.GetString("Navigator_DeleteRecorders", resourceCulture);
            }
        }
        
        internal static string Navigator_DeleteSpeakerCaption {
            get {
                return ResourceManager.GetString("Navigator_DeleteSpeakerCaption", resourceCulture);
            }
        }
        
        internal static string Navigator_DeleteSpeakersCaption {
            get {
                return ResourceManager.GetString("Navigator_DeleteSpeakersCaption", resourceCulture);
            }
        }
        
        internal static string Navigator_DeleteWebsite {
            get {
                return ResourceManager.GetString("Navigator_DeleteWebsite", resourceCulture);
            }
        }
    }
}
