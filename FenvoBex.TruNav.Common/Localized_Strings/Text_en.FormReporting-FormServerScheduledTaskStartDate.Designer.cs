namespace FenvoBex.TruNav.Common.Localized_Strings {
    internal partial class Text_en {
        
        internal static string FormReporting_VideoStoredInDays {
            get {
                return ResourceManager.GetString("FormReporting_VideoStoredInDays", resourceCulture);
            }
        }
        
        internal static string FormReporting_VideoStoredInHours {
            get {
                return ResourceManager.GetString("FormReporting_VideoStoredInHours", resourceCulture);
            }
        }
        
        internal static string FormSearch_FormSearch {
            get {
                return ResourceManager.GetString("FormSearch_FormSearch", resourceCulture);
            }
        }
        
        internal static string FormSearch_MessageSearchInProgress {
            get {
                return ResourceManager.GetString("FormSearch_MessageSearchInProgress", resourceCulture);
            }
        }
        
        internal static string FormSearch_MessageSearchInProgressCaption {
            get {
                return ResourceManager.GetString("FormSearch_MessageSearchInProgressCaption", resourceCulture);
            }
        }
        
        internal static string FormSearch_MessageSearchInProgressForDiskAnalysis {
            get {
                return ResourceManager.GetString("FormSearch_MessageSearchInProgressForDiskAnalysis", resourceCulture);
            }
        }
        
        internal static string FormSearch_PeopleDensity {
            get {
                return ResourceManager.GetString("FormSearch_PeopleDensity", resourceCulture);
            }
        }
        
        internal static string FormSelectedDigitalOutputsText {
            get {
                return ResourceManager.GetString("FormSelectedDigitalOutputsText", resourceCulture);
            }
        }
        
        internal static string FormServer_HealthDiagnostic_LabelDeviceOffline {
            get {
                return ResourceManager.GetString("FormServer_HealthDiagnostic_LabelDeviceOffline", resourceCulture);
            }
        }
        
        internal static string FormServerCredential_Caption {
            get {
                return ResourceManager.GetString("FormServerCredential_Caption", resourceCulture);
            }
        }
        
        internal static string FormServerDatabaseBackup_BackupDatabase {
            get {
                return ResourceManager.GetString("FormServerDatabaseBackup_BackupDatabase", resourceCulture);
            }
        }
        
        internal static string FormServerDatabaseBackup_ButtonNowBackup {
            get {
                return ResourceManager.GetString("FormServerDatabaseBackup_ButtonNowBackup", resourceCulture);
            }
        }
        
        internal static string FormServerDatabaseBackup_LabelDatabaseFilename {
            get {
                return ResourceManager.GetString("FormServerDatabaseBackup_LabelDatabaseFilename", resourceCulture);
            }
        }
        
        internal static string FormServerDatabaseBackup_LabelIfFileExistOverWritten {
            get {
                return ResourceManager.GetString("FormServerDatabaseBackup_LabelIfFileExistOverWritten", resourceCulture);
            }
        }
        
        internal static string FormServerDatabaseRestore_ButtonNowRestore {
            get {
                return ResourceManager.GetString("FormServerDatabaseRestore_ButtonNowRestore", resourceCulture);
            }
        }
        
        internal static string FormServerDatabaseRestore_CheckBoxDefaultAuthentication {
            get {
                return ResourceManager.GetString("FormServerDatabaseRestore_CheckBoxDefaultAuthentication", resourceCulture);
            }
        }
        
        internal static string FormServerDatabaseRestore_ErrorFieldRequired {
            get {
                return ResourceManager.GetString("FormServerDatabaseRestore_ErrorFieldRequired", resourceCulture);
            }
        }
        
        internal static string FormServerDatabaseRestore_FormServerDatabaseRestore {
            get {
                return ResourceManager.GetString("FormServerDatabaseRestore_FormServerDatabaseRestore", resourceCulture);
            }
        }
        
        internal static string FormServerDatabaseRestore_LabelDatabaseLocation {
            get {
                return ResourceManager.GetString("FormServerDatabaseRestore_LabelDatabaseLocation", resourceCulture);
            }
        }
        
        internal static string FormServerDatabaseRestore_LabelUserNameText {
            get {
                return ResourceManager.GetString("FormServerDatabaseRestore_LabelUserNameText", resourceCulture);
            }
        }
        
        internal static string FormServerDatabaseRestore_RestoreSuccessful {
            get {
                return ResourceManager.GetString("FormServerDatabaseRestore_RestoreSuccessful", resourceCulture);
            }
        }
        
        internal static string FormServerFirmwareUpload_ButtonUploadNowText {
            get {
                return ResourceManager.GetString("FormServerFirmwareUpload_ButtonUploadNowText", resourceCulture);
            }
        }
        
        internal static string FormServerFirmwareUpload_ErrorProviderMissingDestinationDevice {
            get {
                return ResourceManager.GetString("FormServerFirmwareUpload_ErrorProviderMissingDestinationDevice", resourceCulture);
            }
        }
        
        internal static string FormServerFirmwareUpload_ErrorProviderMissingFirmware {
            get {
                return ResourceManager.GetString("FormServerFirmwareUpload_ErrorProviderMissingFirmware", resourceCulture);
            }
        }
        
        internal static string FormServerFirmwareUpload_ErrorProviderNetworkShareNotSupported {
            get {
                return ResourceManager.GetString("FormServerFirmwareUpload_ErrorProviderNetworkShareNotSupported", resourceCulture);
            }
        }
        
        internal static string FormServerFirmwareUpload_FilterAllFilesString {
            get {
                return ResourceManager.GetString("FormServerFirmwareUpload_FilterAllFilesString", resourceCulture);
            }
        }
        
        internal static string FormServerFirmwareUpload_FilterFirmware {
            get {
                return ResourceManager.GetString("FormServerFirmwareUpload_FilterFirmware", resourceCulture);
            }
        }
        
        internal static string FormServerFirmwareUpload_FilterFirmwareString {
            get {
                return ResourceManager.GetString("FormServerFirmwareUpload_FilterFirmwareString", resourceCulture);
            }
        }
        
        internal static string FormServerFirmwareUpload_LabelFirmwareLocation {
            get {
                return ResourceManager.GetString("FormServerFirmwareUpload_LabelFirmwareLocation", resourceCulture);
            }
        }
        
        internal static string FormServerFirmwareUpload_LabelInstructionsText {
            get {
                return ResourceManager.GetString("FormServerFirmwareUpload_LabelInstructionsText", resourceCulture);
            }
        }
        
        internal static string FormServerFirmwareUpload_OpenFileDialogTitleFirmwareUpload {
            get {
                return ResourceManager.GetString("FormServerFirmwareUpload_OpenFileDialogTitleFirmwareUpload", resourceCulture);
            }
        }
        
        internal static string FormServerFirmwareUpload_SourceGroupBoxCaption {
            get {
                return ResourceManager.GetString("FormServerFirmwareUpload_SourceGroupBoxCaption", resourceCulture);
            }
        }
        
        internal static string FormServerHealthDiagnostics_AlternateEmail {
            get {
                return ResourceManager.GetString("FormServerHealthDiagnostics_AlternateEmail", resourceCulture);
            }
        }
        
        internal static string FormServerHealthDiagnostics_ButtonTestCaption {
            get {
                return ResourceManager.GetString("FormServerHealthDiagnostics_ButtonTestCaption", resourceCulture);
            }
        }
        
        internal static string FormServerHealthDiagnostics_CheckBoxAbnormalDeviceHealth {
            get {
                return ResourceManager.GetString("FormServerHealthDiagnostics_CheckBoxAbnormalDeviceHealth", resourceCulture);
            }
        }
        
        internal static string FormServerHealthDiagnostics_CheckBoxChangeInRecordingStatus {
            get {
                return ResourceManager.GetString("FormServerHealthDiagnostics_CheckBoxChangeInRecordingStatus", resourceCulture);
            }
        }
        
        internal static string FormServerHealthDiagnostics_ComboBoxDiagnosticIntervalEnumDays {
            get {
                return ResourceManager.GetString("FormServerHealthDiagnostics_ComboBoxDiagnosticIntervalEnumDays", resourceCulture);
            }
        }
        
        internal static string FormServerHealthDiagnostics_ComboBoxDiagnosticIntervalEnumHours {
            get {
                return ResourceManager.GetString("FormServerHealthDiagnostics_ComboBoxDiagnosticIntervalEnumHours", resourceCulture);
            }
        }
        
        internal static string FormServerHealthDiagnostics_HealthDiagnostics {
            get {
                return ResourceManager.GetString("FormServerHealthDiagnostics_HealthDiagnostics", resourceCulture);
            }
        }
        
        internal static string FormServerHealthDiagnostics_InvalidEmailFormat {
            get {
                return ResourceManager.GetString("FormServerHealthDiagnostics_InvalidEmailFormat", resourceCulture);
            }
        }
        
        internal static string FormServerHealthDiagnostics_InvalidIntervalHours {
            get {
                return ResourceManager.GetString("FormServerHealthDiagnostics_InvalidIntervalHours", resourceCulture);
            }
        }
        
        internal static string FormServerHealthDiagnostics_InvalidTilesCount {
            get {
                return ResourceManager.GetString("FormServerHealthDiagnostics_InvalidTilesCount", resourceCulture);
            }
        }
        
        internal static string FormServerHealthDiagnostics_LabelAutomatedDiagnosticPolling {
            get {
                return ResourceManager.GetString("FormServerHealthDiagnostics_LabelAutomatedDiagnosticPolling", resourceCulture);
            }
        }
        
        internal static string FormServerHealthDiagnostics_LabelDiagnosticLifeSpan {
            get {
                return ResourceManager.GetString("FormServerHealthDiagnostics_LabelDiagnosticLifeSpan", resourceCulture);
            }
        }
        
        internal static string FormServerHealthDiagnostics_LabelInterval {
            get {
                return ResourceManager.GetString("FormServerHealthDiagnostics_LabelInterval", resourceCulture);
            }
        }
        
        internal static string FormServerHealthDiagnostics_LabelPrimaryEmail {
            get {
                return ResourceManager.GetString("FormServerHealthDiagnostics_LabelPrimaryEmail", resourceCulture);
            }
        }
        
        internal static string FormServerHealthDiagnostics_LabelSendEmailNotificationsOn {
            get {
                return ResourceManager.GetString("FormServerHealthDiagnostics_LabelSendEmailNotificationsOn", resourceCulture);
            }
        }
        
        internal static string FormServerHealthDiagnostics_LabelStartTimeOfDay {
            get {
                return ResourceManager.GetString("FormServerHealthDiagnostics_LabelStartTimeOfDay", resourceCulture);
            }
        }
        
        internal static string FormServerHealthDiagnostics_NoteNotificationDeviceDependent {
            get {
                return ResourceManager.GetString("FormServerHealthDiagnostics_NoteNotificationDeviceDependent", resourceCulture);
            }
        }
        
        internal static string FormServerHealthDiagnostics_RestartMessage {
            get {
                return ResourceManager.GetString("FormServerHealthDiagnostics_RestartMessage", resourceCulture);
            }
        }
        
        internal static string FormServerHealthDiagnostics_RestartOnServerMessage {
            get {
                return ResourceManager.GetString("FormServerHealthDiagnostics_RestartOnServerMessage", resourceCulture);
            }
        }
        
        internal static string FormServerHealthDiagnostics_StatusBarMessageProblemSendingTestEmail {
            get {
                return ResourceManager.GetString("FormServerHealthDiagnostics_StatusBarMessageProblemSendingTestEmail", resourceCulture);
            }
        }
        
        internal static string FormServerHealthDiagnostics_StatusMessageSentTestEmail {
            get {
                return ResourceManager.GetString("FormServerHealthDiagnostics_StatusMessageSentTestEmail", resourceCulture);
            }
        }
        
        internal static string FormServerNotifications_ButtonTest {
            get {
                return ResourceManager.GetString("FormServerNotifications_ButtonTest", resourceCulture);
            }
        }
        
        internal static string FormServerNotifications_Caption {
            get {
                return ResourceManager.GetString("FormServerNotifications_Caption", resourceCulture);
            }
        }
        
        internal static string FormServerNotifications_CheckBoxAccessPortal {
            get {
                return ResourceManager.GetString("FormServerNotifications_CheckBoxAccessPortal", resourceCulture);
            }
        }
        
        internal static string FormServerNotifications_CheckBoxAlarm {
            get {
                return ResourceManager.GetString("FormServerNotifications_CheckBoxAlarm", resourceCulture);
            }
        }
        
        internal static string FormServerNotifications_CheckBoxCameraTampering {
            get {
                return ResourceManager.GetString("FormServerNotifications_CheckBoxCameraTampering", resourceCulture);
            }
        }
        
        internal static string FormServerNotifications_CheckBoxDeviceOnOffLine {
            get {
                return ResourceManager.GetString("FormServerNotifications_CheckBoxDeviceOnOffLine", resourceCulture);
            }
        }
        
        internal static string FormServerNotifications_CheckBoxDiskFailure {
            get {
                return ResourceManager.GetString("FormServerNotifications_CheckBoxDiskFailure", resourceCulture);
            }
        }
        
        internal static string FormServerNotifications_CheckBoxDiskFull {
            get {
                return ResourceManager.GetString("FormServerNotifications_CheckBoxDiskFull", resourceCulture);
            }
        }
        
        internal static string FormServerNotifications_CheckBoxEmailGroupingEnable {
            get {
                return ResourceManager.GetString("FormServerNotifications_CheckBoxEmailGroupingEnable", resourceCulture);
            }
        }
        
        internal static string FormServerNotifications_CheckBoxFailedVideoNotification {
            get {
                return ResourceManager.GetString("FormServerNotifications_CheckBoxFailedVideoNotification", resourceCulture);
            }
        }
        
        internal static string FormServerNotifications_CheckBoxIntrusionPanel {
            get {
                return ResourceManager.GetString("FormServerNotifications_CheckBoxIntrusionPanel", resourceCulture);
            }
        }
        
        internal static string FormServerNotifications_CheckBoxMotion {
            get {
                return ResourceManager.GetString("FormServerNotifications_CheckBoxMotion", resourceCulture);
            }
        }
        
        internal static string FormServerNotifications_CheckBoxOtherNotifications {
            get {
                return ResourceManager.GetString("FormServerNotifications_CheckBoxOtherNotifications", resourceCulture);
            }
        }

        internal static string FormServerNotifications_CheckBoxTrulogix {
            get {
                return ResourceManager.GetString("FormServerNotifications_CheckBoxTrulogix", resourceCulture);
            }
        }

        internal static string FormServerNotifications_CheckBoxVcaAlarm {
            get {
                return ResourceManager.GetString("FormServerNotifications_CheckBoxVcaAlarm", resourceCulture);
            }
        }
        
        internal static string FormServerNotifications_CheckBoxVideoLoss {
            get {
                return ResourceManager.GetString("FormServerNotifications_CheckBoxVideoLoss", resourceCulture);
            }
        }
        
        internal static string FormServerNotifications_EmailGroupingUsers {
            get {
                return ResourceManager.GetString("FormServerNotifications_EmailGroupingUsers", resourceCulture);
            }
        }
        
        internal static string FormServerNotifications_LabelAlternateAddress {
            get {
                return ResourceManager.GetString("FormServerNotifications_LabelAlternateAddress", resourceCulture);
            }
        }
        
        internal static string FormServerNotifications_LabelDays {
            get {
                return ResourceManager.GetString("FormServerNotifications_LabelDays", resourceCulture);
            }
        }
        
        internal static string FormServerNotifications_LabelEmailAddress {
            get {
                return ResourceManager.GetString("FormServerNotifications_LabelEmailAddress", resourceCulture);
            }
        }
        
        internal static string FormServerNotifications_LabelEmailGroupingInterval {
            get {
                return ResourceManager.GetString("FormServerNotifications_LabelEmailGroupingInterval", resourceCulture);
            }
        }
        
        internal static string FormServerNotifications_LabelEmailPort {
            get {
                return ResourceManager.GetString("FormServerNotifications_LabelEmailPort", resourceCulture);
            }
        }
        
        internal static string FormServerNotifications_LabelNotificationBluePort {
            get {
                return ResourceManager.GetString("FormServerNotifications_LabelNotificationBluePort", resourceCulture);
            }
        }
        
        internal static string FormServerNotifications_LabelNotificationGreenPort {
            get {
                return ResourceManager.GetString("FormServerNotifications_LabelNotificationGreenPort", resourceCulture);
            }
        }
        
        internal static string FormServerNotifications_LabelNotificationLifeSpan {
            get {
                return ResourceManager.GetString("FormServerNotifications_LabelNotificationLifeSpan", resourceCulture);
            }
        }
        
        internal static string FormServerNotifications_LabelNotificationPort {
            get {
                return ResourceManager.GetString("FormServerNotifications_LabelNotificationPort", resourceCulture);
            }
        }
        
        internal static string FormServerNotifications_LabelNotificationPorts {
            get {
                return ResourceManager.GetString("FormServerNotifications_LabelNotificationPorts", resourceCulture);
            }
        }
        
        internal static string FormServerNotifications_LabelPrimaryAddress {
            get {
                return ResourceManager.GetString("FormServerNotifications_LabelPrimaryAddress", resourceCulture);
            }
        }
        
        internal static string FormServerNotifications_LabelSendEmailNotificationOn {
            get {
                return ResourceManager.GetString("FormServerNotifications_LabelSendEmailNotificationOn", resourceCulture);
            }
        }
        
        internal static string FormServerNotifications_LabelSMSphoneNumber {
            get {
                return ResourceManager.GetString("FormServerNotifications_LabelSMSphoneNumber", resourceCulture);
            }
        }
        
        internal static string FormServerNotifications_LabelSMSTestingNotification {
            get {
                return ResourceManager.GetString("FormServerNotifications_LabelSMSTestingNotification", resourceCulture);
            }
        }
        
        internal static string FormServerNotifications_LabelTcpPort {
            get {
                return ResourceManager.GetString("FormServerNotifications_LabelTcpPort", resourceCulture);
            }
        }
        
        internal static string FormServerNotifications_NoteNotificationDeviceDependent {
            get {
                return ResourceManager.GetString("FormServerNotifications_NoteNotificationDeviceDependent", resourceCulture);
            }
        }
        
        internal static string FormServerNotifications_Prenotification {
            get {
                return ResourceManager.GetString("FormServerNotifications_Prenotification", resourceCulture);
            }
        }
        
        internal static string FormServerNotifications_RestartMessage {
            get {
                return ResourceManager.GetString("FormServerNotifications_RestartMessage", resourceCulture);
            }
        }
        
        internal static string FormServerNotifications_RestartOnServerMessage {
            get {
                return ResourceManager.GetString("FormServerNotifications_RestartOnServerMessage", resourceCulture);
            }
        }
        
        internal static string FormServerNotifications_StatusMessageSentTestEmail {
            get {
                return ResourceManager.GetString("FormServerNotifications_StatusMessageSentTestEmail", resourceCulture);
            }
        }
        
        internal static string FormServerNotifications_StatusMessageTestEmailNotSent {
            get {
                return ResourceManager.GetString("FormServerNotifications_StatusMessageTestEmailNotSent", resourceCulture);
            }
        }
        
        internal static string FormServerProperties_AuthenticationComplexityTooltipLine1 {
            get {
                return ResourceManager.GetString("FormServerProperties_AuthenticationComplexityTooltipLine1", resourceCulture);
            }
        }
        
        internal static string FormServerProperties_AuthenticationComplexityTooltipLine2 {
            get {
                return ResourceManager.GetString("FormServerProperties_AuthenticationComplexityTooltipLine2", resourceCulture);
            }
        }
        
        internal static string FormServerProperties_AuthenticationComplexityTooltipLine3 {
            get {
                return ResourceManager.GetString("FormServerProperties_AuthenticationComplexityTooltipLine3", resourceCulture);
            }
        }
        
        internal static string FormServerProperties_AuthenticationComplexityTooltipLine4 {
            get {
                return ResourceManager.GetString("FormServerProperties_AuthenticationComplexityTooltipLine4", resourceCulture);
            }
        }
        
        internal static string FormServerProperties_ButtonAdd {
            get {
                return ResourceManager.GetString("FormServerProperties_ButtonAdd", resourceCulture);
            }
        }
        
        internal static string FormServerProperties_ButtonDatabaseBackup {
            get {
                return ResourceManager.GetString("FormServerProperties_ButtonDatabaseBackup", resourceCulture);
            }
        }
        
        internal static string FormServerProperties_ButtonDatabaseBackupTooltip {
            get {
                return ResourceManager.GetString("FormServerProperties_ButtonDatabaseBackupTooltip", resourceCulture);
            }
        }
        
        internal static string FormServerProperties_ButtonDatabaseRestore {
            get {
                return ResourceManager.GetString("FormServerProperties_ButtonDatabaseRestore", resourceCulture);
            }
        }
        
        internal static string FormServerProperties_ButtonDatabaseRestoreTooltip {
            get {
                return ResourceManager.GetString("FormServerProperties_ButtonDatabaseRestoreTooltip", resourceCulture);
            }
        }
        
        internal static string FormServerProperties_ButtonExportNavigatorData {
            get {
                return ResourceManager.GetString("FormServerProperties_ButtonExportNavigatorData", resourceCulture);
            }
        }
        
        internal static string FormServerProperties_ButtonExportNavigatorDataTooltip {
            get {
                return ResourceManager.GetString("FormServerProperties_ButtonExportNavigatorDataTooltip", resourceCulture);
            }
        }
        
        internal static string FormServerProperties_ButtonImportNavigatorData {
            get {
                return ResourceManager.GetString("FormServerProperties_ButtonImportNavigatorData", resourceCulture);
            }
        }
        
        internal static string FormServerProperties_ButtonImportNavigatorDataTooltip {
            get {
                return ResourceManager.GetString("FormServerProperties_ButtonImportNavigatorDataTooltip", resourceCulture);
            }
        }
        
        internal static string FormServerProperties_ButtonLaunch {
            get {
                return ResourceManager.GetString("FormServerProperties_ButtonLaunch", resourceCulture);
            }
        }
        
        internal static string FormServerProperties_ButtonRemove {
            get {
                return ResourceManager.GetString("FormServerProperties_ButtonRemove", resourceCulture);
            }
        }
        
        internal static string FormServerProperties_ButtonTestCaption {
            get {
                return ResourceManager.GetString("FormServerProperties_ButtonTestCaption", resourceCulture);
            }
        }
        
        internal static string FormServerProperties_DownloadClient {
            get {
                return ResourceManager.GetString("FormServerProperties_DownloadClient", resourceCulture);
            }
        }
        
        internal static string FormServerProperties_ErrorProviderCustomHelpLinkBlank {
            get {
                return ResourceManager.GetString("FormServerProperties_ErrorProviderCustomHelpLinkBlank", resourceCulture);
            }
        }
        
        internal static string FormServerProperties_ErrorProviderCustomHelpTitleBlank {
            get {
                return ResourceManager.GetString("FormServerProperties_ErrorProviderCustomHelpTitleBlank", resourceCulture);
            }
        }
        
        internal static string FormServerProperties_ErrorProviderInvalidInstant_PlaybackTime {
            get {
                return ResourceManager.GetString("FormServerProperties_ErrorProviderInvalidInstant_PlaybackTime", resourceCulture);
            }
        }
        
        internal static string FormServerProperties_ErrorProviderInvalidInstantReplayInterval {
            get {
                return ResourceManager.GetString("FormServerProperties_ErrorProviderInvalidInstantReplayInterval", resourceCulture);
            }
        }
        
        internal static string FormServerProperties_ErrorProviderInvalidServerUrl {
            get {
                return ResourceManager.GetString("FormServerProperties_ErrorProviderInvalidServerUrl", resourceCulture);
            }
        }
        
        internal static string FormServerProperties_ErrorProviderInvalidSmtpServer {
            get {
                return ResourceManager.GetString("FormServerProperties_ErrorProviderInvalidSmtpServer", resourceCulture);
            }
        }
        
        internal static string FormServerProperties_FormTitle {
            get {
                return ResourceManager.GetString("FormServerProperties_FormTitle", resourceCulture);
            }
        }
        
        internal static string FormServerProperties_GroupBoxLDAP {
            get {
                return ResourceManager.GetString("FormServerProperties_GroupBoxLDAP", resourceCulture);
            }
        }
        
        internal static string FormServerProperties_LabelAuthenticationComplexity {
            get {
                return ResourceManager.GetString("FormServerProperties_LabelAuthenticationComplexity", resourceCulture);
            }
        }
        
        internal static string FormServerProperties_LabelAuthenticationComplexityTooltipLine1 {
            get {
                return ResourceManager.GetString("FormServerProperties_LabelAuthenticationComplexityTooltipLine1", resourceCulture);
            }
        }
        
        internal static string FormServerProperties_LabelAuthenticationComplexityTooltipLine2 {
            get {
                return ResourceManager.GetString("FormServerProperties_LabelAuthenticationComplexityTooltipLine2", resourceCulture);
            }
        }
        
        internal static string FormServerProperties_LabelAuthenticationComplexityTooltipLine3 {
            get {
                return ResourceManager.GetString("FormServerProperties_LabelAuthenticationComplexityTooltipLine3", resourceCulture);
            }
        }
        
        internal static string FormServerProperties_LabelAuthenticationComplexityTooltipLine4 {
            get {
                return ResourceManager.GetString("FormServerProperties_LabelAuthenticationComplexityTooltipLine4", resourceCulture);
            }
        }
        
        internal static string FormServerProperties_LabelClientDownloadUrl {
            get {
                return ResourceManager.GetString("FormServerProperties_LabelClientDownloadUrl", resourceCulture);
            }
        }
        
        internal static string FormServerProperties_LabelCustomHelpLink {
            get {
                return ResourceManager.GetString("FormServerProperties_LabelCustomHelpLink", resourceCulture);
            }
        }
        
        internal static string FormServerProperties_LabelCustomHelpTitle {
            get {
                return ResourceManager.GetString("FormServerProperties_LabelCustomHelpTitle", resourceCulture);
            }
        }
        
        internal static string FormServerProperties_LabelDisableHealthCheck {
            get {
                return ResourceManager.GetString("FormServerProperties_LabelDisableHealthCheck", resourceCulture);
            }
        }
        
        internal static string FormServerProperties_LabelDomainNames {
            get {
                return ResourceManager.GetString("FormServerProperties_LabelDomainNames", resourceCulture);
            }
        }
        
        internal static string FormServerProperties_LabelEnableGroupPermissions {
            get {
                return ResourceManager.GetString("FormServerProperties_LabelEnableGroupPermissions", resourceCulture);
            }
        }
        
        internal static string FormServerProperties_LabelInstantReplay {
            get {
                return ResourceManager.GetString("FormServerProperties_LabelInstantReplay", resourceCulture);
            }
        }
        
        internal static string FormServerProperties_LabelInstantReplayMinutes {
            get {
                return ResourceManager.GetString("FormServerProperties_LabelInstantReplayMinutes", resourceCulture);
            }
        }
        
        internal static string FormServerProperties_LabelInstantReplaySeconds {
            get {
                return ResourceManager.GetString("FormServerProperties_LabelInstantReplaySeconds", resourceCulture);
            }
        }
        
        internal static string FormServerProperties_LabelOptionalField {
            get {
                return ResourceManager.GetString("FormServerProperties_LabelOptionalField", resourceCulture);
            }
        }
        
        internal static string FormServerProperties_LabelPermissionModel {
            get {
                return ResourceManager.GetString("FormServerProperties_LabelPermissionModel", resourceCulture);
            }
        }
        
        internal static string FormServerProperties_LabelSenderEmail {
            get {
                return ResourceManager.GetString("FormServerProperties_LabelSenderEmail", resourceCulture);
            }
        }
        
        internal static string FormServerProperties_LabelSenderName {
            get {
                return ResourceManager.GetString("FormServerProperties_LabelSenderName", resourceCulture);
            }
        }
        
        internal static string FormServerProperties_LabelServer {
            get {
                return ResourceManager.GetString("FormServerProperties_LabelServer", resourceCulture);
            }
        }
        
        internal static string FormServerProperties_labelServerUrl {
            get {
                return ResourceManager.GetString("FormServerProperties_labelServerUrl", resourceCulture);
            }
        }
        
        internal static string FormServerProperties_LabelSmtpPort {
            get {
                return ResourceManager.GetString("FormServerProperties_LabelSmtpPort", resourceCulture);
            }
        }
        
        internal static string FormServerProperties_LabelSmtpServer {
            get {
                return ResourceManager.GetString("FormServerProperties_LabelSmtpServer", resourceCulture);
            }
        }
        
        internal static string FormServerProperties_LabelSmtpUserNameText {
            get {
                return ResourceManager.GetString("FormServerProperties_LabelSmtpUserNameText", resourceCulture);
            }
        }
        
        internal static string FormServerProperties_LabelSsl {
            get {
                return ResourceManager.GetString("FormServerProperties_LabelSsl", resourceCulture);
            }
        }
        
        internal static string FormServerProperties_MessageBoxUnableToReachClientDownloadPage {
            get {
                return ResourceManager.GetString("FormServerProperties_MessageBoxUnableToReachClientDownloadPage", resourceCulture);
            }
        }
        
        internal static string FormServerProperties_MessageSentTestEmail {
            get {
                return ResourceManager.GetString("FormServerProperties_MessageSentTestEmail", resourceCulture);
            }
        }
        
        internal static string FormServerProperties_MessageTestEmailFailed {
            get {
                return ResourceManager.GetString("FormServerProperties_MessageTestEmailFailed", resourceCulture);
            }
        }
        
        internal static string FormServerProperties_NoteAboutChanges {
            get {
                return ResourceManager.GetString("FormServerProperties_NoteAboutChanges", resourceCulture);
            }
        }
        
        internal static string FormServerProperties_PermissionModelTooltip {
            get {
                return ResourceManager.GetString("FormServerProperties_PermissionModelTooltip", resourceCulture);
            }
        }

        internal static string FormServerProperties_StatusBarMessageCheckingAddress {
            get {
                return ResourceManager.GetString("FormServerProperties_StatusBarMessageCheckingAddress", resourceCulture);
            }
        }

        internal static string FormServerProperties_TruNavOverLDAPForAutoLogin {
            get {
                return ResourceManager.GetString("FormServerProperties_TruNavOverLDAPForAutoLogin", resourceCulture);
            }
        }
        
        internal static string FormServerProperties_WarningDisableGroupPermissions {
            get {
                return ResourceManager.GetString("FormServerProperties_WarningDisableGroupPermissions", resourceCulture);
            }
        }
        
        internal static string FormServerProperties_WarningEnableGroupPermissions {
            get {
                return ResourceManager.GetString("FormServerProperties_WarningEnableGroupPermissions", resourceCulture);
            }
        }
        
        internal static string FormServerScheduledTasksExportSettingsCaption {
            get {
                return ResourceManager.GetString("FormServerScheduledTasksExportSettingsCaption", resourceCulture);
            }
        }
        
        internal static string FormServerScheduledTasksExportSettingsFile {
            get {
                return ResourceManager.GetString("FormServerScheduledTasksExportSettingsFile", resourceCulture);
            }
        }
        
        internal static string FormServerScheduledTasksExportSettingsFromDate {
            get {
                return ResourceManager.GetString("FormServerScheduledTasksExportSettingsFromDate", resourceCulture);
            }
        }
        
        internal static string FormServerScheduledTasksExportSettingsInvalidDateRange {
            get {
                return ResourceManager.GetString("FormServerScheduledTasksExportSettingsInvalidDateRange", resourceCulture);
            }
        }
        
        internal static string FormServerScheduledTasksExportSettingsToDate {
            get {
                return ResourceManager.GetString("FormServerScheduledTasksExportSettingsToDate", resourceCulture);
            }
        }
        
        internal static string FormServerScheduledTaskStartDate_CheckboxRemoveTaskOnCompleted {
            get {
                return ResourceManager.GetString("FormServerScheduledTaskStartDate_CheckboxRemoveTaskOnCompleted", resourceCulture);
            }
        }
        
        internal static string FormServerScheduledTaskStartDate_ErrorProviderInvalidDate {
            get {
                return ResourceManager.GetString("FormServerScheduledTaskStartDate_ErrorProviderInvalidDate", resourceCulture);
            }
        }
        
        internal static string FormServerScheduledTaskStartDate_ErrorProviderInvalidTime {
            get {
                return ResourceManager.GetString("FormServerScheduledTaskStartDate_ErrorProviderInvalidTime", resourceCulture);
            }
        }
        
        internal static string FormServerScheduledTaskStartDate_FormServerScheduledTaskStartDate {
            get {
                return ResourceManager.GetString("FormServerScheduledTaskStartDate_FormServerScheduledTaskStartDate", resourceCulture);
            }
        }
    }
}
