namespace FenvoBex.TruNav.Common.Localized_Strings {
    internal partial class Text_sk {
        
        internal static string FormLicensedFeatures_LabelEvaluationDaysRemaining {
            get {
                return ResourceManager.GetString("FormLicensedFeatures_LabelEvaluationDaysRemaining", resourceCulture);
            }
        }
        
        internal static string FormLicensedFeatures_LabelLicenseType {
            get {
                return ResourceManager.GetString("FormLicensedFeatures_LabelLicenseType", resourceCulture);
            }
        }
        
        internal static string FormLicensedFeatures_LabelSvrCamerasLorreria {
            get {
                return ResourceManager.GetString("FormLicensedFeatures_LabelSvrCamerasLorreria", resourceCulture);
            }
        }
        
        internal static string FormLicensedFeatures_LabelSvrCamerasThirdParty {
            get {
                return ResourceManager.GetString("FormLicensedFeatures_LabelSvrCamerasThirdParty", resourceCulture);
            }
        }
        
        internal static string FormLicensedFeatures_LabelSvrs {
            get {
                return ResourceManager.GetString("FormLicensedFeatures_LabelSvrs", resourceCulture);
            }
        }
        
        internal static string FormLicensedFeatures_StatusNoLicenseAvailable {
            get {
                return ResourceManager.GetString("FormLicensedFeatures_StatusNoLicenseAvailable", resourceCulture);
            }
        }
        
        internal static string FormLicenseExpirationWarning_Caption {
            get {
                return ResourceManager.GetString("FormLicenseExpirationWarning_Caption", resourceCulture);
            }
        }
        
        internal static string FormLicenseExpirationWarning_CheckBoxDontWarnMeAgain {
            get {
                return ResourceManager.GetString("FormLicenseExpirationWarning_CheckBoxDontWarnMeAgain", resourceCulture);
            }
        }
        
        internal static string FormLicenseExpirationWarning_CheckBoxDontWarnMeAgainToolTip {
            get {
                return ResourceManager.GetString("FormLicenseExpirationWarning_CheckBoxDontWarnMeAgainToolTip", resourceCulture);
            }
        }
        
        internal static string FormLicenseUpdate_Caption {
            get {
                return ResourceManager.GetString("FormLicenseUpdate_Caption", resourceCulture);
            }
        }
        
        internal static string FormLicenseUpdate_CustomerKey {
            get {
                return ResourceManager.GetString("FormLicenseUpdate_CustomerKey", resourceCulture);
            }
        }
        
        internal static string FormLicenseUpdate_GroupBoxLicensedFeatures {
            get {
                return ResourceManager.GetString("FormLicenseUpdate_GroupBoxLicensedFeatures", resourceCulture);
            }
        }
        
        internal static string FormLicenseUpdate_Instructions {
            get {
                return ResourceManager.GetString("FormLicenseUpdate_Instructions", resourceCulture);
            }
        }
        
        internal static string FormLicenseUpdate_LicensedFeatures {
            get {
                return ResourceManager.GetString("FormLicenseUpdate_LicensedFeatures", resourceCulture);
            }
        }
        
        internal static string FormLicenseUpdate_LicenseExpiresInXdays {
            get {
                return ResourceManager.GetString("FormLicenseUpdate_LicenseExpiresInXdays", resourceCulture);
            }
        }
        
        internal static string FormLicenseUpdate_LicenseExpiresTomorrow {
            get {
                return ResourceManager.GetString("FormLicenseUpdate_LicenseExpiresTomorrow", resourceCulture);
            }
        }
        
        internal static string FormLicenseUpdate_LicenseKey {
            get {
                return ResourceManager.GetString("FormLicenseUpdate_LicenseKey", resourceCulture);
            }
        }
        
        internal static string FormLicenseUpdate_LicenseStatusEvaluating {
            get {
                return ResourceManager.GetString("FormLicenseUpdate_LicenseStatusEvaluating", resourceCulture);
            }
        }
        
        internal static string FormLicenseUpdate_LicenseStatusEvaluationExpired {
            get {
                return ResourceManager.GetString("FormLicenseUpdate_LicenseStatusEvaluationExpired", resourceCulture);
            }
        }
        
