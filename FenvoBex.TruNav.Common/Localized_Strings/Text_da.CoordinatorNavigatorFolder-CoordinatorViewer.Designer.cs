namespace FenvoBex.TruNav.Common.Localized_Strings {
    /// <summary>
    ///   En stærkt indtastet ressourceklasse til søgning efter lokaliserede strenge mv.
    /// </summary>
    // Denne klasse blev genereret automatisk af klassen StronglyTypedResourceBuilder
    // via et værktøj som ResGen eller Visual Studio.
    // For at tilføje eller fjerne et medlem skal du redigere Text_da.resx-filen og derefter køre ResGen
    // igen med /str eller genopbygge dit VS-projekt.
    internal partial class Text_da {
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorNavigatorFolder_MessageBoxInvalidFolderNameText {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorFolder_MessageBoxInvalidFolderNameText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorNavigatorFolder_MessageBoxInvalidNodeTextLength {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorFolder_MessageBoxInvalidNodeTextLength", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorNavigatorFolder_MessageBoxNodeTitleCantBeBlank {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorFolder_MessageBoxNodeTitleCantBeBlank", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorNavigatorFolder_MessageBoxRemoveAllTasksAndDeleteThisFolderText {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorFolder_MessageBoxRemoveAllTasksAndDeleteThisFolderText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorNavigatorFolder_NewDeviceFolder {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorFolder_NewDeviceFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorNavigatorFolder_NewFolder {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorFolder_NewFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorNavigatorFolder_StatusBarMessageDeleteFolderError {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorFolder_StatusBarMessageDeleteFolderError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorNavigatorFolder_StatusBarMessageDeletingFolder {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorFolder_StatusBarMessageDeletingFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorNavigatorGroup_MessageBoxConfirmDelete {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorGroup_MessageBoxConfirmDelete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorNavigatorGroup_MessageBoxErrorCaption {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorGroup_MessageBoxErrorCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorNavigatorGroup_MessageBoxGroupDeleteWarning {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorGroup_MessageBoxGroupDeleteWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorNavigatorGroup_MessageBoxGroupNameCantBeBlankText {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorGroup_MessageBoxGroupNameCantBeBlankText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorNavigatorGroup_MessageBoxNamesLimitedTo50CharactersErrorBody {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorGroup_MessageBoxNamesLimitedTo50CharactersErrorBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorNavigatorGroup_StatusMessageRetrievingProperties {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorGroup_StatusMessageRetrievingProperties", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorNavigatorIntrusion_MessageBoxIntrusionPanelIsOffline {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorIntrusion_MessageBoxIntrusionPanelIsOffline", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorNavigatorLdapGroup_MessageBoxConfirmDelete {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorLdapGroup_MessageBoxConfirmDelete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorNavigatorLogicalView_LogicalViewTitleAlreadyExistsText {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorLogicalView_LogicalViewTitleAlreadyExistsText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorNavigatorLogicalView_MessageBoxConfirmActivateUserBody {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorLogicalView_MessageBoxConfirmActivateUserBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorNavigatorMap_MessageBoxDeleteLogicalViewsPromptText {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorMap_MessageBoxDeleteLogicalViewsPromptText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorNavigatorMap_MessageBoxDeleteMapsPromptText {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorMap_MessageBoxDeleteMapsPromptText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorNavigatorMap_MessageBoxMapTitleAlreadyExistsText {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorMap_MessageBoxMapTitleAlreadyExistsText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorNavigatorMaps_ConfirmMapDeletion {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorMaps_ConfirmMapDeletion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorNavigatorMaps_CouldntLoadMapFile {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorMaps_CouldntLoadMapFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorNavigatorMaps_MessageBoxMapAlreadyOpen {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorMaps_MessageBoxMapAlreadyOpen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorNavigatorMaps_OpenMapFile {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorMaps_OpenMapFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorNavigatorNetworkSwitch_MessageBoxIsOffline {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorNetworkSwitch_MessageBoxIsOffline", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorNavigatorPanel_MessageBoxErrorCaption {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorPanel_MessageBoxErrorCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorNavigatorPanel_MessageBoxPanelTitleAlreadyExistsText {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorPanel_MessageBoxPanelTitleAlreadyExistsText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorNavigatorParkingZone_MessageBoxConfirmActivateUserBody {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorParkingZone_MessageBoxConfirmActivateUserBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorNavigatorParkingZone_ParkingZoneAlreadyExistsText {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorParkingZone_ParkingZoneAlreadyExistsText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorNavigatorPeopleCountView_MessageBoxConfirmActivateUserBody {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorPeopleCountView_MessageBoxConfirmActivateUserBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorNavigatorPeopleCountView_PeoleCountViewAlreadyExistsText {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorPeopleCountView_PeoleCountViewAlreadyExistsText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorNavigatorServer_LastActivityChanged {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorServer_LastActivityChanged", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorNavigatorServer_MessageSyncWithServer {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorServer_MessageSyncWithServer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorNavigatorServer_StatusMessageSettingsSavedSuccessfully {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorServer_StatusMessageSettingsSavedSuccessfully", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorNavigatorServer_SyncClientWithServer {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorServer_SyncClientWithServer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorNavigatorSpeaker_MessageBoxDeleteSpeakerPromptText {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorSpeaker_MessageBoxDeleteSpeakerPromptText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorNavigatorSpeaker_MessageBoxDeleteSpeakersPromptText {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorSpeaker_MessageBoxDeleteSpeakersPromptText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorNavigatorSpeaker_MessageBoxOutputTitleAlreadyExistsText {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorSpeaker_MessageBoxOutputTitleAlreadyExistsText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorNavigatorSpeaker_MessageBoxSpeakerTitleAlreadyExistsText {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorSpeaker_MessageBoxSpeakerTitleAlreadyExistsText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorNavigatorUser_FileDialogUserListExportCaption {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorUser_FileDialogUserListExportCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorNavigatorUser_MessageBoxConfirmActivateUserBody {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorUser_MessageBoxConfirmActivateUserBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorNavigatorUser_MessageBoxConfirmActivateUserCaption {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorUser_MessageBoxConfirmActivateUserCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorNavigatorUser_MessageBoxConfirmDeactivateUserBody {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorUser_MessageBoxConfirmDeactivateUserBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorNavigatorUser_MessageBoxConfirmDeactivateUserCaption {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorUser_MessageBoxConfirmDeactivateUserCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorNavigatorUser_MessageBoxConfirmDeleteUserBody {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorUser_MessageBoxConfirmDeleteUserBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorNavigatorUser_MessageBoxConfirmDeleteUserCaption {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorUser_MessageBoxConfirmDeleteUserCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorNavigatorUser_MessageBoxErrorCaption {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorUser_MessageBoxErrorCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorNavigatorUser_MessageBoxInvalidUserNameErrorCaption {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorUser_MessageBoxInvalidUserNameErrorCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorNavigatorUser_MessageBoxNamesLimitedTo50CharactersErrorBody {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorUser_MessageBoxNamesLimitedTo50CharactersErrorBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorNavigatorUser_MessageBoxNamesMustBe12CharactersErrorBody {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorUser_MessageBoxNamesMustBe12CharactersErrorBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorNavigatorUser_MessageBoxNamesMustBe6CharactersErrorBody {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorUser_MessageBoxNamesMustBe6CharactersErrorBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorNavigatorUser_MessageBoxUerNameIsNotUniqueExceptionBody {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorUser_MessageBoxUerNameIsNotUniqueExceptionBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorNavigatorUser_MessageBoxUserNameCantBeBlankText {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorUser_MessageBoxUserNameCantBeBlankText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorNavigatorUser_StatusBarMessageExportingAddressBook {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorUser_StatusBarMessageExportingAddressBook", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorNavigatorUser_StatusMessageRetrievingProperties {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorUser_StatusMessageRetrievingProperties", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorNavigatorWebsite_ConfirmWebsiteDeletion {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorWebsite_ConfirmWebsiteDeletion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorNavigatorWebsite_MessageBoxDeleteWebsitesPromptText {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorWebsite_MessageBoxDeleteWebsitesPromptText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorNavigatorWebsite_MessageBoxWebsiteUrlAlreadyExistsText {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorWebsite_MessageBoxWebsiteUrlAlreadyExistsText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorPermissions_ExceptionNodeCannotBeCheckedForPermissions {
            get {
                return ResourceManager.GetString("CoordinatorPermissions_ExceptionNodeCannotBeCheckedForPermissions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorPermissions_TargetFolderAccessDenied {
            get {
                return ResourceManager.GetString("CoordinatorPermissions_TargetFolderAccessDenied", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorScheduling_CloseAllCamerasMessage {
            get {
                return ResourceManager.GetString("CoordinatorScheduling_CloseAllCamerasMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorTasks_ClipDuration {
            get {
                return ResourceManager.GetString("CoordinatorTasks_ClipDuration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorTasks_DatabaseBackedUp {
            get {
                return ResourceManager.GetString("CoordinatorTasks_DatabaseBackedUp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorTasks_DatabaseBackup {
            get {
                return ResourceManager.GetString("CoordinatorTasks_DatabaseBackup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorTasks_DatabaseRestore {
            get {
                return ResourceManager.GetString("CoordinatorTasks_DatabaseRestore", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorTasks_DatabaseRestored {
            get {
                return ResourceManager.GetString("CoordinatorTasks_DatabaseRestored", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorTasks_ExportDialogCaption {
            get {
                return ResourceManager.GetString("CoordinatorTasks_ExportDialogCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorTasks_FailureReasonDeviceNotFound {
            get {
                return ResourceManager.GetString("CoordinatorTasks_FailureReasonDeviceNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorTasks_MessageBoxCancelAllCollectorTasksBody {
            get {
                return ResourceManager.GetString("CoordinatorTasks_MessageBoxCancelAllCollectorTasksBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorTasks_MessageBoxCancelAllCollectorTasksCaption {
            get {
                return ResourceManager.GetString("CoordinatorTasks_MessageBoxCancelAllCollectorTasksCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorTasks_MessageBoxNoRemovableTasksBody {
            get {
                return ResourceManager.GetString("CoordinatorTasks_MessageBoxNoRemovableTasksBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorTasks_MessageBoxRemoveAllRecurringTasks {
            get {
                return ResourceManager.GetString("CoordinatorTasks_MessageBoxRemoveAllRecurringTasks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorTasks_MessageBoxRemoveAllTasks {
            get {
                return ResourceManager.GetString("CoordinatorTasks_MessageBoxRemoveAllTasks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorTasks_MessageBoxTasksInProgress {
            get {
                return ResourceManager.GetString("CoordinatorTasks_MessageBoxTasksInProgress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorTasks_ScheduledTaskCameraTooltip {
            get {
                return ResourceManager.GetString("CoordinatorTasks_ScheduledTaskCameraTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorTasks_ScheduledTaskDeviceTooltip {
            get {
                return ResourceManager.GetString("CoordinatorTasks_ScheduledTaskDeviceTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorTasks_ScheduledTasksLogHeaderScheduledTaskCreated {
            get {
                return ResourceManager.GetString("CoordinatorTasks_ScheduledTasksLogHeaderScheduledTaskCreated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorTasks_ScheduledTasksLogHeaderScheduledTaskCreatedBy {
            get {
                return ResourceManager.GetString("CoordinatorTasks_ScheduledTasksLogHeaderScheduledTaskCreatedBy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorTasks_ScheduledTasksLogHeaderScheduledTaskDevice {
            get {
                return ResourceManager.GetString("CoordinatorTasks_ScheduledTasksLogHeaderScheduledTaskDevice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorTasks_ScheduledTasksLogHeaderScheduledTaskEnded {
            get {
                return ResourceManager.GetString("CoordinatorTasks_ScheduledTasksLogHeaderScheduledTaskEnded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorTasks_ScheduledTasksLogHeaderScheduledTaskFileName {
            get {
                return ResourceManager.GetString("CoordinatorTasks_ScheduledTasksLogHeaderScheduledTaskFileName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorTasks_ScheduledTasksLogHeaderScheduledTaskStarted {
            get {
                return ResourceManager.GetString("CoordinatorTasks_ScheduledTasksLogHeaderScheduledTaskStarted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorTasks_ScheduledTasksLogHeaderScheduledTaskStatus {
            get {
                return ResourceManager.GetString("CoordinatorTasks_ScheduledTasksLogHeaderScheduledTaskStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorTasks_ScheduledTasksLogHeaderScheduledTaskType {
            get {
                return ResourceManager.GetString("CoordinatorTasks_ScheduledTasksLogHeaderScheduledTaskType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorTasks_ScheduledTasksLogSuccessMessage {
            get {
                return ResourceManager.GetString("CoordinatorTasks_ScheduledTasksLogSuccessMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorViewer_ContextMenuHeatMap {
            get {
                return ResourceManager.GetString("CoordinatorViewer_ContextMenuHeatMap", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorViewer_ContextMenuInstantReplay {
            get {
                return ResourceManager.GetString("CoordinatorViewer_ContextMenuInstantReplay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorViewer_ContextMenuIntersectionAnalysis {
            get {
                return ResourceManager.GetString("CoordinatorViewer_ContextMenuIntersectionAnalysis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorViewer_ContextMenuLPRDisable {
            get {
                return ResourceManager.GetString("CoordinatorViewer_ContextMenuLPRDisable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorViewer_ContextMenuLPRShowAsPosOutBand {
            get {
                return ResourceManager.GetString("CoordinatorViewer_ContextMenuLPRShowAsPosOutBand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorViewer_ContextMenuObjectCounting {
            get {
                return ResourceManager.GetString("CoordinatorViewer_ContextMenuObjectCounting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorViewer_ContextMenuObjectCountingOverylay {
            get {
                return ResourceManager.GetString("CoordinatorViewer_ContextMenuObjectCountingOverylay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorViewer_ContextMenuObjectCountingReset {
            get {
                return ResourceManager.GetString("CoordinatorViewer_ContextMenuObjectCountingReset", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorViewer_ContextMenuObjectCountingStatistics {
            get {
                return ResourceManager.GetString("CoordinatorViewer_ContextMenuObjectCountingStatistics", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorViewer_ContextMenuPosDisable {
            get {
                return ResourceManager.GetString("CoordinatorViewer_ContextMenuPosDisable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorViewer_ContextMenuPosInband {
            get {
                return ResourceManager.GetString("CoordinatorViewer_ContextMenuPosInband", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorViewer_ContextMenuPosMode {
            get {
                return ResourceManager.GetString("CoordinatorViewer_ContextMenuPosMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorViewer_ContextMenuPosOutofBand {
            get {
                return ResourceManager.GetString("CoordinatorViewer_ContextMenuPosOutofBand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorViewer_ContextMenuQueueManagement {
            get {
                return ResourceManager.GetString("CoordinatorViewer_ContextMenuQueueManagement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorViewer_ContextMenuShowRealTimeLPR {
            get {
                return ResourceManager.GetString("CoordinatorViewer_ContextMenuShowRealTimeLPR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorViewer_ContextMenuSyncWithVideo {
            get {
                return ResourceManager.GetString("CoordinatorViewer_ContextMenuSyncWithVideo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorViewer_ContextMenuThermalOsd {
            get {
                return ResourceManager.GetString("CoordinatorViewer_ContextMenuThermalOsd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorViewer_ContextMenuUpdateAlarmOutputsStatus {
            get {
                return ResourceManager.GetString("CoordinatorViewer_ContextMenuUpdateAlarmOutputsStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorViewer_ContextMenuZoomToFit {
            get {
                return ResourceManager.GetString("CoordinatorViewer_ContextMenuZoomToFit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorViewer_ExceededEventMointorCount {
            get {
                return ResourceManager.GetString("CoordinatorViewer_ExceededEventMointorCount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorViewer_MessageBoxCameraAlreadyOpenOnThisMapBody {
            get {
                return ResourceManager.GetString("CoordinatorViewer_MessageBoxCameraAlreadyOpenOnThisMapBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorViewer_MessageBoxCameraAlreadyOpenOnThisMapCaption {
            get {
                return ResourceManager.GetString("CoordinatorViewer_MessageBoxCameraAlreadyOpenOnThisMapCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorViewer_MessageBoxCameraOnMapRemoveConfirmBody {
            get {
                return ResourceManager.GetString("CoordinatorViewer_MessageBoxCameraOnMapRemoveConfirmBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorViewer_MessageBoxCameraOnMapRemoveConfirmCaption {
            get {
                return ResourceManager.GetString("CoordinatorViewer_MessageBoxCameraOnMapRemoveConfirmCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorViewer_MessageBoxCloseAllTiles {
            get {
                return ResourceManager.GetString("CoordinatorViewer_MessageBoxCloseAllTiles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorViewer_MessageBoxClosingApplicationWhileLocalRecordingInprogressBody {
            get {
                return ResourceManager.GetString("CoordinatorViewer_MessageBoxClosingApplicationWhileLocalRecordingInprogressBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorViewer_MessageBoxClosingCamerasErrorCaption {
            get {
                return ResourceManager.GetString("CoordinatorViewer_MessageBoxClosingCamerasErrorCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorViewer_MessageBoxClosingVideoTileWillStopLocalRecordingBody {
            get {
                return ResourceManager.GetString("CoordinatorViewer_MessageBoxClosingVideoTileWillStopLocalRecordingBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorViewer_MessageBoxClosingVideoTileWillStopLocalRecordingCaption {
            get {
                return ResourceManager.GetString("CoordinatorViewer_MessageBoxClosingVideoTileWillStopLocalRecordingCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorViewer_MessageBoxCouldntOpenCameraBody {
            get {
                return ResourceManager.GetString("CoordinatorViewer_MessageBoxCouldntOpenCameraBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorViewer_MessageBoxCustomLayoutDeleteAllConfirmBody {
            get {
                return ResourceManager.GetString("CoordinatorViewer_MessageBoxCustomLayoutDeleteAllConfirmBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorViewer_MessageBoxCustomLayoutDeleteConfirmBody {
            get {
                return ResourceManager.GetString("CoordinatorViewer_MessageBoxCustomLayoutDeleteConfirmBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorViewer_MessageBoxCustomLayoutDeleteWarning {
            get {
                return ResourceManager.GetString("CoordinatorViewer_MessageBoxCustomLayoutDeleteWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorViewer_MessageBoxCustomLayoutEditWarning {
            get {
                return ResourceManager.GetString("CoordinatorViewer_MessageBoxCustomLayoutEditWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorViewer_MessageBoxCustomLayoutOpened {
            get {
                return ResourceManager.GetString("CoordinatorViewer_MessageBoxCustomLayoutOpened", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorViewer_MessageBoxCustomLayoutWarning {
            get {
                return ResourceManager.GetString("CoordinatorViewer_MessageBoxCustomLayoutWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorViewer_MessageBoxCustomViewDeleteActiveViewerConfirmBody {
            get {
                return ResourceManager.GetString("CoordinatorViewer_MessageBoxCustomViewDeleteActiveViewerConfirmBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorViewer_MessageBoxCustomViewDeleteConfirmBody {
            get {
                return ResourceManager.GetString("CoordinatorViewer_MessageBoxCustomViewDeleteConfirmBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorViewer_MessageBoxCustomViewDeleteConfirmCaption {
            get {
                return ResourceManager.GetString("CoordinatorViewer_MessageBoxCustomViewDeleteConfirmCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorViewer_MessageBoxCustomViewSequenceIgnoresMaporWebsite {
            get {
                return ResourceManager.GetString("CoordinatorViewer_MessageBoxCustomViewSequenceIgnoresMaporWebsite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorViewer_MessageBoxCustomViewSequenceShouldContainCamera {
            get {
                return ResourceManager.GetString("CoordinatorViewer_MessageBoxCustomViewSequenceShouldContainCamera", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorViewer_MessageBoxErrorCaption {
            get {
                return ResourceManager.GetString("CoordinatorViewer_MessageBoxErrorCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorViewer_MessageBoxIntrusionDetectionAreaAlreadyOpenOnThisMapBody {
            get {
                return ResourceManager.GetString("CoordinatorViewer_MessageBoxIntrusionDetectionAreaAlreadyOpenOnThisMapBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorViewer_MessageBoxIntrusionDetectionAreaAlreadyOpenOnThisMapCaption {
            get {
                return ResourceManager.GetString("CoordinatorViewer_MessageBoxIntrusionDetectionAreaAlreadyOpenOnThisMapCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorViewer_MessageBoxNoAvailableMapTilesErrorBody {
            get {
                return ResourceManager.GetString("CoordinatorViewer_MessageBoxNoAvailableMapTilesErrorBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorViewer_MessageBoxNoAvailableVideoTilesErrorBody {
            get {
                return ResourceManager.GetString("CoordinatorViewer_MessageBoxNoAvailableVideoTilesErrorBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Returnerer de lokaliserede strenge?
        /// </summary>
        internal static string CoordinatorViewer_MessageBoxNoAvailableVideoTilesErrorCaption {
            get {
                return ResourceManager.GetString("CoordinatorViewer_MessageBoxNoAvailableVideoTilesErrorCaption", resourceCulture);
            }
        }
    }
}
