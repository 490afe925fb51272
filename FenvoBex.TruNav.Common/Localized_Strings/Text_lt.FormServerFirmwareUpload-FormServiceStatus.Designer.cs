namespace FenvoBex.TruNav.Common.Localized_Strings {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Text_lt {

        /// <summary>
        ///   Looks up a localized string similar to Please select a valid firmware file!.
        /// </summary>
        internal static string FormServerFirmwareUpload_ErrorProviderMissingFirmware {
            get {
                return ResourceManager.GetString("FormServerFirmwareUpload_ErrorProviderMissingFirmware", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The selected file may be located in a shared network folder!\r\nThe upload process can not activate the server update using a network shared folder.\r\nPlease copy this file locally to your Navigator server or to an accessible access location, then redo this process..
        /// </summary>
        internal static string FormServerFirmwareUpload_ErrorProviderNetworkShareNotSupported {
            get {
                return ResourceManager.GetString("FormServerFirmwareUpload_ErrorProviderNetworkShareNotSupported", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All Files (*.*)|*.*.
        /// </summary>
        internal static string FormServerFirmwareUpload_FilterAllFilesString {
            get {
                return ResourceManager.GetString("FormServerFirmwareUpload_FilterAllFilesString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Firmware.
        /// </summary>
        internal static string FormServerFirmwareUpload_FilterFirmware {
            get {
                return ResourceManager.GetString("FormServerFirmwareUpload_FilterFirmware", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Firmware (*.uni)|*.uni.
        /// </summary>
        internal static string FormServerFirmwareUpload_FilterFirmwareString {
            get {
                return ResourceManager.GetString("FormServerFirmwareUpload_FilterFirmwareString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Firmware File:.
        /// </summary>
        internal static string FormServerFirmwareUpload_LabelFirmwareLocation {
            get {
                return ResourceManager.GetString("FormServerFirmwareUpload_LabelFirmwareLocation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please select a firmware file to update the server.\\nYou may find the latest firmware files on the download page..
        /// </summary>
        internal static string FormServerFirmwareUpload_LabelInstructionsText {
            get {
                return ResourceManager.GetString("FormServerFirmwareUpload_LabelInstructionsText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please Select The Firmware File.
        /// </summary>
        internal static string FormServerFirmwareUpload_OpenFileDialogTitleFirmwareUpload {
            get {
                return ResourceManager.GetString("FormServerFirmwareUpload_OpenFileDialogTitleFirmwareUpload", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Source.
        /// </summary>
        internal static string FormServerFirmwareUpload_SourceGroupBoxCaption {
            get {
                return ResourceManager.GetString("FormServerFirmwareUpload_SourceGroupBoxCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to If the primary or secondary recipient is left blank, it will not receive email.
        /// </summary>
        internal static string FormServerHealthDiagnostics_AlternateEmail {
            get {
                return ResourceManager.GetString("FormServerHealthDiagnostics_AlternateEmail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Test.
        /// </summary>
        internal static string FormServerHealthDiagnostics_ButtonTestCaption {
            get {
                return ResourceManager.GetString("FormServerHealthDiagnostics_ButtonTestCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Abnormal device health parameter.
        /// </summary>
        internal static string FormServerHealthDiagnostics_CheckBoxAbnormalDeviceHealth {
            get {
                return ResourceManager.GetString("FormServerHealthDiagnostics_CheckBoxAbnormalDeviceHealth", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Change in recording status.
        /// </summary>
        internal static string FormServerHealthDiagnostics_CheckBoxChangeInRecordingStatus {
            get {
                return ResourceManager.GetString("FormServerHealthDiagnostics_CheckBoxChangeInRecordingStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Day(s).
        /// </summary>
        internal static string FormServerHealthDiagnostics_ComboBoxDiagnosticIntervalEnumDays {
            get {
                return ResourceManager.GetString("FormServerHealthDiagnostics_ComboBoxDiagnosticIntervalEnumDays", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hour(s).
        /// </summary>
        internal static string FormServerHealthDiagnostics_ComboBoxDiagnosticIntervalEnumHours {
            get {
                return ResourceManager.GetString("FormServerHealthDiagnostics_ComboBoxDiagnosticIntervalEnumHours", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Diagnostics.
        /// </summary>
        internal static string FormServerHealthDiagnostics_HealthDiagnostics {
            get {
                return ResourceManager.GetString("FormServerHealthDiagnostics_HealthDiagnostics", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid email address format! Please provide a valid email address format (i.e. xx@yy.zz).
        /// </summary>
        internal static string FormServerHealthDiagnostics_InvalidEmailFormat {
            get {
                return ResourceManager.GetString("FormServerHealthDiagnostics_InvalidEmailFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Interval must be at least 4 hours.
        /// </summary>
        internal static string FormServerHealthDiagnostics_InvalidIntervalHours {
            get {
                return ResourceManager.GetString("FormServerHealthDiagnostics_InvalidIntervalHours", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The diagnostic life span must be an integer greater than 0.
        /// </summary>
        internal static string FormServerHealthDiagnostics_InvalidTilesCount {
            get {
                return ResourceManager.GetString("FormServerHealthDiagnostics_InvalidTilesCount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Automated diagnostic polling.
        /// </summary>
        internal static string FormServerHealthDiagnostics_LabelAutomatedDiagnosticPolling {
            get {
                return ResourceManager.GetString("FormServerHealthDiagnostics_LabelAutomatedDiagnosticPolling", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Diagnostic life span:.
        /// </summary>
        internal static string FormServerHealthDiagnostics_LabelDiagnosticLifeSpan {
            get {
                return ResourceManager.GetString("FormServerHealthDiagnostics_LabelDiagnosticLifeSpan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Interval:.
        /// </summary>
        internal static string FormServerHealthDiagnostics_LabelInterval {
            get {
                return ResourceManager.GetString("FormServerHealthDiagnostics_LabelInterval", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Primary email recipient:.
        /// </summary>
        internal static string FormServerHealthDiagnostics_LabelPrimaryEmail {
            get {
                return ResourceManager.GetString("FormServerHealthDiagnostics_LabelPrimaryEmail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Send email notifications for the following:.
        /// </summary>
        internal static string FormServerHealthDiagnostics_LabelSendEmailNotificationsOn {
            get {
                return ResourceManager.GetString("FormServerHealthDiagnostics_LabelSendEmailNotificationsOn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Start time:.
        /// </summary>
        internal static string FormServerHealthDiagnostics_LabelStartTimeOfDay {
            get {
                return ResourceManager.GetString("FormServerHealthDiagnostics_LabelStartTimeOfDay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Note:  Some notifications are device dependent. Please check a device&apos;s manual for applicable features.
        /// </summary>
        internal static string FormServerHealthDiagnostics_NoteNotificationDeviceDependent {
            get {
                return ResourceManager.GetString("FormServerHealthDiagnostics_NoteNotificationDeviceDependent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Restart Navigator clients for the diagnostic settings change to take effect..
        /// </summary>
        internal static string FormServerHealthDiagnostics_RestartMessage {
            get {
                return ResourceManager.GetString("FormServerHealthDiagnostics_RestartMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You must restart the server for these diagnostic settings to take effect..
        /// </summary>
        internal static string FormServerHealthDiagnostics_RestartOnServerMessage {
            get {
                return ResourceManager.GetString("FormServerHealthDiagnostics_RestartOnServerMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Could not send the test email!.
        /// </summary>
        internal static string FormServerHealthDiagnostics_StatusBarMessageProblemSendingTestEmail {
            get {
                return ResourceManager.GetString("FormServerHealthDiagnostics_StatusBarMessageProblemSendingTestEmail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The test email was sent successfully.
        /// </summary>
        internal static string FormServerHealthDiagnostics_StatusMessageSentTestEmail {
            get {
                return ResourceManager.GetString("FormServerHealthDiagnostics_StatusMessageSentTestEmail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Test Email.
        /// </summary>
        internal static string FormServerNotifications_ButtonTest {
            get {
                return ResourceManager.GetString("FormServerNotifications_ButtonTest", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Notifications.
        /// </summary>
        internal static string FormServerNotifications_Caption {
            get {
                return ResourceManager.GetString("FormServerNotifications_Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Access portal.
        /// </summary>
        internal static string FormServerNotifications_CheckBoxAccessPortal {
            get {
                return ResourceManager.GetString("FormServerNotifications_CheckBoxAccessPortal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alarm.
        /// </summary>
        internal static string FormServerNotifications_CheckBoxAlarm {
            get {
                return ResourceManager.GetString("FormServerNotifications_CheckBoxAlarm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Camera tampering.
        /// </summary>
        internal static string FormServerNotifications_CheckBoxCameraTampering {
            get {
                return ResourceManager.GetString("FormServerNotifications_CheckBoxCameraTampering", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Device online/offline.
        /// </summary>
        internal static string FormServerNotifications_CheckBoxDeviceOnOffLine {
            get {
                return ResourceManager.GetString("FormServerNotifications_CheckBoxDeviceOnOffLine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disk failure.
        /// </summary>
        internal static string FormServerNotifications_CheckBoxDiskFailure {
            get {
                return ResourceManager.GetString("FormServerNotifications_CheckBoxDiskFailure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disk full.
        /// </summary>
        internal static string FormServerNotifications_CheckBoxDiskFull {
            get {
                return ResourceManager.GetString("FormServerNotifications_CheckBoxDiskFull", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enable email grouping.
        /// </summary>
        internal static string FormServerNotifications_CheckBoxEmailGroupingEnable {
            get {
                return ResourceManager.GetString("FormServerNotifications_CheckBoxEmailGroupingEnable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed video.
        /// </summary>
        internal static string FormServerNotifications_CheckBoxFailedVideoNotification {
            get {
                return ResourceManager.GetString("FormServerNotifications_CheckBoxFailedVideoNotification", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Intrusion panel.
        /// </summary>
        internal static string FormServerNotifications_CheckBoxIntrusionPanel {
            get {
                return ResourceManager.GetString("FormServerNotifications_CheckBoxIntrusionPanel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Motion.
        /// </summary>
        internal static string FormServerNotifications_CheckBoxMotion {
            get {
                return ResourceManager.GetString("FormServerNotifications_CheckBoxMotion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Other.
        /// </summary>
        internal static string FormServerNotifications_CheckBoxOtherNotifications {
            get {
                return ResourceManager.GetString("FormServerNotifications_CheckBoxOtherNotifications", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trulogix.
        /// </summary>
        internal static string FormServerNotifications_CheckBoxTrulogix {
            get {
                return ResourceManager.GetString("FormServerNotifications_CheckBoxTrulogix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VCA alarm.
        /// </summary>
        internal static string FormServerNotifications_CheckBoxVcaAlarm {
            get {
                return ResourceManager.GetString("FormServerNotifications_CheckBoxVcaAlarm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Video loss.
        /// </summary>
        internal static string FormServerNotifications_CheckBoxVideoLoss {
            get {
                return ResourceManager.GetString("FormServerNotifications_CheckBoxVideoLoss", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Notify users.
        /// </summary>
        internal static string FormServerNotifications_EmailGroupingUsers {
            get {
                return ResourceManager.GetString("FormServerNotifications_EmailGroupingUsers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alternate address:.
        /// </summary>
        internal static string FormServerNotifications_LabelAlternateAddress {
            get {
                return ResourceManager.GetString("FormServerNotifications_LabelAlternateAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Day(s).
        /// </summary>
        internal static string FormServerNotifications_LabelDays {
            get {
                return ResourceManager.GetString("FormServerNotifications_LabelDays", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Email address.
        /// </summary>
        internal static string FormServerNotifications_LabelEmailAddress {
            get {
                return ResourceManager.GetString("FormServerNotifications_LabelEmailAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Grouping interval.
        /// </summary>
        internal static string FormServerNotifications_LabelEmailGroupingInterval {
            get {
                return ResourceManager.GetString("FormServerNotifications_LabelEmailGroupingInterval", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Email port:.
        /// </summary>
        internal static string FormServerNotifications_LabelEmailPort {
            get {
                return ResourceManager.GetString("FormServerNotifications_LabelEmailPort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Blue TCP port:.
        /// </summary>
        internal static string FormServerNotifications_LabelNotificationBluePort {
            get {
                return ResourceManager.GetString("FormServerNotifications_LabelNotificationBluePort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Green TCP port:.
        /// </summary>
        internal static string FormServerNotifications_LabelNotificationGreenPort {
            get {
                return ResourceManager.GetString("FormServerNotifications_LabelNotificationGreenPort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Notification lifespan:.
        /// </summary>
        internal static string FormServerNotifications_LabelNotificationLifeSpan {
            get {
                return ResourceManager.GetString("FormServerNotifications_LabelNotificationLifeSpan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Port No:.
        /// </summary>
        internal static string FormServerNotifications_LabelNotificationPort {
            get {
                return ResourceManager.GetString("FormServerNotifications_LabelNotificationPort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Notification ports:.
        /// </summary>
        internal static string FormServerNotifications_LabelNotificationPorts {
            get {
                return ResourceManager.GetString("FormServerNotifications_LabelNotificationPorts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Primary address:.
        /// </summary>
        internal static string FormServerNotifications_LabelPrimaryAddress {
            get {
                return ResourceManager.GetString("FormServerNotifications_LabelPrimaryAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Send email notifications for the following:.
        /// </summary>
        internal static string FormServerNotifications_LabelSendEmailNotificationOn {
            get {
                return ResourceManager.GetString("FormServerNotifications_LabelSendEmailNotificationOn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SMS phone number:.
        /// </summary>
        internal static string FormServerNotifications_LabelSMSphoneNumber {
            get {
                return ResourceManager.GetString("FormServerNotifications_LabelSMSphoneNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Send SMS for the following:.
        /// </summary>
        internal static string FormServerNotifications_LabelSMSTestingNotification {
            get {
                return ResourceManager.GetString("FormServerNotifications_LabelSMSTestingNotification", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TCP port:.
        /// </summary>
        internal static string FormServerNotifications_LabelTcpPort {
            get {
                return ResourceManager.GetString("FormServerNotifications_LabelTcpPort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Note:  Some notifications are device dependent. Please check a device&apos;s manual for applicable features.
        /// </summary>
        internal static string FormServerNotifications_NoteNotificationDeviceDependent {
            get {
                return ResourceManager.GetString("FormServerNotifications_NoteNotificationDeviceDependent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pre-notification.
        /// </summary>
        internal static string FormServerNotifications_Prenotification {
            get {
                return ResourceManager.GetString("FormServerNotifications_Prenotification", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Restart Navigator clients for the notification settings change to take effect..
        /// </summary>
        internal static string FormServerNotifications_RestartMessage {
            get {
                return ResourceManager.GetString("FormServerNotifications_RestartMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You must restart the server for these notification settings to take effect..
        /// </summary>
        internal static string FormServerNotifications_RestartOnServerMessage {
            get {
                return ResourceManager.GetString("FormServerNotifications_RestartOnServerMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The test email was sent successfully.
        /// </summary>
        internal static string FormServerNotifications_StatusMessageSentTestEmail {
            get {
                return ResourceManager.GetString("FormServerNotifications_StatusMessageSentTestEmail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Could not send the test email!.
        /// </summary>
        internal static string FormServerNotifications_StatusMessageTestEmailNotSent {
            get {
                return ResourceManager.GetString("FormServerNotifications_StatusMessageTestEmailNotSent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Contain at least one lowercase letter,
        ///At least one uppercase letter, and.
        /// </summary>
        internal static string FormServerProperties_AuthenticationComplexityTooltipLine1 {
            get {
                return ResourceManager.GetString("FormServerProperties_AuthenticationComplexityTooltipLine1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to If you want to enable any combination of existing
        ///&lt;Min Numbers Or Special Characters&gt;, &lt;Case Sensitivity&gt;,.
        /// </summary>
        internal static string FormServerProperties_AuthenticationComplexityTooltipLine2 {
            get {
                return ResourceManager.GetString("FormServerProperties_AuthenticationComplexityTooltipLine2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The authentication should &lt;Not Contain Username&gt; to best comply with IT Standards, Although this has been disabled by the check box.
        ///.
        /// </summary>
        internal static string FormServerProperties_AuthenticationComplexityTooltipLine3 {
            get {
                return ResourceManager.GetString("FormServerProperties_AuthenticationComplexityTooltipLine3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to s there is an overlap, they will automatically be combined..
        /// </summary>
        internal static string FormServerProperties_AuthenticationComplexityTooltipLine4 {
            get {
                return ResourceManager.GetString("FormServerProperties_AuthenticationComplexityTooltipLine4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add.
        /// </summary>
        internal static string FormServerProperties_ButtonAdd {
            get {
                return ResourceManager.GetString("FormServerProperties_ButtonAdd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Database Backup.
        /// </summary>
        internal static string FormServerProperties_ButtonDatabaseBackup {
            get {
                return ResourceManager.GetString("FormServerProperties_ButtonDatabaseBackup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You may choose to back up the TruNav server database. Please be aware that during the database backup process all TruNav clients may lose connection..
        /// </summary>
        internal static string FormServerProperties_ButtonDatabaseBackupTooltip {
            get {
                return ResourceManager.GetString("FormServerProperties_ButtonDatabaseBackupTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Database Restore.
        /// </summary>
        internal static string FormServerProperties_ButtonDatabaseRestore {
            get {
                return ResourceManager.GetString("FormServerProperties_ButtonDatabaseRestore", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You may choose to update and restore the database using a file previously backed up. Please be aware that during the database restore process all TruNav clients may lose connection..
        /// </summary>
        internal static string FormServerProperties_ButtonDatabaseRestoreTooltip {
            get {
                return ResourceManager.GetString("FormServerProperties_ButtonDatabaseRestoreTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export…​.
        /// </summary>
        internal static string FormServerProperties_ButtonExportNavigatorData {
            get {
                return ResourceManager.GetString("FormServerProperties_ButtonExportNavigatorData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You can export a copy of the site map, bookmarks, views, and pathways.
        ///This is useful for sites with many cameras so that cameras do not have to be added back to the software..
        /// </summary>
        internal static string FormServerProperties_ButtonExportNavigatorDataTooltip {
            get {
                return ResourceManager.GetString("FormServerProperties_ButtonExportNavigatorDataTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Import….
        /// </summary>
        internal static string FormServerProperties_ButtonImportNavigatorData {
            get {
                return ResourceManager.GetString("FormServerProperties_ButtonImportNavigatorData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You may import a copy of the site map, bookmarks, views, and pathways.
        ///This is useful for sites with many cameras so that cameras do not have to re-added back to the software.
        ///To use this feature, first select a valid export file and then  press the Import button to proceed..
        /// </summary>
        internal static string FormServerProperties_ButtonImportNavigatorDataTooltip {
            get {
                return ResourceManager.GetString("FormServerProperties_ButtonImportNavigatorDataTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Launch &gt;&gt;.
        /// </summary>
        internal static string FormServerProperties_ButtonLaunch {
            get {
                return ResourceManager.GetString("FormServerProperties_ButtonLaunch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove.
        /// </summary>
        internal static string FormServerProperties_ButtonRemove {
            get {
                return ResourceManager.GetString("FormServerProperties_ButtonRemove", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Test.
        /// </summary>
        internal static string FormServerProperties_ButtonTestCaption {
            get {
                return ResourceManager.GetString("FormServerProperties_ButtonTestCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Download Client.
        /// </summary>
        internal static string FormServerProperties_DownloadClient {
            get {
                return ResourceManager.GetString("FormServerProperties_DownloadClient", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Custom Help Link cannot be blank!.
        /// </summary>
        internal static string FormServerProperties_ErrorProviderCustomHelpLinkBlank {
            get {
                return ResourceManager.GetString("FormServerProperties_ErrorProviderCustomHelpLinkBlank", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Custom Help Title cannot be blank!.
        /// </summary>
        internal static string FormServerProperties_ErrorProviderCustomHelpTitleBlank {
            get {
                return ResourceManager.GetString("FormServerProperties_ErrorProviderCustomHelpTitleBlank", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please provide a non zero three digit value for this field. The value must be a multiple of 10..
        /// </summary>
        internal static string FormServerProperties_ErrorProviderInvalidInstant_PlaybackTime {
            get {
                return ResourceManager.GetString("FormServerProperties_ErrorProviderInvalidInstant_PlaybackTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please provide a non zero three digit value for this field. The value must be a multiple of 5..
        /// </summary>
        internal static string FormServerProperties_ErrorProviderInvalidInstantReplayInterval {
            get {
                return ResourceManager.GetString("FormServerProperties_ErrorProviderInvalidInstantReplayInterval", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid Server URL format! Please provide a valid Server URL format (i.e. &lt;ip_address_of_server:qualified_name_of_server).
        /// </summary>
        internal static string FormServerProperties_ErrorProviderInvalidServerUrl {
            get {
                return ResourceManager.GetString("FormServerProperties_ErrorProviderInvalidServerUrl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid SMTP address format! Please provide a valid SMTP address format (i.e. smtp.server.com or qualified_name_of_SMTP_Server).
        /// </summary>
        internal static string FormServerProperties_ErrorProviderInvalidSmtpServer {
            get {
                return ResourceManager.GetString("FormServerProperties_ErrorProviderInvalidSmtpServer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Properties.
        /// </summary>
        internal static string FormServerProperties_FormTitle {
            get {
                return ResourceManager.GetString("FormServerProperties_FormTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to LDAP.
        /// </summary>
        internal static string FormServerProperties_GroupBoxLDAP {
            get {
                return ResourceManager.GetString("FormServerProperties_GroupBoxLDAP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Authentication Complexity:.
        /// </summary>
        internal static string FormServerProperties_LabelAuthenticationComplexity {
            get {
                return ResourceManager.GetString("FormServerProperties_LabelAuthenticationComplexity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Contain at least one lowercase letter,
        ///At least one uppercase letter, and.
        /// </summary>
        internal static string FormServerProperties_LabelAuthenticationComplexityTooltipLine1 {
            get {
                return ResourceManager.GetString("FormServerProperties_LabelAuthenticationComplexityTooltipLine1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to If you want to enable any combination of existing
        ///&lt;Min Numbers Or Special Characters&gt;, &lt;Case Sensitivity&gt;,.
        /// </summary>
        internal static string FormServerProperties_LabelAuthenticationComplexityTooltipLine2 {
            get {
                return ResourceManager.GetString("FormServerProperties_LabelAuthenticationComplexityTooltipLine2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The authentication should &lt;Not Contain Username&gt; to best comply with IT Standards, Although this has been disabled by the check box.
        ///.
        /// </summary>
        internal static string FormServerProperties_LabelAuthenticationComplexityTooltipLine3 {
            get {
                return ResourceManager.GetString("FormServerProperties_LabelAuthenticationComplexityTooltipLine3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to s there is an overlap, they will automatically be combined..
        /// </summary>
        internal static string FormServerProperties_LabelAuthenticationComplexityTooltipLine4 {
            get {
                return ResourceManager.GetString("FormServerProperties_LabelAuthenticationComplexityTooltipLine4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Client Download URL:.
        /// </summary>
        internal static string FormServerProperties_LabelClientDownloadUrl {
            get {
                return ResourceManager.GetString("FormServerProperties_LabelClientDownloadUrl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Custom Help Link:.
        /// </summary>
        internal static string FormServerProperties_LabelCustomHelpLink {
            get {
                return ResourceManager.GetString("FormServerProperties_LabelCustomHelpLink", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Custom Help Title:.
        /// </summary>
        internal static string FormServerProperties_LabelCustomHelpTitle {
            get {
                return ResourceManager.GetString("FormServerProperties_LabelCustomHelpTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disable health check:.
        /// </summary>
        internal static string FormServerProperties_LabelDisableHealthCheck {
            get {
                return ResourceManager.GetString("FormServerProperties_LabelDisableHealthCheck", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Domain(s):.
        /// </summary>
        internal static string FormServerProperties_LabelDomainNames {
            get {
                return ResourceManager.GetString("FormServerProperties_LabelDomainNames", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enable Group Permissions:.
        /// </summary>
        internal static string FormServerProperties_LabelEnableGroupPermissions {
            get {
                return ResourceManager.GetString("FormServerProperties_LabelEnableGroupPermissions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Instant Replay:.
        /// </summary>
        internal static string FormServerProperties_LabelInstantReplay {
            get {
                return ResourceManager.GetString("FormServerProperties_LabelInstantReplay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to minutes.
        /// </summary>
        internal static string FormServerProperties_LabelInstantReplayMinutes {
            get {
                return ResourceManager.GetString("FormServerProperties_LabelInstantReplayMinutes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to seconds.
        /// </summary>
        internal static string FormServerProperties_LabelInstantReplaySeconds {
            get {
                return ResourceManager.GetString("FormServerProperties_LabelInstantReplaySeconds", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Custom actions:.
        /// </summary>
        internal static string FormServerProperties_LabelOptionalField {
            get {
                return ResourceManager.GetString("FormServerProperties_LabelOptionalField", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Permission Model:.
        /// </summary>
        internal static string FormServerProperties_LabelPermissionModel {
            get {
                return ResourceManager.GetString("FormServerProperties_LabelPermissionModel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sender email:.
        /// </summary>
        internal static string FormServerProperties_LabelSenderEmail {
            get {
                return ResourceManager.GetString("FormServerProperties_LabelSenderEmail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sender name:.
        /// </summary>
        internal static string FormServerProperties_LabelSenderName {
            get {
                return ResourceManager.GetString("FormServerProperties_LabelSenderName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Server:.
        /// </summary>
        internal static string FormServerProperties_LabelServer {
            get {
                return ResourceManager.GetString("FormServerProperties_LabelServer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Server URL:.
        /// </summary>
        internal static string FormServerProperties_labelServerUrl {
            get {
                return ResourceManager.GetString("FormServerProperties_labelServerUrl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SMTP port:.
        /// </summary>
        internal static string FormServerProperties_LabelSmtpPort {
            get {
                return ResourceManager.GetString("FormServerProperties_LabelSmtpPort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SMTP server:.
        /// </summary>
        internal static string FormServerProperties_LabelSmtpServer {
            get {
                return ResourceManager.GetString("FormServerProperties_LabelSmtpServer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SMTP username and password:.
        /// </summary>
        internal static string FormServerProperties_LabelSmtpUserNameText {
            get {
                return ResourceManager.GetString("FormServerProperties_LabelSmtpUserNameText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SSL:.
        /// </summary>
        internal static string FormServerProperties_LabelSsl {
            get {
                return ResourceManager.GetString("FormServerProperties_LabelSsl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to reach the Client Download Page! Please check your Client Download URL and try again!.
        /// </summary>
        internal static string FormServerProperties_MessageBoxUnableToReachClientDownloadPage {
            get {
                return ResourceManager.GetString("FormServerProperties_MessageBoxUnableToReachClientDownloadPage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The test email was sent successfully.
        /// </summary>
        internal static string FormServerProperties_MessageSentTestEmail {
            get {
                return ResourceManager.GetString("FormServerProperties_MessageSentTestEmail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Could not send the test email!.
        /// </summary>
        internal static string FormServerProperties_MessageTestEmailFailed {
            get {
                return ResourceManager.GetString("FormServerProperties_MessageTestEmailFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NOTE:  Most changes will take effect within 15 seconds of OK or Apply..
        /// </summary>
        internal static string FormServerProperties_NoteAboutChanges {
            get {
                return ResourceManager.GetString("FormServerProperties_NoteAboutChanges", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Once this option is enabled, it cannot be disabled. If enabled, all user rights will be stored on a group basis and all users will be required to be a part of at least one group..
        /// </summary>
        internal static string FormServerProperties_PermissionModelTooltip {
            get {
                return ResourceManager.GetString("FormServerProperties_PermissionModelTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Checking the IP address validity.
        /// </summary>
        internal static string FormServerProperties_StatusBarMessageCheckingAddress {
            get {
                return ResourceManager.GetString("FormServerProperties_StatusBarMessageCheckingAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to LDAP.
        /// </summary>
        internal static string FormServerProperties_TruNavOverLDAPForAutoLogin {
            get {
                return ResourceManager.GetString("FormServerProperties_TruNavOverLDAPForAutoLogin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You have chosen to disable group permissions. This will remove all group functionality from TruNav.
        ///Such as changing the permissions of an individual user. The users will now be controlled on a per user basis.
        ///When this setting is active you will be unable to change the view or export rights of an individual user..
        /// </summary>
        internal static string FormServerProperties_WarningDisableGroupPermissions {
            get {
                return ResourceManager.GetString("FormServerProperties_WarningDisableGroupPermissions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You have chosen to enable group permissions. This is an irreversible step. Once enabled, you will be unable to remove groups from Trunav server.
        ///You will also be unable to change the permissions of a user ungrouped. The users will now be controlled on a per group basis.
        ///.
        /// </summary>
        internal static string FormServerProperties_WarningEnableGroupPermissions {
            get {
                return ResourceManager.GetString("FormServerProperties_WarningEnableGroupPermissions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export Scheduled Task Run Information.
        /// </summary>
        internal static string FormServerScheduledTasksExportSettingsCaption {
            get {
                return ResourceManager.GetString("FormServerScheduledTasksExportSettingsCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File Path:.
        /// </summary>
        internal static string FormServerScheduledTasksExportSettingsFile {
            get {
                return ResourceManager.GetString("FormServerScheduledTasksExportSettingsFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to From Date:.
        /// </summary>
        internal static string FormServerScheduledTasksExportSettingsFromDate {
            get {
                return ResourceManager.GetString("FormServerScheduledTasksExportSettingsFromDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The From date must be equal to or before the To date..
        /// </summary>
        internal static string FormServerScheduledTasksExportSettingsInvalidDateRange {
            get {
                return ResourceManager.GetString("FormServerScheduledTasksExportSettingsInvalidDateRange", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to To Date:.
        /// </summary>
        internal static string FormServerScheduledTasksExportSettingsToDate {
            get {
                return ResourceManager.GetString("FormServerScheduledTasksExportSettingsToDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove task upon completion.
        /// </summary>
        internal static string FormServerScheduledTaskStartDate_CheckboxRemoveTaskOnCompleted {
            get {
                return ResourceManager.GetString("FormServerScheduledTaskStartDate_CheckboxRemoveTaskOnCompleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please provide a valid date for the task schedule..
        /// </summary>
        internal static string FormServerScheduledTaskStartDate_ErrorProviderInvalidDate {
            get {
                return ResourceManager.GetString("FormServerScheduledTaskStartDate_ErrorProviderInvalidDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please enter a valid time for the task schedule..
        /// </summary>
        internal static string FormServerScheduledTaskStartDate_ErrorProviderInvalidTime {
            get {
                return ResourceManager.GetString("FormServerScheduledTaskStartDate_ErrorProviderInvalidTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Schedule Start Date.
        /// </summary>
        internal static string FormServerScheduledTaskStartDate_FormServerScheduledTaskStartDate {
            get {
                return ResourceManager.GetString("FormServerScheduledTaskStartDate_FormServerScheduledTaskStartDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Schedule Date:.
        /// </summary>
        internal static string FormServerScheduledTaskStartDate_LabelScheduleDate {
            get {
                return ResourceManager.GetString("FormServerScheduledTaskStartDate_LabelScheduleDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Schedule Time:.
        /// </summary>
        internal static string FormServerScheduledTaskStartDate_LabelScheduleTime {
            get {
                return ResourceManager.GetString("FormServerScheduledTaskStartDate_LabelScheduleTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You must have administrator rights to modify the TruNav services.
        /// </summary>
        internal static string FormServiceStatus_AdminRightsRequired {
            get {
                return ResourceManager.GetString("FormServiceStatus_AdminRightsRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Service Status.
        /// </summary>
        internal static string FormServiceStatus_FormServiceStatus {
            get {
                return ResourceManager.GetString("FormServiceStatus_FormServiceStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Diagnostic Polling:.
        /// </summary>
        internal static string FormServiceStatus_LabelDiagnosticPolling {
            get {
                return ResourceManager.GetString("FormServiceStatus_LabelDiagnosticPolling", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Scheduling Service:.
        /// </summary>
        internal static string FormServiceStatus_LabelLocalScheduling {
            get {
                return ResourceManager.GetString("FormServiceStatus_LabelLocalScheduling", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Manual.
        /// </summary>
        internal static string FormServiceStatus_LabelManual {
            get {
                return ResourceManager.GetString("FormServiceStatus_LabelManual", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NTP Service:.
        /// </summary>
        internal static string FormServiceStatus_LabelNetworkTimeProtocol {
            get {
                return ResourceManager.GetString("FormServiceStatus_LabelNetworkTimeProtocol", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Notification Processor:.
        /// </summary>
        internal static string FormServiceStatus_LabelNotificationProcessor {
            get {
                return ResourceManager.GetString("FormServiceStatus_LabelNotificationProcessor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Off.
        /// </summary>
        internal static string FormServiceStatus_LabelOff {
            get {
                return ResourceManager.GetString("FormServiceStatus_LabelOff", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to On.
        /// </summary>
        internal static string FormServiceStatus_LabelOn {
            get {
                return ResourceManager.GetString("FormServiceStatus_LabelOn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Start.
        /// </summary>
        internal static string FormServiceStatus_LabelStart {
            get {
                return ResourceManager.GetString("FormServiceStatus_LabelStart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stop.
        /// </summary>
        internal static string FormServiceStatus_LabelStop {
            get {
                return ResourceManager.GetString("FormServiceStatus_LabelStop", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Service Status.
        /// </summary>
        internal static string FormServiceStatus_MessageBoxStartServicesCaption {
            get {
                return ResourceManager.GetString("FormServiceStatus_MessageBoxStartServicesCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to An error occurred while attempting to start {0}. The {0} service may need to be restarted manually..
        /// </summary>
        internal static string FormServiceStatus_MessageBoxUnableToStartServiceMessage {
            get {
                return ResourceManager.GetString("FormServiceStatus_MessageBoxUnableToStartServiceMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to An error occurred while stopping {0}. The {0} service may need to be disabled manually..
        /// </summary>
        internal static string FormServiceStatus_MessageBoxUnableToStopServiceMessage {
            get {
                return ResourceManager.GetString("FormServiceStatus_MessageBoxUnableToStopServiceMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not Installed.
        /// </summary>
        internal static string FormServiceStatus_NotInstalled {
            get {
                return ResourceManager.GetString("FormServiceStatus_NotInstalled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Starting this service is not recommended..
        /// </summary>
        internal static string FormServiceStatus_OnThisMachine {
            get {
                return ResourceManager.GetString("FormServiceStatus_OnThisMachine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You are running this application as a client, and cannot change the status of a service..
        /// </summary>
        internal static string FormServiceStatus_RunningAsClient {
            get {
                return ResourceManager.GetString("FormServiceStatus_RunningAsClient", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You must have administrative rights on this machine to change the status of a service.
        ///Only the client is currently running on this machine..
        /// </summary>
        internal static string FormServiceStatus_StatusBarMessageAdminRightsRequired {
            get {
                return ResourceManager.GetString("FormServiceStatus_StatusBarMessageAdminRightsRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The {0} service is disabled. Please check your service configurations..
        /// </summary>
        internal static string FormServiceStatus_StatusBarMessageDisabledService {
            get {
                return ResourceManager.GetString("FormServiceStatus_StatusBarMessageDisabledService", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disabling {0}....
        /// </summary>
        internal static string FormServiceStatus_StatusBarMessageDisablingService {
            get {
                return ResourceManager.GetString("FormServiceStatus_StatusBarMessageDisablingService", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to start {0}. Check your service settings..
        /// </summary>
        internal static string FormServiceStatus_StatusBarMessageFailedToStartService {
            get {
                return ResourceManager.GetString("FormServiceStatus_StatusBarMessageFailedToStartService", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Starting {0}....
        /// </summary>
        internal static string FormServiceStatus_StatusBarMessageStartedService {
            get {
                return ResourceManager.GetString("FormServiceStatus_StatusBarMessageStartedService", resourceCulture);
            }
        }
    }
}