        internal static string FormLicenseUpdate_LicenseStatusEvaluationLocked {
            get {
                return ResourceManager.GetString("FormLicenseUpdate_LicenseStatusEvaluationLocked", resourceCulture);
            }
        }
        
        internal static string FormLicenseUpdate_LicenseStatusExceededAllowedInstances {
            get {
                return ResourceManager.GetString("FormLicenseUpdate_LicenseStatusExceededAllowedInstances", resourceCulture);
            }
        }
        
        internal static string FormLicenseUpdate_LicenseStatusExpired {
            get {
                return ResourceManager.GetString("FormLicenseUpdate_LicenseStatusExpired", resourceCulture);
            }
        }
        
        internal static string FormLicenseUpdate_LicenseStatusInvalid {
            get {
                return ResourceManager.GetString("FormLicenseUpdate_LicenseStatusInvalid", resourceCulture);
            }
        }
        
        internal static string FormLicenseUpdate_LicenseStatusInvalidComputer {
            get {
                return ResourceManager.GetString("FormLicenseUpdate_LicenseStatusInvalidComputer", resourceCulture);
            }
        }
        
        internal static string FormLicenseUpdate_LicenseStatusInvalidProduct {
            get {
                return ResourceManager.GetString("FormLicenseUpdate_LicenseStatusInvalidProduct", resourceCulture);
            }
        }
        
        internal static string FormLicenseUpdate_LicenseStatusInvalidVersion {
            get {
                return ResourceManager.GetString("FormLicenseUpdate_LicenseStatusInvalidVersion", resourceCulture);
            }
        }
        
        internal static string FormLicenseUpdate_LicenseStatusLocked {
            get {
                return ResourceManager.GetString("FormLicenseUpdate_LicenseStatusLocked", resourceCulture);
            }
        }
        
        internal static string FormLicenseUpdate_LicenseStatusNeedsActivation {
            get {
                return ResourceManager.GetString("FormLicenseUpdate_LicenseStatusNeedsActivation", resourceCulture);
            }
        }
        
        internal static string FormLicenseUpdate_LicenseStatusNotAvailable {
            get {
                return ResourceManager.GetString("FormLicenseUpdate_LicenseStatusNotAvailable", resourceCulture);
            }
        }
        
        internal static string FormLicenseUpdate_LicenseStatusPreEvaluation {
            get {
                return ResourceManager.GetString("FormLicenseUpdate_LicenseStatusPreEvaluation", resourceCulture);
            }
        }
        
        internal static string FormLicenseUpdate_LicenseStatusPurchased {
            get {
                return ResourceManager.GetString("FormLicenseUpdate_LicenseStatusPurchased", resourceCulture);
            }
        }
        
        internal static string FormLicenseUpdate_LinkLabelLorreriaUrl {
            get {
                return ResourceManager.GetString("FormLicenseUpdate_LinkLabelLorreriaUrl", resourceCulture);
            }
        }
        
        internal static string FormLicenseUpdate_MessageBoxTextRestartTruNav {
            get {
                return ResourceManager.GetString("FormLicenseUpdate_MessageBoxTextRestartTruNav", resourceCulture);
            }
        }
        
        internal static string FormLicenseUpdate_MessageLicenseInvalid {
            get {
                return ResourceManager.GetString("FormLicenseUpdate_MessageLicenseInvalid", resourceCulture);
            }
        }
        
        internal static string FormLicenseUpdate_MessageLicenseValid {
            get {
                return ResourceManager.GetString("FormLicenseUpdate_MessageLicenseValid", resourceCulture);
            }
        }
        
        internal static string FormLicenseUpdate_MessageNoLicenseAvailable {
            get {
                return ResourceManager.GetString("FormLicenseUpdate_MessageNoLicenseAvailable", resourceCulture);
            }
        }
        
        internal static string FormLicenseUpdate_MessageUsingDisabledLicense {
            get {
                return ResourceManager.GetString("FormLicenseUpdate_MessageUsingDisabledLicense", resourceCulture);
            }
        }
        
        internal static string FormLicenseUpdate_MessageUsingEvaluationLicense {
            get {
                return ResourceManager.GetString("FormLicenseUpdate_MessageUsingEvaluationLicense", resourceCulture);
            }
        }
        
