namespace FenvoBex.TruNav.Common.Localized_Strings {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Text_en {

        /// <summary>
        ///   Looks up a localized string similar to Other.
        /// </summary>
        internal static string TimelineControls_LegendOther {
            get {
                return ResourceManager.GetString("TimelineControls_LegendOther", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Corresponds with the children bookmarks shown at the timeline.
        /// </summary>
        internal static string TimelineControls_LegendOtherTooltip {
            get {
                return ResourceManager.GetString("TimelineControls_LegendOtherTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Recording.
        /// </summary>
        internal static string TimelineControls_LegendRecording {
            get {
                return ResourceManager.GetString("TimelineControls_LegendRecording", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Corresponds with the blue area of the timeline.
        /// </summary>
        internal static string TimelineControls_LegendRecordingTooltip {
            get {
                return ResourceManager.GetString("TimelineControls_LegendRecordingTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Text-In.
        /// </summary>
        internal static string TimelineControls_LegendTextIn {
            get {
                return ResourceManager.GetString("TimelineControls_LegendTextIn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Corresponds with the red area of the timeline.
        /// </summary>
        internal static string TimelineControls_LegendTextInTooltip {
            get {
                return ResourceManager.GetString("TimelineControls_LegendTextInTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VCA.
        /// </summary>
        internal static string TimelineControls_LegendVca {
            get {
                return ResourceManager.GetString("TimelineControls_LegendVca", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Corresponds with the yellow area of the timeline.
        /// </summary>
        internal static string TimelineControls_LegendVcaTooltip {
            get {
                return ResourceManager.GetString("TimelineControls_LegendVcaTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Video loss.
        /// </summary>
        internal static string TimelineControls_LegendVideoLoss {
            get {
                return ResourceManager.GetString("TimelineControls_LegendVideoLoss", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Corresponds with the green area of the timeline.
        /// </summary>
        internal static string TimelineControls_LegendVideoLossTooltip {
            get {
                return ResourceManager.GetString("TimelineControls_LegendVideoLossTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PTZ.
        /// </summary>
        internal static string TimelineControls_Ptz {
            get {
                return ResourceManager.GetString("TimelineControls_Ptz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please wait...
        /// </summary>
        internal static string TimelineControls_StatusBarMessageSeeking {
            get {
                return ResourceManager.GetString("TimelineControls_StatusBarMessageSeeking", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Talk.
        /// </summary>
        internal static string TimelineControls_Talk {
            get {
                return ResourceManager.GetString("TimelineControls_Talk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Click to add a new bookmark in the current date/time.
        /// </summary>
        internal static string TimelineControls_ToolTipButtonBookmarkAdd {
            get {
                return ResourceManager.GetString("TimelineControls_ToolTipButtonBookmarkAdd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Click to show/hide bookmarks in the timeline.
        /// </summary>
        internal static string TimelineControls_ToolTipButtonBookmarkShowHide {
            get {
                return ResourceManager.GetString("TimelineControls_ToolTipButtonBookmarkShowHide", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Click to open a window to control the PTZ of the selected Dome camera.
        /// </summary>
        internal static string TimelineControls_ToolTipButtonPtz {
            get {
                return ResourceManager.GetString("TimelineControls_ToolTipButtonPtz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Click to save a snapshot of the selected video in the Collector.
        /// </summary>
        internal static string TimelineControls_ToolTipButtonSaveSnapshotInCollector {
            get {
                return ResourceManager.GetString("TimelineControls_ToolTipButtonSaveSnapshotInCollector", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Click to start/stop recording a video clip to be saved in the Collector.
        /// </summary>
        internal static string TimelineControls_ToolTipButtonSaveVideoClipInCollector {
            get {
                return ResourceManager.GetString("TimelineControls_ToolTipButtonSaveVideoClipInCollector", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Click to move the timeline to the days before..
        /// </summary>
        internal static string TimelineControls_ToolTipButtonScrollLeft {
            get {
                return ResourceManager.GetString("TimelineControls_ToolTipButtonScrollLeft", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Click to move the timeline to the days after.
        /// </summary>
        internal static string TimelineControls_ToolTipButtonScrollRight {
            get {
                return ResourceManager.GetString("TimelineControls_ToolTipButtonScrollRight", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Click to switch the selected video to live mode.
        /// </summary>
        internal static string TimelineControls_ToolTipButtonSwitchToLiveMode {
            get {
                return ResourceManager.GetString("TimelineControls_ToolTipButtonSwitchToLiveMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Click to switch the selected video to playback mode.
        /// </summary>
        internal static string TimelineControls_ToolTipButtonSwitchToPlaybackMode {
            get {
                return ResourceManager.GetString("TimelineControls_ToolTipButtonSwitchToPlaybackMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Click to start of stop 2 way audio with the currently playing video tile.
        /// </summary>
        internal static string TimelineControls_ToolTipButtonTalk {
            get {
                return ResourceManager.GetString("TimelineControls_ToolTipButtonTalk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Click to zoom in (less visible time) in the timeline.
        /// </summary>
        internal static string TimelineControls_ToolTipButtonZoomIn {
            get {
                return ResourceManager.GetString("TimelineControls_ToolTipButtonZoomIn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Click to zoom out (more visible time) in the timeline. 
        /// </summary>
        internal static string TimelineControls_ToolTipButtonZoomOut {
            get {
                return ResourceManager.GetString("TimelineControls_ToolTipButtonZoomOut", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Click to center the timeline in the selected date/time.
        /// </summary>
        internal static string TimelineControls_ToolTipCenterTimeline {
            get {
                return ResourceManager.GetString("TimelineControls_ToolTipCenterTimeline", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Check to start or pause video in the selected video tile.
        /// </summary>
        internal static string TimelineControls_ToolTipCheckBoxSelectAllVideoTiles {
            get {
                return ResourceManager.GetString("TimelineControls_ToolTipCheckBoxSelectAllVideoTiles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select date/time to display in the timeline.
        /// </summary>
        internal static string TimelineControls_ToolTipGoToTime {
            get {
                return ResourceManager.GetString("TimelineControls_ToolTipGoToTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Click to Trigger an alarm on the DVR/NVR of the selected camera and associated hub.
        /// </summary>
        internal static string TimelineControls_ToolTipTriggerAlarm {
            get {
                return ResourceManager.GetString("TimelineControls_ToolTipTriggerAlarm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save.
        /// </summary>
        internal static string TimelinePanel_LabelSave {
            get {
                return ResourceManager.GetString("TimelinePanel_LabelSave", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Video is in &quot;Live&quot; mode.
        /// </summary>
        internal static string TimelinePanel_Live {
            get {
                return ResourceManager.GetString("TimelinePanel_Live", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No time period selected. Unable to save video.
        /// </summary>
        internal static string TimelinePanel_NoTimePeriodSelected {
            get {
                return ResourceManager.GetString("TimelinePanel_NoTimePeriodSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Video is in &quot;Playback&quot; mode.
        /// </summary>
        internal static string TimelinePanel_Playback {
            get {
                return ResourceManager.GetString("TimelinePanel_Playback", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Video.
        /// </summary>
        internal static string TimelinePanel_Video {
            get {
                return ResourceManager.GetString("TimelinePanel_Video", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Viewing limit on a single server has been reached. Please try viewing the stream on another workstation or reduce the number of tiles being watched..
        /// </summary>
        internal static string Transcode_LiveStreamLimitMessage {
            get {
                return ResourceManager.GetString("Transcode_LiveStreamLimitMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Viewing limit on a single server has been reached. Please try viewing the recording on another workstation or reduce the number of tiles being watched..
        /// </summary>
        internal static string Transcode_PlaybackStreamLimitMessage {
            get {
                return ResourceManager.GetString("Transcode_PlaybackStreamLimitMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Network Diagram.
        /// </summary>
        internal static string TreeDiagram_NetworkDiagram {
            get {
                return ResourceManager.GetString("TreeDiagram_NetworkDiagram", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Share: {0}.
        /// </summary>
        internal static string TreeView_TruVisionServerNode {
            get {
                return ResourceManager.GetString("TreeView_TruVisionServerNode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Click Apply/OK to restart service and apply the changes; a command window pop up during restart and its expected behaviour.
        /// </summary>
        internal static string TruNavService_Restart_Message {
            get {
                return ResourceManager.GetString("TruNavService_Restart_Message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trusted hash failed. If the container has not been updated recently then this may indicate a security issue or corrupt container..
        /// </summary>
        internal static string TrustedHashFailureMessage {
            get {
                return ResourceManager.GetString("TrustedHashFailureMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to check for trusted hash because the private key has not been configured..
        /// </summary>
        internal static string TrustedHashKeyMissingMessage {
            get {
                return ResourceManager.GetString("TrustedHashKeyMissingMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Once u-sync is connected it may take upto 10 seconds for it to appear under a Site. If the u-sync is not listed yet then please try refreshing this section..
        /// </summary>
        internal static string TwoFactorAutentication_LoginMessage {
            get {
                return ResourceManager.GetString("TwoFactorAutentication_LoginMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Accept the request in uTalk mobile app to Login to UltraSync Cloud..
        /// </summary>
        internal static string TwoFactorAutentication_OTPMessage {
            get {
                return ResourceManager.GetString("TwoFactorAutentication_OTPMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unsuccessfull login. Please try logging in again..
        /// </summary>
        internal static string TwoFactorAutentication_Unsuccessful {
            get {
                return ResourceManager.GetString("TwoFactorAutentication_Unsuccessful", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Restart Service.
        /// </summary>
        internal static string UltraSync_RestartServiceButtonName {
            get {
                return ResourceManager.GetString("UltraSync_RestartServiceButtonName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Client certificate will expire in {0} month(s). Please renew the certificate..
        /// </summary>
        internal static string UltraSyncDevice_CertExpiryMessage {
            get {
                return ResourceManager.GetString("UltraSyncDevice_CertExpiryMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to uSense/uKey currently on this tab are non-functional. uSense/uKey needs user to enter the correct token.
        ///Please follow the steps to proceed:
        ///1.Enter a token
        ///2.Search the device with SID
        ///3.Restart service
        ///.
        /// </summary>
        internal static string UltraSyncDeviceInfo_NoteMessage {
            get {
                return ResourceManager.GetString("UltraSyncDeviceInfo_NoteMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Note.
        /// </summary>
        internal static string UltraSyncDeviceInfo_Title {
            get {
                return ResourceManager.GetString("UltraSyncDeviceInfo_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SID.
        /// </summary>
        internal static string UltraSyncSid {
            get {
                return ResourceManager.GetString("UltraSyncSid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Account settings.
        /// </summary>
        internal static string UserAccount_Settings {
            get {
                return ResourceManager.GetString("UserAccount_Settings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Active.
        /// </summary>
        internal static string UserDetails_Active {
            get {
                return ResourceManager.GetString("UserDetails_Active", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Auto login.
        /// </summary>
        internal static string UserDetails_AutoLogin {
            get {
                return ResourceManager.GetString("UserDetails_AutoLogin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to min.
        /// </summary>
        internal static string UserDetails_AutoLoginInterval {
            get {
                return ResourceManager.GetString("UserDetails_AutoLoginInterval", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Change...
        /// </summary>
        internal static string UserDetails_ButtonChangePassword {
            get {
                return ResourceManager.GetString("UserDetails_ButtonChangePassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Password can be reset via email, if it has been configured in server settings..
        /// </summary>
        internal static string UserDetails_ButtonChangePasswordTooltip {
            get {
                return ResourceManager.GetString("UserDetails_ButtonChangePasswordTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Force logout.
        /// </summary>
        internal static string UserDetails_ButtonForceLogout {
            get {
                return ResourceManager.GetString("UserDetails_ButtonForceLogout", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Initiates a logout on the user&apos;s client viewer session (regardless of observer or player).
        ///If the user is idle, a dialog will appear prompting the user a logout is about to occur, unless 2FA is used then the dialog will not appear and the session will close.
        ///If the session doesn&apos;t close before the roundtrips, the server &apos;s will force close the socket..
        /// </summary>
        internal static string UserDetails_ButtonForceLogoutTooltip {
            get {
                return ResourceManager.GetString("UserDetails_ButtonForceLogoutTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reset account....
        /// </summary>
        internal static string UserDetails_ButtonResetAccount {
            get {
                return ResourceManager.GetString("UserDetails_ButtonResetAccount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The account reset email link is disabled and/or the email address is invalid..
        /// </summary>
        internal static string UserDetails_ButtonResetAccountTooltip {
            get {
                return ResourceManager.GetString("UserDetails_ButtonResetAccountTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Comments.
        /// </summary>
        internal static string UserDetails_Comments {
            get {
                return ResourceManager.GetString("UserDetails_Comments", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to E-mail.
        /// </summary>
        internal static string UserDetails_Email {
            get {
                return ResourceManager.GetString("UserDetails_Email", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to First name.
        /// </summary>
        internal static string UserDetails_FirstName {
            get {
                return ResourceManager.GetString("UserDetails_FirstName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inactive.
        /// </summary>
        internal static string UserDetails_Inactive {
            get {
                return ResourceManager.GetString("UserDetails_Inactive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid: Email.
        /// </summary>
        internal static string UserDetails_InvalidEmail {
            get {
                return ResourceManager.GetString("UserDetails_InvalidEmail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid: First name.
        /// </summary>
        internal static string UserDetails_InvalidFirstName {
            get {
                return ResourceManager.GetString("UserDetails_InvalidFirstName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid: Last name.
        /// </summary>
        internal static string UserDetails_InvalidLastName {
            get {
                return ResourceManager.GetString("UserDetails_InvalidLastName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Phone #.
        /// </summary>
        internal static string UserDetails_LabelPhone {
            get {
                return ResourceManager.GetString("UserDetails_LabelPhone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Carrier.
        /// </summary>
        internal static string UserDetails_LabelPhoneCarrier {
            get {
                return ResourceManager.GetString("UserDetails_LabelPhoneCarrier", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Country.
        /// </summary>
        internal static string UserDetails_LabelPhoneCountry {
            get {
                return ResourceManager.GetString("UserDetails_LabelPhoneCountry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ext.
        /// </summary>
        internal static string UserDetails_LabelPhoneExt {
            get {
                return ResourceManager.GetString("UserDetails_LabelPhoneExt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User name.
        /// </summary>
        internal static string UserDetails_LabelUserNameText {
            get {
                return ResourceManager.GetString("UserDetails_LabelUserNameText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User status.
        /// </summary>
        internal static string UserDetails_LabelUserStatus {
            get {
                return ResourceManager.GetString("UserDetails_LabelUserStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Last name.
        /// </summary>
        internal static string UserDetails_LastName {
            get {
                return ResourceManager.GetString("UserDetails_LastName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Last seen.
        /// </summary>
        internal static string UserDetails_LastSeen {
            get {
                return ResourceManager.GetString("UserDetails_LastSeen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Logged in.
        /// </summary>
        internal static string UserDetails_LoggedIn {
            get {
                return ResourceManager.GetString("UserDetails_LoggedIn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User will not have any warning of the change..
        /// </summary>
        internal static string UserDetails_LogoutWarning {
            get {
                return ResourceManager.GetString("UserDetails_LogoutWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Change password succeeded..
        /// </summary>
        internal static string UserDetails_MessageBoxPasswordChangedBody {
            get {
                return ResourceManager.GetString("UserDetails_MessageBoxPasswordChangedBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Password Reset.
        /// </summary>
        internal static string UserDetails_MessageBoxPasswordChangedCaption {
            get {
                return ResourceManager.GetString("UserDetails_MessageBoxPasswordChangedCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to password was previously used, please pick a new and unused password..
        /// </summary>
        internal static string UserDetails_MessageBoxPasswordRecycleExceptionBody {
            get {
                return ResourceManager.GetString("UserDetails_MessageBoxPasswordRecycleExceptionBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fail to send account reset email..
        /// </summary>
        internal static string UserDetails_MessageBoxUnableToResetAccount {
            get {
                return ResourceManager.GetString("UserDetails_MessageBoxUnableToResetAccount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fail to Send.
        /// </summary>
        internal static string UserDetails_MessageBoxUnableToSendResetEmailCaption {
            get {
                return ResourceManager.GetString("UserDetails_MessageBoxUnableToSendResetEmailCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to password will not be reset..
        /// </summary>
        internal static string UserDetails_MessageBoxUnableToSendResetEmailMessage {
            get {
                return ResourceManager.GetString("UserDetails_MessageBoxUnableToSendResetEmailMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Account reset email sent..
        /// </summary>
        internal static string UserDetails_ResetAccountSuccess {
            get {
                return ResourceManager.GetString("UserDetails_ResetAccountSuccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Go to the following link to reset your password:
        ///{ResetLink}.
        /// </summary>
        internal static string UserDetails_ResetEmailBody {
            get {
                return ResourceManager.GetString("UserDetails_ResetEmailBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to cameras - Account Resetting.
        /// </summary>
        internal static string UserDetails_ResetEmailSubject {
            get {
                return ResourceManager.GetString("UserDetails_ResetEmailSubject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User name.
        /// </summary>
        internal static string UserDetails_UserName {
            get {
                return ResourceManager.GetString("UserDetails_UserName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Owner.
        /// </summary>
        internal static string UserPermission_CheckedAll {
            get {
                return ResourceManager.GetString("UserPermission_CheckedAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Effective Priority.
        /// </summary>
        internal static string UserPermissions_EffectivePriority {
            get {
                return ResourceManager.GetString("UserPermissions_EffectivePriority", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Group.
        /// </summary>
        internal static string UserPermissions_Group {
            get {
                return ResourceManager.GetString("UserPermissions_Group", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to New Value.
        /// </summary>
        internal static string UserPermissions_NewValue {
            get {
                return ResourceManager.GetString("UserPermissions_NewValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Permission Changed at Server Level.
        /// </summary>
        internal static string UserPermissions_PermissionChangedAtServerLevel {
            get {
                return ResourceManager.GetString("UserPermissions_PermissionChangedAtServerLevel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Permission Changed on Camera.
        /// </summary>
        internal static string UserPermissions_PermissionChangedOnCamera {
            get {
                return ResourceManager.GetString("UserPermissions_PermissionChangedOnCamera", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Permission Changed on Map.
        /// </summary>
        internal static string UserPermissions_PermissionChangedOnMap {
            get {
                return ResourceManager.GetString("UserPermissions_PermissionChangedOnMap", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Permission Changed on Map Folder.
        /// </summary>
        internal static string UserPermissions_PermissionChangedOnMapFolder {
            get {
                return ResourceManager.GetString("UserPermissions_PermissionChangedOnMapFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Permission Changed on Recorder.
        /// </summary>
        internal static string UserPermissions_PermissionChangedOnRecorder {
            get {
                return ResourceManager.GetString("UserPermissions_PermissionChangedOnRecorder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Permission Changed on Recorder Folder.
        /// </summary>
        internal static string UserPermissions_PermissionChangedOnRecorderFolder {
            get {
                return ResourceManager.GetString("UserPermissions_PermissionChangedOnRecorderFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Type.
        /// </summary>
        internal static string UserPermissions_Type {
            get {
                return ResourceManager.GetString("UserPermissions_Type", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User.
        /// </summary>
        internal static string UserPermissions_User {
            get {
                return ResourceManager.GetString("UserPermissions_User", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to save user permissions because remote server does not support this feature. Please download and install the latest version of DeviceManager from remote panel server..
        /// </summary>
        internal static string UserPermissionsEditor_ExceptionNoOverrideSupport {
            get {
                return ResourceManager.GetString("UserPermissionsEditor_ExceptionNoOverrideSupport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to An unexpected condition occurred when trying to save the user permissions. The new user permissions may not have been saved..
        /// </summary>
        internal static string UserPermissionsEditor_ExceptionUnexpected {
            get {
                return ResourceManager.GetString("UserPermissionsEditor_ExceptionUnexpected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The session was closed because the user was forced to logout..
        /// </summary>
        internal static string UserSettings_MessageBoxForceLogoutMessage {
            get {
                return ResourceManager.GetString("UserSettings_MessageBoxForceLogoutMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Human Event: {0} (ch: {1}).
        /// </summary>
        internal static string VCA_PersonQueueRealTime {
            get {
                return ResourceManager.GetString("VCA_PersonQueueRealTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Human event was triggered!.
        /// </summary>
        internal static string VcaAlarmMessage_Human {
            get {
                return ResourceManager.GetString("VcaAlarmMessage_Human", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Human or Vehicle event was triggered!.
        /// </summary>
        internal static string VcaAlarmMessage_HumanAndVehicle {
            get {
                return ResourceManager.GetString("VcaAlarmMessage_HumanAndVehicle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unknown event was triggered!.
        /// </summary>
        internal static string VcaAlarmMessage_Unknown {
            get {
                return ResourceManager.GetString("VcaAlarmMessage_Unknown", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vehicle event was triggered!.
        /// </summary>
        internal static string VcaAlarmMessage_Vehicle {
            get {
                return ResourceManager.GetString("VcaAlarmMessage_Vehicle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Display Video Analytics Rules.
        /// </summary>
        internal static string VideoPlayerContextMenu_DisplayAnalyticsRules {
            get {
                return ResourceManager.GetString("VideoPlayerContextMenu_DisplayAnalyticsRules", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Display Video Content Analytics Rules.
        /// </summary>
        internal static string VideoPlayerContextMenu_DisplayMotionRules {
            get {
                return ResourceManager.GetString("VideoPlayerContextMenu_DisplayMotionRules", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to New Viewer.
        /// </summary>
        internal static string Viewer_DefaultTabTitle {
            get {
                return ResourceManager.GetString("Viewer_DefaultTabTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Brackets &lt; &gt; or colon (:) characters are not allowed in the layout name.
        ///Please enter a new name..
        /// </summary>
        internal static string Viewer_FormCustomViewRename_InvalidCharacters {
            get {
                return ResourceManager.GetString("Viewer_FormCustomViewRename_InvalidCharacters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to &apos;ALL&apos; camera to layout. Check maximum tile limit on layout..
        /// </summary>
        internal static string Viewer_MessageBoxLayoutCantHandleAllTiles {
            get {
                return ResourceManager.GetString("Viewer_MessageBoxLayoutCantHandleAllTiles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Playback Viewer.
        /// </summary>
        internal static string Viewer_PlaybackViewer {
            get {
                return ResourceManager.GetString("Viewer_PlaybackViewer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create new viewer.
        /// </summary>
        internal static string Viewer_TooltipNewViewerButton {
            get {
                return ResourceManager.GetString("Viewer_TooltipNewViewerButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Toggle maximize view and normal.
        /// </summary>
        internal static string Viewer_TooltipToggleMaximizeViewAndNormal {
            get {
                return ResourceManager.GetString("Viewer_TooltipToggleMaximizeViewAndNormal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add Timeline.
        /// </summary>
        internal static string ViewerContextMenu_AddTimeline {
            get {
                return ResourceManager.GetString("ViewerContextMenu_AddTimeline", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Closing currently displayed video tile..
        /// </summary>
        internal static string ViewerGridLayout_ClosingVideoTile {
            get {
                return ResourceManager.GetString("ViewerGridLayout_ClosingVideoTile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum CPU Usage Reached (Total: {0}%, Max: {1}%). Unable to display selected camera. Please close other viewers or displayed camera(s)..
        /// </summary>
        internal static string ViewerGridLayout_MaxCpuUsageLimit {
            get {
                return ResourceManager.GetString("ViewerGridLayout_MaxCpuUsageLimit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dome Camera error: Maximum CPU Usage reached. Please close other viewers or displayed camera(s).
        ///CPU Usage is: {0}% and maximum CPU Usage allowed is: {1}%.
        ///Page mode is turned off to prevent further increase of CPU usage..
        /// </summary>
        internal static string ViewerGridLayout_MaxCpuUsageLimitReached {
            get {
                return ResourceManager.GetString("ViewerGridLayout_MaxCpuUsageLimitReached", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dome Camera error: Maximum Video limit reached. Unable to display selected camera..
        /// </summary>
        internal static string ViewerGridLayout_MaxVideo {
            get {
                return ResourceManager.GetString("ViewerGridLayout_MaxVideo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dome Camera error: Unable to open video player..
        /// </summary>
        internal static string ViewerGridLayout_UnableToOpenVideoPlayer {
            get {
                return ResourceManager.GetString("ViewerGridLayout_UnableToOpenVideoPlayer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Begin Page Mode Sequence.
        /// </summary>
        internal static string ViewerPanel_CameraSequence {
            get {
                return ResourceManager.GetString("ViewerPanel_CameraSequence", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Video Tile Sequence requires at least one tile to have data. Unable to start sequence..
        /// </summary>
        internal static string ViewerPanel_CameraSequencePromptStart {
            get {
                return ResourceManager.GetString("ViewerPanel_CameraSequencePromptStart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Video Tile Sequence has stopped due to no data found on any tiles. Unable to continue sequence..
        /// </summary>
        internal static string ViewerPanel_CameraSequencePromptStop {
            get {
                return ResourceManager.GetString("ViewerPanel_CameraSequencePromptStop", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Viewer.
        /// </summary>
        internal static string ViewerPanel_Caption {
            get {
                return ResourceManager.GetString("ViewerPanel_Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Event Monitor.
        /// </summary>
        internal static string ViewerPanel_EventMonitor {
            get {
                return ResourceManager.GetString("ViewerPanel_EventMonitor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dome tried loading unsupported layout: {0}.
        /// </summary>
        internal static string ViewerPanel_LayoutModeNotFound {
            get {
                return ResourceManager.GetString("ViewerPanel_LayoutModeNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lock Layout.
        /// </summary>
        internal static string ViewerPanel_LockLayout {
            get {
                return ResourceManager.GetString("ViewerPanel_LockLayout", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not Supported.
        /// </summary>
        internal static string ViewerPanel_NotSupported {
            get {
                return ResourceManager.GetString("ViewerPanel_NotSupported", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pause Page Mode Sequence.
        /// </summary>
        internal static string ViewerPanel_PauseCameraSequence {
            get {
                return ResourceManager.GetString("ViewerPanel_PauseCameraSequence", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Resume Page Mode Sequence.
        /// </summary>
        internal static string ViewerPanel_ResumeCameraSequence {
            get {
                return ResourceManager.GetString("ViewerPanel_ResumeCameraSequence", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Toggle single view and normal.
        /// </summary>
        internal static string ViewerPanel_ToggleSingleViewAndNormal {
            get {
                return ResourceManager.GetString("ViewerPanel_ToggleSingleViewAndNormal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Custom.
        /// </summary>
        internal static string ViewerPanel_ToolStripMenuItemCustomLayout {
            get {
                return ResourceManager.GetString("ViewerPanel_ToolStripMenuItemCustomLayout", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Grid -- 1 x 1.
        /// </summary>
        internal static string ViewerPanel_ToolStripMenuItemGrid1x1 {
            get {
                return ResourceManager.GetString("ViewerPanel_ToolStripMenuItemGrid1x1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Grid -- 2 x 2.
        /// </summary>
        internal static string ViewerPanel_ToolStripMenuItemGrid2x2 {
            get {
                return ResourceManager.GetString("ViewerPanel_ToolStripMenuItemGrid2x2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Grid -- 3 x 3.
        /// </summary>
        internal static string ViewerPanel_ToolStripMenuItemGrid3x3 {
            get {
                return ResourceManager.GetString("ViewerPanel_ToolStripMenuItemGrid3x3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Grid -- 4 x 4.
        /// </summary>
        internal static string ViewerPanel_ToolStripMenuItemGrid4x4 {
            get {
                return ResourceManager.GetString("ViewerPanel_ToolStripMenuItemGrid4x4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Grid -- 5 x 5.
        /// </summary>
        internal static string ViewerPanel_ToolStripMenuItemGrid5x5 {
            get {
                return ResourceManager.GetString("ViewerPanel_ToolStripMenuItemGrid5x5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save Custom View....
        /// </summary>
        internal static string ViewerPanel_ToolStripMenuItemSaveCustomView {
            get {
                return ResourceManager.GetString("ViewerPanel_ToolStripMenuItemSaveCustomView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create new tab to display video channels.
        /// </summary>
        internal static string ViewerPanel_Tooltip {
            get {
                return ResourceManager.GetString("ViewerPanel_Tooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Toggle maximize view and normal.
        /// </summary>
        internal static string ViewerPanel_TooltipToggleMaximizeViewAndNormal {
            get {
                return ResourceManager.GetString("ViewerPanel_TooltipToggleMaximizeViewAndNormal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View Custom Tile Layout.
        /// </summary>
        internal static string ViewerPanel_ViewCustomTileLayout {
            get {
                return ResourceManager.GetString("ViewerPanel_ViewCustomTileLayout", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Viewer.
        /// </summary>
        internal static string ViewerPanel_ViewerText {
            get {
                return ResourceManager.GetString("ViewerPanel_ViewerText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Custom View Layout.
        /// </summary>
        internal static string ViewerPanelCustomView_CustomView {
            get {
                return ResourceManager.GetString("ViewerPanelCustomView_CustomView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dome tried loading unsupported custom view..
        /// </summary>
        internal static string ViewerPanelCustomView_ErrorText {
            get {
                return ResourceManager.GetString("ViewerPanelCustomView_ErrorText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Custom View loaded.
        /// </summary>
        internal static string ViewerPanelCustomView_LoadedCustomView {
            get {
                return ResourceManager.GetString("ViewerPanelCustomView_LoadedCustomView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Custom view action not handled: {0}.
        /// </summary>
        internal static string ViewerPanelCustomView_UnhandledCustomViewAction {
            get {
                return ResourceManager.GetString("ViewerPanelCustomView_UnhandledCustomViewAction", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Are you sure you want to delete the custom view named &apos;{0}&apos;?.
        /// </summary>
        internal static string ViewerPanelMenuHandlers_MessageBoxConfirmCloseAllBody {
            get {
                return ResourceManager.GetString("ViewerPanelMenuHandlers_MessageBoxConfirmCloseAllBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Are you sure you want to close all of the open tabs?.
        /// </summary>
        internal static string ViewerPanelMenuHandlers_MessageBoxConfirmRemoveBody {
            get {
                return ResourceManager.GetString("ViewerPanelMenuHandlers_MessageBoxConfirmRemoveBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Custom View.
        /// </summary>
        internal static string ViewerPanelMenuHandlers_MessageBoxCustomViewCaption {
            get {
                return ResourceManager.GetString("ViewerPanelMenuHandlers_MessageBoxCustomViewCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  A custom view named &apos;{0}&apos; already exists..
        /// </summary>
        internal static string ViewerPanelMenuHandlers_MessageBoxViewIsNotUniqueBody {
            get {
                return ResourceManager.GetString("ViewerPanelMenuHandlers_MessageBoxViewIsNotUniqueBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A custom view named &apos;{0}&apos; already exists..
        /// </summary>
        internal static string ViewerPanelMenuHandlers_MessageBoxViewNotRenamedBecauseNotUniqueBody {
            get {
                return ResourceManager.GetString("ViewerPanelMenuHandlers_MessageBoxViewNotRenamedBecauseNotUniqueBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Custom view &apos;{0}&apos; deleted.
        /// </summary>
        internal static string ViewerPanelMenuHandlers_StatusBarMessageCustomViewDeleted {
            get {
                return ResourceManager.GetString("ViewerPanelMenuHandlers_StatusBarMessageCustomViewDeleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Current custom view &apos;{0}&apos; renamed &apos;{1}&apos;.
        /// </summary>
        internal static string ViewerPanelMenuHandlers_StatusBarMessageCustomViewRenamed {
            get {
                return ResourceManager.GetString("ViewerPanelMenuHandlers_StatusBarMessageCustomViewRenamed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Current custom view updated to &apos;{0}&apos;.
        /// </summary>
        internal static string ViewerPanelMenuHandlers_StatusBarMessageCustomViewSaved {
            get {
                return ResourceManager.GetString("ViewerPanelMenuHandlers_StatusBarMessageCustomViewSaved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Loading custom view: {0}.
        /// </summary>
        internal static string ViewerPanelMenuHandlers_StatusBarMessageLoadingCustomView {
            get {
                return ResourceManager.GetString("ViewerPanelMenuHandlers_StatusBarMessageLoadingCustomView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to save custom Layout..
        /// </summary>
        internal static string ViewerPanelMenuHandlers_StatusBarMessageSaveCustomViewError {
            get {
                return ResourceManager.GetString("ViewerPanelMenuHandlers_StatusBarMessageSaveCustomViewError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Saving current tile layout to custom view.
        /// </summary>
        internal static string ViewerPanelMenuHandlers_StatusBarMessageSavingCustomView {
            get {
                return ResourceManager.GetString("ViewerPanelMenuHandlers_StatusBarMessageSavingCustomView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Back.
        /// </summary>
        internal static string Webbrowser_Back {
            get {
                return ResourceManager.GetString("Webbrowser_Back", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Next.
        /// </summary>
        internal static string Webbrowser_Forward {
            get {
                return ResourceManager.GetString("Webbrowser_Forward", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Refresh.
        /// </summary>
        internal static string Webbrowser_Refresh {
            get {
                return ResourceManager.GetString("Webbrowser_Refresh", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Close.
        /// </summary>
        internal static string WebsiteCaption_LabelCloseTooltip {
            get {
                return ResourceManager.GetString("WebsiteCaption_LabelCloseTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Move.
        /// </summary>
        internal static string WebsiteCaption_LabelTitleTooltip {
            get {
                return ResourceManager.GetString("WebsiteCaption_LabelTitleTooltip", resourceCulture);
            }
        }
    }
}
