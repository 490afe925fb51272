namespace FenvoBex.TruNav.Common.Localized_Strings {
    internal partial class Text_sk {
        
        /// <summary>
        ///   Looks up a localized string similar to Uživatel zařízení/kamery je uzamčen &apos;{0}&apos;.&lt;br&gt;Zkuste to znovu za {1} sekund(y).&lt;br&gt;&lt;br&gt;Pokud se s tím chcete spojit se správcem systému, zadejte ID podpory &apos;{2}&apos;.  .
        /// </summary>
        internal static string FormNotifier_CheckBoxUserLockedAtDevice {
            get {
                return ResourceManager.GetString("FormNotifier_CheckBoxUserLockedAtDevice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ztráta videa.
        /// </summary>
        internal static string FormNotifier_CheckBoxVideoLoss {
            get {
                return ResourceManager.GetString("FormNotifier_CheckBoxVideoLoss", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kliknutím zaškrtnete a odškrtnete typ upozornění.
        /// </summary>
        internal static string FormNotifier_CheckedListBoxTooltip {
            get {
                return ResourceManager.GetString("FormNotifier_CheckedListBoxTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Zobrazit:.
        /// </summary>
        internal static string FormNotifier_CheckedListBoxVcaAlarms {
            get {
                return ResourceManager.GetString("FormNotifier_CheckedListBoxVcaAlarms", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Potvrdit.
        /// </summary>
        internal static string FormNotifier_DataGridViewColumnAcknowledge {
            get {
                return ResourceManager.GetString("FormNotifier_DataGridViewColumnAcknowledge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Potvrzeno.
        /// </summary>
        internal static string FormNotifier_DataGridViewColumnAcknowledged {
            get {
                return ResourceManager.GetString("FormNotifier_DataGridViewColumnAcknowledged", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Potvrzeno uživatelem.
        /// </summary>
        internal static string FormNotifier_DataGridViewColumnAcknowledgedBy {
            get {
                return ResourceManager.GetString("FormNotifier_DataGridViewColumnAcknowledgedBy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alarmy.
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
        ///   Looks up a localized string similar to Zapisovací zařízení.
        /// </summary>
        internal static string FormNotifier_DataGridViewColumnDevice {
            get {
                return ResourceManager.GetString("FormNotifier_DataGridViewColumnDevice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Čas zařízení.
        /// </summary>
        internal static string FormNotifier_DataGridViewColumnDeviceTime {
            get {
                return ResourceManager.GetString("FormNotifier_DataGridViewColumnDeviceTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Místní čas.
        /// </summary>
        internal static string FormNotifier_DataGridViewColumnLocalTime {
            get {
                return ResourceManager.GetString("FormNotifier_DataGridViewColumnLocalTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Zpráva.
        /// </summary>
        internal static string FormNotifier_DataGridViewColumnMessage {
            get {
                return ResourceManager.GetString("FormNotifier_DataGridViewColumnMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Typ výstrahy.
        /// </summary>
        internal static string FormNotifier_DataGridViewColumnNotificationType {
            get {
                return ResourceManager.GetString("FormNotifier_DataGridViewColumnNotificationType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Selhání ventilátoru.
        /// </summary>
        internal static string FormNotifier_FanFailed {
            get {
                return ResourceManager.GetString("FormNotifier_FanFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Od:.
        /// </summary>
        internal static string FormNotifier_LabelFrom {
            get {
                return ResourceManager.GetString("FormNotifier_LabelFrom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kliknutím zadáte datum a čas začátku/konce rozsahu dat, který chcete zobrazit.
        /// </summary>
        internal static string FormNotifier_LabelFromTooltip {
            get {
                return ResourceManager.GetString("FormNotifier_LabelFromTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Do:.
        /// </summary>
        internal static string FormNotifier_LabelTo {
            get {
                return ResourceManager.GetString("FormNotifier_LabelTo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kliknutím z zadáte datum a čas konce/začátku rozsahu dat, který chcete zobrazit.
        /// </summary>
        internal static string FormNotifier_LabelToTooltip {
            get {
                return ResourceManager.GetString("FormNotifier_LabelToTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Off-site zařízení se nepodařilo potvrdit všechny výstrahy. Protokolování lze vypnout na webovém rozhraní off-site zařízení., pokouším se všechny vymazat.
        /// </summary>
        internal static string FormNotifier_MessageBoxAcknowledgeAllFailedBody {
            get {
                return ResourceManager.GetString("FormNotifier_MessageBoxAcknowledgeAllFailedBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Potvrdit všechny selhání.
        /// </summary>
        internal static string FormNotifier_MessageBoxAcknowledgeAllFailedCaption {
            get {
                return ResourceManager.GetString("FormNotifier_MessageBoxAcknowledgeAllFailedCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Opravdu chcete všechny potvrdit? Stále budou viditelné, ale ne barevně.
        /// </summary>
        internal static string FormNotifier_MessageBoxConfirmAcknowledgeAllBody {
            get {
                return ResourceManager.GetString("FormNotifier_MessageBoxConfirmAcknowledgeAllBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Potvrdit všechny?.
        /// </summary>
        internal static string FormNotifier_MessageBoxConfirmAcknowledgeAllCaption {
            get {
                return ResourceManager.GetString("FormNotifier_MessageBoxConfirmAcknowledgeAllCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nelze zadat výstrahy.
        /// </summary>
        internal static string FormNotifier_MessageBoxCouldntPopulateGridBody {
            get {
                return ResourceManager.GetString("FormNotifier_MessageBoxCouldntPopulateGridBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nelze zadat.
        /// </summary>
        internal static string FormNotifier_MessageBoxCouldntPopulateGridCaption {
            get {
                return ResourceManager.GetString("FormNotifier_MessageBoxCouldntPopulateGridCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to K potvrzení všech výstrah nemáte dostatečná oprávnění.
        /// </summary>
        internal static string FormNotifier_MessageBoxInsufficientPermissionsToAcknowlegeAllBody {
            get {
                return ResourceManager.GetString("FormNotifier_MessageBoxInsufficientPermissionsToAcknowlegeAllBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nemáte dostatečná oprávnění pro zobrazení videa z tohoto zařízení.
        /// </summary>
        internal static string FormNotifier_MessageBoxInsufficientPrivilegesBody {
            get {
                return ResourceManager.GetString("FormNotifier_MessageBoxInsufficientPrivilegesBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nedostatečná oprávnění.
        /// </summary>
        internal static string FormNotifier_MessageBoxInsufficientPrivilegesCaption {
            get {
                return ResourceManager.GetString("FormNotifier_MessageBoxInsufficientPrivilegesCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Živé video není k dispozici.
        /// </summary>
        internal static string FormNotifier_MessageBoxVideoUnavailableBody {
            get {
                return ResourceManager.GetString("FormNotifier_MessageBoxVideoUnavailableBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nedostupné video.
        /// </summary>
        internal static string FormNotifier_MessageBoxVideoUnavailableCaption {
            get {
                return ResourceManager.GetString("FormNotifier_MessageBoxVideoUnavailableCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Upozornění.
        /// </summary>
        internal static string FormNotifier_Notifications {
            get {
                return ResourceManager.GetString("FormNotifier_Notifications", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Živý.
        /// </summary>
        internal static string FormNotifier_RadioButtonViewLive {
            get {
                return ResourceManager.GetString("FormNotifier_RadioButtonViewLive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kliknutím zobrazíte živé výstrahy.
        /// </summary>
        internal static string FormNotifier_RadioButtonViewLiveTooltip {
            get {
                return ResourceManager.GetString("FormNotifier_RadioButtonViewLiveTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Uloženo.
        /// </summary>
        internal static string FormNotifier_RadioButtonViewStored {
            get {
                return ResourceManager.GetString("FormNotifier_RadioButtonViewStored", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kliknutím zobrazíte uložené výstrahy.
        /// </summary>
        internal static string FormNotifier_RadioButtonViewStoredTooltip {
            get {
                return ResourceManager.GetString("FormNotifier_RadioButtonViewStoredTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nastala chyba při získávání výstrah.
        /// </summary>
        internal static string FormNotifier_StatusBarMessageErrorPopulatingNotifications {
            get {
                return ResourceManager.GetString("FormNotifier_StatusBarMessageErrorPopulatingNotifications", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Od:.
        /// </summary>
        internal static string FormNotifierDateTimeFilter_labelDateTimeFrom {
            get {
                return ResourceManager.GetString("FormNotifierDateTimeFilter_labelDateTimeFrom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Do: .
        /// </summary>
        internal static string FormNotifierDateTimeFilter_labelDateTimeTo {
            get {
                return ResourceManager.GetString("FormNotifierDateTimeFilter_labelDateTimeTo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vybrat datum/čas.
        /// </summary>
        internal static string FormNotifierDateTimeFilter_Title {
            get {
                return ResourceManager.GetString("FormNotifierDateTimeFilter_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Zadejte číslo seriálu a kód pro obnovení.
        /// </summary>
        internal static string FormPasswordReset_Caption {
            get {
                return ResourceManager.GetString("FormPasswordReset_Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Omlouváme se, ale online resetování hesel je podporováno pouze pro jedno zařízení.
        /// </summary>
        internal static string FormPasswordReset_MultipleDeviceSelect {
            get {
                return ResourceManager.GetString("FormPasswordReset_MultipleDeviceSelect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kód obnovení.
        /// </summary>
        internal static string FormPasswordReset_ResetCode {
            get {
                return ResourceManager.GetString("FormPasswordReset_ResetCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Zadejte sériové číslo i kód pro obnovení.
        /// </summary>
        internal static string FormPasswordReset_ResetCodeMissing {
            get {
                return ResourceManager.GetString("FormPasswordReset_ResetCodeMissing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tvrdé resetování.
        /// </summary>
        internal static string FormPasswordReset_ResetToDefault {
            get {
                return ResourceManager.GetString("FormPasswordReset_ResetToDefault", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sériové číslo.
        /// </summary>
        internal static string FormPasswordReset_SerialNumber {
            get {
                return ResourceManager.GetString("FormPasswordReset_SerialNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kód potvrzení obnovení hesla.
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
        ///   Looks up a localized string similar to Export hesla do Xml.
        /// </summary>
        internal static string FormPasswordResetXml_Caption {
            get {
                return ResourceManager.GetString("FormPasswordResetXml_Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pokud by se tato instrukce v jazyce, kterému nerozumíte, obraťte se na podporu společnosti Pridevio na .
        /// </summary>
        internal static string FormPasswordResetXml_EmeaSupport {
            get {
                return ResourceManager.GetString("FormPasswordResetXml_EmeaSupport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vyžadováno autorizované nastavení souboru pro operaci resetování. Importujte prosím autorizovaný soubor resetování..
        /// </summary>
        internal static string FormPasswordResetXml_ErrAuthorizeIsRequired {
            get {
                return ResourceManager.GetString("FormPasswordResetXml_ErrAuthorizeIsRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ~ ! @ # $ % ^ &amp; * ( ) - + = _ { } [ ] | \ ; : &quot; ,  . / &lt; &gt; ?.
        /// </summary>
        internal static string FormPasswordResetXml_ErrInvalidPwSpecialChars {
            get {
                return ResourceManager.GetString("FormPasswordResetXml_ErrInvalidPwSpecialChars", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nové heslo je povinné..
        /// </summary>
        internal static string FormPasswordResetXml_ErrNewPwIsRequired {
            get {
                return ResourceManager.GetString("FormPasswordResetXml_ErrNewPwIsRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nové heslo musí být alespoň 12.
        /// </summary>
        internal static string FormPasswordResetXml_ErrPwMinLengthRequired {
            get {
                return ResourceManager.GetString("FormPasswordResetXml_ErrPwMinLengthRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Devices older than TruVision Navigator 7.3 SP1 are not supported..
        /// </summary>
        internal static string FormPasswordResetXml_Guideline {
            get {
                return ResourceManager.GetString("FormPasswordResetXml_Guideline", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Import Autorizovaný soubor nastavení.
        /// </summary>
        internal static string FormPasswordResetXml_HeaderImportAuthorizedFile {
            get {
                return ResourceManager.GetString("FormPasswordResetXml_HeaderImportAuthorizedFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Soubor obnovení hesla pomocí souboru WinSCP.
        /// </summary>
        internal static string FormPasswordResetXml_HeadTitle {
            get {
                return ResourceManager.GetString("FormPasswordResetXml_HeadTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Soubor Xml pro export.
        /// </summary>
        internal static string FormPasswordResetXml_LabelExportXmlFile {
            get {
                return ResourceManager.GetString("FormPasswordResetXml_LabelExportXmlFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Import souboru Xml.
        /// </summary>
        internal static string FormPasswordResetXml_LabelImportXmlFile {
            get {
                return ResourceManager.GetString("FormPasswordResetXml_LabelImportXmlFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nové heslo.
        /// </summary>
        internal static string FormPasswordResetXml_LabelNewPassword {
            get {
                return ResourceManager.GetString("FormPasswordResetXml_LabelNewPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nové heslo musí obsahovat znaky alespoň ze tří z následujících oblastí.
        /// </summary>
        internal static string FormPasswordResetXml_LabelNewPasswordRules {
            get {
                return ResourceManager.GetString("FormPasswordResetXml_LabelNewPasswordRules", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Při používání čínského, ruského, švédského, finského, francouzského nebo německého prostředí musí nové heslo obsahovat znaky alespoň ze čtyř z následujících oblastí..
        /// </summary>
        internal static string FormPasswordResetXml_LabelPasswordComplexity {
            get {
                return ResourceManager.GetString("FormPasswordResetXml_LabelPasswordComplexity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nové heslo musí obsahovat znaky alespoň ze čtyř z následujících oblastí..
        /// </summary>
        internal static string FormPasswordResetXml_LabelPasswordComplexityFailText {
            get {
                return ResourceManager.GetString("FormPasswordResetXml_LabelPasswordComplexityFailText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Poznámka: Nové heslo nesmí obsahovat uživatelské jméno nebo jméno včetně rozlišujících znaků mezi &quot; &quot;..
        /// </summary>
        internal static string FormPasswordResetXml_LabelPasswordComplexityNote {
            get {
                return ResourceManager.GetString("FormPasswordResetXml_LabelPasswordComplexityNote", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nové heslo nesmí obsahovat uživatelské jméno nebo jméno včetně rozlišujících znaků mezi &quot; &quot;. Nové heslo musí obsahovat znaky alespoň ze tří z následujících oblastí..
        /// </summary>
        internal static string FormPasswordResetXml_LabelPasswordRules {
            get {
                return ResourceManager.GetString("FormPasswordResetXml_LabelPasswordRules", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Soubor pro reset hesla.
        /// </summary>
        internal static string FormPasswordResetXml_LabelResetFile {
            get {
                return ResourceManager.GetString("FormPasswordResetXml_LabelResetFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Odeslat soubor.
        /// </summary>
        internal static string FormPasswordResetXml_LabelSendFile {
            get {
                return ResourceManager.GetString("FormPasswordResetXml_LabelSendFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to QR kód.
        /// </summary>
        internal static string FormPeopleCountCreate_QrCodeMenu {
            get {
                return ResourceManager.GetString("FormPeopleCountCreate_QrCodeMenu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dnes.
        /// </summary>
        internal static string FormPeopleCountReport_DailyReport {
            get {
                return ResourceManager.GetString("FormPeopleCountReport_DailyReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export do CSV.
        /// </summary>
        internal static string FormPeopleCountReport_ExportToCSV {
            get {
                return ResourceManager.GetString("FormPeopleCountReport_ExportToCSV", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Filtrovat hodnoty.
        /// </summary>
        internal static string FormPeopleCountReport_Filters {
            get {
                return ResourceManager.GetString("FormPeopleCountReport_Filters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Zadat:.
        /// </summary>
        internal static string FormPeopleCountReport_GraphEnter {
            get {
                return ResourceManager.GetString("FormPeopleCountReport_GraphEnter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Měsíc.
        /// </summary>
        internal static string FormPeopleCountReport_MonthlyReport {
            get {
                return ResourceManager.GetString("FormPeopleCountReport_MonthlyReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lidé.
        /// </summary>
        internal static string FormPeopleCountReport_People {
            get {
                return ResourceManager.GetString("FormPeopleCountReport_People", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Změnit zprávu.
        /// </summary>
        internal static string FormPeopleCountReport_ReportMenu {
            get {
                return ResourceManager.GetString("FormPeopleCountReport_ReportMenu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Zpráva:.
        /// </summary>
        internal static string FormPeopleCountReport_ReportText {
            get {
                return ResourceManager.GetString("FormPeopleCountReport_ReportText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Typ zprávy.
        /// </summary>
        internal static string FormPeopleCountReport_ReportType {
            get {
                return ResourceManager.GetString("FormPeopleCountReport_ReportType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ve sjetině:.
        /// </summary>
        internal static string FormPeopleCountReport_StatisticsIn {
            get {
                return ResourceManager.GetString("FormPeopleCountReport_StatisticsIn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ven:.
        /// </summary>
        internal static string FormPeopleCountReport_StatisticsOut {
            get {
                return ResourceManager.GetString("FormPeopleCountReport_StatisticsOut", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Časové období:.
        /// </summary>
        internal static string FormPeopleCountReport_StatisticsPeriod {
            get {
                return ResourceManager.GetString("FormPeopleCountReport_StatisticsPeriod", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Celkem:.
        /// </summary>
        internal static string FormPeopleCountReport_StatisticsTotal {
            get {
                return ResourceManager.GetString("FormPeopleCountReport_StatisticsTotal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to hodiny.
        /// </summary>
        internal static string FormPeopleCountReport_TimeHour {
            get {
                return ResourceManager.GetString("FormPeopleCountReport_TimeHour", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Týden.
        /// </summary>
        internal static string FormPeopleCountReport_WeeklyReport {
            get {
                return ResourceManager.GetString("FormPeopleCountReport_WeeklyReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rok.
        /// </summary>
        internal static string FormPeopleCountReport_YearlyReport {
            get {
                return ResourceManager.GetString("FormPeopleCountReport_YearlyReport", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Číslo.
        /// </summary>
        internal static string FormPlateListAdd_Number {
            get {
                return ResourceManager.GetString("FormPlateListAdd_Number", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Dny.
        /// </summary>
        internal static string FormRecurringTask_ColumnDaysHeader {
            get {
                return ResourceManager.GetString("FormRecurringTask_ColumnDaysHeader", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Smazat.
        /// </summary>
        internal static string FormRecurringTask_ColumnDeleteHeader {
            get {
                return ResourceManager.GetString("FormRecurringTask_ColumnDeleteHeader", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Zařízení/Kamera.
        /// </summary>
        internal static string FormRecurringTask_ColumnDeviceCameraHeader {
            get {
                return ResourceManager.GetString("FormRecurringTask_ColumnDeviceCameraHeader", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Čas ukončení.
        /// </summary>
        internal static string FormRecurringTask_ColumnEndTimeHeader {
            get {
                return ResourceManager.GetString("FormRecurringTask_ColumnEndTimeHeader", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Spuštění příště.
        /// </summary>
        internal static string FormRecurringTask_ColumnNextScheduleDateTimeHeader {
            get {
                return ResourceManager.GetString("FormRecurringTask_ColumnNextScheduleDateTimeHeader", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Čas spuštění.
        /// </summary>
        internal static string FormRecurringTask_ColumnStartTimeHeader {
            get {
                return ResourceManager.GetString("FormRecurringTask_ColumnStartTimeHeader", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Stav.
        /// </summary>
        internal static string FormRecurringTask_ColumnStatusHeader {
            get {
                return ResourceManager.GetString("FormRecurringTask_ColumnStatusHeader", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Každý den.
        /// </summary>
        internal static string FormRecurringTask_DayEveryday {
            get {
                return ResourceManager.GetString("FormRecurringTask_DayEveryday", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Pátek.
        /// </summary>
        internal static string FormRecurringTask_DayFriday {
            get {
                return ResourceManager.GetString("FormRecurringTask_DayFriday", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Pondělí.
        /// </summary>
        internal static string FormRecurringTask_DayMonday {
            get {
                return ResourceManager.GetString("FormRecurringTask_DayMonday", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sobota.
        /// </summary>
        internal static string FormRecurringTask_DaySaturday {
            get {
                return ResourceManager.GetString("FormRecurringTask_DaySaturday", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Neděle.
        /// </summary>
        internal static string FormRecurringTask_DaySunday {
            get {
                return ResourceManager.GetString("FormRecurringTask_DaySunday", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Čtvrtek.
        /// </summary>
        internal static string FormRecurringTask_DayThursday {
            get {
                return ResourceManager.GetString("FormRecurringTask_DayThursday", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Úterý.
        /// </summary>
        internal static string FormRecurringTask_DayTuesday {
            get {
                return ResourceManager.GetString("FormRecurringTask_DayTuesday", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Středa.
        /// </summary>
        internal static string FormRecurringTask_DayWednesday {
            get {
                return ResourceManager.GetString("FormRecurringTask_DayWednesday", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Opakované úlohy.
        /// </summary>
        internal static string FormRecurringTask_FormTitle {
            get {
                return ResourceManager.GetString("FormRecurringTask_FormTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Spouštění úlohy, pokud je povoleno ověření uživatelem pomocí přihlášení, uživatelem, který jel poslední pokus o spuštění.
        /// </summary>
        internal static string FormRecurringTask_ToolTipDays {
            get {
                return ResourceManager.GetString("FormRecurringTask_ToolTipDays", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Smazat úlohu.
        /// </summary>
        internal static string FormRecurringTask_ToolTipDelete {
            get {
                return ResourceManager.GetString("FormRecurringTask_ToolTipDelete", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Čas/čas ukončení task. Není-li zadán, neopakuje se nikdy.
        /// </summary>
        internal static string FormRecurringTask_ToolTipEndTime {
            get {
                return ResourceManager.GetString("FormRecurringTask_ToolTipEndTime", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Datum a čas úloha plánuje spustit.
        /// </summary>
        internal static string FormRecurringTask_ToolTipNextSchedule {
            get {
                return ResourceManager.GetString("FormRecurringTask_ToolTipNextSchedule", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Čas/čas Task by měl začít spouštět.
        /// </summary>
        internal static string FormRecurringTask_ToolTipStartTime {
            get {
                return ResourceManager.GetString("FormRecurringTask_ToolTipStartTime", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Stav posledního pokusu o spuštění.
        /// </summary>
        internal static string FormRecurringTask_ToolTipStatus {
            get {
                return ResourceManager.GetString("FormRecurringTask_ToolTipStatus", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Název zařízení a kamera, na které je tato úloha produkována.
        /// </summary>
        internal static string FormRecurringTask_ToolTipTaskDeviceCamera {
            get {
                return ResourceManager.GetString("FormRecurringTask_ToolTipTaskDeviceCamera", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Adresa:.
        /// </summary>
        internal static string FormReporting_Address {
            get {
                return ResourceManager.GetString("FormReporting_Address", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kontrola kamery.
        /// </summary>
        internal static string FormReporting_CameraCheck {
            get {
                return ResourceManager.GetString("FormReporting_CameraCheck", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Podrobné informace o kameře:.
        /// </summary>
        internal static string FormReporting_CameraInformation {
            get {
                return ResourceManager.GetString("FormReporting_CameraInformation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kamery v alarmu:.
        /// </summary>
        internal static string FormReporting_CamerasInAlarm {
            get {
                return ResourceManager.GetString("FormReporting_CamerasInAlarm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kamery ve ztrátě videa:.
        /// </summary>
        internal static string FormReporting_CamerasInVideoLoss {
            get {
                return ResourceManager.GetString("FormReporting_CamerasInVideoLoss", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kamera.
        /// </summary>
        internal static string FormReporting_CameraTitle {
            get {
                return ResourceManager.GetString("FormReporting_CameraTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Možnost.
        /// </summary>
        internal static string FormReporting_ColTitle {
            get {
                return ResourceManager.GetString("FormReporting_ColTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Připojení současných kanálů.
        /// </summary>
        internal static string FormReporting_CurrentChannelConnections {
            get {
                return ResourceManager.GetString("FormReporting_CurrentChannelConnections", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Čas zařízení:.
        /// </summary>
        internal static string FormReporting_DeviceTime {
            get {
                return ResourceManager.GetString("FormReporting_DeviceTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Teplota disku (° C):.
        /// </summary>
        internal static string FormReporting_DiskTempCelsius {
            get {
                return ResourceManager.GetString("FormReporting_DiskTempCelsius", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Teplota disku (° F):.
        /// </summary>
        internal static string FormReporting_DiskTempFahren {
            get {
                return ResourceManager.GetString("FormReporting_DiskTempFahren", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export do PDF.
        /// </summary>
        internal static string FormReporting_ExportToPdf {
            get {
                return ResourceManager.GetString("FormReporting_ExportToPdf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stav ventilátoru:.
        /// </summary>
        internal static string FormReporting_FanStatus {
            get {
                return ResourceManager.GetString("FormReporting_FanStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Verze firmwaru:.
        /// </summary>
        internal static string FormReporting_FirmwareVersion {
            get {
                return ResourceManager.GetString("FormReporting_FirmwareVersion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to První zaznamenané video:.
        /// </summary>
        internal static string FormReporting_FirstRecordedVideo {
            get {
                return ResourceManager.GetString("FormReporting_FirstRecordedVideo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Revize hardwaru:.
        /// </summary>
        internal static string FormReporting_HardwareRevision {
            get {
                return ResourceManager.GetString("FormReporting_HardwareRevision", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kapacita disku (GB):.
        /// </summary>
        internal static string FormReporting_HddCapacity {
            get {
                return ResourceManager.GetString("FormReporting_HddCapacity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stav pevného disku:.
        /// </summary>
        internal static string FormReporting_HddStatus {
            get {
                return ResourceManager.GetString("FormReporting_HddStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Teplota disku (° C):.
        /// </summary>
        internal static string FormReporting_HddTemperatureCelsius {
            get {
                return ResourceManager.GetString("FormReporting_HddTemperatureCelsius", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Teplota disku (° F):.
        /// </summary>
        internal static string FormReporting_HddTemperatureFahrenheit {
            get {
                return ResourceManager.GetString("FormReporting_HddTemperatureFahrenheit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IP adresy:.
        /// </summary>
        internal static string FormReporting_IpAddress {
            get {
                return ResourceManager.GetString("FormReporting_IpAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Online:.
        /// </summary>
        internal static string FormReporting_IsOnline {
            get {
                return ResourceManager.GetString("FormReporting_IsOnline", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PTZ:.
        /// </summary>
        internal static string FormReporting_IsPtz {
            get {
                return ResourceManager.GetString("FormReporting_IsPtz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Poslední zaznamenané video:.
        /// </summary>
        internal static string FormReporting_LastRecordedVideo {
            get {
                return ResourceManager.GetString("FormReporting_LastRecordedVideo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Živý obraz.
        /// </summary>
        internal static string FormReporting_LiveImage {
            get {
                return ResourceManager.GetString("FormReporting_LiveImage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MAC adresa:.
        /// </summary>
        internal static string FormReporting_MacAddress {
            get {
                return ResourceManager.GetString("FormReporting_MacAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Výrobce:.
        /// </summary>
        internal static string FormReporting_Manufacturer {
            get {
                return ResourceManager.GetString("FormReporting_Manufacturer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Model:.
        /// </summary>
        internal static string FormReporting_Model {
            get {
                return ResourceManager.GetString("FormReporting_Model", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Síť.
        /// </summary>
        internal static string FormReporting_Network {
            get {
                return ResourceManager.GetString("FormReporting_Network", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Port pro notifikaci:.
        /// </summary>
        internal static string FormReporting_NotificationPort {
            get {
                return ResourceManager.GetString("FormReporting_NotificationPort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Telefon (rozšíření):.
        /// </summary>
        internal static string FormReporting_PhoneExtension {
            get {
                return ResourceManager.GetString("FormReporting_PhoneExtension", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Počet fyzických disků:.
        /// </summary>
        internal static string FormReporting_PhysicalDiskCount {
            get {
                return ResourceManager.GetString("FormReporting_PhysicalDiskCount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Připravil:.
        /// </summary>
        internal static string FormReporting_PreparedBy {
            get {
                return ResourceManager.GetString("FormReporting_PreparedBy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nahrávky.
        /// </summary>
        internal static string FormReporting_Recordings {
            get {
                return ResourceManager.GetString("FormReporting_Recordings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nahrávání:.
        /// </summary>
        internal static string FormReporting_RecordingStatus {
            get {
                return ResourceManager.GetString("FormReporting_RecordingStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Referenční obrázek.
        /// </summary>
        internal static string FormReporting_ReferenceImage {
            get {
                return ResourceManager.GetString("FormReporting_ReferenceImage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Čas referenčního obrázku:.
        /// </summary>
        internal static string FormReporting_ReferenceImageTime {
            get {
                return ResourceManager.GetString("FormReporting_ReferenceImageTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sériové číslo:.
        /// </summary>
        internal static string FormReporting_SerialNumber {
            get {
                return ResourceManager.GetString("FormReporting_SerialNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kompletní.
        /// </summary>
        internal static string FormReporting_StatusMessageCompleted {
            get {
                return ResourceManager.GetString("FormReporting_StatusMessageCompleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Zpráva o zařízení již běží pro {0}.
        /// </summary>
        internal static string FormReporting_StatusMessageDeviceReportAlreadyRunning {
            get {
                return ResourceManager.GetString("FormReporting_StatusMessageDeviceReportAlreadyRunning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to , Hledám stav&quot;.
        /// </summary>
        internal static string FormReporting_StatusMessagePleaseWait {
            get {
                return ResourceManager.GetString("FormReporting_StatusMessagePleaseWait", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Systém.
        /// </summary>
        internal static string FormReporting_System {
            get {
                return ResourceManager.GetString("FormReporting_System", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Teplota zařízení (° C):.
        /// </summary>
        internal static string FormReporting_TemperatureCelsius {
            get {
                return ResourceManager.GetString("FormReporting_TemperatureCelsius", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Teplota zařízení (° F):.
        /// </summary>
        internal static string FormReporting_TemperatureFahrenheit {
            get {
                return ResourceManager.GetString("FormReporting_TemperatureFahrenheit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Zpráva o zařízení.
        /// </summary>
        internal static string FormReporting_Title {
            get {
                return ResourceManager.GetString("FormReporting_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Video uložené v dnech:.
        /// </summary>
        internal static string FormReporting_VideoStoredInDays {
            get {
                return ResourceManager.GetString("FormReporting_VideoStoredInDays", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Video uložené v hodinách:.
        /// </summary>
        internal static string FormReporting_VideoStoredInHours {
            get {
                return ResourceManager.GetString("FormReporting_VideoStoredInHours", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hledat.
        /// </summary>
        internal static string FormSearch_FormSearch {
            get {
                return ResourceManager.GetString("FormSearch_FormSearch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Prověrka IP zařízení je v procesu.&lt;br /&gt;Chcete-li prohledávání ukončit, klikněte na tlačítko Stop níže..
        /// </summary>
        internal static string FormSearch_MessageSearchInProgress {
            get {
                return ResourceManager.GetString("FormSearch_MessageSearchInProgress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Prohledávání sítě probíhá.
        /// </summary>
        internal static string FormSearch_MessageSearchInProgressCaption {
            get {
                return ResourceManager.GetString("FormSearch_MessageSearchInProgressCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Prohledávání je v procesu.&lt;br /&gt;K zastavení prohledávání klikněte na tlačítko Zastavit níže..
        /// </summary>
        internal static string FormSearch_MessageSearchInProgressForDiskAnalysis {
            get {
                return ResourceManager.GetString("FormSearch_MessageSearchInProgressForDiskAnalysis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Výpočtová hustota:.
        /// </summary>
        internal static string FormSearch_PeopleDensity {
            get {
                return ResourceManager.GetString("FormSearch_PeopleDensity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vyberte příslušné digitální výstupy:.
        /// </summary>
        internal static string FormSelectedDigitalOutputsText {
            get {
                return ResourceManager.GetString("FormSelectedDigitalOutputsText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Zařízení offline..
        /// </summary>
        internal static string FormServer_HealthDiagnostic_LabelDeviceOffline {
            get {
                return ResourceManager.GetString("FormServer_HealthDiagnostic_LabelDeviceOffline", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Zadejte jméno a heslo pro ověřování.
        /// </summary>
        internal static string FormServerCredential_Caption {
            get {
                return ResourceManager.GetString("FormServerCredential_Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Zálohovat databázi.
        /// </summary>
        internal static string FormServerDatabaseBackup_BackupDatabase {
            get {
                return ResourceManager.GetString("FormServerDatabaseBackup_BackupDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Zálohovat.
        /// </summary>
        internal static string FormServerDatabaseBackup_ButtonNowBackup {
            get {
                return ResourceManager.GetString("FormServerDatabaseBackup_ButtonNowBackup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Jméno souboru databáze:.
        /// </summary>
        internal static string FormServerDatabaseBackup_LabelDatabaseFilename {
            get {
                return ResourceManager.GetString("FormServerDatabaseBackup_LabelDatabaseFilename", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pokud soubor existuje: .
        /// </summary>
        internal static string FormServerDatabaseBackup_LabelIfFileExistOverWritten {
            get {
                return ResourceManager.GetString("FormServerDatabaseBackup_LabelIfFileExistOverWritten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Obnovit nyní.
        /// </summary>
        internal static string FormServerDatabaseRestore_ButtonNowRestore {
            get {
                return ResourceManager.GetString("FormServerDatabaseRestore_ButtonNowRestore", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Výchozí ověřování.
        /// </summary>
        internal static string FormServerDatabaseRestore_CheckBoxDefaultAuthentication {
            get {
                return ResourceManager.GetString("FormServerDatabaseRestore_CheckBoxDefaultAuthentication", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pole jsou povinným polem.
        /// </summary>
        internal static string FormServerDatabaseRestore_ErrorFieldRequired {
            get {
                return ResourceManager.GetString("FormServerDatabaseRestore_ErrorFieldRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Obnova databáze.
        /// </summary>
        internal static string FormServerDatabaseRestore_FormServerDatabaseRestore {
            get {
                return ResourceManager.GetString("FormServerDatabaseRestore_FormServerDatabaseRestore", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Umístění databáze:.
        /// </summary>
        internal static string FormServerDatabaseRestore_LabelDatabaseLocation {
            get {
                return ResourceManager.GetString("FormServerDatabaseRestore_LabelDatabaseLocation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Jméno uživatele:.
        /// </summary>
        internal static string FormServerDatabaseRestore_LabelUserNameText {
            get {
                return ResourceManager.GetString("FormServerDatabaseRestore_LabelUserNameText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Databáze úspěšně obnovena.
        /// </summary>
        internal static string FormServerDatabaseRestore_RestoreSuccessful {
            get {
                return ResourceManager.GetString("FormServerDatabaseRestore_RestoreSuccessful", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nahrát nyní.
        /// </summary>
        internal static string FormServerFirmwareUpload_ButtonUploadNowText {
            get {
                return ResourceManager.GetString("FormServerFirmwareUpload_ButtonUploadNowText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vyžadováno zařízení určení.
        /// </summary>
        internal static string FormServerFirmwareUpload_ErrorProviderMissingDestinationDevice {
            get {
                return ResourceManager.GetString("FormServerFirmwareUpload_ErrorProviderMissingDestinationDevice", resourceCulture);
            }
        }
    }
}