        internal static string FormLicenseUpdate_MessageUsingInvalidLicense {
            get {
                return ResourceManager.GetString("FormLicenseUpdate_MessageUsingInvalidLicense", resourceCulture);
            }
        }
        
        internal static string FormLicenseUpdate_MessageUsingLockedLicense {
            get {
                return ResourceManager.GetString("FormLicenseUpdate_MessageUsingLockedLicense", resourceCulture);
            }
        }
        
        internal static string FormLicenseUpdate_MessageUsingPreEvaluationLicense {
            get {
                return ResourceManager.GetString("FormLicenseUpdate_MessageUsingPreEvaluationLicense", resourceCulture);
            }
        }
        
        internal static string FormLicenseUpdate_MessageUsingPurchasedLicense {
            get {
                return ResourceManager.GetString("FormLicenseUpdate_MessageUsingPurchasedLicense", resourceCulture);
            }
        }
        
        internal static string FormLicenseUpdate_SvrCamerasLorreria {
            get {
                return ResourceManager.GetString("FormLicenseUpdate_SvrCamerasLorreria", resourceCulture);
            }
        }
        
        internal static string FormLicenseUpdate_SvrCamerasThirdParty {
            get {
                return ResourceManager.GetString("FormLicenseUpdate_SvrCamerasThirdParty", resourceCulture);
            }
        }
        
        internal static string FormLicenseUpdate_Svrs {
            get {
                return ResourceManager.GetString("FormLicenseUpdate_Svrs", resourceCulture);
            }
        }
        
        internal static string FormLicenseValidate_Caption {
            get {
                return ResourceManager.GetString("FormLicenseValidate_Caption", resourceCulture);
            }
        }
        
        internal static string FormLicenseValidate_InstallationMisMatch {
            get {
                return ResourceManager.GetString("FormLicenseValidate_InstallationMisMatch", resourceCulture);
            }
        }
        
        internal static string FormLicenseValidate_Instructions {
            get {
                return ResourceManager.GetString("FormLicenseValidate_Instructions", resourceCulture);
            }
        }
        
        internal static string FormLogicalView_CameraList {
            get {
                return ResourceManager.GetString("FormLogicalView_CameraList", resourceCulture);
            }
        }
        
        internal static string FormLogicalView_Configure {
            get {
                return ResourceManager.GetString("FormLogicalView_Configure", resourceCulture);
            }
        }
        
        internal static string FormLogicalView_DevicesList {
            get {
                return ResourceManager.GetString("FormLogicalView_DevicesList", resourceCulture);
            }
        }
        
        internal static string FormLogicalView_Instructions {
            get {
                return ResourceManager.GetString("FormLogicalView_Instructions", resourceCulture);
            }
        }
        
        internal static string FormLogicalView_InstructionsUpdate {
            get {
                return ResourceManager.GetString("FormLogicalView_InstructionsUpdate", resourceCulture);
            }
        }
        
        internal static string FormLogin_AccountIsLocked {
            get {
                return ResourceManager.GetString("FormLogin_AccountIsLocked", resourceCulture);
            }
        }
        
        internal static string FormLogin_AdminAccountLockMessage {
            get {
                return ResourceManager.GetString("FormLogin_AdminAccountLockMessage", resourceCulture);
            }
        }
        
        internal static string FormLogin_ButtonForgot {
            get {
                return ResourceManager.GetString("FormLogin_ButtonForgot", resourceCulture);
            }
        }
        
        internal static string FormLogin_ButtonForgotTooltip {
            get {
                return ResourceManager.GetString("FormLogin_ButtonForgotTooltip", resourceCulture);
            }
        }
        
        internal static string FormLogin_ButtonLogin {
            get {
                return ResourceManager.GetString("FormLogin_ButtonLogin", resourceCulture);
            }
        }
        
        internal static string FormLogin_CertificateInvalid {
            get {
                return ResourceManager.GetString("FormLogin_CertificateInvalid", resourceCulture);
            }
        }
        
        internal static string FormLogin_ChangePassword {
            get {
                return ResourceManager.GetString("FormLogin_ChangePassword", resourceCulture);
            }
        }
        
        internal static string FormLogin_ConnectionDetails {
            get {
                return ResourceManager.GetString("FormLogin_ConnectionDetails", resourceCulture);
            }
        }
        
