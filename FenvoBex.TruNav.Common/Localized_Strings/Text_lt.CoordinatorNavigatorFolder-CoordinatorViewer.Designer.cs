namespace FenvoBex.TruNav.Common.Localized_Strings {
    internal partial class Text_lt {
        
        internal static string CoordinatorNavigatorFolder_MessageBoxInvalidFolderNameText {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorFolder_MessageBoxInvalidFolderNameText", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorFolder_MessageBoxInvalidNodeTextLength {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorFolder_MessageBoxInvalidNodeTextLength", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorFolder_MessageBoxNodeTitleCantBeBlank {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorFolder_MessageBoxNodeTitleCantBeBlank", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorFolder_MessageBoxRemoveAllTasksAndDeleteThisFolderText {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorFolder_MessageBoxRemoveAllTasksAndDeleteThisFolderText", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorFolder_NewDeviceFolder {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorFolder_NewDeviceFolder", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorFolder_NewFolder {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorFolder_NewFolder", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorFolder_StatusBarMessageDeleteFolderError {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorFolder_StatusBarMessageDeleteFolderError", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorFolder_StatusBarMessageDeletingFolder {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorFolder_StatusBarMessageDeletingFolder", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorGroup_MessageBoxConfirmDelete {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorGroup_MessageBoxConfirmDelete", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorGroup_MessageBoxErrorCaption {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorGroup_MessageBoxErrorCaption", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorGroup_MessageBoxGroupDeleteWarning {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorGroup_MessageBoxGroupDeleteWarning", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorGroup_MessageBoxGroupNameCantBeBlankText {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorGroup_MessageBoxGroupNameCantBeBlankText", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorGroup_MessageBoxNamesLimitedTo50CharactersErrorBody {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorGroup_MessageBoxNamesLimitedTo50CharactersErrorBody", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorGroup_StatusMessageRetrievingProperties {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorGroup_StatusMessageRetrievingProperties", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorIntrusion_MessageBoxIntrusionPanelIsOffline {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorIntrusion_MessageBoxIntrusionPanelIsOffline", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorLdapGroup_MessageBoxConfirmDelete {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorLdapGroup_MessageBoxConfirmDelete", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorLogicalView_LogicalViewTitleAlreadyExistsText {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorLogicalView_LogicalViewTitleAlreadyExistsText", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorLogicalView_MessageBoxConfirmActivateUserBody {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorLogicalView_MessageBoxConfirmActivateUserBody", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorMap_MessageBoxDeleteLogicalViewsPromptText {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorMap_MessageBoxDeleteLogicalViewsPromptText", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorMap_MessageBoxDeleteMapsPromptText {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorMap_MessageBoxDeleteMapsPromptText", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorMap_MessageBoxMapTitleAlreadyExistsText {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorMap_MessageBoxMapTitleAlreadyExistsText", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorMaps_ConfirmMapDeletion {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorMaps_ConfirmMapDeletion", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorMaps_CouldntLoadMapFile {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorMaps_CouldntLoadMapFile", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorMaps_MessageBoxMapAlreadyOpen {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorMaps_MessageBoxMapAlreadyOpen", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorMaps_OpenMapFile {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorMaps_OpenMapFile", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorNetworkSwitch_MessageBoxIsOffline {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorNetworkSwitch_MessageBoxIsOffline", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorPanel_MessageBoxErrorCaption {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorPanel_MessageBoxErrorCaption", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorPanel_MessageBoxPanelTitleAlreadyExistsText {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorPanel_MessageBoxPanelTitleAlreadyExistsText", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorParkingZone_MessageBoxConfirmActivateUserBody {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorParkingZone_MessageBoxConfirmActivateUserBody", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorParkingZone_ParkingZoneAlreadyExistsText {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorParkingZone_ParkingZoneAlreadyExistsText", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorPeopleCountView_MessageBoxConfirmActivateUserBody {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorPeopleCountView_MessageBoxConfirmActivateUserBody", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorPeopleCountView_PeoleCountViewAlreadyExistsText {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorPeopleCountView_PeoleCountViewAlreadyExistsText", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorServer_LastActivityChanged {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorServer_LastActivityChanged", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorServer_MessageSyncWithServer {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorServer_MessageSyncWithServer", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorServer_StatusMessageSettingsSavedSuccessfully {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorServer_StatusMessageSettingsSavedSuccessfully", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorServer_SyncClientWithServer {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorServer_SyncClientWithServer", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorSpeaker_MessageBoxDeleteSpeakerPromptText {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorSpeaker_MessageBoxDeleteSpeakerPromptText", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorSpeaker_MessageBoxDeleteSpeakersPromptText {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorSpeaker_MessageBoxDeleteSpeakersPromptText", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorSpeaker_MessageBoxOutputTitleAlreadyExistsText {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorSpeaker_MessageBoxOutputTitleAlreadyExistsText", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorSpeaker_MessageBoxSpeakerTitleAlreadyExistsText {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorSpeaker_MessageBoxSpeakerTitleAlreadyExistsText", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorUser_FileDialogUserListExportCaption {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorUser_FileDialogUserListExportCaption", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorUser_MessageBoxConfirmActivateUserBody {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorUser_MessageBoxConfirmActivateUserBody", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorUser_MessageBoxConfirmActivateUserCaption {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorUser_MessageBoxConfirmActivateUserCaption", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorUser_MessageBoxConfirmDeactivateUserBody {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorUser_MessageBoxConfirmDeactivateUserBody", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorUser_MessageBoxConfirmDeactivateUserCaption {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorUser_MessageBoxConfirmDeactivateUserCaption", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorUser_MessageBoxConfirmDeleteUserBody {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorUser_MessageBoxConfirmDeleteUserBody", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorUser_MessageBoxConfirmDeleteUserCaption {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorUser_MessageBoxConfirmDeleteUserCaption", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorUser_MessageBoxErrorCaption {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorUser_MessageBoxErrorCaption", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorUser_MessageBoxInvalidUserNameErrorCaption {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorUser_MessageBoxInvalidUserNameErrorCaption", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorUser_MessageBoxNamesLimitedTo50CharactersErrorBody {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorUser_MessageBoxNamesLimitedTo50CharactersErrorBody", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorUser_MessageBoxNamesMustBe12CharactersErrorBody {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorUser_MessageBoxNamesMustBe12CharactersErrorBody", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorUser_MessageBoxNamesMustBe6CharactersErrorBody {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorUser_MessageBoxNamesMustBe6CharactersErrorBody", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorUser_MessageBoxUerNameIsNotUniqueExceptionBody {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorUser_MessageBoxUerNameIsNotUniqueExceptionBody", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorUser_MessageBoxUserNameCantBeBlankText {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorUser_MessageBoxUserNameCantBeBlankText", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorUser_StatusBarMessageExportingAddressBook {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorUser_StatusBarMessageExportingAddressBook", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorUser_StatusMessageRetrievingProperties {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorUser_StatusMessageRetrievingProperties", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorWebsite_ConfirmWebsiteDeletion {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorWebsite_ConfirmWebsiteDeletion", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorWebsite_MessageBoxDeleteWebsitesPromptText {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorWebsite_MessageBoxDeleteWebsitesPromptText", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorWebsite_MessageBoxWebsiteUrlAlreadyExistsText {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorWebsite_MessageBoxWebsiteUrlAlreadyExistsText", resourceCulture);
            }
        }
        
        internal static string CoordinatorPermissions_ExceptionNodeCannotBeCheckedForPermissions {
            get {
                return ResourceManager.GetString("CoordinatorPermissions_ExceptionNodeCannotBeCheckedForPermissions", resourceCulture);
            }
        }
        
        internal static string CoordinatorPermissions_TargetFolderAccessDenied {
            get {
                return ResourceManager.GetString("CoordinatorPermissions_TargetFolderAccessDenied", resourceCulture);
            }
        }
        
        internal static string CoordinatorScheduling_CloseAllCamerasMessage {
            get {
                return ResourceManager.GetString("CoordinatorScheduling_CloseAllCamerasMessage", resourceCulture);
            }
        }
        
        internal static string CoordinatorTasks_ClipDuration {
            get {
                return ResourceManager.GetString("CoordinatorTasks_ClipDuration", resourceCulture);
            }
        }
        
        internal static string CoordinatorTasks_DatabaseBackedUp {
            get {
                return ResourceManager.GetString("CoordinatorTasks_DatabaseBackedUp", resourceCulture);
            }
        }
        
        internal static string CoordinatorTasks_DatabaseBackup {
            get {
                return ResourceManager.GetString("CoordinatorTasks_DatabaseBackup", resourceCulture);
            }
        }
        
        internal static string CoordinatorTasks_DatabaseRestore {
            get {
                return ResourceManager.GetString("CoordinatorTasks_DatabaseRestore", resourceCulture);
            }
        }
        
        internal static string CoordinatorTasks_DatabaseRestored {
            get {
                return ResourceManager.GetString("CoordinatorTasks_DatabaseRestored", resourceCulture);
            }
        }
        
        internal static string CoordinatorTasks_ExportDialogCaption {
            get {
                return ResourceManager.GetString("CoordinatorTasks_ExportDialogCaption", resourceCulture);
            }
        }
        
        internal static string CoordinatorTasks_FailureReasonDeviceNotFound {
            get {
                return ResourceManager.GetString("CoordinatorTasks_FailureReasonDeviceNotFound", resourceCulture);
            }
        }
        
        internal static string CoordinatorTasks_MessageBoxCancelAllCollectorTasksBody {
            get {
                return ResourceManager.GetString("CoordinatorTasks_MessageBoxCancelAllCollectorTasksBody", resourceCulture);
            }
        }
        
        internal static string CoordinatorTasks_MessageBoxCancelAllCollectorTasksCaption {
            get {
                return ResourceManager.GetString("CoordinatorTasks_MessageBoxCancelAllCollectorTasksCaption", resourceCulture);
            }
        }
        
        internal static string CoordinatorTasks_MessageBoxNoRemovableTasksBody {
            get {
                return ResourceManager.GetString("CoordinatorTasks_MessageBoxNoRemovableTasksBody", resourceCulture);
            }
        }
        
        internal static string CoordinatorTasks_MessageBoxRemoveAllRecurringTasks {
            get {
                return ResourceManager.GetString("CoordinatorTasks_MessageBoxRemoveAllRecurringTasks", resourceCulture);
            }
        }
        
        internal static string CoordinatorTasks_MessageBoxRemoveAllTasks {
            get {
                return ResourceManager.GetString("CoordinatorTasks_MessageBoxRemoveAllTasks", resourceCulture);
            }
        }
        
        internal static string CoordinatorTasks_MessageBoxTasksInProgress {
            get {
                return ResourceManager.GetString("CoordinatorTasks_MessageBoxTasksInProgress", resourceCulture);
            }
        }
        
        internal static string CoordinatorTasks_ScheduledTaskCameraTooltip {
            get {
                return ResourceManager.GetString("CoordinatorTasks_ScheduledTaskCameraTooltip", resourceCulture);
            }
        }
        
        internal static string CoordinatorTasks_ScheduledTaskDeviceTooltip {
            get {
                return ResourceManager.GetString("CoordinatorTasks_ScheduledTaskDeviceTooltip", resourceCulture);
            }
        }
        
        internal static string CoordinatorTasks_ScheduledTasksLogHeaderScheduledTaskCreated {
            get {
                return ResourceManager.GetString("CoordinatorTasks_ScheduledTasksLogHeaderScheduledTaskCreated", resourceCulture);
            }
        }
        
        internal static string CoordinatorTasks_ScheduledTasksLogHeaderScheduledTaskCreatedBy {
            get {
                return ResourceManager.GetString("CoordinatorTasks_ScheduledTasksLogHeaderScheduledTaskCreatedBy", resourceCulture);
            }
        }
        
        internal static string CoordinatorTasks_ScheduledTasksLogHeaderScheduledTaskDevice {
            get {
                return ResourceManager.GetString("CoordinatorTasks_ScheduledTasksLogHeaderScheduledTaskDevice", resourceCulture);
            }
        }
        
        internal static string CoordinatorTasks_ScheduledTasksLogHeaderScheduledTaskEnded {
            get {
                return ResourceManager.GetString("CoordinatorTasks_ScheduledTasksLogHeaderScheduledTaskEnded", resourceCulture);
            }
        }
        
        internal static string CoordinatorTasks_ScheduledTasksLogHeaderScheduledTaskFileName {
            get {
                return ResourceManager.GetString("CoordinatorTasks_ScheduledTasksLogHeaderScheduledTaskFileName", resourceCulture);
            }
        }
        
        internal static string CoordinatorTasks_ScheduledTasksLogHeaderScheduledTaskStarted {
            get {
                return ResourceManager.GetString("CoordinatorTasks_ScheduledTasksLogHeaderScheduledTaskStarted", resourceCulture);
            }
        }
        
        internal static string CoordinatorTasks_ScheduledTasksLogHeaderScheduledTaskStatus {
            get {
                return ResourceManager.GetString("CoordinatorTasks_ScheduledTasksLogHeaderScheduledTaskStatus", resourceCulture);
            }
        }
        
        internal static string CoordinatorTasks_ScheduledTasksLogHeaderScheduledTaskType {
            get {
                return ResourceManager.GetString("CoordinatorTasks_ScheduledTasksLogHeaderScheduledTaskType", resourceCulture);
            }
        }
        
        internal static string CoordinatorTasks_ScheduledTasksLogSuccessMessage {
            get {
                return ResourceManager.GetString("CoordinatorTasks_ScheduledTasksLogSuccessMessage", resourceCulture);
            }
        }
        
        internal static string CoordinatorViewer_ContextMenuHeatMap {
            get {
                return ResourceManager.GetString("CoordinatorViewer_ContextMenuHeatMap", resourceCulture);
            }
        }
        
        internal static string CoordinatorViewer_ContextMenuInstantReplay {
            get {
                return ResourceManager.GetString("CoordinatorViewer_ContextMenuInstantReplay", resourceCulture);
            }
        }
        
        internal static string CoordinatorViewer_ContextMenuIntersectionAnalysis {
            get {
                return ResourceManager.GetString("CoordinatorViewer_ContextMenuIntersectionAnalysis", resourceCulture);
            }
        }
        
        internal static string CoordinatorViewer_ContextMenuLPRDisable {
            get {
                return ResourceManager.GetString("CoordinatorViewer_ContextMenuLPRDisable", resourceCulture);
            }
        }
        
        internal static string CoordinatorViewer_ContextMenuLPRShowAsPosOutBand {
            get {
                return ResourceManager.GetString("CoordinatorViewer_ContextMenuLPRShowAsPosOutBand", resourceCulture);
            }
        }
        
        internal static string CoordinatorViewer_ContextMenuObjectCounting {
            get {
                return ResourceManager.GetString("CoordinatorViewer_ContextMenuObjectCounting", resourceCulture);
            }
        }
        
        internal static string CoordinatorViewer_ContextMenuObjectCountingOverylay {
            get {
                return ResourceManager.GetString("CoordinatorViewer_ContextMenuObjectCountingOverylay", resourceCulture);
            }
        }
        
        internal static string CoordinatorViewer_ContextMenuObjectCountingReset {
            get {
                return ResourceManager.GetString("CoordinatorViewer_ContextMenuObjectCountingReset", resourceCulture);
            }
        }
        
        internal static string CoordinatorViewer_ContextMenuObjectCountingStatistics {
            get {
                return ResourceManager.GetString("CoordinatorViewer_ContextMenuObjectCountingStatistics", resourceCulture);
            }
        }
        
        internal static string CoordinatorViewer_ContextMenuPosDisable {
            get {
                return ResourceManager.GetString("CoordinatorViewer_ContextMenuPosDisable", resourceCulture);
            }
        }
        
        internal static string CoordinatorViewer_ContextMenuPosInband {
            get {
                return ResourceManager.GetString("CoordinatorViewer_ContextMenuPosInband", resourceCulture);
            }
        }
        
        internal static string CoordinatorViewer_ContextMenuPosMode {
            get {
                return ResourceManager.GetString("CoordinatorViewer_ContextMenuPosMode", resourceCulture);
            }
        }
        
        internal static string CoordinatorViewer_ContextMenuPosOutofBand {
            get {
                return ResourceManager.GetString("CoordinatorViewer_ContextMenuPosOutofBand", resourceCulture);
            }
        }
        
        internal static string CoordinatorViewer_ContextMenuQueueManagement {
            get {
                return ResourceManager.GetString("CoordinatorViewer_ContextMenuQueueManagement", resourceCulture);
            }
        }
        
        internal static string CoordinatorViewer_ContextMenuShowRealTimeLPR {
            get {
                return ResourceManager.GetString("CoordinatorViewer_ContextMenuShowRealTimeLPR", resourceCulture);
            }
        }
        
        internal static string CoordinatorViewer_ContextMenuSyncWithVideo {
            get {
                return ResourceManager.GetString("CoordinatorViewer_ContextMenuSyncWithVideo", resourceCulture);
            }
        }
        
        internal static string CoordinatorViewer_ContextMenuThermalOsd {
            get {
                return ResourceManager.GetString("CoordinatorViewer_ContextMenuThermalOsd", resourceCulture);
            }
        }
        
        internal static string CoordinatorViewer_ContextMenuUpdateAlarmOutputsStatus {
            get {
                return ResourceManager.GetString("CoordinatorViewer_ContextMenuUpdateAlarmOutputsStatus", resourceCulture);
            }
        }
        
        internal static string CoordinatorViewer_ContextMenuZoomToFit {
            get {
                return ResourceManager.GetString("CoordinatorViewer_ContextMenuZoomToFit", resourceCulture);
            }
        }
        
        internal static string CoordinatorViewer_ExceededEventMointorCount {
            get {
                return ResourceManager.GetString("CoordinatorViewer_ExceededEventMointorCount", resourceCulture);
            }
        }
        
        internal static string CoordinatorViewer_MessageBoxCameraAlreadyOpenOnThisMapBody {
            get {
                return ResourceManager.GetString("CoordinatorViewer_MessageBoxCameraAlreadyOpenOnThisMapBody", resourceCulture);
            }
        }
        
        internal static string CoordinatorViewer_MessageBoxCameraAlreadyOpenOnThisMapCaption {
            get {
                return ResourceManager.GetString("CoordinatorViewer_MessageBoxCameraAlreadyOpenOnThisMapCaption", resourceCulture);
            }
        }
        
        internal static string CoordinatorViewer_MessageBoxCameraOnMapRemoveConfirmBody {
            get {
                return ResourceManager.GetString("CoordinatorViewer_MessageBoxCameraOnMapRemoveConfirmBody", resourceCulture);
            }
        }
        
        internal static string CoordinatorViewer_MessageBoxCameraOnMapRemoveConfirmCaption {
            get {
                return ResourceManager.GetString("CoordinatorViewer_MessageBoxCameraOnMapRemoveConfirmCaption", resourceCulture);
            }
        }
        
        internal static string CoordinatorViewer_MessageBoxCloseAllTiles {
            get {
                return ResourceManager.GetString("CoordinatorViewer_MessageBoxCloseAllTiles", resourceCulture);
            }
        }
        
        internal static string CoordinatorViewer_MessageBoxClosingApplicationWhileLocalRecordingInprogressBody {
            get {
                return ResourceManager.GetString("CoordinatorViewer_MessageBoxClosingApplicationWhileLocalRecordingInprogressBody", resourceCulture);
            }
        }
        
        internal static string CoordinatorViewer_MessageBoxClosingCamerasErrorCaption {
            get {
                return ResourceManager.GetString("CoordinatorViewer_MessageBoxClosingCamerasErrorCaption", resourceCulture);
            }
        }
        
        internal static string CoordinatorViewer_MessageBoxClosingVideoTileWillStopLocalRecordingBody {
            get {
                return ResourceManager.GetString("CoordinatorViewer_MessageBoxClosingVideoTileWillStopLocalRecordingBody", resourceCulture);
            }
        }
        
        internal static string CoordinatorViewer_MessageBoxClosingVideoTileWillStopLocalRecordingCaption {
            get {
                return ResourceManager.GetString("CoordinatorViewer_MessageBoxClosingVideoTileWillStopLocalRecordingCaption", resourceCulture);
            }
        }
        
        internal static string CoordinatorViewer_MessageBoxCouldntOpenCameraBody {
            get {
                return ResourceManager.GetString("CoordinatorViewer_MessageBoxCouldntOpenCameraBody", resourceCulture);
            }
        }
        
        internal static string CoordinatorViewer_MessageBoxCustomLayoutDeleteAllConfirmBody {
            get {
                return ResourceManager.GetString("CoordinatorViewer_MessageBoxCustomLayoutDeleteAllConfirmBody", resourceCulture);
            }
        }
        
        internal static string CoordinatorViewer_MessageBoxCustomLayoutDeleteConfirmBody {
            get {
                return ResourceManager.GetString("CoordinatorViewer_MessageBoxCustomLayoutDeleteConfirmBody", resourceCulture);
            }
        }
        
        internal static string CoordinatorViewer_MessageBoxCustomLayoutDeleteWarning {
            get {
                return ResourceManager.GetString("CoordinatorViewer_MessageBoxCustomLayoutDeleteWarning", resourceCulture);
            }
        }
        
        internal static string CoordinatorViewer_MessageBoxCustomLayoutEditWarning {
            get {
                return ResourceManager.GetString("CoordinatorViewer_MessageBoxCustomLayoutEditWarning", resourceCulture);
            }
        }
        
        internal static string CoordinatorViewer_MessageBoxCustomLayoutOpened {
            get {
                return ResourceManager.GetString("CoordinatorViewer_MessageBoxCustomLayoutOpened", resourceCulture);
            }
        }
        
        internal static string CoordinatorViewer_MessageBoxCustomLayoutWarning {
            get {
                return ResourceManager.GetString("CoordinatorViewer_MessageBoxCustomLayoutWarning", resourceCulture);
            }
        }
        
        internal static string CoordinatorViewer_MessageBoxCustomViewDeleteActiveViewerConfirmBody {
            get {
                return ResourceManager.GetString("CoordinatorViewer_MessageBoxCustomViewDeleteActiveViewerConfirmBody", resourceCulture);
            }
        }
        
        internal static string CoordinatorViewer_MessageBoxCustomViewDeleteConfirmBody {
            get {
                return ResourceManager.GetString("CoordinatorViewer_MessageBoxCustomViewDeleteConfirmBody", resourceCulture);
            }
        }
        
        internal static string CoordinatorViewer_MessageBoxCustomViewDeleteConfirmCaption {
            get {
                return ResourceManager.GetString("CoordinatorViewer_MessageBoxCustomViewDeleteConfirmCaption", resourceCulture);
            }
        }
        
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
    }
}
