namespace FenvoBex.TruNav.Common.Localized_Strings {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Text_en {
        
        /// <summary>
        ///   Looks up a localized string similar to (Tx Mbps).
        /// </summary>
        internal static string FormNetworkDeviceStatistics_TxMbps {
            get {
                return ResourceManager.GetString("FormNetworkDeviceStatistics_TxMbps", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Acknowledge All.
        /// </summary>
        internal static string FormNotifier_ButtonAcknowledgeAll {
            get {
                return ResourceManager.GetString("FormNotifier_ButtonAcknowledgeAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to To acknowledge all the filtered records, click this button.
        /// </summary>
        internal static string FormNotifier_ButtonAcknowledgeAllTooltip {
            get {
                return ResourceManager.GetString("FormNotifier_ButtonAcknowledgeAllTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export.
        /// </summary>
        internal static string FormNotifier_ButtonExport {
            get {
                return ResourceManager.GetString("FormNotifier_ButtonExport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export filtered records.
        /// </summary>
        internal static string FormNotifier_ButtonExportTooltip {
            get {
                return ResourceManager.GetString("FormNotifier_ButtonExportTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Notifier.
        /// </summary>
        internal static string FormNotifier_Caption {
            get {
                return ResourceManager.GetString("FormNotifier_Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Access Control.
        /// </summary>
        internal static string FormNotifier_CheckBoxAccessControl {
            get {
                return ResourceManager.GetString("FormNotifier_CheckBoxAccessControl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alarm.
        /// </summary>
        internal static string FormNotifier_CheckBoxAlarm {
            get {
                return ResourceManager.GetString("FormNotifier_CheckBoxAlarm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Custom.
        /// </summary>
        internal static string FormNotifier_CheckBoxCustom {
            get {
                return ResourceManager.GetString("FormNotifier_CheckBoxCustom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date &amp; Time.
        /// </summary>
        internal static string FormNotifier_CheckBoxDateTime {
            get {
                return ResourceManager.GetString("FormNotifier_CheckBoxDateTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Device Offline.
        /// </summary>
        internal static string FormNotifier_CheckBoxDeviceOffline {
            get {
                return ResourceManager.GetString("FormNotifier_CheckBoxDeviceOffline", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Device Online.
        /// </summary>
        internal static string FormNotifier_CheckBoxDeviceOnline {
            get {
                return ResourceManager.GetString("FormNotifier_CheckBoxDeviceOnline", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Device Powered Up.
        /// </summary>
        internal static string FormNotifier_CheckBoxDevicePoweredUp {
            get {
                return ResourceManager.GetString("FormNotifier_CheckBoxDevicePoweredUp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disk Failed.
        /// </summary>
        internal static string FormNotifier_CheckBoxDiskFailed {
            get {
                return ResourceManager.GetString("FormNotifier_CheckBoxDiskFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disk Full.
        /// </summary>
        internal static string FormNotifier_CheckBoxDiskFull {
            get {
                return ResourceManager.GetString("FormNotifier_CheckBoxDiskFull", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fan Failed.
        /// </summary>
        internal static string FormNotifier_CheckBoxFanFailed {
            get {
                return ResourceManager.GetString("FormNotifier_CheckBoxFanFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Illegal Access.
        /// </summary>
        internal static string FormNotifier_CheckBoxIllegalAccess {
            get {
                return ResourceManager.GetString("FormNotifier_CheckBoxIllegalAccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Motion.
        /// </summary>
        internal static string FormNotifier_CheckBoxMotion {
            get {
                return ResourceManager.GetString("FormNotifier_CheckBoxMotion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Other.
        /// </summary>
        internal static string FormNotifier_CheckBoxOther {
            get {
                return ResourceManager.GetString("FormNotifier_CheckBoxOther", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Insert Alarm.
        /// </summary>
        internal static string FormNotifier_CheckBoxTextInsertAlarm {
            get {
                return ResourceManager.GetString("FormNotifier_CheckBoxTextInsertAlarm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Licence Plate Recognition.
        /// </summary>
        internal static string FormNotifier_CheckBoxTextLicencePlateRecognition {
            get {
                return ResourceManager.GetString("FormNotifier_CheckBoxTextLicencePlateRecognition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to LPR BlackList.
        /// </summary>
        internal static string FormNotifier_CheckBoxTextLPRBlackList {
            get {
                return ResourceManager.GetString("FormNotifier_CheckBoxTextLPRBlackList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lpr Other List.
        /// </summary>
        internal static string FormNotifier_CheckBoxTextLPROtherList {
            get {
                return ResourceManager.GetString("FormNotifier_CheckBoxTextLPROtherList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lpr White List.
        /// </summary>
        internal static string FormNotifier_CheckBoxTextLPRWhiteList {
            get {
                return ResourceManager.GetString("FormNotifier_CheckBoxTextLPRWhiteList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User Locked At Device.
        /// </summary>
        internal static string FormNotifier_CheckBoxUserLockedAtDevice {
            get {
                return ResourceManager.GetString("FormNotifier_CheckBoxUserLockedAtDevice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Video Loss.
        /// </summary>
        internal static string FormNotifier_CheckBoxVideoLoss {
            get {
                return ResourceManager.GetString("FormNotifier_CheckBoxVideoLoss", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View Columns.
        /// </summary>
        internal static string FormNotifier_CheckedListBoxTooltip {
            get {
                return ResourceManager.GetString("FormNotifier_CheckedListBoxTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VCA Alarms.
        /// </summary>
        internal static string FormNotifier_CheckedListBoxVcaAlarms {
            get {
                return ResourceManager.GetString("FormNotifier_CheckedListBoxVcaAlarms", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Acknowledge.
        /// </summary>
        internal static string FormNotifier_DataGridViewColumnAcknowledge {
            get {
                return ResourceManager.GetString("FormNotifier_DataGridViewColumnAcknowledge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Notifications.Acknowledged.
        /// </summary>
        internal static string FormNotifier_DataGridViewColumnAcknowledged {
            get {
                return ResourceManager.GetString("FormNotifier_DataGridViewColumnAcknowledged", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Notifications.AcknowledgedBy.
        /// </summary>
        internal static string FormNotifier_DataGridViewColumnAcknowledgedBy {
            get {
                return ResourceManager.GetString("FormNotifier_DataGridViewColumnAcknowledgedBy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Notification.Alarms.
        /// </summary>
        internal static string FormNotifier_DataGridViewColumnAlarms {
            get {
                return ResourceManager.GetString("FormNotifier_DataGridViewColumnAlarms", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Camera.
        /// </summary>
        internal static string FormNotifier_DataGridViewColumnCamera {
            get {
                return ResourceManager.GetString("FormNotifier_DataGridViewColumnCamera", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Device.
        /// </summary>
        internal static string FormNotifier_DataGridViewColumnDevice {
            get {
                return ResourceManager.GetString("FormNotifier_DataGridViewColumnDevice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Device Time.
        /// </summary>
        internal static string FormNotifier_DataGridViewColumnDeviceTime {
            get {
                return ResourceManager.GetString("FormNotifier_DataGridViewColumnDeviceTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Local Time.
        /// </summary>
        internal static string FormNotifier_DataGridViewColumnLocalTime {
            get {
                return ResourceManager.GetString("FormNotifier_DataGridViewColumnLocalTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Notifications.Message.
        /// </summary>
        internal static string FormNotifier_DataGridViewColumnMessage {
            get {
                return ResourceManager.GetString("FormNotifier_DataGridViewColumnMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Notification Type.
        /// </summary>
        internal static string FormNotifier_DataGridViewColumnNotificationType {
            get {
                return ResourceManager.GetString("FormNotifier_DataGridViewColumnNotificationType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fan Failed.
        /// </summary>
        internal static string FormNotifier_FanFailed {
            get {
                return ResourceManager.GetString("FormNotifier_FanFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Device Time From.
        /// </summary>
        internal static string FormNotifier_LabelFrom {
            get {
                return ResourceManager.GetString("FormNotifier_LabelFrom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Showrecords from this datetime.
        /// </summary>
        internal static string FormNotifier_LabelFromTooltip {
            get {
                return ResourceManager.GetString("FormNotifier_LabelFromTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Device Time To.
        /// </summary>
        internal static string FormNotifier_LabelTo {
            get {
                return ResourceManager.GetString("FormNotifier_LabelTo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Show records up to this datetime.
        /// </summary>
        internal static string FormNotifier_LabelToTooltip {
            get {
                return ResourceManager.GetString("FormNotifier_LabelToTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Following error may have occurred while acknowledging the filtered notifications:\r\n\r\n{0}.
        /// </summary>
        internal static string FormNotifier_MessageBoxAcknowledgeAllFailedBody {
            get {
                return ResourceManager.GetString("FormNotifier_MessageBoxAcknowledgeAllFailedBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Acknowledging Failed.
        /// </summary>
        internal static string FormNotifier_MessageBoxAcknowledgeAllFailedCaption {
            get {
                return ResourceManager.GetString("FormNotifier_MessageBoxAcknowledgeAllFailedCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Are you sure to acknowledge all the filtered records?.
        /// </summary>
        internal static string FormNotifier_MessageBoxConfirmAcknowledgeAllBody {
            get {
                return ResourceManager.GetString("FormNotifier_MessageBoxConfirmAcknowledgeAllBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Confirm Acknowledge All.
        /// </summary>
        internal static string FormNotifier_MessageBoxConfirmAcknowledgeAllCaption {
            get {
                return ResourceManager.GetString("FormNotifier_MessageBoxConfirmAcknowledgeAllCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Couldn&apos;t display notifications.
        /// </summary>
        internal static string FormNotifier_MessageBoxCouldntPopulateGridBody {
            get {
                return ResourceManager.GetString("FormNotifier_MessageBoxCouldntPopulateGridBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Notifier Grid.
        /// </summary>
        internal static string FormNotifier_MessageBoxCouldntPopulateGridCaption {
            get {
                return ResourceManager.GetString("FormNotifier_MessageBoxCouldntPopulateGridCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to First remove unauthorized records (marked with red cross) and then repeat the process..
        /// </summary>
        internal static string FormNotifier_MessageBoxInsufficientPermissionsToAcknowlegeAllBody {
            get {
                return ResourceManager.GetString("FormNotifier_MessageBoxInsufficientPermissionsToAcknowlegeAllBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You are not authorized to acknowledge all the notifications for this device. \r\n\r\nThese notifications were sent when this device was associated with another site. However, the system no longer has access to the device\&apos;s identity information, and the notifications cannot be identified correctly..
        /// </summary>
        internal static string FormNotifier_MessageBoxInsufficientPrivilegesBody {
            get {
                return ResourceManager.GetString("FormNotifier_MessageBoxInsufficientPrivilegesBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Insufficient Permissions.
        /// </summary>
        internal static string FormNotifier_MessageBoxInsufficientPrivilegesCaption {
            get {
                return ResourceManager.GetString("FormNotifier_MessageBoxInsufficientPrivilegesCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Video not available. Ensure required codec is installed on client PC..
        /// </summary>
        internal static string FormNotifier_MessageBoxVideoUnavailableBody {
            get {
                return ResourceManager.GetString("FormNotifier_MessageBoxVideoUnavailableBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Video not available.
        /// </summary>
        internal static string FormNotifier_MessageBoxVideoUnavailableCaption {
            get {
                return ResourceManager.GetString("FormNotifier_MessageBoxVideoUnavailableCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Notifications.
        /// </summary>
        internal static string FormNotifier_Notifications {
            get {
                return ResourceManager.GetString("FormNotifier_Notifications", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View Live Notifications.
        /// </summary>
        internal static string FormNotifier_RadioButtonViewLive {
            get {
                return ResourceManager.GetString("FormNotifier_RadioButtonViewLive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Do not show the notifications which are stored.
        /// </summary>
        internal static string FormNotifier_RadioButtonViewLiveTooltip {
            get {
                return ResourceManager.GetString("FormNotifier_RadioButtonViewLiveTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View Stored Notifications.
        /// </summary>
        internal static string FormNotifier_RadioButtonViewStored {
            get {
                return ResourceManager.GetString("FormNotifier_RadioButtonViewStored", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Show the notifications which are stored.
        /// </summary>
        internal static string FormNotifier_RadioButtonViewStoredTooltip {
            get {
                return ResourceManager.GetString("FormNotifier_RadioButtonViewStoredTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ERROR Populating Notifications....
        /// </summary>
        internal static string FormNotifier_StatusBarMessageErrorPopulatingNotifications {
            get {
                return ResourceManager.GetString("FormNotifier_StatusBarMessageErrorPopulatingNotifications", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to From:.
        /// </summary>
        internal static string FormNotifierDateTimeFilter_labelDateTimeFrom {
            get {
                return ResourceManager.GetString("FormNotifierDateTimeFilter_labelDateTimeFrom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to To:.
        /// </summary>
        internal static string FormNotifierDateTimeFilter_labelDateTimeTo {
            get {
                return ResourceManager.GetString("FormNotifierDateTimeFilter_labelDateTimeTo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Filter Date-Times.
        /// </summary>
        internal static string FormNotifierDateTimeFilter_Title {
            get {
                return ResourceManager.GetString("FormNotifierDateTimeFilter_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reset Password.
        /// </summary>
        internal static string FormPasswordReset_Caption {
            get {
                return ResourceManager.GetString("FormPasswordReset_Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select one or more devices. Click on a device to view its details..
        /// </summary>
        internal static string FormPasswordReset_MultipleDeviceSelect {
            get {
                return ResourceManager.GetString("FormPasswordReset_MultipleDeviceSelect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reset Code.
        /// </summary>
        internal static string FormPasswordReset_ResetCode {
            get {
                return ResourceManager.GetString("FormPasswordReset_ResetCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reset Code is missing..
        /// </summary>
        internal static string FormPasswordReset_ResetCodeMissing {
            get {
                return ResourceManager.GetString("FormPasswordReset_ResetCodeMissing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Also reset to default.
        /// </summary>
        internal static string FormPasswordReset_ResetToDefault {
            get {
                return ResourceManager.GetString("FormPasswordReset_ResetToDefault", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Serial Number.
        /// </summary>
        internal static string FormPasswordReset_SerialNumber {
            get {
                return ResourceManager.GetString("FormPasswordReset_SerialNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Password Reset.
        /// </summary>
        internal static string FormPasswordReset_Titile {
            get {
                return ResourceManager.GetString("FormPasswordReset_Titile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export Xml File.
        /// </summary>
        internal static string FormPasswordResetXml_ButtonExportXmlFile {
            get {
                return ResourceManager.GetString("FormPasswordResetXml_ButtonExportXmlFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Xml File.
        /// </summary>
        internal static string FormPasswordResetXml_Caption {
            get {
                return ResourceManager.GetString("FormPasswordResetXml_Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EMEA support contact details.
        /// </summary>
        internal static string FormPasswordResetXml_EmeaSupport {
            get {
                return ResourceManager.GetString("FormPasswordResetXml_EmeaSupport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Authorizer is required..
        /// </summary>
        internal static string FormPasswordResetXml_ErrAuthorizeIsRequired {
            get {
                return ResourceManager.GetString("FormPasswordResetXml_ErrAuthorizeIsRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to New Password doesn&apos;t meet all the complexity requirements above..
        /// </summary>
        internal static string FormPasswordResetXml_ErrInvalidPwSpecialChars {
            get {
                return ResourceManager.GetString("FormPasswordResetXml_ErrInvalidPwSpecialChars", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to New Password is required..
        /// </summary>
        internal static string FormPasswordResetXml_ErrNewPwIsRequired {
            get {
                return ResourceManager.GetString("FormPasswordResetXml_ErrNewPwIsRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Password is too small..
        /// </summary>
        internal static string FormPasswordResetXml_ErrPwMinLengthRequired {
            get {
                return ResourceManager.GetString("FormPasswordResetXml_ErrPwMinLengthRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Even upon entering a valid password, TruVision systems put the Reset Code in {Authorizer-Required Password Reset} state.
        /// </summary>
        internal static string FormPasswordResetXml_Guideline {
            get {
                return ResourceManager.GetString("FormPasswordResetXml_Guideline", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Drag &amp; drop (or browse) the authorised password xml file.
        /// </summary>
        internal static string FormPasswordResetXml_HeaderImportAuthorizedFile {
            get {
                return ResourceManager.GetString("FormPasswordResetXml_HeaderImportAuthorizedFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reset Password for TruVision Units.
        /// </summary>
        internal static string FormPasswordResetXml_HeadTitle {
            get {
                return ResourceManager.GetString("FormPasswordResetXml_HeadTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Step 1 - Export Xml File for the Reset Code.
        /// </summary>
        internal static string FormPasswordResetXml_LabelExportXmlFile {
            get {
                return ResourceManager.GetString("FormPasswordResetXml_LabelExportXmlFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Browse authorized PW xml File.
        /// </summary>
        internal static string FormPasswordResetXml_LabelImportXmlFile {
            get {
                return ResourceManager.GetString("FormPasswordResetXml_LabelImportXmlFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Step 3 - New Password.
        /// </summary>
        internal static string FormPasswordResetXml_LabelNewPassword {
            get {
                return ResourceManager.GetString("FormPasswordResetXml_LabelNewPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to should have at least 8 characters, have at least 1 uppercase and lowercase letter..
        /// </summary>
        internal static string FormPasswordResetXml_LabelNewPasswordRules {
            get {
                return ResourceManager.GetString("FormPasswordResetXml_LabelNewPasswordRules", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Password Complexity Requirements are:.
        /// </summary>
        internal static string FormPasswordResetXml_LabelPasswordComplexity {
            get {
                return ResourceManager.GetString("FormPasswordResetXml_LabelPasswordComplexity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot contain spaces;Contain at least 1 number or special character;Cannot start with a special character;Different from the previous 10 passwords;Different from the default password;Not the same as the user&apos;s name;You can tighten the password security sparameters in the page Basic/Date  &amp; Time or :Advanced/Users/Edit a user..
        /// </summary>
        internal static string FormPasswordResetXml_LabelPasswordComplexityFailText {
            get {
                return ResourceManager.GetString("FormPasswordResetXml_LabelPasswordComplexityFailText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The settings listed below are NOT applicable for US market..
        /// </summary>
        internal static string FormPasswordResetXml_LabelPasswordComplexityNote {
            get {
                return ResourceManager.GetString("FormPasswordResetXml_LabelPasswordComplexityNote", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select one or more devices. Click on a device to view its details..
        /// </summary>
        internal static string FormPasswordResetXml_LabelPasswordRules {
            get {
                return ResourceManager.GetString("FormPasswordResetXml_LabelPasswordRules", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unit will be front panel locked for 1 hr; contact support if you require additional time..
        /// </summary>
        internal static string FormPasswordResetXml_LabelResetFile {
            get {
                return ResourceManager.GetString("FormPasswordResetXml_LabelResetFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Step 2 - Obtain authorized Import XML and Password file.
        /// </summary>
        internal static string FormPasswordResetXml_LabelSendFile {
            get {
                return ResourceManager.GetString("FormPasswordResetXml_LabelSendFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to QR Code.
        /// </summary>
        internal static string FormPeopleCountCreate_QrCodeMenu {
            get {
                return ResourceManager.GetString("FormPeopleCountCreate_QrCodeMenu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Daily Report.
        /// </summary>
        internal static string FormPeopleCountReport_DailyReport {
            get {
                return ResourceManager.GetString("FormPeopleCountReport_DailyReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export to CSV.
        /// </summary>
        internal static string FormPeopleCountReport_ExportToCSV {
            get {
                return ResourceManager.GetString("FormPeopleCountReport_ExportToCSV", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Filters.
        /// </summary>
        internal static string FormPeopleCountReport_Filters {
            get {
                return ResourceManager.GetString("FormPeopleCountReport_Filters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Graph.
        /// </summary>
        internal static string FormPeopleCountReport_GraphEnter {
            get {
                return ResourceManager.GetString("FormPeopleCountReport_GraphEnter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Monthly Report.
        /// </summary>
        internal static string FormPeopleCountReport_MonthlyReport {
            get {
                return ResourceManager.GetString("FormPeopleCountReport_MonthlyReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to People Count.
        /// </summary>
        internal static string FormPeopleCountReport_People {
            get {
                return ResourceManager.GetString("FormPeopleCountReport_People", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Report.
        /// </summary>
        internal static string FormPeopleCountReport_ReportMenu {
            get {
                return ResourceManager.GetString("FormPeopleCountReport_ReportMenu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Report Text.
        /// </summary>
        internal static string FormPeopleCountReport_ReportText {
            get {
                return ResourceManager.GetString("FormPeopleCountReport_ReportText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Report Type.
        /// </summary>
        internal static string FormPeopleCountReport_ReportType {
            get {
                return ResourceManager.GetString("FormPeopleCountReport_ReportType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to In.
        /// </summary>
        internal static string FormPeopleCountReport_StatisticsIn {
            get {
                return ResourceManager.GetString("FormPeopleCountReport_StatisticsIn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Out.
        /// </summary>
        internal static string FormPeopleCountReport_StatisticsOut {
            get {
                return ResourceManager.GetString("FormPeopleCountReport_StatisticsOut", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Period.
        /// </summary>
        internal static string FormPeopleCountReport_StatisticsPeriod {
            get {
                return ResourceManager.GetString("FormPeopleCountReport_StatisticsPeriod", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total.
        /// </summary>
        internal static string FormPeopleCountReport_StatisticsTotal {
            get {
                return ResourceManager.GetString("FormPeopleCountReport_StatisticsTotal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hour.
        /// </summary>
        internal static string FormPeopleCountReport_TimeHour {
            get {
                return ResourceManager.GetString("FormPeopleCountReport_TimeHour", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Weekly Report.
        /// </summary>
        internal static string FormPeopleCountReport_WeeklyReport {
            get {
                return ResourceManager.GetString("FormPeopleCountReport_WeeklyReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yearly Report.
        /// </summary>
        internal static string FormPeopleCountReport_YearlyReport {
            get {
                return ResourceManager.GetString("FormPeopleCountReport_YearlyReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to License number.
        /// </summary>
        internal static string FormPlateListAdd_Number {
            get {
                return ResourceManager.GetString("FormPlateListAdd_Number", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Days.
        /// </summary>
        internal static string FormRecurringTask_ColumnDaysHeader {
            get {
                return ResourceManager.GetString("FormRecurringTask_ColumnDaysHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete.
        /// </summary>
        internal static string FormRecurringTask_ColumnDeleteHeader {
            get {
                return ResourceManager.GetString("FormRecurringTask_ColumnDeleteHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Device Camera.
        /// </summary>
        internal static string FormRecurringTask_ColumnDeviceCameraHeader {
            get {
                return ResourceManager.GetString("FormRecurringTask_ColumnDeviceCameraHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to End Time.
        /// </summary>
        internal static string FormRecurringTask_ColumnEndTimeHeader {
            get {
                return ResourceManager.GetString("FormRecurringTask_ColumnEndTimeHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Next Schedule.
        /// </summary>
        internal static string FormRecurringTask_ColumnNextScheduleDateTimeHeader {
            get {
                return ResourceManager.GetString("FormRecurringTask_ColumnNextScheduleDateTimeHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Start Time.
        /// </summary>
        internal static string FormRecurringTask_ColumnStartTimeHeader {
            get {
                return ResourceManager.GetString("FormRecurringTask_ColumnStartTimeHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Status.
        /// </summary>
        internal static string FormRecurringTask_ColumnStatusHeader {
            get {
                return ResourceManager.GetString("FormRecurringTask_ColumnStatusHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Every Day.
        /// </summary>
        internal static string FormRecurringTask_DayEveryday {
            get {
                return ResourceManager.GetString("FormRecurringTask_DayEveryday", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Friday.
        /// </summary>
        internal static string FormRecurringTask_DayFriday {
            get {
                return ResourceManager.GetString("FormRecurringTask_DayFriday", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Monday.
        /// </summary>
        internal static string FormRecurringTask_DayMonday {
            get {
                return ResourceManager.GetString("FormRecurringTask_DayMonday", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Saturday.
        /// </summary>
        internal static string FormRecurringTask_DaySaturday {
            get {
                return ResourceManager.GetString("FormRecurringTask_DaySaturday", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sunday.
        /// </summary>
        internal static string FormRecurringTask_DaySunday {
            get {
                return ResourceManager.GetString("FormRecurringTask_DaySunday", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Thursday.
        /// </summary>
        internal static string FormRecurringTask_DayThursday {
            get {
                return ResourceManager.GetString("FormRecurringTask_DayThursday", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tuesday.
        /// </summary>
        internal static string FormRecurringTask_DayTuesday {
            get {
                return ResourceManager.GetString("FormRecurringTask_DayTuesday", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wednesday.
        /// </summary>
        internal static string FormRecurringTask_DayWednesday {
            get {
                return ResourceManager.GetString("FormRecurringTask_DayWednesday", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0} - Device List.
        /// </summary>
        internal static string FormRecurringTask_FormTitle {
            get {
                return ResourceManager.GetString("FormRecurringTask_FormTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select days.
        /// </summary>
        internal static string FormRecurringTask_ToolTipDays {
            get {
                return ResourceManager.GetString("FormRecurringTask_ToolTipDays", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Click row&apos;s Delete button to delete a row.
        /// </summary>
        internal static string FormRecurringTask_ToolTipDelete {
            get {
                return ResourceManager.GetString("FormRecurringTask_ToolTipDelete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select end time.
        /// </summary>
        internal static string FormRecurringTask_ToolTipEndTime {
            get {
                return ResourceManager.GetString("FormRecurringTask_ToolTipEndTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This device camera will be started at the specified time..
        /// </summary>
        internal static string FormRecurringTask_ToolTipNextSchedule {
            get {
                return ResourceManager.GetString("FormRecurringTask_ToolTipNextSchedule", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select start time.
        /// </summary>
        internal static string FormRecurringTask_ToolTipStartTime {
            get {
                return ResourceManager.GetString("FormRecurringTask_ToolTipStartTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select status.
        /// </summary>
        internal static string FormRecurringTask_ToolTipStatus {
            get {
                return ResourceManager.GetString("FormRecurringTask_ToolTipStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select device camera.
        /// </summary>
        internal static string FormRecurringTask_ToolTipTaskDeviceCamera {
            get {
                return ResourceManager.GetString("FormRecurringTask_ToolTipTaskDeviceCamera", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Address.
        /// </summary>
        internal static string FormReporting_Address {
            get {
                return ResourceManager.GetString("FormReporting_Address", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Camera Check.
        /// </summary>
        internal static string FormReporting_CameraCheck {
            get {
                return ResourceManager.GetString("FormReporting_CameraCheck", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Camera Information.
        /// </summary>
        internal static string FormReporting_CameraInformation {
            get {
                return ResourceManager.GetString("FormReporting_CameraInformation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cameras In Alarm.
        /// </summary>
        internal static string FormReporting_CamerasInAlarm {
            get {
                return ResourceManager.GetString("FormReporting_CamerasInAlarm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cameras In Video Loss.
        /// </summary>
        internal static string FormReporting_CamerasInVideoLoss {
            get {
                return ResourceManager.GetString("FormReporting_CamerasInVideoLoss", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Camera Title.
        /// </summary>
        internal static string FormReporting_CameraTitle {
            get {
                return ResourceManager.GetString("FormReporting_CameraTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Column Title.
        /// </summary>
        internal static string FormReporting_ColTitle {
            get {
                return ResourceManager.GetString("FormReporting_ColTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Current Channel Connections.
        /// </summary>
        internal static string FormReporting_CurrentChannelConnections {
            get {
                return ResourceManager.GetString("FormReporting_CurrentChannelConnections", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Device Time.
        /// </summary>
        internal static string FormReporting_DeviceTime {
            get {
                return ResourceManager.GetString("FormReporting_DeviceTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disk temperature (Celsius).
        /// </summary>
        internal static string FormReporting_DiskTempCelsius {
            get {
                return ResourceManager.GetString("FormReporting_DiskTempCelsius", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disk temperature (Fahrenheit).
        /// </summary>
        internal static string FormReporting_DiskTempFahren {
            get {
                return ResourceManager.GetString("FormReporting_DiskTempFahren", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export to PDF.
        /// </summary>
        internal static string FormReporting_ExportToPdf {
            get {
                return ResourceManager.GetString("FormReporting_ExportToPdf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fan Status.
        /// </summary>
        internal static string FormReporting_FanStatus {
            get {
                return ResourceManager.GetString("FormReporting_FanStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Firmware Version.
        /// </summary>
        internal static string FormReporting_FirmwareVersion {
            get {
                return ResourceManager.GetString("FormReporting_FirmwareVersion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to First Recorded Video.
        /// </summary>
        internal static string FormReporting_FirstRecordedVideo {
            get {
                return ResourceManager.GetString("FormReporting_FirstRecordedVideo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hardware Revision.
        /// </summary>
        internal static string FormReporting_HardwareRevision {
            get {
                return ResourceManager.GetString("FormReporting_HardwareRevision", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hdd Capacity.
        /// </summary>
        internal static string FormReporting_HddCapacity {
            get {
                return ResourceManager.GetString("FormReporting_HddCapacity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hdd Status.
        /// </summary>
        internal static string FormReporting_HddStatus {
            get {
                return ResourceManager.GetString("FormReporting_HddStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hdd Temperature (Celsius).
        /// </summary>
        internal static string FormReporting_HddTemperatureCelsius {
            get {
                return ResourceManager.GetString("FormReporting_HddTemperatureCelsius", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hdd Temperature (Fahrenheit).
        /// </summary>
        internal static string FormReporting_HddTemperatureFahrenheit {
            get {
                return ResourceManager.GetString("FormReporting_HddTemperatureFahrenheit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ip Address.
        /// </summary>
        internal static string FormReporting_IpAddress {
            get {
                return ResourceManager.GetString("FormReporting_IpAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Is Online.
        /// </summary>
        internal static string FormReporting_IsOnline {
            get {
                return ResourceManager.GetString("FormReporting_IsOnline", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Is Ptz.
        /// </summary>
        internal static string FormReporting_IsPtz {
            get {
                return ResourceManager.GetString("FormReporting_IsPtz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Last Recorded Video.
        /// </summary>
        internal static string FormReporting_LastRecordedVideo {
            get {
                return ResourceManager.GetString("FormReporting_LastRecordedVideo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Live Image.
        /// </summary>
        internal static string FormReporting_LiveImage {
            get {
                return ResourceManager.GetString("FormReporting_LiveImage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mac Address.
        /// </summary>
        internal static string FormReporting_MacAddress {
            get {
                return ResourceManager.GetString("FormReporting_MacAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Manufacturer.
        /// </summary>
        internal static string FormReporting_Manufacturer {
            get {
                return ResourceManager.GetString("FormReporting_Manufacturer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Model.
        /// </summary>
        internal static string FormReporting_Model {
            get {
                return ResourceManager.GetString("FormReporting_Model", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Network.
        /// </summary>
        internal static string FormReporting_Network {
            get {
                return ResourceManager.GetString("FormReporting_Network", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Notification Port.
        /// </summary>
        internal static string FormReporting_NotificationPort {
            get {
                return ResourceManager.GetString("FormReporting_NotificationPort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Phone Extension.
        /// </summary>
        internal static string FormReporting_PhoneExtension {
            get {
                return ResourceManager.GetString("FormReporting_PhoneExtension", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Physical Disk Count.
        /// </summary>
        internal static string FormReporting_PhysicalDiskCount {
            get {
                return ResourceManager.GetString("FormReporting_PhysicalDiskCount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Prepared By.
        /// </summary>
        internal static string FormReporting_PreparedBy {
            get {
                return ResourceManager.GetString("FormReporting_PreparedBy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Recordings.
        /// </summary>
        internal static string FormReporting_Recordings {
            get {
                return ResourceManager.GetString("FormReporting_Recordings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Recording Status.
        /// </summary>
        internal static string FormReporting_RecordingStatus {
            get {
                return ResourceManager.GetString("FormReporting_RecordingStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reference Image.
        /// </summary>
        internal static string FormReporting_ReferenceImage {
            get {
                return ResourceManager.GetString("FormReporting_ReferenceImage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reference Image Time.
        /// </summary>
        internal static string FormReporting_ReferenceImageTime {
            get {
                return ResourceManager.GetString("FormReporting_ReferenceImageTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Serial Number.
        /// </summary>
        internal static string FormReporting_SerialNumber {
            get {
                return ResourceManager.GetString("FormReporting_SerialNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Device report is completed for all selected devices.  View PDF.
        /// </summary>
        internal static string FormReporting_StatusMessageCompleted {
            get {
                return ResourceManager.GetString("FormReporting_StatusMessageCompleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Device report ({0}) is already running on the background..
        /// </summary>
        internal static string FormReporting_StatusMessageDeviceReportAlreadyRunning {
            get {
                return ResourceManager.GetString("FormReporting_StatusMessageDeviceReportAlreadyRunning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please wait for a while...
        /// </summary>
        internal static string FormReporting_StatusMessagePleaseWait {
            get {
                return ResourceManager.GetString("FormReporting_StatusMessagePleaseWait", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System.
        /// </summary>
        internal static string FormReporting_System {
            get {
                return ResourceManager.GetString("FormReporting_System", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Temperature (Celsius).
        /// </summary>
        internal static string FormReporting_TemperatureCelsius {
            get {
                return ResourceManager.GetString("FormReporting_TemperatureCelsius", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Temperature (Fahrenheit).
        /// </summary>
        internal static string FormReporting_TemperatureFahrenheit {
            get {
                return ResourceManager.GetString("FormReporting_TemperatureFahrenheit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Title.
        /// </summary>
        internal static string FormReporting_Title {
            get {
                return ResourceManager.GetString("FormReporting_Title", resourceCulture);
            }
        }
    }
}
