namespace FenvoBex.TruNav.Common.Localized_Strings {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    // This class was auto-generated.
    internal partial class Text_da {
        
        /// <summary>
        ///   Looks up a localized string similar to Bruger låst ved enhed:.
        /// </summary>
        internal static string FormNotifier_CheckBoxUserLockedAtDevice {
            get {
                return ResourceManager.GetString("FormNotifier_CheckBoxUserLockedAtDevice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Videoforlust til kameraer:.
        /// </summary>
        internal static string FormNotifier_CheckBoxVideoLoss {
            get {
                return ResourceManager.GetString("FormNotifier_CheckBoxVideoLoss", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Marker ønskede elementer og klik ok for at vælge.
        /// </summary>
        internal static string FormNotifier_CheckedListBoxTooltip {
            get {
                return ResourceManager.GetString("FormNotifier_CheckedListBoxTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VCA alarmer:.
        /// </summary>
        internal static string FormNotifier_CheckedListBoxVcaAlarms {
            get {
                return ResourceManager.GetString("FormNotifier_CheckedListBoxVcaAlarms", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Godkend.
        /// </summary>
        internal static string FormNotifier_DataGridViewColumnAcknowledge {
            get {
                return ResourceManager.GetString("FormNotifier_DataGridViewColumnAcknowledge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Godkendt.
        /// </summary>
        internal static string FormNotifier_DataGridViewColumnAcknowledged {
            get {
                return ResourceManager.GetString("FormNotifier_DataGridViewColumnAcknowledged", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Godkendt af.
        /// </summary>
        internal static string FormNotifier_DataGridViewColumnAcknowledgedBy {
            get {
                return ResourceManager.GetString("FormNotifier_DataGridViewColumnAcknowledgedBy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alarmer.
        /// </summary>
        internal static string FormNotifier_DataGridViewColumnAlarms {
            get {
                return ResourceManager.GetString("FormNotifier_DataGridViewColumnAlarms", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kamera.
        /// </summary>
        internal static string FormNotifier_DataGridViewColumnCamera {
            get {
                return ResourceManager.GetString("FormNotifier_DataGridViewColumnCamera", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enhed.
        /// </summary>
        internal static string FormNotifier_DataGridViewColumnDevice {
            get {
                return ResourceManager.GetString("FormNotifier_DataGridViewColumnDevice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enhedstid.
        /// </summary>
        internal static string FormNotifier_DataGridViewColumnDeviceTime {
            get {
                return ResourceManager.GetString("FormNotifier_DataGridViewColumnDeviceTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lokaltid.
        /// </summary>
        internal static string FormNotifier_DataGridViewColumnLocalTime {
            get {
                return ResourceManager.GetString("FormNotifier_DataGridViewColumnLocalTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Meddelelse.
        /// </summary>
        internal static string FormNotifier_DataGridViewColumnMessage {
            get {
                return ResourceManager.GetString("FormNotifier_DataGridViewColumnMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Notifikationstype.
        /// </summary>
        internal static string FormNotifier_DataGridViewColumnNotificationType {
            get {
                return ResourceManager.GetString("FormNotifier_DataGridViewColumnNotificationType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Blæserfejl:.
        /// </summary>
        internal static string FormNotifier_FanFailed {
            get {
                return ResourceManager.GetString("FormNotifier_FanFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fra:.
        /// </summary>
        internal static string FormNotifier_LabelFrom {
            get {
                return ResourceManager.GetString("FormNotifier_LabelFrom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Indstil filterstart dato og tidspunkt for historiske begivenheder.
        /// </summary>
        internal static string FormNotifier_LabelFromTooltip {
            get {
                return ResourceManager.GetString("FormNotifier_LabelFromTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Til:.
        /// </summary>
        internal static string FormNotifier_LabelTo {
            get {
                return ResourceManager.GetString("FormNotifier_LabelTo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Indstil filter slutdato og tidspunkt for historiske begivenheder.
        /// </summary>
        internal static string FormNotifier_LabelToTooltip {
            get {
                return ResourceManager.GetString("FormNotifier_LabelToTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fejl opstod i alle meddelelser godkendelse.
        /// </summary>
        internal static string FormNotifier_MessageBoxAcknowledgeAllFailedBody {
            get {
                return ResourceManager.GetString("FormNotifier_MessageBoxAcknowledgeAllFailedBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hold alle godkendelse mislykkedes.
        /// </summary>
        internal static string FormNotifier_MessageBoxAcknowledgeAllFailedCaption {
            get {
                return ResourceManager.GetString("FormNotifier_MessageBoxAcknowledgeAllFailedCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bekræft godkend alle.
        /// </summary>
        internal static string FormNotifier_MessageBoxConfirmAcknowledgeAllBody {
            get {
                return ResourceManager.GetString("FormNotifier_MessageBoxConfirmAcknowledgeAllBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Godkend alle bekræfte.
        /// </summary>
        internal static string FormNotifier_MessageBoxConfirmAcknowledgeAllCaption {
            get {
                return ResourceManager.GetString("FormNotifier_MessageBoxConfirmAcknowledgeAllCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fejl under udfyldning af meddelelse grid.
        /// </summary>
        internal static string FormNotifier_MessageBoxCouldntPopulateGridBody {
            get {
                return ResourceManager.GetString("FormNotifier_MessageBoxCouldntPopulateGridBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kunne ikke udfylde bemærk grid.
        /// </summary>
        internal static string FormNotifier_MessageBoxCouldntPopulateGridCaption {
            get {
                return ResourceManager.GetString("FormNotifier_MessageBoxCouldntPopulateGridCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bruger i utilstrækkelige tilladelser godkende alle meddelelser.
        /// </summary>
        internal static string FormNotifier_MessageBoxInsufficientPermissionsToAcknowlegeAllBody {
            get {
                return ResourceManager.GetString("FormNotifier_MessageBoxInsufficientPermissionsToAcknowlegeAllBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Brugeren har utilstrækkelig rettigheder for at administrere en enhed.
        /// </summary>
        internal static string FormNotifier_MessageBoxInsufficientPrivilegesBody {
            get {
                return ResourceManager.GetString("FormNotifier_MessageBoxInsufficientPrivilegesBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Utilstrækkelige privilegier.
        /// </summary>
        internal static string FormNotifier_MessageBoxInsufficientPrivilegesCaption {
            get {
                return ResourceManager.GetString("FormNotifier_MessageBoxInsufficientPrivilegesCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Video er ikke i øjeblikket til rådighed fra enheden. Forsøg igen til et andet kamera for at se når begivenhed opstod.
        /// </summary>
        internal static string FormNotifier_MessageBoxVideoUnavailableBody {
            get {
                return ResourceManager.GetString("FormNotifier_MessageBoxVideoUnavailableBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Video 404.
        /// </summary>
        internal static string FormNotifier_MessageBoxVideoUnavailableCaption {
            get {
                return ResourceManager.GetString("FormNotifier_MessageBoxVideoUnavailableCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Meddelelser.
        /// </summary>
        internal static string FormNotifier_Notifications {
            get {
                return ResourceManager.GetString("FormNotifier_Notifications", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Levende visning:.
        /// </summary>
        internal static string FormNotifier_RadioButtonViewLive {
            get {
                return ResourceManager.GetString("FormNotifier_RadioButtonViewLive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vis prøver præsenteres som de modtages i realtid.
        /// </summary>
        internal static string FormNotifier_RadioButtonViewLiveTooltip {
            get {
                return ResourceManager.GetString("FormNotifier_RadioButtonViewLiveTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Opbevarede begivenheder:.
        /// </summary>
        internal static string FormNotifier_RadioButtonViewStored {
            get {
                return ResourceManager.GetString("FormNotifier_RadioButtonViewStored", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Visningsbegivenheder præsenteres som de opbevares på liften kontrollere.
        /// </summary>
        internal static string FormNotifier_RadioButtonViewStoredTooltip {
            get {
                return ResourceManager.GetString("FormNotifier_RadioButtonViewStoredTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fejl under forsøg på at udfylde gitteret notifikation.
        /// </summary>
        internal static string FormNotifier_StatusBarMessageErrorPopulatingNotifications {
            get {
                return ResourceManager.GetString("FormNotifier_StatusBarMessageErrorPopulatingNotifications", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fra:.
        /// </summary>
        internal static string FormNotifierDateTimeFilter_labelDateTimeFrom {
            get {
                return ResourceManager.GetString("FormNotifierDateTimeFilter_labelDateTimeFrom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Til:.
        /// </summary>
        internal static string FormNotifierDateTimeFilter_labelDateTimeTo {
            get {
                return ResourceManager.GetString("FormNotifierDateTimeFilter_labelDateTimeTo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Meddelelse filter.
        /// </summary>
        internal static string FormNotifierDateTimeFilter_Title {
            get {
                return ResourceManager.GetString("FormNotifierDateTimeFilter_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enhed credentials.
        /// </summary>
        internal static string FormPasswordReset_Caption {
            get {
                return ResourceManager.GetString("FormPasswordReset_Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Klik på hver række for at sende til enheden separat, så der ikke påvirker hele grupper af MV-DVR!.
        /// </summary>
        internal static string FormPasswordReset_MultipleDeviceSelect {
            get {
                return ResourceManager.GetString("FormPasswordReset_MultipleDeviceSelect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reset fil.
        /// </summary>
        internal static string FormPasswordReset_ResetCode {
            get {
                return ResourceManager.GetString("FormPasswordReset_ResetCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Angiv kode for at nulstille.
        /// </summary>
        internal static string FormPasswordReset_ResetCodeMissing {
            get {
                return ResourceManager.GetString("FormPasswordReset_ResetCodeMissing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nulstil til standard.
        /// </summary>
        internal static string FormPasswordReset_ResetToDefault {
            get {
                return ResourceManager.GetString("FormPasswordReset_ResetToDefault", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Serienummer.
        /// </summary>
        internal static string FormPasswordReset_SerialNumber {
            get {
                return ResourceManager.GetString("FormPasswordReset_SerialNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reset fra.
        /// </summary>
        internal static string FormPasswordReset_Titile {
            get {
                return ResourceManager.GetString("FormPasswordReset_Titile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ..
        /// </summary>
        internal static string FormPasswordResetXml_ButtonExportXmlFile {
            get {
                return ResourceManager.GetString("FormPasswordResetXml_ButtonExportXmlFile", resourceCulture);
            }
        }
        
        internal static string FormPasswordResetXml_Caption {
            get {
                return ResourceManager.GetString("FormPasswordResetXml_Caption", resourceCulture);
            }
        }
        
        internal static string FormPasswordResetXml_EmeaSupport {
            get {
                return ResourceManager.GetString("FormPasswordResetXml_EmeaSupport", resourceCulture);
            }
        }
        
        internal static string FormPasswordResetXml_ErrAuthorizeIsRequired {
            get {
                return ResourceManager.GetString("FormPasswordResetXml_ErrAuthorizeIsRequired", resourceCulture);
            }
        }
        
        internal static string FormPasswordResetXml_ErrInvalidPwSpecialChars {
            get {
                return ResourceManager.GetString("FormPasswordResetXml_ErrInvalidPwSpecialChars", resourceCulture);
            }
        }
        
        internal static string FormPasswordResetXml_ErrNewPwIsRequired {
            get {
                return ResourceManager.GetString("FormPasswordResetXml_ErrNewPwIsRequired", resourceCulture);
            }
        }
        
        internal static string FormPasswordResetXml_ErrPwMinLengthRequired {
            get {
                return ResourceManager.GetString("FormPasswordResetXml_ErrPwMinLengthRequired", resourceCulture);
            }
        }
        
        internal static string FormPasswordResetXml_Guideline {
            get {
                return ResourceManager.GetString("FormPasswordResetXml_Guideline", resourceCulture);
            }
        }
        
        internal static string FormPasswordResetXml_HeaderImportAuthorizedFile {
            get {
                return ResourceManager.GetString("FormPasswordResetXml_HeaderImportAuthorizedFile", resourceCulture);
            }
        }
        
        internal static string FormPasswordResetXml_HeadTitle {
            get {
                return ResourceManager.GetString("FormPasswordResetXml_HeadTitle", resourceCulture);
            }
        }
        
        internal static string FormPasswordResetXml_LabelExportXmlFile {
            get {
                return ResourceManager.GetString("FormPasswordResetXml_LabelExportXmlFile", resourceCulture);
            }
        }
        
        internal static string FormPasswordResetXml_LabelImportXmlFile {
            get {
                return ResourceManager.GetString("FormPasswordResetXml_LabelImportXmlFile", resourceCulture);
            }
        }
        
        internal static string FormPasswordResetXml_LabelNewPassword {
            get {
                return ResourceManager.GetString("FormPasswordResetXml_LabelNewPassword", resourceCulture);
            }
        }
        
        internal static string FormPasswordResetXml_LabelNewPasswordRules {
            get {
                return ResourceManager.GetString("FormPasswordResetXml_LabelNewPasswordRules", resourceCulture);
            }
        }
        
        internal static string FormPasswordResetXml_LabelPasswordComplexity {
            get {
                return ResourceManager.GetString("FormPasswordResetXml_LabelPasswordComplexity", resourceCulture);
            }
        }
        
        internal static string FormPasswordResetXml_LabelPasswordComplexityFailText {
            get {
                return ResourceManager.GetString("FormPasswordResetXml_LabelPasswordComplexityFailText", resourceCulture);
            }
        }
        
        internal static string FormPasswordResetXml_LabelPasswordComplexityNote {
            get {
                return ResourceManager.GetString("FormPasswordResetXml_LabelPasswordComplexityNote", resourceCulture);
            }
        }
        
        internal static string FormPasswordResetXml_LabelPasswordRules {
            get {
                return ResourceManager.GetString("FormPasswordResetXml_LabelPasswordRules", resourceCulture);
            }
        }
        
        internal static string FormPasswordResetXml_LabelResetFile {
            get {
                return ResourceManager.GetString("FormPasswordResetXml_LabelResetFile", resourceCulture);
            }
        }
        
        internal static string FormPasswordResetXml_LabelSendFile {
            get {
                return ResourceManager.GetString("FormPasswordResetXml_LabelSendFile", resourceCulture);
            }
        }
        
        internal static string FormPeopleCountCreate_QrCodeMenu {
            get {
                return ResourceManager.GetString("FormPeopleCountCreate_QrCodeMenu", resourceCulture);
            }
        }
        
        internal static string FormPeopleCountReport_DailyReport {
            get {
                return ResourceManager.GetString("FormPeopleCountReport_DailyReport", resourceCulture);
            }
        }
        
        internal static string FormPeopleCountReport_ExportToCSV {
            get {
                return ResourceManager.GetString("FormPeopleCountReport_ExportToCSV", resourceCulture);
            }
        }
        
        internal static string FormPeopleCountReport_Filters {
            get {
                return ResourceManager.GetString("FormPeopleCountReport_Filters", resourceCulture);
            }
        }
        
        internal static string FormPeopleCountReport_GraphEnter {
            get {
                return ResourceManager.GetString("FormPeopleCountReport_GraphEnter", resourceCulture);
            }
        }
        
        internal static string FormPeopleCountReport_MonthlyReport {
            get {
                return ResourceManager.GetString("FormPeopleCountReport_MonthlyReport", resourceCulture);
            }
        }
        
        internal static string FormPeopleCountReport_People {
            get {
                return ResourceManager.GetString("FormPeopleCountReport_People", resourceCulture);
            }
        }
        
        internal static string FormPeopleCountReport_ReportMenu {
            get {
                return ResourceManager.GetString("FormPeopleCountReport_ReportMenu", resourceCulture);
            }
        }
        
        internal static string FormPeopleCountReport_ReportText {
            get {
                return ResourceManager.GetString("FormPeopleCountReport_ReportText", resourceCulture);
            }
        }
        
        internal static string FormPeopleCountReport_ReportType {
            get {
                return ResourceManager.GetString("FormPeopleCountReport_ReportType", resourceCulture);
            }
        }
        
        internal static string FormPeopleCountReport_StatisticsIn {
            get {
                return ResourceManager.GetString("FormPeopleCountReport_StatisticsIn", resourceCulture);
            }
        }
        
        internal static string FormPeopleCountReport_StatisticsOut {
            get {
                return ResourceManager.GetString("FormPeopleCountReport_StatisticsOut", resourceCulture);
            }
        }
        
        internal static string FormPeopleCountReport_StatisticsPeriod {
            get {
                return ResourceManager.GetString("FormPeopleCountReport_StatisticsPeriod", resourceCulture);
            }
        }
        
        internal static string FormPeopleCountReport_StatisticsTotal {
            get {
                return ResourceManager.GetString("FormPeopleCountReport_StatisticsTotal", resourceCulture);
            }
        }
        
        internal static string FormPeopleCountReport_TimeHour {
            get {
                return ResourceManager.GetString("FormPeopleCountReport_TimeHour", resourceCulture);
            }
        }
        
        internal static string FormPeopleCountReport_WeeklyReport {
            get {
                return ResourceManager.GetString("FormPeopleCountReport_WeeklyReport", resourceCulture);
            }
        }
        
        internal static string FormPeopleCountReport_YearlyReport {
            get {
                return ResourceManager.GetString("FormPeopleCountReport_YearlyReport", resourceCulture);
            }
        }
        
        internal static string FormPlateListAdd_Number {
            get {
                return ResourceManager.GetString("FormPlateListAdd_Number", resourceCulture);
            }
        }
        
        internal static string FormRecurringTask_ColumnDaysHeader {
            get {
                return ResourceManager.GetString("FormRecurringTask_ColumnDaysHeader", resourceCulture);
            }
        }
        
        internal static string FormRecurringTask_ColumnDeleteHeader {
            get {
                return ResourceManager.GetString("FormRecurringTask_ColumnDeleteHeader", resourceCulture);
            }
        }
        
        internal static string FormRecurringTask_ColumnDeviceCameraHeader {
            get {
                return ResourceManager.GetString("FormRecurringTask_ColumnDeviceCameraHeader", resourceCulture);
            }
        }
        
        internal static string FormRecurringTask_ColumnEndTimeHeader {
            get {
                return ResourceManager.GetString("FormRecurringTask_ColumnEndTimeHeader", resourceCulture);
            }
        }
        
        internal static string FormRecurringTask_ColumnNextScheduleDateTimeHeader {
            get {
                return ResourceManager.GetString("FormRecurringTask_ColumnNextScheduleDateTimeHeader", resourceCulture);
            }
        }
        
        internal static string FormRecurringTask_ColumnStartTimeHeader {
            get {
                return ResourceManager.GetString("FormRecurringTask_ColumnStartTimeHeader", resourceCulture);
            }
        }
        
        internal static string FormRecurringTask_ColumnStatusHeader {
            get {
                return ResourceManager.GetString("FormRecurringTask_ColumnStatusHeader", resourceCulture);
            }
        }
        
        internal static string FormRecurringTask_DayEveryday {
            get {
                return ResourceManager.GetString("FormRecurringTask_DayEveryday", resourceCulture);
            }
        }
        
        internal static string FormRecurringTask_DayFriday {
            get {
                return ResourceManager.GetString("FormRecurringTask_DayFriday", resourceCulture);
            }
        }
        
        internal static string FormRecurringTask_DayMonday {
            get {
                return ResourceManager.GetString("FormRecurringTask_DayMonday", resourceCulture);
            }
        }
        
        internal static string FormRecurringTask_DaySaturday {
            get {
                return ResourceManager.GetString("FormRecurringTask_DaySaturday", resourceCulture);
            }
        }
        
        internal static string FormRecurringTask_DaySunday {
            get {
                return ResourceManager.GetString("FormRecurringTask_DaySunday", resourceCulture);
            }
        }
        
        internal static string FormRecurringTask_DayThursday {
            get {
                return ResourceManager.GetString("FormRecurringTask_DayThursday", resourceCulture);
            }
        }
        
        internal static string FormRecurringTask_DayTuesday {
            get {
                return ResourceManager.GetString("FormRecurringTask_DayTuesday", resourceCulture);
            }
        }
        
        internal static string FormRecurringTask_DayWednesday {
            get {
                return ResourceManager.GetString("FormRecurringTask_DayWednesday", resourceCulture);
            }
        }
        
        internal static string FormRecurringTask_FormTitle {
            get {
                return ResourceManager.GetString("FormRecurringTask_FormTitle", resourceCulture);
            }
        }
        
        internal static string FormRecurringTask_ToolTipDays {
            get {
                return ResourceManager.GetString("FormRecurringTask_ToolTipDays", resourceCulture);
            }
        }
        
        internal static string FormRecurringTask_ToolTipDelete {
            get {
                return ResourceManager.GetString("FormRecurringTask_ToolTipDelete", resourceCulture);
            }
        }
        
        internal static string FormRecurringTask_ToolTipEndTime {
            get {
                return ResourceManager.GetString("FormRecurringTask_ToolTipEndTime", resourceCulture);
            }
        }
        
        internal static string FormRecurringTask_ToolTipNextSchedule {
            get {
                return ResourceManager.GetString("FormRecurringTask_ToolTipNextSchedule", resourceCulture);
            }
        }
        
        internal static string FormRecurringTask_ToolTipStartTime {
            get {
                return ResourceManager.GetString("FormRecurringTask_ToolTipStartTime", resourceCulture);
            }
        }
        
        internal static string FormRecurringTask_ToolTipStatus {
            get {
                return ResourceManager.GetString("FormRecurringTask_ToolTipStatus", resourceCulture);
            }
        }
        
        internal static string FormRecurringTask_ToolTipTaskDeviceCamera {
            get {
                return ResourceManager.GetString("FormRecurringTask_ToolTipTaskDeviceCamera", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adresse.
        /// </summary>
        internal static string FormReporting_Address {
            get {
                return ResourceManager.GetString("FormReporting_Address", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Videokontrol.
        /// </summary>
        internal static string FormReporting_CameraCheck {
            get {
                return ResourceManager.GetString("FormReporting_CameraCheck", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kamerainformation.
        /// </summary>
        internal static string FormReporting_CameraInformation {
            get {
                return ResourceManager.GetString("FormReporting_CameraInformation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kameraer i alarm:.
        /// </summary>
        internal static string FormReporting_CamerasInAlarm {
            get {
                return ResourceManager.GetString("FormReporting_CamerasInAlarm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kameraer i videotab:.
        /// </summary>
        internal static string FormReporting_CamerasInVideoLoss {
            get {
                return ResourceManager.GetString("FormReporting_CamerasInVideoLoss", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CAMERA TITEL.
        /// </summary>
        internal static string FormReporting_CameraTitle {
            get {
                return ResourceManager.GetString("FormReporting_CameraTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kol titel.
        /// </summary>
        internal static string FormReporting_ColTitle {
            get {
                return ResourceManager.GetString("FormReporting_ColTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Aktuelle kanaltilslutninger (ud af maks.).
        /// </summary>
        internal static string FormReporting_CurrentChannelConnections {
            get {
                return ResourceManager.GetString("FormReporting_CurrentChannelConnections", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enhedstid.
        /// </summary>
        internal static string FormReporting_DeviceTime {
            get {
                return ResourceManager.GetString("FormReporting_DeviceTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disk temp. In Celsius:.
        /// </summary>
        internal static string FormReporting_DiskTempCelsius {
            get {
                return ResourceManager.GetString("FormReporting_DiskTempCelsius", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disk temp. In Fahrenheit:.
        /// </summary>
        internal static string FormReporting_DiskTempFahren {
            get {
                return ResourceManager.GetString("FormReporting_DiskTempFahren", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Eksporter PDF.
        /// </summary>
        internal static string FormReporting_ExportToPdf {
            get {
                return ResourceManager.GetString("FormReporting_ExportToPdf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Blæserstatus.
        /// </summary>
        internal static string FormReporting_FanStatus {
            get {
                return ResourceManager.GetString("FormReporting_FanStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Firmwareversion.
        /// </summary>
        internal static string FormReporting_FirmwareVersion {
            get {
                return ResourceManager.GetString("FormReporting_FirmwareVersion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Den tidligste registrerede dato.
        /// </summary>
        internal static string FormReporting_FirstRecordedVideo {
            get {
                return ResourceManager.GetString("FormReporting_FirstRecordedVideo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hardware revision.
        /// </summary>
        internal static string FormReporting_HardwareRevision {
            get {
                return ResourceManager.GetString("FormReporting_HardwareRevision", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to HDD kapacitet.
        /// </summary>
        internal static string FormReporting_HddCapacity {
            get {
                return ResourceManager.GetString("FormReporting_HddCapacity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to HDD-status.
        /// </summary>
        internal static string FormReporting_HddStatus {
            get {
                return ResourceManager.GetString("FormReporting_HddStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to HDD temperatur i Celsius:.
        /// </summary>
        internal static string FormReporting_HddTemperatureCelsius {
            get {
                return ResourceManager.GetString("FormReporting_HddTemperatureCelsius", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to HDD temperatur i Fahrenheit:.
        /// </summary>
        internal static string FormReporting_HddTemperatureFahrenheit {
            get {
                return ResourceManager.GetString("FormReporting_HddTemperatureFahrenheit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IP-adresse.
        /// </summary>
        internal static string FormReporting_IpAddress {
            get {
                return ResourceManager.GetString("FormReporting_IpAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Online.
        /// </summary>
        internal static string FormReporting_IsOnline {
            get {
                return ResourceManager.GetString("FormReporting_IsOnline", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Er ptz.
        /// </summary>
        internal static string FormReporting_IsPtz {
            get {
                return ResourceManager.GetString("FormReporting_IsPtz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Den seneste registrerede dato.
        /// </summary>
        internal static string FormReporting_LastRecordedVideo {
            get {
                return ResourceManager.GetString("FormReporting_LastRecordedVideo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Livebilleder af skærm.
        /// </summary>
        internal static string FormReporting_LiveImage {
            get {
                return ResourceManager.GetString("FormReporting_LiveImage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MAC-adresse.
        /// </summary>
        internal static string FormReporting_MacAddress {
            get {
                return ResourceManager.GetString("FormReporting_MacAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Producent.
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
        ///   Looks up a localized string similar to NETVÆRK.
        /// </summary>
        internal static string FormReporting_Network {
            get {
                return ResourceManager.GetString("FormReporting_Network", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Notifikationsport.
        /// </summary>
        internal static string FormReporting_NotificationPort {
            get {
                return ResourceManager.GetString("FormReporting_NotificationPort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Telefonnummer.
        /// </summary>
        internal static string FormReporting_PhoneExtension {
            get {
                return ResourceManager.GetString("FormReporting_PhoneExtension", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Antal fysiske diske.
        /// </summary>
        internal static string FormReporting_PhysicalDiskCount {
            get {
                return ResourceManager.GetString("FormReporting_PhysicalDiskCount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Udarbejdet af.
        /// </summary>
        internal static string FormReporting_PreparedBy {
            get {
                return ResourceManager.GetString("FormReporting_PreparedBy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Optager.
        /// </summary>
        internal static string FormReporting_Recordings {
            get {
                return ResourceManager.GetString("FormReporting_Recordings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Optage status.
        /// </summary>
        internal static string FormReporting_RecordingStatus {
            get {
                return ResourceManager.GetString("FormReporting_RecordingStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Referencebilledet.
        /// </summary>
        internal static string FormReporting_ReferenceImage {
            get {
                return ResourceManager.GetString("FormReporting_ReferenceImage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reference Billedet registreres på.
        /// </summary>
        internal static string FormReporting_ReferenceImageTime {
            get {
                return ResourceManager.GetString("FormReporting_ReferenceImageTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Serienummer.
        /// </summary>
        internal static string FormReporting_SerialNumber {
            get {
                return ResourceManager.GetString("FormReporting_SerialNumber", resourceCulture);
            }
        }
        
        internal static string FormReporting_StatusMessageCompleted {
            get {
                return ResourceManager.GetString("FormReporting_StatusMessageCompleted", resourceCulture);
            }
        }
        
        internal static string FormReporting_StatusMessageDeviceReportAlreadyRunning {
            get {
                return ResourceManager.GetString("FormReporting_StatusMessageDeviceReportAlreadyRunning", resourceCulture);
            }
        }
        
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
        ///   Looks up a localized string similar to Temperatur i Celsius.
        /// </summary>
        internal static string FormReporting_TemperatureCelsius {
            get {
                return ResourceManager.GetString("FormReporting_TemperatureCelsius", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Temperatur i Fahrenheit.
        /// </summary>
        internal static string FormReporting_TemperatureFahrenheit {
            get {
                return ResourceManager.GetString("FormReporting_TemperatureFahrenheit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Systemoversigt rapport.
        /// </summary>
        internal static string FormReporting_Title {
            get {
                return ResourceManager.GetString("FormReporting_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Video lagres.
        /// </summary>
        internal static string FormReporting_VideoStoredInDays {
            get {
                return ResourceManager.GetString("FormReporting_VideoStoredInDays", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Video lagres.
        /// </summary>
        internal static string FormReporting_VideoStoredInHours {
            get {
                return ResourceManager.GetString("FormReporting_VideoStoredInHours", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Søg.
        /// </summary>
        internal static string FormSearch_FormSearch {
            get {
                return ResourceManager.GetString("FormSearch_FormSearch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Søgning allerede i gang.
        /// </summary>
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
        
        /// <summary>
        ///   Looks up a localized string similar to [FOLK DENSITET]
        ///Søgning allerede i gang. Prøv igen senere..
        /// </summary>
        internal static string FormSearch_MessageSearchInProgressForDiskAnalysis {
            get {
                return ResourceManager.GetString("FormSearch_MessageSearchInProgressForDiskAnalysis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Folk densitet.
        /// </summary>
        internal static string FormSearch_PeopleDensity {
            get {
                return ResourceManager.GetString("FormSearch_PeopleDensity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Valgte digitale udgange:.
        /// </summary>
        internal static string FormSelectedDigitalOutputsText {
            get {
                return ResourceManager.GetString("FormSelectedDigitalOutputsText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enhed(er) er Off-Line.
        /// </summary>
        internal static string FormServer_HealthDiagnostic_LabelDeviceOffline {
            get {
                return ResourceManager.GetString("FormServer_HealthDiagnostic_LabelDeviceOffline", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enhed credentials.
        /// </summary>
        internal static string FormServerCredential_Caption {
            get {
                return ResourceManager.GetString("FormServerCredential_Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Database backup.
        /// </summary>
        internal static string FormServerDatabaseBackup_BackupDatabase {
            get {
                return ResourceManager.GetString("FormServerDatabaseBackup_BackupDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Backup nu.
        /// </summary>
        internal static string FormServerDatabaseBackup_ButtonNowBackup {
            get {
                return ResourceManager.GetString("FormServerDatabaseBackup_ButtonNowBackup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Database fil .
        /// </summary>
        internal static string FormServerDatabaseBackup_LabelDatabaseFilename {
            get {
                return ResourceManager.GetString("FormServerDatabaseBackup_LabelDatabaseFilename", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hvis denne fil eksisterer (OVERWRITE)     JA.
        /// </summary>
        internal static string FormServerDatabaseBackup_LabelIfFileExistOverWritten {
            get {
                return ResourceManager.GetString("FormServerDatabaseBackup_LabelIfFileExistOverWritten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gendan nu.
        /// </summary>
        internal static string FormServerDatabaseRestore_ButtonNowRestore {
            get {
                return ResourceManager.GetString("FormServerDatabaseRestore_ButtonNowRestore", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Brug Windows-godkendelse.
        /// </summary>
        internal static string FormServerDatabaseRestore_CheckBoxDefaultAuthentication {
            get {
                return ResourceManager.GetString("FormServerDatabaseRestore_CheckBoxDefaultAuthentication", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Databasens placering er et påkrævet felt og må ikke tomt.
        /// </summary>
        internal static string FormServerDatabaseRestore_ErrorFieldRequired {
            get {
                return ResourceManager.GetString("FormServerDatabaseRestore_ErrorFieldRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Store database.
        /// </summary>
        internal static string FormServerDatabaseRestore_FormServerDatabaseRestore {
            get {
                return ResourceManager.GetString("FormServerDatabaseRestore_FormServerDatabaseRestore", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Database placering.
        /// </summary>
        internal static string FormServerDatabaseRestore_LabelDatabaseLocation {
            get {
                return ResourceManager.GetString("FormServerDatabaseRestore_LabelDatabaseLocation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Brugernavn.
        /// </summary>
        internal static string FormServerDatabaseRestore_LabelUserNameText {
            get {
                return ResourceManager.GetString("FormServerDatabaseRestore_LabelUserNameText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gendannelse af databasen gennemført.
        /// </summary>
        internal static string FormServerDatabaseRestore_RestoreSuccessful {
            get {
                return ResourceManager.GetString("FormServerDatabaseRestore_RestoreSuccessful", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Upload nu.
        /// </summary>
        internal static string FormServerFirmwareUpload_ButtonUploadNowText {
            get {
                return ResourceManager.GetString("FormServerFirmwareUpload_ButtonUploadNowText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Din købte system indeholder 6 multi-viewer enheder. Markér venligst alle 6 til upload firmware.
        /// </summary>
        internal static string FormServerFirmwareUpload_ErrorProviderMissingDestinationDevice {
            get {
                return ResourceManager.GetString("FormServerFirmwareUpload_ErrorProviderMissingDestinationDevice", resourceCulture);
            }
        }
    }
}