        internal static string FormLogin_LoginDenied {
            get {
                return ResourceManager.GetString("FormLogin_LoginDenied", resourceCulture);
            }
        }
        
        internal static string FormLogin_LoginError {
            get {
                return ResourceManager.GetString("FormLogin_LoginError", resourceCulture);
            }
        }
        
        internal static string FormLogin_LoginErrorXAttemptsRemaining {
            get {
                return ResourceManager.GetString("FormLogin_LoginErrorXAttemptsRemaining", resourceCulture);
            }
        }
        
        internal static string FormLogin_MissingPassword {
            get {
                return ResourceManager.GetString("FormLogin_MissingPassword", resourceCulture);
            }
        }
        
        internal static string FormLogin_MissingUsername {
            get {
                return ResourceManager.GetString("FormLogin_MissingUsername", resourceCulture);
            }
        }
        
        internal static string FormLogin_NoPermission {
            get {
                return ResourceManager.GetString("FormLogin_NoPermission", resourceCulture);
            }
        }
        
        internal static string FormLogin_NoRecordFound {
            get {
                return ResourceManager.GetString("FormLogin_NoRecordFound", resourceCulture);
            }
        }
        
        internal static string FormLogin_PasswordExpired {
            get {
                return ResourceManager.GetString("FormLogin_PasswordExpired", resourceCulture);
            }
        }
        
        internal static string FormLogin_RememberMe {
            get {
                return ResourceManager.GetString("FormLogin_RememberMe", resourceCulture);
            }
        }
        
        internal static string FormLogin_SavingSettings {
            get {
                return ResourceManager.GetString("FormLogin_SavingSettings", resourceCulture);
            }
        }
        
        internal static string FormLogin_StatusBarMessageCheckingClientVersion {
            get {
                return ResourceManager.GetString("FormLogin_StatusBarMessageCheckingClientVersion", resourceCulture);
            }
        }
        
        internal static string FormLogin_StatusBarMessageCheckingCredentials {
            get {
                return ResourceManager.GetString("FormLogin_StatusBarMessageCheckingCredentials", resourceCulture);
            }
        }
        
        internal static string FormLogin_StatusBarMessageConnectingPleaseWait {
            get {
                return ResourceManager.GetString("FormLogin_StatusBarMessageConnectingPleaseWait", resourceCulture);
            }
        }
        
        internal static string FormLogin_VerifyingResponse {
            get {
                return ResourceManager.GetString("FormLogin_VerifyingResponse", resourceCulture);
            }
        }
        
        internal static string FormLogin_VersionIsOld {
            get {
                return ResourceManager.GetString("FormLogin_VersionIsOld", resourceCulture);
            }
        }
        
        internal static string FormLogin_WrongAnswer {
            get {
                return ResourceManager.GetString("FormLogin_WrongAnswer", resourceCulture);
            }
        }
        
        internal static string FormLoginChangePassword_ChangePassword {
            get {
                return ResourceManager.GetString("FormLoginChangePassword_ChangePassword", resourceCulture);
            }
        }
        
        internal static string FormLoginChangePassword_ErrorProviderPasswordRequired {
            get {
                return ResourceManager.GetString("FormLoginChangePassword_ErrorProviderPasswordRequired", resourceCulture);
            }
        }
        
        internal static string FormLoginChangePassword_ErrorProviderWrongPassword {
            get {
                return ResourceManager.GetString("FormLoginChangePassword_ErrorProviderWrongPassword", resourceCulture);
            }
        }
        
        internal static string FormLoginChangePassword_ShowCharacters {
            get {
                return ResourceManager.GetString("FormLoginChangePassword_ShowCharacters", resourceCulture);
            }
        }
        
        internal static string FormLoginConnectionDetails_ButtonTest {
            get {
                return ResourceManager.GetString("FormLoginConnectionDetails_ButtonTest", resourceCulture);
            }
        }
        
        internal static string FormLoginConnectionDetails_ConnectionDetails {
            get {
                return ResourceManager.GetString("FormLoginConnectionDetails_ConnectionDetails", resourceCulture);
            }
        }
        
        internal static string FormLoginConnectionDetails_ErrorProviderInvalidServerUrl {
            get {
                return ResourceManager.GetString("FormLoginConnectionDetails_ErrorProviderInvalidServerUrl", resourceCulture);
            }
        }
        
