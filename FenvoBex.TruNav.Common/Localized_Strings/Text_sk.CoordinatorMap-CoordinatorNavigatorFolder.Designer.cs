namespace FenvoBex.TruNav.Common.Localized_Strings {
    internal partial class Text_sk {
        
        internal static string CoordinatorMap_MessageBoxItemNotFoundInMapBody {
            get {
                return ResourceManager.GetString("CoordinatorMap_MessageBoxItemNotFoundInMapBody", resourceCulture);
            }
        }
        
        internal static string CoordinatorMap_MessageBoxItemNotFoundInMapCaption {
            get {
                return ResourceManager.GetString("CoordinatorMap_MessageBoxItemNotFoundInMapCaption", resourceCulture);
            }
        }
        
        internal static string CoordinatorMap_MessageBoxItemOnMapRemoveConfirmBody {
            get {
                return ResourceManager.GetString("CoordinatorMap_MessageBoxItemOnMapRemoveConfirmBody", resourceCulture);
            }
        }
        
        internal static string CoordinatorMap_MessageBoxItemOnMapRemoveConfirmCaption {
            get {
                return ResourceManager.GetString("CoordinatorMap_MessageBoxItemOnMapRemoveConfirmCaption", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigator_Authentication {
            get {
                return ResourceManager.GetString("CoordinatorNavigator_Authentication", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigator_BackupNotes {
            get {
                return ResourceManager.GetString("CoordinatorNavigator_BackupNotes", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigator_BackupNotesNoInstance {
            get {
                return ResourceManager.GetString("CoordinatorNavigator_BackupNotesNoInstance", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigator_MessageBoxDeletePeopleCountViewsPromptText {
            get {
                return ResourceManager.GetString("CoordinatorNavigator_MessageBoxDeletePeopleCountViewsPromptText", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigator_RestoreFailed {
            get {
                return ResourceManager.GetString("CoordinatorNavigator_RestoreFailed", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigator_RestoreInProgress {
            get {
                return ResourceManager.GetString("CoordinatorNavigator_RestoreInProgress", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigator_RestoreNotes {
            get {
                return ResourceManager.GetString("CoordinatorNavigator_RestoreNotes", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigator_RestoreNotesNoInstance {
            get {
                return ResourceManager.GetString("CoordinatorNavigator_RestoreNotesNoInstance", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigator_RestoreNotesSuccess {
            get {
                return ResourceManager.GetString("CoordinatorNavigator_RestoreNotesSuccess", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigator_RestoreWarning {
            get {
                return ResourceManager.GetString("CoordinatorNavigator_RestoreWarning", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorAccessControl_MessageBoxAllLockoutAccessControlPromptText {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorAccessControl_MessageBoxAllLockoutAccessControlPromptText", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorAccessControl_MessageBoxAllReinstateAccessControlPromptText {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorAccessControl_MessageBoxAllReinstateAccessControlPromptText", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorAccessControl_MessageBoxDeleteAccessControlPromptText {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorAccessControl_MessageBoxDeleteAccessControlPromptText", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorAccessControl_MessageBoxLockoutAccessControlPromptText {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorAccessControl_MessageBoxLockoutAccessControlPromptText", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorAccessControl_MessageBoxReinstateAccessControlPromptText {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorAccessControl_MessageBoxReinstateAccessControlPromptText", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorAccessControl_MessageBoxUnlockAccessControlPromptText {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorAccessControl_MessageBoxUnlockAccessControlPromptText", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorCamera_MessageBoxInvalidCameraNameBody {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorCamera_MessageBoxInvalidCameraNameBody", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorCamera_MessageBoxNoCameraConfigurationUiErrorBody {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorCamera_MessageBoxNoCameraConfigurationUiErrorBody", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorCamera_StatusBarMessageOpeningCamera {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorCamera_StatusBarMessageOpeningCamera", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorCamera_StatusBarMessageOpeningCameraError {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorCamera_StatusBarMessageOpeningCameraError", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorCamera_StatusBarMessageRetrievingCameraConfiguration {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorCamera_StatusBarMessageRetrievingCameraConfiguration", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorCamera_StatusBarMessageSavingCameraConfiguration {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorCamera_StatusBarMessageSavingCameraConfiguration", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorCaption_MessageBoxSearchEndOfListReachedText {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorCaption_MessageBoxSearchEndOfListReachedText", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorCaption_MessageBoxSearchItemNotFoundCaption {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorCaption_MessageBoxSearchItemNotFoundCaption", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorDevice_CheckForFirmwareUpdates {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorDevice_CheckForFirmwareUpdates", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorDevice_ConfigurationChanged {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorDevice_ConfigurationChanged", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorDevice_ExportInProgress {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorDevice_ExportInProgress", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorDevice_FileDialogDownloadDeviceConfigurationCaption {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorDevice_FileDialogDownloadDeviceConfigurationCaption", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorDevice_FileDialogExportAddressBookCaption {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorDevice_FileDialogExportAddressBookCaption", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorDevice_FileDialogImportAddressBookCaption {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorDevice_FileDialogImportAddressBookCaption", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorDevice_FileDialogOpenExportedVideoFileCaption {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorDevice_FileDialogOpenExportedVideoFileCaption", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorDevice_FileDialogUploadDeviceConfigurationCaption {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorDevice_FileDialogUploadDeviceConfigurationCaption", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorDevice_MessageBoxAccessControlIsOffline {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorDevice_MessageBoxAccessControlIsOffline", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorDevice_MessageBoxCommaNotAllowedDeviceNameText {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorDevice_MessageBoxCommaNotAllowedDeviceNameText", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorDevice_MessageBoxDeleteDevicePromptText {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorDevice_MessageBoxDeleteDevicePromptText", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorDevice_MessageBoxDeletePanoramicCameraPromptText {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorDevice_MessageBoxDeletePanoramicCameraPromptText", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorDevice_MessageBoxDeleteRecordersPromptText {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorDevice_MessageBoxDeleteRecordersPromptText", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorDevice_MessageBoxDeviceIsOffline {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorDevice_MessageBoxDeviceIsOffline", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorDevice_MessageBoxDeviceNameCantBeBlankText {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorDevice_MessageBoxDeviceNameCantBeBlankText", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorDevice_MessageBoxDeviceRestoreCaption {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorDevice_MessageBoxDeviceRestoreCaption", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorDevice_MessageBoxDeviceRestoreWarning {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorDevice_MessageBoxDeviceRestoreWarning", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorDevice_MessageBoxDeviceTitleAlreadyExistsText {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorDevice_MessageBoxDeviceTitleAlreadyExistsText", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorDevice_MessageBoxErrorAddAllCamerasCaption {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorDevice_MessageBoxErrorAddAllCamerasCaption", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorDevice_MessageBoxErrorAddAllCamerasMsg {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorDevice_MessageBoxErrorAddAllCamerasMsg", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorDevice_MessageBoxErrorAddingEncoderCaption {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorDevice_MessageBoxErrorAddingEncoderCaption", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorDevice_MessageBoxErrorAddingEncoderMsg {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorDevice_MessageBoxErrorAddingEncoderMsg", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorDevice_MessageBoxErrorCaption {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorDevice_MessageBoxErrorCaption", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorDevice_MessageBoxErrorWhileDeletingDeviceText {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorDevice_MessageBoxErrorWhileDeletingDeviceText", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorDevice_MessageBoxInvalidDeviceNameText {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorDevice_MessageBoxInvalidDeviceNameText", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorDevice_MessageBoxNoDeviceConfigurationUiErrorBody {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorDevice_MessageBoxNoDeviceConfigurationUiErrorBody", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorDevice_MessageBoxNoDiskAnalysisUiErrorBody {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorDevice_MessageBoxNoDiskAnalysisUiErrorBody", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorDevice_MessageBoxRebootingDeviceBody {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorDevice_MessageBoxRebootingDeviceBody", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorDevice_MessageBoxRebootingDeviceCaption {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorDevice_MessageBoxRebootingDeviceCaption", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorDevice_MessageBoxRebootPromptCaption {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorDevice_MessageBoxRebootPromptCaption", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorDevice_MessageBoxRebootPromptText {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorDevice_MessageBoxRebootPromptText", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorDevice_StatusBarMessageConfigurationDeviceRebooting {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorDevice_StatusBarMessageConfigurationDeviceRebooting", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorDevice_StatusBarMessageConfigurationDownloadedSuccessfully {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorDevice_StatusBarMessageConfigurationDownloadedSuccessfully", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorDevice_StatusBarMessageConfigurationUploadedSuccessfully {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorDevice_StatusBarMessageConfigurationUploadedSuccessfully", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorDevice_StatusBarMessageConnectionFailed {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorDevice_StatusBarMessageConnectionFailed", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorDevice_StatusBarMessageConnectionSucceeded {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorDevice_StatusBarMessageConnectionSucceeded", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorDevice_StatusBarMessageCouldntRetrieveConfiguration {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorDevice_StatusBarMessageCouldntRetrieveConfiguration", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorDevice_StatusBarMessageCouldntRunDiskAnalysis {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorDevice_StatusBarMessageCouldntRunDiskAnalysis", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorDevice_StatusBarMessageDeleteCamerasError {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorDevice_StatusBarMessageDeleteCamerasError", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorDevice_StatusBarMessageDeletingCameras {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorDevice_StatusBarMessageDeletingCameras", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorDevice_StatusBarMessageDiskAnalysisAborted {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorDevice_StatusBarMessageDiskAnalysisAborted", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorDevice_StatusBarMessageDownloadingDeviceConfiguration {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorDevice_StatusBarMessageDownloadingDeviceConfiguration", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorDevice_StatusBarMessageExportedUserList {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorDevice_StatusBarMessageExportedUserList", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorDevice_StatusBarMessageExportingAddressBook {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorDevice_StatusBarMessageExportingAddressBook", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorDevice_StatusBarMessageExportingUserList {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorDevice_StatusBarMessageExportingUserList", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorDevice_StatusBarMessageIpCamerasDeleted {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorDevice_StatusBarMessageIpCamerasDeleted", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorDevice_StatusBarMessageLoadingFileForPlayback {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorDevice_StatusBarMessageLoadingFileForPlayback", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorDevice_StatusBarMessagePreparingDiskAnlysisDataForDisplay {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorDevice_StatusBarMessagePreparingDiskAnlysisDataForDisplay", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorDevice_StatusBarMessageRebootingDeviceError {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorDevice_StatusBarMessageRebootingDeviceError", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorDevice_StatusBarMessageRestoreDeviceError {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorDevice_StatusBarMessageRestoreDeviceError", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorDevice_StatusBarMessageRestoringDevice {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorDevice_StatusBarMessageRestoringDevice", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorDevice_StatusBarMessageRetrieveConfigurationError {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorDevice_StatusBarMessageRetrieveConfigurationError", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorDevice_StatusBarMessageRetrieveDiagnosticsError {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorDevice_StatusBarMessageRetrieveDiagnosticsError", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorDevice_StatusBarMessageRetrievingDiskAnlysisResults {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorDevice_StatusBarMessageRetrievingDiskAnlysisResults", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorDevice_StatusBarMessageSavingDeviceConfiguration {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorDevice_StatusBarMessageSavingDeviceConfiguration", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorDevice_StatusBarMessageTestingConnection {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorDevice_StatusBarMessageTestingConnection", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorDevice_StatusBarMessageUploadingDeviceConfiguration {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorDevice_StatusBarMessageUploadingDeviceConfiguration", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorDevice_StatusMessageAddingCamera {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorDevice_StatusMessageAddingCamera", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorDevice_StatusMessageAddingCameras {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorDevice_StatusMessageAddingCameras", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorDevice_StatusMessageCameraAdded {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorDevice_StatusMessageCameraAdded", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorDevice_StatusMessageCamerasAdded {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorDevice_StatusMessageCamerasAdded", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorDevice_StatusMessageDeletingDevice {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorDevice_StatusMessageDeletingDevice", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorDevice_StatusMessageRequestHandled {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorDevice_StatusMessageRequestHandled", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorDevice_StatusMessageRetrievingDiagnostics {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorDevice_StatusMessageRetrievingDiagnostics", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorDevice_StatusMessageRetrievingListOfSupportedCameras {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorDevice_StatusMessageRetrievingListOfSupportedCameras", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorDevice_StatusMessageVerifyingDeviceIsOnline {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorDevice_StatusMessageVerifyingDeviceIsOnline", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorDeviceConnect_MessageBoxCloseLegacyVideosForDiskAnalysisText {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorDeviceConnect_MessageBoxCloseLegacyVideosForDiskAnalysisText", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorDeviceConnect_MessageBoxDeviceAlreadyExistsCaption {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorDeviceConnect_MessageBoxDeviceAlreadyExistsCaption", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorDeviceConnect_MessageBoxDeviceAlreadyExistsText {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorDeviceConnect_MessageBoxDeviceAlreadyExistsText", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorDeviceConnect_MessageBoxPingFailedCaption {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorDeviceConnect_MessageBoxPingFailedCaption", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorDeviceConnect_MessageBoxTestConnectionResultFail {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorDeviceConnect_MessageBoxTestConnectionResultFail", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorDeviceConnect_MessageBoxUnableToConnectCaption {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorDeviceConnect_MessageBoxUnableToConnectCaption", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorDeviceConnect_MessageBoxUnableToConnectText {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorDeviceConnect_MessageBoxUnableToConnectText", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorDeviceConnect_MessageDeviceAddressAlreadyExists {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorDeviceConnect_MessageDeviceAddressAlreadyExists", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorDeviceConnect_MessageDeviceTitleAlreadyExists {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorDeviceConnect_MessageDeviceTitleAlreadyExists", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorDeviceConnect_StatusBarMessageAddingDevice {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorDeviceConnect_StatusBarMessageAddingDevice", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorDeviceConnect_StatusBarMessageConnectedToDevice {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorDeviceConnect_StatusBarMessageConnectedToDevice", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorDeviceConnect_StatusBarMessageConnectingToDevice {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorDeviceConnect_StatusBarMessageConnectingToDevice", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorDeviceConnect_StatusBarMessageCouldntConnectToDevice {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorDeviceConnect_StatusBarMessageCouldntConnectToDevice", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorDeviceConnect_StatusBarMessageInsufficientPrivilegeToAddDevice {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorDeviceConnect_StatusBarMessageInsufficientPrivilegeToAddDevice", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorDeviceConnect_StatusBarMessageInsufficientPrivilegeToAddDeviceToFolder {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorDeviceConnect_StatusBarMessageInsufficientPrivilegeToAddDeviceToFolder", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorDeviceConnect_StatusBarMessageLoadingListOfSupportedDevices {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorDeviceConnect_StatusBarMessageLoadingListOfSupportedDevices", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorDevices_ErrorTitleExportCsvFile {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorDevices_ErrorTitleExportCsvFile", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorDevices_ExportCsvFilter {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorDevices_ExportCsvFilter", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorDevices_ExportIoException {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorDevices_ExportIoException", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorDevices_ExportIoExceptionCaption {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorDevices_ExportIoExceptionCaption", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorDevices_ImportIoException {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorDevices_ImportIoException", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorDevices_MessageBoxUnableOpenVideoFileBody {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorDevices_MessageBoxUnableOpenVideoFileBody", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorDevices_MessageBoxUnableOpenVideoFileCaption {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorDevices_MessageBoxUnableOpenVideoFileCaption", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorDevices_StatusBarMessageAddressBookImportFailed {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorDevices_StatusBarMessageAddressBookImportFailed", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorFolder_MessageBoxCommaNotAllowedInFolderNameText {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorFolder_MessageBoxCommaNotAllowedInFolderNameText", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorFolder_MessageBoxCommaNotAllowedInNodeTitleText {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorFolder_MessageBoxCommaNotAllowedInNodeTitleText", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorFolder_MessageBoxDeleteFolderCaption {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorFolder_MessageBoxDeleteFolderCaption", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorFolder_MessageBoxDeleteTheseFoldersBody {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorFolder_MessageBoxDeleteTheseFoldersBody", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorFolder_MessageBoxDeleteThisFolderBody {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorFolder_MessageBoxDeleteThisFolderBody", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorFolder_MessageBoxDeleteThisFolderText {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorFolder_MessageBoxDeleteThisFolderText", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorFolder_MessageBoxErrorCaption {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorFolder_MessageBoxErrorCaption", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorFolder_MessageBoxFolderNameCantBeBlankText {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorFolder_MessageBoxFolderNameCantBeBlankText", resourceCulture);
            }
        }
        
        internal static string CoordinatorNavigatorFolder_MessageBoxFolderTitleAlreadyExistsText {
            get {
                return ResourceManager.GetString("CoordinatorNavigatorFolder_MessageBoxFolderTitleAlreadyExistsText", resourceCulture);
            }
        }
    }
}
