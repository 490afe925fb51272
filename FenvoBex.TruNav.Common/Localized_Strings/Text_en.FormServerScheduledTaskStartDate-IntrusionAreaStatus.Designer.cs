namespace FenvoBex.TruNav.Common.Localized_Strings {
    internal partial class Text_en {
        
        /// <summary>
        /// Each property in this class returns the text stored under a key that equals the property
        /// name. ResourceManager.GetString returns null when no entry with that key exists for the
        /// culture or any fallback culture, so callers get null rather than an exception.
        /// </summary>
        internal static string FormServerScheduledTaskStartDate_LabelScheduleDate {
            get {
                // The key must match the resource entry exactly, including letter case. If the
                // property is renamed and this string is changed with it, the lookup stops finding
                // the existing entry.
                return ResourceManager.GetString("FormServerScheduledTaskStartDate_LabelScheduleDate", resourceCulture);
            }
        }
        
        internal static string FormServerScheduledTaskStartDate_LabelScheduleTime {
            get {
                return ResourceManager.GetString("FormServerScheduledTaskStartDate_LabelScheduleTime", resourceCulture);
            }
        }
        
        /// <summary>
        /// The service-status texts come in pairs, such as a message-box text and a status-bar text
        /// for the same event. Each pair is looked up separately, so a translation can differ
        /// between the two.
        /// </summary>
        internal static string FormServiceStatus_AdminRightsRequired {
            get {
                return ResourceManager.GetString("FormServiceStatus_AdminRightsRequired", resourceCulture);
            }
        }
        
        internal static string FormServiceStatus_FormServiceStatus {
            get {
                return ResourceManager.GetString("FormServiceStatus_FormServiceStatus", resourceCulture);
            }
        }
        
        internal static string FormServiceStatus_LabelDiagnosticPolling {
            get {
                return ResourceManager.GetString("FormServiceStatus_LabelDiagnosticPolling", resourceCulture);
            }
        }
        
        internal static string FormServiceStatus_LabelLocalScheduling {
            get {
                return ResourceManager.GetString("FormServiceStatus_LabelLocalScheduling", resourceCulture);
            }
        }
        
        internal static string FormServiceStatus_LabelManual {
            get {
                return ResourceManager.GetString("FormServiceStatus_LabelManual", resourceCulture);
            }
        }
        
        internal static string FormServiceStatus_LabelNetworkTimeProtocol {
            get {
                return ResourceManager.GetString("FormServiceStatus_LabelNetworkTimeProtocol", resourceCulture);
            }
        }
        
        internal static string FormServiceStatus_LabelNotificationProcessor {
            get {
                return ResourceManager.GetString("FormServiceStatus_LabelNotificationProcessor", resourceCulture);
            }
        }
        
        /// <summary>
        /// The On and Off labels are separate keys, so a language can use words of different
        /// lengths without any layout code changing.
        /// </summary>
        internal static string FormServiceStatus_LabelOff {
            get {
                return ResourceManager.GetString("FormServiceStatus_LabelOff", resourceCulture);
            }
        }
        
        internal static string FormServiceStatus_LabelOn {
            get {
                return ResourceManager.GetString("FormServiceStatus_LabelOn", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Start and Stop labels are separate entries from the StartingService and
        /// StoppingService status texts, so changing one does not change the other.
        /// </summary>
        internal static string FormServiceStatus_LabelStart {
            get {
                return ResourceManager.GetString("FormServiceStatus_LabelStart", resourceCulture);
            }
        }
        
        internal static string FormServiceStatus_LabelStop {
            get {
                return ResourceManager.GetString("FormServiceStatus_LabelStop", resourceCulture);
            }
        }
        
        internal static string FormServiceStatus_MessageBoxStartServicesCaption {
            get {
                return ResourceManager.GetString("FormServiceStatus_MessageBoxStartServicesCaption", resourceCulture);
            }
        }
        
        internal static string FormServiceStatus_MessageBoxUnableToStartServiceMessage {
            get {
                return ResourceManager.GetString("FormServiceStatus_MessageBoxUnableToStartServiceMessage", resourceCulture);
            }
        }
        
        internal static string FormServiceStatus_MessageBoxUnableToStopServiceMessage {
            get {
                return ResourceManager.GetString("FormServiceStatus_MessageBoxUnableToStopServiceMessage", resourceCulture);
            }
        }
        
        internal static string FormServiceStatus_NotInstalled {
            get {
                return ResourceManager.GetString("FormServiceStatus_NotInstalled", resourceCulture);
            }
        }
        
        internal static string FormServiceStatus_OnThisMachine {
            get {
                return ResourceManager.GetString("FormServiceStatus_OnThisMachine", resourceCulture);
            }
        }
        
        internal static string FormServiceStatus_RunningAsClient {
            get {
                return ResourceManager.GetString("FormServiceStatus_RunningAsClient", resourceCulture);
            }
        }
        
        internal static string FormServiceStatus_StatusBarMessageAdminRightsRequired {
            get {
                return ResourceManager.GetString("FormServiceStatus_StatusBarMessageAdminRightsRequired", resourceCulture);
            }
        }
        
        internal static string FormServiceStatus_StatusBarMessageDisabledService {
            get {
                return ResourceManager.GetString("FormServiceStatus_StatusBarMessageDisabledService", resourceCulture);
            }
        }
        
        internal static string FormServiceStatus_StatusBarMessageDisablingService {
            get {
                return ResourceManager.GetString("FormServiceStatus_StatusBarMessageDisablingService", resourceCulture);
            }
        }
        
        internal static string FormServiceStatus_StatusBarMessageFailedToStartService {
            get {
                return ResourceManager.GetString("FormServiceStatus_StatusBarMessageFailedToStartService", resourceCulture);
            }
        }
        
        internal static string FormServiceStatus_StatusBarMessageStartedService {
            get {
                return ResourceManager.GetString("FormServiceStatus_StatusBarMessageStartedService", resourceCulture);
            }
        }
        
        internal static string FormServiceStatus_StatusBarMessageStartingService {
            get {
                return ResourceManager.GetString("FormServiceStatus_StatusBarMessageStartingService", resourceCulture);
            }
        }
        
        internal static string FormServiceStatus_StatusBarMessageStoppedService {
            get {
                return ResourceManager.GetString("FormServiceStatus_StatusBarMessageStoppedService", resourceCulture);
            }
        }
        
        internal static string FormServiceStatus_StatusBarMessageStoppingService {
            get {
                return ResourceManager.GetString("FormServiceStatus_StatusBarMessageStoppingService", resourceCulture);
            }
        }
        
        internal static string FormServiceStatus_StatusBarMessageUnableToDisableService {
            get {
                return ResourceManager.GetString("FormServiceStatus_StatusBarMessageUnableToDisableService", resourceCulture);
            }
        }
        
        /// <summary>
        /// The FormSettings_ entries are looked up independently and have no order among them.
        /// </summary>
        internal static string FormSettings_Administration {
            get {
                return ResourceManager.GetString("FormSettings_Administration", resourceCulture);
            }
        }
        
        internal static string FormSettings_AuditHistory {
            get {
                return ResourceManager.GetString("FormSettings_AuditHistory", resourceCulture);
            }
        }
        
        internal static string FormSettings_AutoSwitchToAlternateStream {
            get {
                return ResourceManager.GetString("FormSettings_AutoSwitchToAlternateStream", resourceCulture);
            }
        }
        
        internal static string FormSettings_ButtonNotifierSoundPreviewToolTip {
            get {
                return ResourceManager.GetString("FormSettings_ButtonNotifierSoundPreviewToolTip", resourceCulture);
            }
        }
        
        internal static string FormSettings_ComboBoxAutoSwitchToAlternateStreamToolTip {
            get {
                return ResourceManager.GetString("FormSettings_ComboBoxAutoSwitchToAlternateStreamToolTip", resourceCulture);
            }
        }
        
        internal static string FormSettings_DisplayVIdeoTileInformation {
            get {
                return ResourceManager.GetString("FormSettings_DisplayVIdeoTileInformation", resourceCulture);
            }
        }
        
        internal static string FormSettings_EnableAudioFromDevices {
            get {
                return ResourceManager.GetString("FormSettings_EnableAudioFromDevices", resourceCulture);
            }
        }
        
        internal static string FormSettings_GroupsAndUsers {
            get {
                return ResourceManager.GetString("FormSettings_GroupsAndUsers", resourceCulture);
            }
        }
        
        internal static string FormSettings_HealthDiagnostics {
            get {
                return ResourceManager.GetString("FormSettings_HealthDiagnostics", resourceCulture);
            }
        }
        
        internal static string FormSettings_InactiveTabVideoPause {
            get {
                return ResourceManager.GetString("FormSettings_InactiveTabVideoPause", resourceCulture);
            }
        }
        
        internal static string FormSettings_LabelLanguageSelect {
            get {
                return ResourceManager.GetString("FormSettings_LabelLanguageSelect", resourceCulture);
            }
        }
        
        internal static string FormSettings_LabelNotifierSound {
            get {
                return ResourceManager.GetString("FormSettings_LabelNotifierSound", resourceCulture);
            }
        }
        
        internal static string FormSettings_LimitMaxCpuUsage {
            get {
                return ResourceManager.GetString("FormSettings_LimitMaxCpuUsage", resourceCulture);
            }
        }
        
        internal static string FormSettings_MaxMainStreamMessage {
            get {
                return ResourceManager.GetString("FormSettings_MaxMainStreamMessage", resourceCulture);
            }
        }
        
        internal static string FormSettings_Media {
            get {
                return ResourceManager.GetString("FormSettings_Media", resourceCulture);
            }
        }
        
        internal static string FormSettings_Notifications {
            get {
                return ResourceManager.GetString("FormSettings_Notifications", resourceCulture);
            }
        }
        
        internal static string FormSettings_Operations {
            get {
                return ResourceManager.GetString("FormSettings_Operations", resourceCulture);
            }
        }
        
        internal static string FormSettings_Others {
            get {
                return ResourceManager.GetString("FormSettings_Others", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key matches the property name as written. The resource entry must use the same
        /// spelling.
        /// </summary>
        internal static string FormSettings_PreserverAspectRatio {
            get {
                return ResourceManager.GetString("FormSettings_PreserverAspectRatio", resourceCulture);
            }
        }
        
        internal static string FormSettings_RestartingNotificationServices {
            get {
                return ResourceManager.GetString("FormSettings_RestartingNotificationServices", resourceCulture);
            }
        }
        
        /// <summary>
        /// resourceCulture is passed on every call. When it is null, ResourceManager uses the
        /// current UI culture of the calling thread, so the returned text follows whichever culture
        /// is active at the time of the call.
        /// </summary>
        internal static string FormSettings_RestartMessage {
            get {
                return ResourceManager.GetString("FormSettings_RestartMessage", resourceCulture);
            }
        }
        
        internal static string FormSettings_RestoreLastViewState {
            get {
                return ResourceManager.GetString("FormSettings_RestoreLastViewState", resourceCulture);
            }
        }
        
        internal static string FormSettings_SettingsTabCaption {
            get {
                return ResourceManager.GetString("FormSettings_SettingsTabCaption", resourceCulture);
            }
        }
        
        internal static string FormSettings_ShowGridLinesInViewer {
            get {
                return ResourceManager.GetString("FormSettings_ShowGridLinesInViewer", resourceCulture);
            }
        }
        
        internal static string FormSettings_SyncWithServerTooltip {
            get {
                return ResourceManager.GetString("FormSettings_SyncWithServerTooltip", resourceCulture);
            }
        }
        
        internal static string FormSettings_UseGpu {
            get {
                return ResourceManager.GetString("FormSettings_UseGpu", resourceCulture);
            }
        }
        
        internal static string FormSettings_UseGpuTooltip {
            get {
                return ResourceManager.GetString("FormSettings_UseGpuTooltip", resourceCulture);
            }
        }
        
        internal static string FormSettings_UseVideoCard {
            get {
                return ResourceManager.GetString("FormSettings_UseVideoCard", resourceCulture);
            }
        }
        
        /// <summary>
        /// Every call looks the text up again instead of caching it, so a change to resourceCulture
        /// takes effect on the next read.
        /// </summary>
        internal static string FormSettings_VideoClosingMessage {
            get {
                return ResourceManager.GetString("FormSettings_VideoClosingMessage", resourceCulture);
            }
        }
        
        internal static string FormSlideShowSettings_DwellTime {
            get {
                return ResourceManager.GetString("FormSlideShowSettings_DwellTime", resourceCulture);
            }
        }
        
        internal static string FormSnapShot_LabelImageSize {
            get {
                return ResourceManager.GetString("FormSnapShot_LabelImageSize", resourceCulture);
            }
        }
        
        internal static string FormSpeakerProperties_LabelSpeakerAddress {
            get {
                return ResourceManager.GetString("FormSpeakerProperties_LabelSpeakerAddress", resourceCulture);
            }
        }
        
        internal static string FormSpeakerProperties_LabelSpeakerPort {
            get {
                return ResourceManager.GetString("FormSpeakerProperties_LabelSpeakerPort", resourceCulture);
            }
        }
        
        internal static string FormSpeakerProperties_LabelSpeakerTitle {
            get {
                return ResourceManager.GetString("FormSpeakerProperties_LabelSpeakerTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// The text for a rejected comma in a speaker name is kept under its own key, separate from
        /// the duplicate-title and duplicate-address messages.
        /// </summary>
        internal static string FormSpeakerProperties_MessageBoxCommaNotAllowedSpeakerNameText {
            get {
                return ResourceManager.GetString("FormSpeakerProperties_MessageBoxCommaNotAllowedSpeakerNameText", resourceCulture);
            }
        }
        
        /// <summary>
        /// The duplicate-address and duplicate-title messages use different keys so each validation
        /// failure can be worded on its own.
        /// </summary>
        internal static string FormSpeakerProperties_MessageSpeakerAddressAlreadyExists {
            get {
                return ResourceManager.GetString("FormSpeakerProperties_MessageSpeakerAddressAlreadyExists", resourceCulture);
            }
        }
        
        internal static string FormSpeakerProperties_MessageSpeakerTitleAlreadyExists {
            get {
                return ResourceManager.GetString("FormSpeakerProperties_MessageSpeakerTitleAlreadyExists", resourceCulture);
            }
        }
        
        internal static string FormTestEmail_FormTitle {
            get {
                return ResourceManager.GetString("FormTestEmail_FormTitle", resourceCulture);
            }
        }
        
        internal static string FormTestEmail_LabelToText {
            get {
                return ResourceManager.GetString("FormTestEmail_LabelToText", resourceCulture);
            }
        }
        
        internal static string FormTimelineGotoDate_Date {
            get {
                return ResourceManager.GetString("FormTimelineGotoDate_Date", resourceCulture);
            }
        }
        
        internal static string FormTimelineGotoDate_GoToText {
            get {
                return ResourceManager.GetString("FormTimelineGotoDate_GoToText", resourceCulture);
            }
        }
        
        /// <summary>
        /// The timeline go-to-date texts are plain lookups. Any date range the message describes is
        /// checked elsewhere, not here.
        /// </summary>
        internal static string FormTimelineGotoDate_UnsupportedTime {
            get {
                return ResourceManager.GetString("FormTimelineGotoDate_UnsupportedTime", resourceCulture);
            }
        }
        
        internal static string FormTitle_ClientServerProperties {
            get {
                return ResourceManager.GetString("FormTitle_ClientServerProperties", resourceCulture);
            }
        }
        
        internal static string FormTitle_ImportAddressBook {
            get {
                return ResourceManager.GetString("FormTitle_ImportAddressBook", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key repeats the property name as written, including the spelling of its prefix. A
        /// resource entry spelled differently is not found.
        /// </summary>
        internal static string FormTwoFactorAutentication_VerifyOtpMessage {
            get {
                return ResourceManager.GetString("FormTwoFactorAutentication_VerifyOtpMessage", resourceCulture);
            }
        }
        
        internal static string FormUltraSyncDeviceInfo_LabelSids {
            get {
                return ResourceManager.GetString("FormUltraSyncDeviceInfo_LabelSids", resourceCulture);
            }
        }
        
        internal static string FormUserAdd_AddUser {
            get {
                return ResourceManager.GetString("FormUserAdd_AddUser", resourceCulture);
            }
        }
        
        /// <summary>
        /// The user-add validation texts each have their own key: missing confirmation, mismatch,
        /// missing password, non-unique name, missing name, name too short and invalid name. Adding
        /// a new check needs a new entry rather than reuse of one of these.
        /// </summary>
        internal static string FormUserAdd_ErrorProviderMissingConfirmPassword {
            get {
                return ResourceManager.GetString("FormUserAdd_ErrorProviderMissingConfirmPassword", resourceCulture);
            }
        }
        
        internal static string FormUserAdd_ErrorProviderPasswordNotMatching {
            get {
                return ResourceManager.GetString("FormUserAdd_ErrorProviderPasswordNotMatching", resourceCulture);
            }
        }
        
        internal static string FormUserAdd_ErrorProviderPasswordRequired {
            get {
                return ResourceManager.GetString("FormUserAdd_ErrorProviderPasswordRequired", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key contains the spelling used in the property name. The resource file must use the
        /// same spelling or the lookup returns null.
        /// </summary>
        internal static string FormUserAdd_ErrorProviderUerNameIsNotUniqueException {
            get {
                return ResourceManager.GetString("FormUserAdd_ErrorProviderUerNameIsNotUniqueException", resourceCulture);
            }
        }
        
        internal static string FormUserAdd_ErrorProviderUsernameRequired {
            get {
                return ResourceManager.GetString("FormUserAdd_ErrorProviderUsernameRequired", resourceCulture);
            }
        }
        
        internal static string FormUserAdd_ErrorProviderUsernameTooShort {
            get {
                return ResourceManager.GetString("FormUserAdd_ErrorProviderUsernameTooShort", resourceCulture);
            }
        }
        
        internal static string FormUserAdd_InvalidUsername {
            get {
                return ResourceManager.GetString("FormUserAdd_InvalidUsername", resourceCulture);
            }
        }
        
        internal static string FormUserAdd_LabelConfirmPassword {
            get {
                return ResourceManager.GetString("FormUserAdd_LabelConfirmPassword", resourceCulture);
            }
        }
        
        internal static string FormUserAdd_LabelUserNameText {
            get {
                return ResourceManager.GetString("FormUserAdd_LabelUserNameText", resourceCulture);
            }
        }
        
        internal static string FormUserAdd_Note {
            get {
                return ResourceManager.GetString("FormUserAdd_Note", resourceCulture);
            }
        }
        
        internal static string FormUserAdd_UnableToSendActivationEmail {
            get {
                return ResourceManager.GetString("FormUserAdd_UnableToSendActivationEmail", resourceCulture);
            }
        }
        
        internal static string FormUserChangeAccountType_Alert {
            get {
                return ResourceManager.GetString("FormUserChangeAccountType_Alert", resourceCulture);
            }
        }
        
        /// <summary>
        /// The credential dialog reads its OK and Cancel captions from resources rather than using
        /// fixed text, so these entries must exist for every shipped culture or the fallback
        /// culture.
        /// </summary>
        internal static string FormUserCredentials_ButtonCancel {
            get {
                return ResourceManager.GetString("FormUserCredentials_ButtonCancel", resourceCulture);
            }
        }
        
        internal static string FormUserCredentials_ButtonOk {
            get {
                return ResourceManager.GetString("FormUserCredentials_ButtonOk", resourceCulture);
            }
        }
        
        internal static string FormUserCredentials_CheckBoxSavePassword {
            get {
                return ResourceManager.GetString("FormUserCredentials_CheckBoxSavePassword", resourceCulture);
            }
        }
        
        internal static string FormUserCredentials_CheckBoxShowPassword {
            get {
                return ResourceManager.GetString("FormUserCredentials_CheckBoxShowPassword", resourceCulture);
            }
        }
        
        internal static string FormUserCredentials_LabelAddress {
            get {
                return ResourceManager.GetString("FormUserCredentials_LabelAddress", resourceCulture);
            }
        }
        
        internal static string FormUserCredentials_LabelDeviceType {
            get {
                return ResourceManager.GetString("FormUserCredentials_LabelDeviceType", resourceCulture);
            }
        }
        
        internal static string FormUserCredentials_Title {
            get {
                return ResourceManager.GetString("FormUserCredentials_Title", resourceCulture);
            }
        }
        
        internal static string FormUserCredentials_UseIPv4 {
            get {
                return ResourceManager.GetString("FormUserCredentials_UseIPv4", resourceCulture);
            }
        }
        
        internal static string FormUserList_2FactorAuth {
            get {
                return ResourceManager.GetString("FormUserList_2FactorAuth", resourceCulture);
            }
        }
        
        internal static string FormUserList_Caption {
            get {
                return ResourceManager.GetString("FormUserList_Caption", resourceCulture);
            }
        }
        
        internal static string FormUserList_Comments {
            get {
                return ResourceManager.GetString("FormUserList_Comments", resourceCulture);
            }
        }
        
        internal static string FormUserList_CreatedBy {
            get {
                return ResourceManager.GetString("FormUserList_CreatedBy", resourceCulture);
            }
        }
        
        internal static string FormUserList_DataGridViewColumnLdapUser {
            get {
                return ResourceManager.GetString("FormUserList_DataGridViewColumnLdapUser", resourceCulture);
            }
        }
        
        internal static string FormUserList_DataGridViewTextBoxColumnPhone {
            get {
                return ResourceManager.GetString("FormUserList_DataGridViewTextBoxColumnPhone", resourceCulture);
            }
        }
        
        internal static string FormUserList_DataGridViewTextBoxColumnPhoneExtension {
            get {
                return ResourceManager.GetString("FormUserList_DataGridViewTextBoxColumnPhoneExtension", resourceCulture);
            }
        }
        
        internal static string FormUserList_IsActive {
            get {
                return ResourceManager.GetString("FormUserList_IsActive", resourceCulture);
            }
        }
        
        internal static string FormUserList_LabelInfo {
            get {
                return ResourceManager.GetString("FormUserList_LabelInfo", resourceCulture);
            }
        }
        
        internal static string FormUserList_LabelUsersShown {
            get {
                return ResourceManager.GetString("FormUserList_LabelUsersShown", resourceCulture);
            }
        }
        
        /// <summary>
        /// The name suggests a format string. If the stored text contains composite-format
        /// placeholders, the number of arguments passed to string.Format must cover every index it
        /// uses; otherwise FormatException is thrown.
        /// </summary>
        internal static string FormUserList_NewUserEmailFormat {
            get {
                return ResourceManager.GetString("FormUserList_NewUserEmailFormat", resourceCulture);
            }
        }
        
        internal static string FormUserList_Refresh {
            get {
                return ResourceManager.GetString("FormUserList_Refresh", resourceCulture);
            }
        }
        
        internal static string FormUserList_ShowAllUsers {
            get {
                return ResourceManager.GetString("FormUserList_ShowAllUsers", resourceCulture);
            }
        }
        
        internal static string FormUserList_ShowDeactivatedUsers {
            get {
                return ResourceManager.GetString("FormUserList_ShowDeactivatedUsers", resourceCulture);
            }
        }
        
        internal static string FormUserList_ShowUsersLoggedIn {
            get {
                return ResourceManager.GetString("FormUserList_ShowUsersLoggedIn", resourceCulture);
            }
        }
        
        internal static string FormUserList_UserNameDataGridViewTextBoxColumnHeaderText {
            get {
                return ResourceManager.GetString("FormUserList_UserNameDataGridViewTextBoxColumnHeaderText", resourceCulture);
            }
        }
        
        internal static string FormUserProperties_FormTitle {
            get {
                return ResourceManager.GetString("FormUserProperties_FormTitle", resourceCulture);
            }
        }
        
        internal static string FormUserProperties_Permission {
            get {
                return ResourceManager.GetString("FormUserProperties_Permission", resourceCulture);
            }
        }
        
        internal static string FormUserProperties_Permissions {
            get {
                return ResourceManager.GetString("FormUserProperties_Permissions", resourceCulture);
            }
        }
        
        internal static string FormUserSettings_RequiresRestartMessageBox {
            get {
                return ResourceManager.GetString("FormUserSettings_RequiresRestartMessageBox", resourceCulture);
            }
        }
        
        internal static string FormUserUpdates_Title {
            get {
                return ResourceManager.GetString("FormUserUpdates_Title", resourceCulture);
            }
        }
        
        internal static string FormViewAddCustom_AddCustomView {
            get {
                return ResourceManager.GetString("FormViewAddCustom_AddCustomView", resourceCulture);
            }
        }
        
        internal static string FormViewAddCustom_LabelTitleText {
            get {
                return ResourceManager.GetString("FormViewAddCustom_LabelTitleText", resourceCulture);
            }
        }
        
        internal static string FormViewAddCustom_RenameCustomView {
            get {
                return ResourceManager.GetString("FormViewAddCustom_RenameCustomView", resourceCulture);
            }
        }
        
        internal static string FormViewAddCustom_TextBoxTitleErrorProvider {
            get {
                return ResourceManager.GetString("FormViewAddCustom_TextBoxTitleErrorProvider", resourceCulture);
            }
        }
        
        internal static string FormWait_LabelMessage {
            get {
                return ResourceManager.GetString("FormWait_LabelMessage", resourceCulture);
            }
        }
        
        internal static string FormWebsiteConfigure_InvalidUrl {
            get {
                return ResourceManager.GetString("FormWebsiteConfigure_InvalidUrl", resourceCulture);
            }
        }
        
        internal static string FormWebsiteConfigure_MissingUrlTitle {
            get {
                return ResourceManager.GetString("FormWebsiteConfigure_MissingUrlTitle", resourceCulture);
            }
        }
        
        internal static string FourthStream_ToolStripMenuItemText {
            get {
                return ResourceManager.GetString("FourthStream_ToolStripMenuItemText", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key starts with "FromSettings" rather than "FormSettings", and the resource entry
        /// has to use that same prefix.
        /// </summary>
        internal static string FromSettings_TrulogixRemoveItem {
            get {
                return ResourceManager.GetString("FromSettings_TrulogixRemoveItem", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key also uses the "From" prefix, and it must match the resource entry exactly.
        /// </summary>
        internal static string FromTasks_ToolTipShowTasks {
            get {
                return ResourceManager.GetString("FromTasks_ToolTipShowTasks", resourceCulture);
            }
        }
        
        internal static string GroupDetails_ButtonAddAllText {
            get {
                return ResourceManager.GetString("GroupDetails_ButtonAddAllText", resourceCulture);
            }
        }
        
        internal static string GroupDetails_ButtonAddSelectedText {
            get {
                return ResourceManager.GetString("GroupDetails_ButtonAddSelectedText", resourceCulture);
            }
        }
        
        internal static string GroupDetails_ButtonRemoveAll {
            get {
                return ResourceManager.GetString("GroupDetails_ButtonRemoveAll", resourceCulture);
            }
        }
        
        internal static string GroupDetails_ButtonRemoveSelected {
            get {
                return ResourceManager.GetString("GroupDetails_ButtonRemoveSelected", resourceCulture);
            }
        }
        
        internal static string GroupDetails_ErrorProviderGroupNameIsNotUnique {
            get {
                return ResourceManager.GetString("GroupDetails_ErrorProviderGroupNameIsNotUnique", resourceCulture);
            }
        }
        
        internal static string GroupDetails_LabelAutoLogout {
            get {
                return ResourceManager.GetString("GroupDetails_LabelAutoLogout", resourceCulture);
            }
        }
        
        internal static string GroupDetails_LabelAutoLogoutInterval {
            get {
                return ResourceManager.GetString("GroupDetails_LabelAutoLogoutInterval", resourceCulture);
            }
        }
        
        internal static string GroupDetails_LabelConnectionPriority {
            get {
                return ResourceManager.GetString("GroupDetails_LabelConnectionPriority", resourceCulture);
            }
        }
        
        internal static string GroupDetails_LabelGroupMembersText {
            get {
                return ResourceManager.GetString("GroupDetails_LabelGroupMembersText", resourceCulture);
            }
        }
        
        internal static string GroupDetails_LabelGroupNameText {
            get {
                return ResourceManager.GetString("GroupDetails_LabelGroupNameText", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is spelled "LabeUsersText" as in the property name, and the resource entry must
        /// match it.
        /// </summary>
        internal static string GroupDetails_LabeUsersText {
            get {
                return ResourceManager.GetString("GroupDetails_LabeUsersText", resourceCulture);
            }
        }
        
        /// <summary>
        /// The notification validation messages are kept per field: camera, email group and
        /// notification type. Each can be worded separately.
        /// </summary>
        internal static string GroupNotifications_CameraValidationMessage {
            get {
                return ResourceManager.GetString("GroupNotifications_CameraValidationMessage", resourceCulture);
            }
        }
        
        internal static string GroupNotifications_ConfirmDeletionMessage {
            get {
                return ResourceManager.GetString("GroupNotifications_ConfirmDeletionMessage", resourceCulture);
            }
        }
        
        internal static string GroupNotifications_DataGridViewColumnEmailGroup {
            get {
                return ResourceManager.GetString("GroupNotifications_DataGridViewColumnEmailGroup", resourceCulture);
            }
        }
        
        internal static string GroupNotifications_EmailGroupValidationMessage {
            get {
                return ResourceManager.GetString("GroupNotifications_EmailGroupValidationMessage", resourceCulture);
            }
        }
        
        internal static string GroupNotifications_GroupBoxTitle {
            get {
                return ResourceManager.GetString("GroupNotifications_GroupBoxTitle", resourceCulture);
            }
        }
        
        internal static string GroupNotifications_ListBoxTileMessage {
            get {
                return ResourceManager.GetString("GroupNotifications_ListBoxTileMessage", resourceCulture);
            }
        }
        
        internal static string GroupNotifications_NotificationTypesTitle {
            get {
                return ResourceManager.GetString("GroupNotifications_NotificationTypesTitle", resourceCulture);
            }
        }
        
        internal static string GroupNotifications_NotificationTypeValidationMessage {
            get {
                return ResourceManager.GetString("GroupNotifications_NotificationTypeValidationMessage", resourceCulture);
            }
        }
        
        internal static string GroupNotifications_SelectedNotificationTypes {
            get {
                return ResourceManager.GetString("GroupNotifications_SelectedNotificationTypes", resourceCulture);
            }
        }
        
        internal static string GroupNotifications_SelectEmailGroup {
            get {
                return ResourceManager.GetString("GroupNotifications_SelectEmailGroup", resourceCulture);
            }
        }
        
        /// <summary>
        /// The property and key both use the prefix "IntrsuionSensorState". Any resource entry for
        /// this text must carry that prefix unchanged.
        /// </summary>
        internal static string IntrsuionSensorState_BypassOff {
            get {
                return ResourceManager.GetString("IntrsuionSensorState_BypassOff", resourceCulture);
            }
        }
        
        /// <summary>
        /// The IntrusionAreaStatus_ keys supply display text for area states. Each state has its
        /// own key, so adding a state needs both a new entry and a new property.
        /// </summary>
        internal static string IntrusionAreaStatus_AbortWindow {
            get {
                return ResourceManager.GetString("IntrusionAreaStatus_AbortWindow", resourceCulture);
            }
        }
        
        internal static string IntrusionAreaStatus_ActivityMonitorActive {
            get {
                return ResourceManager.GetString("IntrusionAreaStatus_ActivityMonitorActive", resourceCulture);
            }
        }
        
        internal static string IntrusionAreaStatus_ActivityMonitorAlarm {
            get {
                return ResourceManager.GetString("IntrusionAreaStatus_ActivityMonitorAlarm", resourceCulture);
            }
        }
        
        internal static string IntrusionAreaStatus_ArmedAway {
            get {
                return ResourceManager.GetString("IntrusionAreaStatus_ArmedAway", resourceCulture);
            }
        }
        
        internal static string IntrusionAreaStatus_ArmedPartial {
            get {
                return ResourceManager.GetString("IntrusionAreaStatus_ArmedPartial", resourceCulture);
            }
        }
        
        internal static string IntrusionAreaStatus_AutoArmWarning {
            get {
                return ResourceManager.GetString("IntrusionAreaStatus_AutoArmWarning", resourceCulture);
            }
        }
        
        internal static string IntrusionAreaStatus_AutomaticZoneTestActive {
            get {
                return ResourceManager.GetString("IntrusionAreaStatus_AutomaticZoneTestActive", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is spelled "BurgularAlarm" as in the property name, and the resource entry must
        /// match that spelling.
        /// </summary>
        internal static string IntrusionAreaStatus_BurgularAlarm {
            get {
                return ResourceManager.GetString("IntrusionAreaStatus_BurgularAlarm", resourceCulture);
            }
        }
        
        internal static string IntrusionAreaStatus_CancelWindow {
            get {
                return ResourceManager.GetString("IntrusionAreaStatus_CancelWindow", resourceCulture);
            }
        }
        
        internal static string IntrusionAreaStatus_ChimeOn {
            get {
                return ResourceManager.GetString("IntrusionAreaStatus_ChimeOn", resourceCulture);
            }
        }
        
        internal static string IntrusionAreaStatus_CodePadSounder {
            get {
                return ResourceManager.GetString("IntrusionAreaStatus_CodePadSounder", resourceCulture);
            }
        }
        
        internal static string IntrusionAreaStatus_EntryDelay {
            get {
                return ResourceManager.GetString("IntrusionAreaStatus_EntryDelay", resourceCulture);
            }
        }
        
        internal static string IntrusionAreaStatus_ExitDelay {
            get {
                return ResourceManager.GetString("IntrusionAreaStatus_ExitDelay", resourceCulture);
            }
        }
        
        internal static string IntrusionAreaStatus_FireAlarm {
            get {
                return ResourceManager.GetString("IntrusionAreaStatus_FireAlarm", resourceCulture);
            }
        }
        
        internal static string IntrusionAreaStatus_FireSiren {
            get {
                return ResourceManager.GetString("IntrusionAreaStatus_FireSiren", resourceCulture);
            }
        }
        
        internal static string IntrusionAreaStatus_ForceReadyToArm {
            get {
                return ResourceManager.GetString("IntrusionAreaStatus_ForceReadyToArm", resourceCulture);
            }
        }
        
        internal static string IntrusionAreaStatus_FourPulseSiren {
            get {
                return ResourceManager.GetString("IntrusionAreaStatus_FourPulseSiren", resourceCulture);
            }
        }
        
        internal static string IntrusionAreaStatus_HoldupAbortDelay {
            get {
                return ResourceManager.GetString("IntrusionAreaStatus_HoldupAbortDelay", resourceCulture);
            }
        }
        
        internal static string IntrusionAreaStatus_MedicalAlarm {
            get {
                return ResourceManager.GetString("IntrusionAreaStatus_MedicalAlarm", resourceCulture);
            }
        }
        
        internal static string IntrusionAreaStatus_NightMode {
            get {
                return ResourceManager.GetString("IntrusionAreaStatus_NightMode", resourceCulture);
            }
        }
        
        internal static string IntrusionAreaStatus_NoDelay {
            get {
                return ResourceManager.GetString("IntrusionAreaStatus_NoDelay", resourceCulture);
            }
        }
        
        internal static string IntrusionAreaStatus_NonFireSiren {
            get {
                return ResourceManager.GetString("IntrusionAreaStatus_NonFireSiren", resourceCulture);
            }
        }
        
        internal static string IntrusionAreaStatus_OpenAfterAlarm {
            get {
                return ResourceManager.GetString("IntrusionAreaStatus_OpenAfterAlarm", resourceCulture);
            }
        }
        
        internal static string IntrusionAreaStatus_OpenSchedule {
            get {
                return ResourceManager.GetString("IntrusionAreaStatus_OpenSchedule", resourceCulture);
            }
        }
        
        internal static string IntrusionAreaStatus_PanicAlarm {
            get {
                return ResourceManager.GetString("IntrusionAreaStatus_PanicAlarm", resourceCulture);
            }
        }
        
        internal static string IntrusionAreaStatus_ReadyToArm {
            get {
                return ResourceManager.GetString("IntrusionAreaStatus_ReadyToArm", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the last accessor in this part of the partial class. The others live in further
        /// partial declarations of Text_en and share the same ResourceManager and resourceCulture
        /// members.
        /// </summary>
        internal static string IntrusionAreaStatus_SilentExit {
            get {
                return ResourceManager.GetString("IntrusionAreaStatus_SilentExit", resourceCulture);
            }
        }
    }
}