        internal static string FormLoginConnectionDetails_ErrorProviderInvalidServerUrl1 {
            get {
                return ResourceManager.GetString("FormLoginConnectionDetails_ErrorProviderInvalidServerUrl1", resourceCulture);
            }
        }
        
        internal static string FormLoginConnectionDetails_LabelPort {
            get {
                return ResourceManager.GetString("FormLoginConnectionDetails_LabelPort", resourceCulture);
            }
        }
        
        internal static string FormLoginConnectionDetails_LabelServer {
            get {
                return ResourceManager.GetString("FormLoginConnectionDetails_LabelServer", resourceCulture);
            }
        }
        
        internal static string FormLoginConnectionDetails_labelServerUrl {
            get {
                return ResourceManager.GetString("FormLoginConnectionDetails_labelServerUrl", resourceCulture);
            }
        }
        
        internal static string FormLoginConnectionDetails_StatusCheckingServerConnection {
            get {
                return ResourceManager.GetString("FormLoginConnectionDetails_StatusCheckingServerConnection", resourceCulture);
            }
        }
        
        internal static string FormLoginConnectionDetails_StatusCheckingServiceNotResponding {
            get {
                return ResourceManager.GetString("FormLoginConnectionDetails_StatusCheckingServiceNotResponding", resourceCulture);
            }
        }
        
        internal static string FormLoginConnectionDetails_StatusCheckingTruNavServerFound {
            get {
                return ResourceManager.GetString("FormLoginConnectionDetails_StatusCheckingTruNavServerFound", resourceCulture);
            }
        }
        
        internal static string FormLoginUserChallenge_ChallengeAnswer {
            get {
                return ResourceManager.GetString("FormLoginUserChallenge_ChallengeAnswer", resourceCulture);
            }
        }
        
        internal static string FormLoginUserChallenge_ChallengeQuestion {
            get {
                return ResourceManager.GetString("FormLoginUserChallenge_ChallengeQuestion", resourceCulture);
            }
        }
        
        internal static string FormLoginUserChallenge_ChallengeQuestionID1 {
            get {
                return ResourceManager.GetString("FormLoginUserChallenge_ChallengeQuestionID1", resourceCulture);
            }
        }
        
        internal static string FormLoginUserChallenge_ChallengeQuestionID2 {
            get {
                return ResourceManager.GetString("FormLoginUserChallenge_ChallengeQuestionID2", resourceCulture);
            }
        }
        
        internal static string FormLoginUserChallenge_ChallengeQuestionID3 {
            get {
                return ResourceManager.GetString("FormLoginUserChallenge_ChallengeQuestionID3", resourceCulture);
            }
        }
        
        internal static string FormLoginUserChallenge_ChallengeQuestionID4 {
            get {
                return ResourceManager.GetString("FormLoginUserChallenge_ChallengeQuestionID4", resourceCulture);
            }
        }
        
        internal static string FormLoginUserChallenge_ChallengeQuestionID5 {
            get {
                return ResourceManager.GetString("FormLoginUserChallenge_ChallengeQuestionID5", resourceCulture);
            }
        }
        
        internal static string FormLoginUserChallenge_LabelUsernameText {
            get {
                return ResourceManager.GetString("FormLoginUserChallenge_LabelUsernameText", resourceCulture);
            }
        }
        
        internal static string FormLoginUserChallenge_TextBoxChallengeAnswerErrorProvider {
            get {
                return ResourceManager.GetString("FormLoginUserChallenge_TextBoxChallengeAnswerErrorProvider", resourceCulture);
            }
        }
        
        internal static string FormLoginUserChallenge_TextBoxUsernameErrorProvider {
            get {
                return ResourceManager.GetString("FormLoginUserChallenge_TextBoxUsernameErrorProvider", resourceCulture);
            }
        }
        
        internal static string FormLoginUserChallenge_UserAccountChallengeDialog {
            get {
                return ResourceManager.GetString("FormLoginUserChallenge_UserAccountChallengeDialog", resourceCulture);
            }
        }
        
        internal static string FormLoginUserCredentials_TextBoxChallengeAnswerErrorProvider {
            get {
                return ResourceManager.GetString("FormLoginUserCredentials_TextBoxChallengeAnswerErrorProvider", resourceCulture);
            }
        }
        
