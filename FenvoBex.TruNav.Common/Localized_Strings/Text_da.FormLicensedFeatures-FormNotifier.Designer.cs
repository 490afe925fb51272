namespace FenvoBex.TruNav.Common.Localized_Strings {
    internal partial class Text_da {
        
        internal static string FormLicensedFeatures_LabelEvaluationDaysRemaining {
            get {
                return Text_da.ResourceManager.GetString("FormLicensedFeatures_LabelEvaluationDaysRemaining", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLicensedFeatures_LabelLicenseType {
            get {
                return Text_da.ResourceManager.GetString("FormLicensedFeatures_LabelLicenseType", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLicensedFeatures_LabelSvrCamerasLorreria {
            get {
                return Text_da.ResourceManager.GetString("FormLicensedFeatures_LabelSvrCamerasLorreria", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLicensedFeatures_LabelSvrCamerasThirdParty {
            get {
                return Text_da.ResourceManager.GetString("FormLicensedFeatures_LabelSvrCamerasThirdParty", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLicensedFeatures_LabelSvrs {
            get {
                return Text_da.ResourceManager.GetString("FormLicensedFeatures_LabelSvrs", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLicensedFeatures_StatusNoLicenseAvailable {
            get {
                return Text_da.ResourceManager.GetString("FormLicensedFeatures_StatusNoLicenseAvailable", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLicenseExpirationWarning_Caption {
            get {
                return Text_da.ResourceManager.GetString("FormLicenseExpirationWarning_Caption", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLicenseExpirationWarning_CheckBoxDontWarnMeAgain {
            get {
                return Text_da.ResourceManager.GetString("FormLicenseExpirationWarning_CheckBoxDontWarnMeAgain", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLicenseExpirationWarning_CheckBoxDontWarnMeAgainToolTip {
            get {
                return Text_da.ResourceManager.GetString("FormLicenseExpirationWarning_CheckBoxDontWarnMeAgainToolTip", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLicenseUpdate_Caption {
            get {
                return Text_da.ResourceManager.GetString("FormLicenseUpdate_Caption", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLicenseUpdate_CustomerKey {
            get {
                return Text_da.ResourceManager.GetString("FormLicenseUpdate_CustomerKey", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLicenseUpdate_GroupBoxLicensedFeatures {
            get {
                return Text_da.ResourceManager.GetString("FormLicenseUpdate_GroupBoxLicensedFeatures", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLicenseUpdate_Instructions {
            get {
                return Text_da.ResourceManager.GetString("FormLicenseUpdate_Instructions", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLicenseUpdate_LicensedFeatures {
            get {
                return Text_da.ResourceManager.GetString("FormLicenseUpdate_LicensedFeatures", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLicenseUpdate_LicenseExpiresInXdays {
            get {
                return Text_da.ResourceManager.GetString("FormLicenseUpdate_LicenseExpiresInXdays", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLicenseUpdate_LicenseExpiresTomorrow {
            get {
                return Text_da.ResourceManager.GetString("FormLicenseUpdate_LicenseExpiresTomorrow", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLicenseUpdate_LicenseKey {
            get {
                return Text_da.ResourceManager.GetString("FormLicenseUpdate_LicenseKey", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLicenseUpdate_LicenseStatusEvaluating {
            get {
                return Text_da.ResourceManager.GetString("FormLicenseUpdate_LicenseStatusEvaluating", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLicenseUpdate_LicenseStatusEvaluationExpired {
            get {
                return Text_da.ResourceManager.GetString("FormLicenseUpdate_LicenseStatusEvaluationExpired", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLicenseUpdate_LicenseStatusEvaluationLocked {
            get {
                return Text_da.ResourceManager.GetString("FormLicenseUpdate_LicenseStatusEvaluationLocked", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLicenseUpdate_LicenseStatusExceededAllowedInstances {
            get {
                return Text_da.ResourceManager.GetString("FormLicenseUpdate_LicenseStatusExceededAllowedInstances", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLicenseUpdate_LicenseStatusExpired {
            get {
                return Text_da.ResourceManager.GetString("FormLicenseUpdate_LicenseStatusExpired", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLicenseUpdate_LicenseStatusInvalid {
            get {
                return Text_da.ResourceManager.GetString("FormLicenseUpdate_LicenseStatusInvalid", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLicenseUpdate_LicenseStatusInvalidComputer {
            get {
                return Text_da.ResourceManager.GetString("FormLicenseUpdate_LicenseStatusInvalidComputer", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLicenseUpdate_LicenseStatusInvalidProduct {
            get {
                return Text_da.ResourceManager.GetString("FormLicenseUpdate_LicenseStatusInvalidProduct", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLicenseUpdate_LicenseStatusInvalidVersion {
            get {
                return Text_da.ResourceManager.GetString("FormLicenseUpdate_LicenseStatusInvalidVersion", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLicenseUpdate_LicenseStatusLocked {
            get {
                return Text_da.ResourceManager.GetString("FormLicenseUpdate_LicenseStatusLocked", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLicenseUpdate_LicenseStatusNeedsActivation {
            get {
                return Text_da.ResourceManager.GetString("FormLicenseUpdate_LicenseStatusNeedsActivation", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLicenseUpdate_LicenseStatusNotAvailable {
            get {
                return Text_da.ResourceManager.GetString("FormLicenseUpdate_LicenseStatusNotAvailable", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLicenseUpdate_LicenseStatusPreEvaluation {
            get {
                return Text_da.ResourceManager.GetString("FormLicenseUpdate_LicenseStatusPreEvaluation", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLicenseUpdate_LicenseStatusPurchased {
            get {
                return Text_da.ResourceManager.GetString("FormLicenseUpdate_LicenseStatusPurchased", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLicenseUpdate_LinkLabelLorreriaUrl {
            get {
                return Text_da.ResourceManager.GetString("FormLicenseUpdate_LinkLabelLorreriaUrl", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLicenseUpdate_MessageBoxTextRestartTruNav {
            get {
                return Text_da.ResourceManager.GetString("FormLicenseUpdate_MessageBoxTextRestartTruNav", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLicenseUpdate_MessageLicenseInvalid {
            get {
                return Text_da.ResourceManager.GetString("FormLicenseUpdate_MessageLicenseInvalid", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLicenseUpdate_MessageLicenseValid {
            get {
                return Text_da.ResourceManager.GetString("FormLicenseUpdate_MessageLicenseValid", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLicenseUpdate_MessageNoLicenseAvailable {
            get {
                return Text_da.ResourceManager.GetString("FormLicenseUpdate_MessageNoLicenseAvailable", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLicenseUpdate_MessageUsingDisabledLicense {
            get {
                return Text_da.ResourceManager.GetString("FormLicenseUpdate_MessageUsingDisabledLicense", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLicenseUpdate_MessageUsingEvaluationLicense {
            get {
                return Text_da.ResourceManager.GetString("FormLicenseUpdate_MessageUsingEvaluationLicense", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLicenseUpdate_MessageUsingInvalidLicense {
            get {
                return Text_da.ResourceManager.GetString("FormLicenseUpdate_MessageUsingInvalidLicense", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLicenseUpdate_MessageUsingLockedLicense {
            get {
                return Text_da.ResourceManager.GetString("FormLicenseUpdate_MessageUsingLockedLicense", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLicenseUpdate_MessageUsingPreEvaluationLicense {
            get {
                return Text_da.ResourceManager.GetString("FormLicenseUpdate_MessageUsingPreEvaluationLicense", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLicenseUpdate_MessageUsingPurchasedLicense {
            get {
                return Text_da.ResourceManager.GetString("FormLicenseUpdate_MessageUsingPurchasedLicense", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLicenseUpdate_SvrCamerasLorreria {
            get {
                return Text_da.ResourceManager.GetString("FormLicenseUpdate_SvrCamerasLorreria", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLicenseUpdate_SvrCamerasThirdParty {
            get {
                return Text_da.ResourceManager.GetString("FormLicenseUpdate_SvrCamerasThirdParty", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLicenseUpdate_Svrs {
            get {
                return Text_da.ResourceManager.GetString("FormLicenseUpdate_Svrs", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLicenseValidate_Caption {
            get {
                return Text_da.ResourceManager.GetString("FormLicenseValidate_Caption", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLicenseValidate_InstallationMisMatch {
            get {
                return Text_da.ResourceManager.GetString("FormLicenseValidate_InstallationMisMatch", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLicenseValidate_Instructions {
            get {
                return Text_da.ResourceManager.GetString("FormLicenseValidate_Instructions", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLogicalView_CameraList {
            get {
                return Text_da.ResourceManager.GetString("FormLogicalView_CameraList", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLogicalView_Configure {
            get {
                return Text_da.ResourceManager.GetString("FormLogicalView_Configure", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLogicalView_DevicesList {
            get {
                return Text_da.ResourceManager.GetString("FormLogicalView_DevicesList", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLogicalView_Instructions {
            get {
                return Text_da.ResourceManager.GetString("FormLogicalView_Instructions", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLogicalView_InstructionsUpdate {
            get {
                return Text_da.ResourceManager.GetString("FormLogicalView_InstructionsUpdate", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLogin_AccountIsLocked {
            get {
                return Text_da.ResourceManager.GetString("FormLogin_AccountIsLocked", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLogin_AdminAccountLockMessage {
            get {
                return Text_da.ResourceManager.GetString("FormLogin_AdminAccountLockMessage", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLogin_ButtonForgot {
            get {
                return Text_da.ResourceManager.GetString("FormLogin_ButtonForgot", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLogin_ButtonForgotTooltip {
            get {
                return Text_da.ResourceManager.GetString("FormLogin_ButtonForgotTooltip", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLogin_ButtonLogin {
            get {
                return Text_da.ResourceManager.GetString("FormLogin_ButtonLogin", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLogin_CertificateInvalid {
            get {
                return Text_da.ResourceManager.GetString("FormLogin_CertificateInvalid", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLogin_ChangePassword {
            get {
                return Text_da.ResourceManager.GetString("FormLogin_ChangePassword", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLogin_ConnectionDetails {
            get {
                return Text_da.ResourceManager.GetString("FormLogin_ConnectionDetails", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLogin_LoginDenied {
            get {
                return Text_da.ResourceManager.GetString("FormLogin_LoginDenied", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLogin_LoginError {
            get {
                return Text_da.ResourceManager.GetString("FormLogin_LoginError", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLogin_LoginErrorXAttemptsRemaining {
            get {
                return Text_da.ResourceManager.GetString("FormLogin_LoginErrorXAttemptsRemaining", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLogin_MissingPassword {
            get {
                return Text_da.ResourceManager.GetString("FormLogin_MissingPassword", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLogin_MissingUsername {
            get {
                return Text_da.ResourceManager.GetString("FormLogin_MissingUsername", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLogin_NoPermission {
            get {
                return Text_da.ResourceManager.GetString("FormLogin_NoPermission", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLogin_NoRecordFound {
            get {
                return Text_da.ResourceManager.GetString("FormLogin_NoRecordFound", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLogin_PasswordExpired {
            get {
                return Text_da.ResourceManager.GetString("FormLogin_PasswordExpired", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLogin_RememberMe {
            get {
                return Text_da.ResourceManager.GetString("FormLogin_RememberMe", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLogin_SavingSettings {
            get {
                return Text_da.ResourceManager.GetString("FormLogin_SavingSettings", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLogin_StatusBarMessageCheckingClientVersion {
            get {
                return Text_da.ResourceManager.GetString("FormLogin_StatusBarMessageCheckingClientVersion", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLogin_StatusBarMessageCheckingCredentials {
            get {
                return Text_da.ResourceManager.GetString("FormLogin_StatusBarMessageCheckingCredentials", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLogin_StatusBarMessageConnectingPleaseWait {
            get {
                return Text_da.ResourceManager.GetString("FormLogin_StatusBarMessageConnectingPleaseWait", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLogin_VerifyingResponse {
            get {
                return Text_da.ResourceManager.GetString("FormLogin_VerifyingResponse", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLogin_VersionIsOld {
            get {
                return Text_da.ResourceManager.GetString("FormLogin_VersionIsOld", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLogin_WrongAnswer {
            get {
                return Text_da.ResourceManager.GetString("FormLogin_WrongAnswer", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLoginChangePassword_ChangePassword {
            get {
                return Text_da.ResourceManager.GetString("FormLoginChangePassword_ChangePassword", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLoginChangePassword_ErrorProviderPasswordRequired {
            get {
                return Text_da.ResourceManager.GetString("FormLoginChangePassword_ErrorProviderPasswordRequired", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLoginChangePassword_ErrorProviderWrongPassword {
            get {
                return Text_da.ResourceManager.GetString("FormLoginChangePassword_ErrorProviderWrongPassword", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLoginChangePassword_ShowCharacters {
            get {
                return Text_da.ResourceManager.GetString("FormLoginChangePassword_ShowCharacters", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLoginConnectionDetails_ButtonTest {
            get {
                return Text_da.ResourceManager.GetString("FormLoginConnectionDetails_ButtonTest", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLoginConnectionDetails_ConnectionDetails {
            get {
                return Text_da.ResourceManager.GetString("FormLoginConnectionDetails_ConnectionDetails", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLoginConnectionDetails_ErrorProviderInvalidServerUrl {
            get {
                return Text_da.ResourceManager.GetString("FormLoginConnectionDetails_ErrorProviderInvalidServerUrl", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLoginConnectionDetails_ErrorProviderInvalidServerUrl1 {
            get {
                return Text_da.ResourceManager.GetString("FormLoginConnectionDetails_ErrorProviderInvalidServerUrl1", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLoginConnectionDetails_LabelPort {
            get {
                return Text_da.ResourceManager.GetString("FormLoginConnectionDetails_LabelPort", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLoginConnectionDetails_LabelServer {
            get {
                return Text_da.ResourceManager.GetString("FormLoginConnectionDetails_LabelServer", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLoginConnectionDetails_labelServerUrl {
            get {
                return Text_da.ResourceManager.GetString("FormLoginConnectionDetails_labelServerUrl", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLoginConnectionDetails_StatusCheckingServerConnection {
            get {
                return Text_da.ResourceManager.GetString("FormLoginConnectionDetails_StatusCheckingServerConnection", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLoginConnectionDetails_StatusCheckingServiceNotResponding {
            get {
                return Text_da.ResourceManager.GetString("FormLoginConnectionDetails_StatusCheckingServiceNotResponding", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLoginConnectionDetails_StatusCheckingTruNavServerFound {
            get {
                return Text_da.ResourceManager.GetString("FormLoginConnectionDetails_StatusCheckingTruNavServerFound", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLoginUserChallenge_ChallengeAnswer {
            get {
                return Text_da.ResourceManager.GetString("FormLoginUserChallenge_ChallengeAnswer", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLoginUserChallenge_ChallengeQuestion {
            get {
                return Text_da.ResourceManager.GetString("FormLoginUserChallenge_ChallengeQuestion", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLoginUserChallenge_ChallengeQuestionID1 {
            get {
                return Text_da.ResourceManager.GetString("FormLoginUserChallenge_ChallengeQuestionID1", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLoginUserChallenge_ChallengeQuestionID2 {
            get {
                return Text_da.ResourceManager.GetString("FormLoginUserChallenge_ChallengeQuestionID2", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLoginUserChallenge_ChallengeQuestionID3 {
            get {
                return Text_da.ResourceManager.GetString("FormLoginUserChallenge_ChallengeQuestionID3", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLoginUserChallenge_ChallengeQuestionID4 {
            get {
                return Text_da.ResourceManager.GetString("FormLoginUserChallenge_ChallengeQuestionID4", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLoginUserChallenge_ChallengeQuestionID5 {
            get {
                return Text_da.ResourceManager.GetString("FormLoginUserChallenge_ChallengeQuestionID5", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLoginUserChallenge_LabelUsernameText {
            get {
                return Text_da.ResourceManager.GetString("FormLoginUserChallenge_LabelUsernameText", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLoginUserChallenge_TextBoxChallengeAnswerErrorProvider {
            get {
                return Text_da.ResourceManager.GetString("FormLoginUserChallenge_TextBoxChallengeAnswerErrorProvider", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLoginUserChallenge_TextBoxUsernameErrorProvider {
            get {
                return Text_da.ResourceManager.GetString("FormLoginUserChallenge_TextBoxUsernameErrorProvider", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLoginUserChallenge_UserAccountChallengeDialog {
            get {
                return Text_da.ResourceManager.GetString("FormLoginUserChallenge_UserAccountChallengeDialog", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLoginUserCredentials_TextBoxChallengeAnswerErrorProvider {
            get {
                return Text_da.ResourceManager.GetString("FormLoginUserCredentials_TextBoxChallengeAnswerErrorProvider", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLoginUserCredentials_TextBoxConfirmPasswordErrorProvider {
            get {
                return Text_da.ResourceManager.GetString("FormLoginUserCredentials_TextBoxConfirmPasswordErrorProvider", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLoginUserCredentials_TextBoxPasswordErrorProvider {
            get {
                return Text_da.ResourceManager.GetString("FormLoginUserCredentials_TextBoxPasswordErrorProvider", Text_da.resourceCulture);
            }
        }
        
        internal static string FormLoginUserCredentials_TextBoxUsernameErrorProvider {
            get {
                return Text_da.ResourceManager.GetString("FormLoginUserCredentials_TextBoxUsernameErrorProvider", Text_da.resourceCulture);
            }
        }
        
        internal static string FormMain_AccountDeactivatedCaption {
            get {
                return Text_da.ResourceManager.GetString("FormMain_AccountDeactivatedCaption", Text_da.resourceCulture);
            }
        }
        
        internal static string FormMain_AccountDeactivatedMessage {
            get {
                return Text_da.ResourceManager.GetString("FormMain_AccountDeactivatedMessage", Text_da.resourceCulture);
            }
        }
        
        internal static string FormMain_ClosingApplication {
            get {
                return Text_da.ResourceManager.GetString("FormMain_ClosingApplication", Text_da.resourceCulture);
            }
        }
        
        internal static string FormMain_MsgMemoryCritical {
            get {
                return Text_da.ResourceManager.GetString("FormMain_MsgMemoryCritical", Text_da.resourceCulture);
            }
        }
        
        internal static string FormMain_Offline {
            get {
                return Text_da.ResourceManager.GetString("FormMain_Offline", Text_da.resourceCulture);
            }
        }
        
        internal static string FormMain_OfflineMessage {
            get {
                return Text_da.ResourceManager.GetString("FormMain_OfflineMessage", Text_da.resourceCulture);
            }
        }
        
        internal static string FormMain_StatusBarMemory {
            get {
                return Text_da.ResourceManager.GetString("FormMain_StatusBarMemory", Text_da.resourceCulture);
            }
        }
        
        internal static string FormMain_StatusErrorChangingVideoBandwidth {
            get {
                return Text_da.ResourceManager.GetString("FormMain_StatusErrorChangingVideoBandwidth", Text_da.resourceCulture);
            }
        }
        
        internal static string FormMain_StatusMsgChangingVideoBandwidth {
            get {
                return Text_da.ResourceManager.GetString("FormMain_StatusMsgChangingVideoBandwidth", Text_da.resourceCulture);
            }
        }
        
        internal static string FormMain_StatusMsgCheckingCredential {
            get {
                return Text_da.ResourceManager.GetString("FormMain_StatusMsgCheckingCredential", Text_da.resourceCulture);
            }
        }
        
        internal static string FormMain_StatusMsgConfirmLogout {
            get {
                return Text_da.ResourceManager.GetString("FormMain_StatusMsgConfirmLogout", Text_da.resourceCulture);
            }
        }
        
        internal static string FormMain_StatusMsgCouldNotAddCamera {
            get {
                return Text_da.ResourceManager.GetString("FormMain_StatusMsgCouldNotAddCamera", Text_da.resourceCulture);
            }
        }
        
        internal static string FormMain_StatusMsgOpeningBulkConfig {
            get {
                return Text_da.ResourceManager.GetString("FormMain_StatusMsgOpeningBulkConfig", Text_da.resourceCulture);
            }
        }
        
        internal static string FormMain_StatusMsgRetrievingData {
            get {
                return Text_da.ResourceManager.GetString("FormMain_StatusMsgRetrievingData", Text_da.resourceCulture);
            }
        }
        
        internal static string FormMain_UserForceLogoutMessageBoxCaption {
            get {
                return Text_da.ResourceManager.GetString("FormMain_UserForceLogoutMessageBoxCaption", Text_da.resourceCulture);
            }
        }
        
        internal static string FormMain_UserForceLogutMessageBoxContent {
            get {
                return Text_da.ResourceManager.GetString("FormMain_UserForceLogutMessageBoxContent", Text_da.resourceCulture);
            }
        }
        
        internal static string FormMainUserLogoutMessage {
            get {
                return Text_da.ResourceManager.GetString("FormMainUserLogoutMessage", Text_da.resourceCulture);
            }
        }
        
        internal static string FormMapConfigure_ConfigureMap {
            get {
                return Text_da.ResourceManager.GetString("FormMapConfigure_ConfigureMap", Text_da.resourceCulture);
            }
        }
        
        internal static string FormMapConfigure_LabelNotes {
            get {
                return Text_da.ResourceManager.GetString("FormMapConfigure_LabelNotes", Text_da.resourceCulture);
            }
        }
        
        internal static string FormMapConfigure_LabelNotesCamera {
            get {
                return Text_da.ResourceManager.GetString("FormMapConfigure_LabelNotesCamera", Text_da.resourceCulture);
            }
        }
        
        internal static string FormMapConfigure_MessageBoxRemoveElementConfirmBody {
            get {
                return Text_da.ResourceManager.GetString("FormMapConfigure_MessageBoxRemoveElementConfirmBody", Text_da.resourceCulture);
            }
        }
        
        internal static string FormMapConfigure_MessageBoxRemoveElementConfirmCaption {
            get {
                return Text_da.ResourceManager.GetString("FormMapConfigure_MessageBoxRemoveElementConfirmCaption", Text_da.resourceCulture);
            }
        }
        
        internal static string FormMapLinkCameras {
            get {
                return Text_da.ResourceManager.GetString("FormMapLinkCameras", Text_da.resourceCulture);
            }
        }
        
        internal static string FormMapRename_NewTitle {
            get {
                return Text_da.ResourceManager.GetString("FormMapRename_NewTitle", Text_da.resourceCulture);
            }
        }
        
        internal static string FormMapRename_OldTitle {
            get {
                return Text_da.ResourceManager.GetString("FormMapRename_OldTitle", Text_da.resourceCulture);
            }
        }
        
        internal static string FormMapRename_Title {
            get {
                return Text_da.ResourceManager.GetString("FormMapRename_Title", Text_da.resourceCulture);
            }
        }
        
        internal static string FormMessageLog_GroupboxSources {
            get {
                return Text_da.ResourceManager.GetString("FormMessageLog_GroupboxSources", Text_da.resourceCulture);
            }
        }
        
        internal static string FormMessageLog_LabelMessages {
            get {
                return Text_da.ResourceManager.GetString("FormMessageLog_LabelMessages", Text_da.resourceCulture);
            }
        }
        
        internal static string FormMessageLog_LabelMessageType {
            get {
                return Text_da.ResourceManager.GetString("FormMessageLog_LabelMessageType", Text_da.resourceCulture);
            }
        }
        
        internal static string FormMessageLog_LabelStatusbar {
            get {
                return Text_da.ResourceManager.GetString("FormMessageLog_LabelStatusbar", Text_da.resourceCulture);
            }
        }
        
        internal static string FormMessageLog_Title {
            get {
                return Text_da.ResourceManager.GetString("FormMessageLog_Title", Text_da.resourceCulture);
            }
        }
        
        internal static string FormMessageLog_ViewLogs {
            get {
                return Text_da.ResourceManager.GetString("FormMessageLog_ViewLogs", Text_da.resourceCulture);
            }
        }
        
        internal static string FormNetworkDeviceStatistics_BarChart {
            get {
                return Text_da.ResourceManager.GetString("FormNetworkDeviceStatistics_BarChart", Text_da.resourceCulture);
            }
        }
        
        internal static string FormNetworkDeviceStatistics_GraphType {
            get {
                return Text_da.ResourceManager.GetString("FormNetworkDeviceStatistics_GraphType", Text_da.resourceCulture);
            }
        }
        
        internal static string FormNetworkDeviceStatistics_LineChart {
            get {
                return Text_da.ResourceManager.GetString("FormNetworkDeviceStatistics_LineChart", Text_da.resourceCulture);
            }
        }
        
        internal static string FormNetworkDeviceStatistics_PortNumber {
            get {
                return Text_da.ResourceManager.GetString("FormNetworkDeviceStatistics_PortNumber", Text_da.resourceCulture);
            }
        }
        
        internal static string FormNetworkDeviceStatistics_RxMbps {
            get {
                return Text_da.ResourceManager.GetString("FormNetworkDeviceStatistics_RxMbps", Text_da.resourceCulture);
            }
        }
        
        internal static string FormNetworkDeviceStatistics_Title {
            get {
                return Text_da.ResourceManager.GetString("FormNetworkDeviceStatistics_Title", Text_da.resourceCulture);
            }
        }
        
        internal static string FormNetworkDeviceStatistics_TxMbps {
            get {
                return Text_da.ResourceManager.GetString("FormNetworkDeviceStatistics_TxMbps", Text_da.resourceCulture);
            }
        }
        
        internal static string FormNotifier_ButtonAcknowledgeAll {
            get {
                return Text_da.ResourceManager.GetString("FormNotifier_ButtonAcknowledgeAll", Text_da.resourceCulture);
            }
        }
        
        internal static string FormNotifier_ButtonAcknowledgeAllTooltip {
            get {
                return Text_da.ResourceManager.GetString("FormNotifier_ButtonAcknowledgeAllTooltip", Text_da.resourceCulture);
            }
        }
        
        internal static string FormNotifier_ButtonExport {
            get {
                return Text_da.ResourceManager.GetString("FormNotifier_ButtonExport", Text_da.resourceCulture);
            }
        }
        
        internal static string FormNotifier_ButtonExportTooltip {
            get {
                return Text_da.ResourceManager.GetString("FormNotifier_ButtonExportTooltip", Text_da.resourceCulture);
            }
        }
        
        internal static string FormNotifier_Caption {
            get {
                return Text_da.ResourceManager.GetString("FormNotifier_Caption", Text_da.resourceCulture);
            }
        }
        
        internal static string FormNotifier_CheckBoxAccessControl {
            get {
                return Text_da.ResourceManager.GetString("FormNotifier_CheckBoxAccessControl", Text_da.resourceCulture);
            }
        }
        
        internal static string FormNotifier_CheckBoxAlarm {
            get {
                return Text_da.ResourceManager.GetString("FormNotifier_CheckBoxAlarm", Text_da.resourceCulture);
            }
        }
        
        internal static string FormNotifier_CheckBoxCustom {
            get {
                return Text_da.ResourceManager.GetString("FormNotifier_CheckBoxCustom", Text_da.resourceCulture);
            }
        }
        
        internal static string FormNotifier_CheckBoxDateTime {
            get {
                return Text_da.ResourceManager.GetString("FormNotifier_CheckBoxDateTime", Text_da.resourceCulture);
            }
        }
        
        internal static string FormNotifier_CheckBoxDeviceOffline {
            get {
                return Text_da.ResourceManager.GetString("FormNotifier_CheckBoxDeviceOffline", Text_da.resourceCulture);
            }
        }
        
        internal static string FormNotifier_CheckBoxDeviceOnline {
            get {
                return Text_da.ResourceManager.GetString("FormNotifier_CheckBoxDeviceOnline", Text_da.resourceCulture);
            }
        }
        
        internal static string FormNotifier_CheckBoxDevicePoweredUp {
            get {
                return Text_da.ResourceManager.GetString("FormNotifier_CheckBoxDevicePoweredUp", Text_da.resourceCulture);
            }
        }
        
        internal static string FormNotifier_CheckBoxDiskFailed {
            get {
                return Text_da.ResourceManager.GetString("FormNotifier_CheckBoxDiskFailed", Text_da.resourceCulture);
            }
        }
        
        internal static string FormNotifier_CheckBoxDiskFull {
            get {
                return Text_da.ResourceManager.GetString("FormNotifier_CheckBoxDiskFull", Text_da.resourceCulture);
            }
        }
        
        internal static string FormNotifier_CheckBoxFanFailed {
            get {
                return Text_da.ResourceManager.GetString("FormNotifier_CheckBoxFanFailed", Text_da.resourceCulture);
            }
        }
        
        internal static string FormNotifier_CheckBoxIllegalAccess {
            get {
                return Text_da.ResourceManager.GetString("FormNotifier_CheckBoxIllegalAccess", Text_da.resourceCulture);
            }
        }
        
        internal static string FormNotifier_CheckBoxMotion {
            get {
                return Text_da.ResourceManager.GetString("FormNotifier_CheckBoxMotion", Text_da.resourceCulture);
            }
        }
        
        internal static string FormNotifier_CheckBoxOther {
            get {
                return Text_da.ResourceManager.GetString("FormNotifier_CheckBoxOther", Text_da.resourceCulture);
            }
        }
        
        internal static string FormNotifier_CheckBoxTextInsertAlarm {
            get {
                return Text_da.ResourceManager.GetString("FormNotifier_CheckBoxTextInsertAlarm", Text_da.resourceCulture);
            }
        }
        
        internal static string FormNotifier_CheckBoxTextLicencePlateRecognition {
            get {
                return Text_da.ResourceManager.GetString("FormNotifier_CheckBoxTextLicencePlateRecognition", Text_da.resourceCulture);
            }
        }
        
        internal static string FormNotifier_CheckBoxTextLPRBlackList {
            get {
                return Text_da.ResourceManager.GetString("FormNotifier_CheckBoxTextLPRBlackList", Text_da.resourceCulture);
            }
        }
        
        internal static string FormNotifier_CheckBoxTextLPROtherList {
            get {
                return Text_da.ResourceManager.GetString("FormNotifier_CheckBoxTextLPROtherList", Text_da.resourceCulture);
            }
        }
        
        internal static string FormNotifier_CheckBoxTextLPRWhiteList {
            get {
                return Text_da.ResourceManager.GetString("FormNotifier_CheckBoxTextLPRWhiteList", Text_da.resourceCulture);
            }
        }
    }
}