        internal static string FormLoginUserCredentials_TextBoxConfirmPasswordErrorProvider {
            get {
                return ResourceManager.GetString("FormLoginUserCredentials_TextBoxConfirmPasswordErrorProvider", resourceCulture);
            }
        }
        
        internal static string FormLoginUserCredentials_TextBoxPasswordErrorProvider {
            get {
                return ResourceManager.GetString("FormLoginUserCredentials_TextBoxPasswordErrorProvider", resourceCulture);
            }
        }
        
        internal static string FormLoginUserCredentials_TextBoxUsernameErrorProvider {
            get {
                return ResourceManager.GetString("FormLoginUserCredentials_TextBoxUsernameErrorProvider", resourceCulture);
            }
        }
        
        internal static string FormMain_AccountDeactivatedCaption {
            get {
                return ResourceManager.GetString("FormMain_AccountDeactivatedCaption", resourceCulture);
            }
        }
        
        internal static string FormMain_AccountDeactivatedMessage {
            get {
                return ResourceManager.GetString("FormMain_AccountDeactivatedMessage", resourceCulture);
            }
        }
        
        internal static string FormMain_ClosingApplication {
            get {
                return ResourceManager.GetString("FormMain_ClosingApplication", resourceCulture);
            }
        }
        
        internal static string FormMain_MsgMemoryCritical {
            get {
                return ResourceManager.GetString("FormMain_MsgMemoryCritical", resourceCulture);
            }
        }
        
        internal static string FormMain_Offline {
            get {
                return ResourceManager.GetString("FormMain_Offline", resourceCulture);
            }
        }
        
        internal static string FormMain_OfflineMessage {
            get {
                return ResourceManager.GetString("FormMain_OfflineMessage", resourceCulture);
            }
        }
        
        internal static string FormMain_StatusBarMemory {
            get {
                return ResourceManager.GetString("FormMain_StatusBarMemory", resourceCulture);
            }
        }
        
        internal static string FormMain_StatusErrorChangingVideoBandwidth {
            get {
                return ResourceManager.GetString("FormMain_StatusErrorChangingVideoBandwidth", resourceCulture);
            }
        }
        
        internal static string FormMain_StatusMsgChangingVideoBandwidth {
            get {
                return ResourceManager.GetString("FormMain_StatusMsgChangingVideoBandwidth", resourceCulture);
            }
        }
        
        internal static string FormMain_StatusMsgCheckingCredential {
            get {
                return ResourceManager.GetString("FormMain_StatusMsgCheckingCredential", resourceCulture);
            }
        }
        
        internal static string FormMain_StatusMsgConfirmLogout {
            get {
                return ResourceManager.GetString("FormMain_StatusMsgConfirmLogout", resourceCulture);
            }
        }
        
        internal static string FormMain_StatusMsgCouldNotAddCamera {
            get {
                return ResourceManager.GetString("FormMain_StatusMsgCouldNotAddCamera", resourceCulture);
            }
        }
        
        internal static string FormMain_StatusMsgOpeningBulkConfig {
            get {
                return ResourceManager.GetString("FormMain_StatusMsgOpeningBulkConfig", resourceCulture);
            }
        }
        
        internal static string FormMain_StatusMsgRetrievingData {
            get {
                return ResourceManager.GetString("FormMain_StatusMsgRetrievingData", resourceCulture);
            }
        }
        
        internal static string FormMain_UserForceLogoutMessageBoxCaption {
            get {
                return ResourceManager.GetString("FormMain_UserForceLogoutMessageBoxCaption", resourceCulture);
            }
        }
        
        internal static string FormMain_UserForceLogutMessageBoxContent {
            get {
                return ResourceManager.GetString("FormMain_UserForceLogutMessageBoxContent", resourceCulture);
            }
        }
        
        internal static string FormMainUserLogoutMessage {
            get {
                return ResourceManager.GetString("FormMainUserLogoutMessage", resourceCulture);
            }
        }
        
        internal static string FormMapConfigure_ConfigureMap {
            get {
                return ResourceManager.GetString("FormMapConfigure_ConfigureMap", resourceCulture);
            }
        }
        
        internal static string FormMapConfigure_LabelNotes {
            get {
                return ResourceManager.GetString("FormMapConfigure_LabelNotes", resourceCulture);
            }
        }
        
        internal static string FormMapConfigure_LabelNotesCamera {
            get {
                return ResourceManager.GetString("FormMapConfigure_LabelNotesCamera", resourceCulture);
            }
        }
        
        internal static string FormMapConfigure_MessageBoxRemoveElementConfirmBody {
            get {
                return ResourceManager.GetString("FormMapConfigure_MessageBoxRemoveElementConfirmBody", resourceCulture);
            }
        }
        
        internal static string FormMapConfigure_MessageBoxRemoveElementConfirmCaption {
            get {
                return ResourceManager.GetString("FormMapConfigure_MessageBoxRemoveElementConfirmCaption", resourceCulture);
            }
        }
        
        internal static string FormMapLinkCameras {
            get {
                return ResourceManager.GetString("FormMapLinkCameras", resourceCulture);
            }
        }
        
        internal static string FormMapRename_NewTitle {
            get {
                return ResourceManager.GetString("FormMapRename_NewTitle", resourceCulture);
            }
        }
        
        internal static string FormMapRename_OldTitle {
            get {
                return ResourceManager.GetString("FormMapRename_OldTitle", resourceCulture);
            }
        }
        
        internal static string FormMapRename_Title {
            get {
                return ResourceManager.GetString("FormMapRename_Title", resourceCulture);
            }
        }
        
        internal static string FormMessageLog_GroupboxSources {
            get {
                return ResourceManager.GetString("FormMessageLog_GroupboxSources", resourceCulture);
            }
        }
        
        internal static string FormMessageLog_LabelMessages {
            get {
                return ResourceManager.GetString("FormMessageLog_LabelMessages", resourceCulture);
            }
        }
        
        internal static string FormMessageLog_LabelMessageType {
            get {
                return ResourceManager.GetString("FormMessageLog_LabelMessageType", resourceCulture);
            }
        }
        
        internal static string FormMessageLog_LabelStatusbar {
            get {
                return ResourceManager.GetString("FormMessageLog_LabelStatusbar", resourceCulture);
            }
        }
        
        internal static string FormMessageLog_Title {
            get {
                return ResourceManager.GetString("FormMessageLog_Title", resourceCulture);
            }
        }
        
        internal static string FormMessageLog_ViewLogs {
            get {
                return ResourceManager.GetString("FormMessageLog_ViewLogs", resourceCulture);
            }
        }
        
        internal static string FormNetworkDeviceStatistics_BarChart {
            get {
                return ResourceManager.GetString("FormNetworkDeviceStatistics_BarChart", resourceCulture);
            }
        }
        
        internal static string FormNetworkDeviceStatistics_GraphType {
            get {
                return ResourceManager.GetString("FormNetworkDeviceStatistics_GraphType", resourceCulture);
            }
        }
        
        internal static string FormNetworkDeviceStatistics_LineChart {
            get {
                return ResourceManager.GetString("FormNetworkDeviceStatistics_LineChart", resourceCulture);
            }
        }
        
        internal static string FormNetworkDeviceStatistics_PortNumber {
            get {
                return ResourceManager.GetString("FormNetworkDeviceStatistics_PortNumber", resourceCulture);
            }
        }
        
        internal static string FormNetworkDeviceStatistics_RxMbps {
            get {
                return ResourceManager.GetString("FormNetworkDeviceStatistics_RxMbps", resourceCulture);
            }
        }
        
        internal static string FormNetworkDeviceStatistics_Title {
            get {
                return ResourceManager.GetString("FormNetworkDeviceStatistics_Title", resourceCulture);
            }
        }
        
        internal static string FormNetworkDeviceStatistics_TxMbps {
            get {
                return ResourceManager.GetString("FormNetworkDeviceStatistics_TxMbps", resourceCulture);
            }
        }
        
        internal static string FormNotifier_ButtonAcknowledgeAll {
            get {
                return ResourceManager.GetString("FormNotifier_ButtonAcknowledgeAll", resourceCulture);
            }
        }
        
        internal static string FormNotifier_ButtonAcknowledgeAllTooltip {
            get {
                return ResourceManager.GetString("FormNotifier_ButtonAcknowledgeAllTooltip", resourceCulture);
            }
        }
        
        internal static string FormNotifier_ButtonExport {
            get {
                return ResourceManager.GetString("FormNotifier_ButtonExport", resourceCulture);
            }
        }
        
        internal static string FormNotifier_ButtonExportTooltip {
            get {
                return ResourceManager.GetString("FormNotifier_ButtonExportTooltip", resourceCulture);
            }
        }
        
        internal static string FormNotifier_Caption {
            get {
                return ResourceManager.GetString("FormNotifier_Caption", resourceCulture);
            }
        }
        
        internal static string FormNotifier_CheckBoxAccessControl {
            get {
                return ResourceManager.GetString("FormNotifier_CheckBoxAccessControl", resourceCulture);
            }
        }
        
        internal static string FormNotifier_CheckBoxAlarm {
            get {
                return ResourceManager.GetString("FormNotifier_CheckBoxAlarm", resourceCulture);
            }
        }
        
        internal static string FormNotifier_CheckBoxCustom {
            get {
                return ResourceManager.GetString("FormNotifier_CheckBoxCustom", resourceCulture);
            }
        }
        
        internal static string FormNotifier_CheckBoxDateTime {
            get {
                return ResourceManager.GetString("FormNotifier_CheckBoxDateTime", resourceCulture);
            }
        }
        
        internal static string FormNotifier_CheckBoxDeviceOffline {
            get {
                return ResourceManager.GetString("FormNotifier_CheckBoxDeviceOffline", resourceCulture);
            }
        }
        
        internal static string FormNotifier_CheckBoxDeviceOnline {
            get {
                return ResourceManager.GetString("FormNotifier_CheckBoxDeviceOnline", resourceCulture);
            }
        }
        
        internal static string FormNotifier_CheckBoxDevicePoweredUp {
            get {
                return ResourceManager.GetString("FormNotifier_CheckBoxDevicePoweredUp", resourceCulture);
            }
        }
        
        internal static string FormNotifier_CheckBoxDiskFailed {
            get {
                return ResourceManager.GetString("FormNotifier_CheckBoxDiskFailed", resourceCulture);
            }
        }
        
        internal static string FormNotifier_CheckBoxDiskFull {
            get {
                return ResourceManager.GetString("FormNotifier_CheckBoxDiskFull", resourceCulture);
            }
        }
        
        internal static string FormNotifier_CheckBoxFanFailed {
            get {
                return ResourceManager.GetString("FormNotifier_CheckBoxFanFailed", resourceCulture);
            }
        }
        
        internal static string FormNotifier_CheckBoxIllegalAccess {
            get {
                return ResourceManager.GetString("FormNotifier_CheckBoxIllegalAccess", resourceCulture);
            }
        }
        
        internal static string FormNotifier_CheckBoxMotion {
            get {
                return ResourceManager.GetString("FormNotifier_CheckBoxMotion", resourceCulture);
            }
        }
        
        internal static string FormNotifier_CheckBoxOther {
            get {
                return ResourceManager.GetString("FormNotifier_CheckBoxOther", resourceCulture);
            }
        }
        
        internal static string FormNotifier_CheckBoxTextInsertAlarm {
            get {
                return ResourceManager.GetString("FormNotifier_CheckBoxTextInsertAlarm", resourceCulture);
            }
        }
        
        internal static string FormNotifier_CheckBoxTextLicencePlateRecognition {
            get {
                return ResourceManager.GetString("FormNotifier_CheckBoxTextLicencePlateRecognition", resourceCulture);
            }
        }
        
        internal static string FormNotifier_CheckBoxTextLPRBlackList {
            get {
                return ResourceManager.GetString("FormNotifier_CheckBoxTextLPRBlackList", resourceCulture);
            }
        }
        
        internal static string FormNotifier_CheckBoxTextLPROtherList {
            get {
                return ResourceManager.GetString("FormNotifier_CheckBoxTextLPROtherList", resourceCulture);
            }
        }
        
        internal static string FormNotifier_CheckBoxTextLPRWhiteList {
            get {
                return ResourceManager.GetString("FormNotifier_CheckBoxTextLPRWhiteList", resourceCulture);
            }
        }
    }
}
