namespace FenvoBex.TruNav.Common.Localized_Strings {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Text_sk {
        
        /// <summary>
        ///   Looks up a localized string similar to Save.
        /// </summary>
        internal static string TimelinePanel_LabelSave {
            get {
                return ResourceManager.GetString("TimelinePanel_LabelSave", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Live.
        /// </summary>
        internal static string TimelinePanel_Live {
            get {
                return ResourceManager.GetString("TimelinePanel_Live", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No time period selected.
        /// </summary>
        internal static string TimelinePanel_NoTimePeriodSelected {
            get {
                return ResourceManager.GetString("TimelinePanel_NoTimePeriodSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Playback.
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
        ///   Looks up a localized string similar to Video limit of {0} live video streams has been reached.
        /// </summary>
        internal static string Transcode_LiveStreamLimitMessage {
            get {
                return ResourceManager.GetString("Transcode_LiveStreamLimitMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Video limit of {0} playback video streams has been reached.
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
        ///   Looks up a localized string similar to TruVision Server.
        /// </summary>
        internal static string TreeView_TruVisionServerNode {
            get {
                return ResourceManager.GetString("TreeView_TruVisionServerNode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Service will be restarted while saving the configuration. It will take several minutes to restart the service. This may cause UltraSync to enter faulted state. Recover the faulted state by restarting the service from UltraSync menu.
        /// </summary>
        internal static string TruNavService_Restart_Message {
            get {
                return ResourceManager.GetString("TruNavService_Restart_Message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Second step authenticate {0} with your credentials.
        ///Please enter your credentials manually in the redirected web browser window.
        ///  
        ///</summary>
        internal static string TwoFactorAutentication_LoginMessage {
            get {
                return ResourceManager.GetString("TwoFactorAutentication_LoginMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to First step requesting a One Time Password (OTP), that will be send to the operation user email/mobile.
        /// </summary>
        internal static string TwoFactorAutentication_OTPMessage {
            get {
                return ResourceManager.GetString("TwoFactorAutentication_OTPMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cloud account authentication failed. The username or password was incorrect. Please retry with valid Cloud account username and password.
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
        ///   Looks up a localized string similar to  Certificate has expired.\nPlease renew your UltraSync certificate.
        /// </summary>
        internal static string UltraSyncDevice_CertExpiryMessage {
            get {
                return ResourceManager.GetString("UltraSyncDevice_CertExpiryMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Note: a SID has been created from Operation Credentials for the integration. Please ensure the device tiles are associated with that SID and that a matching username is created in Access control to enable policy. [rest of string was truncated].
        /// </summary>
        internal static string UltraSyncDeviceInfo_NoteMessage {
            get {
                return ResourceManager.GetString("UltraSyncDeviceInfo_NoteMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SID Configuration.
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
        ///   Looks up a localized string similar to Account Settings.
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
        ///   Looks up a localized string similar to Auto Login.
        /// </summary>
        internal static string UserDetails_AutoLogin {
            get {
                return ResourceManager.GetString("UserDetails_AutoLogin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Auto Login Interval.
        /// </summary>
        internal static string UserDetails_AutoLoginInterval {
            get {
                return ResourceManager.GetString("UserDetails_AutoLoginInterval", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Change Password.
        /// </summary>
        internal static string UserDetails_ButtonChangePassword {
            get {
                return ResourceManager.GetString("UserDetails_ButtonChangePassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Change the user password. The user will be required to enter a new password on next log in.
        /// </summary>
        internal static string UserDetails_ButtonChangePasswordTooltip {
            get {
                return ResourceManager.GetString("UserDetails_ButtonChangePasswordTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Force Logout.
        /// </summary>
        internal static string UserDetails_ButtonForceLogout {
            get {
                return ResourceManager.GetString("UserDetails_ButtonForceLogout", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Force Logout. Forcefully end the session for the currently logged in user.
        /// </summary>
        internal static string UserDetails_ButtonForceLogoutTooltip {
            get {
                return ResourceManager.GetString("UserDetails_ButtonForceLogoutTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reset Account.
        /// </summary>
        internal static string UserDetails_ButtonResetAccount {
            get {
                return ResourceManager.GetString("UserDetails_ButtonResetAccount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Email the user a link that will allow them to provide a new password during the next log in.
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
        ///   Looks up a localized string similar to Email.
        /// </summary>
        internal static string UserDetails_Email {
            get {
                return ResourceManager.GetString("UserDetails_Email", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to First Name.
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
        ///   Looks up a localized string similar to Invalid email address.
        /// </summary>
        internal static string UserDetails_InvalidEmail {
            get {
                return ResourceManager.GetString("UserDetails_InvalidEmail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid first name.
        /// </summary>
        internal static string UserDetails_InvalidFirstName {
            get {
                return ResourceManager.GetString("UserDetails_InvalidFirstName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid last name.
        /// </summary>
        internal static string UserDetails_InvalidLastName {
            get {
                return ResourceManager.GetString("UserDetails_InvalidLastName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Phone.
        /// </summary>
        internal static string UserDetails_LabelPhone {
            get {
                return ResourceManager.GetString("UserDetails_LabelPhone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Phone Carrier.
        /// </summary>
        internal static string UserDetails_LabelPhoneCarrier {
            get {
                return ResourceManager.GetString("UserDetails_LabelPhoneCarrier", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Phone Country.
        /// </summary>
        internal static string UserDetails_LabelPhoneCountry {
            get {
                return ResourceManager.GetString("UserDetails_LabelPhoneCountry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Phone Ext.
        /// </summary>
        internal static string UserDetails_LabelPhoneExt {
            get {
                return ResourceManager.GetString("UserDetails_LabelPhoneExt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Username:.
        /// </summary>
        internal static string UserDetails_LabelUserNameText {
            get {
                return ResourceManager.GetString("UserDetails_LabelUserNameText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User Status.
        /// </summary>
        internal static string UserDetails_LabelUserStatus {
            get {
                return ResourceManager.GetString("UserDetails_LabelUserStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Last Name.
        /// </summary>
        internal static string UserDetails_LastName {
            get {
                return ResourceManager.GetString("UserDetails_LastName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Last Seen.
        /// </summary>
        internal static string UserDetails_LastSeen {
            get {
                return ResourceManager.GetString("UserDetails_LastSeen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Logged In.
        /// </summary>
        internal static string UserDetails_LoggedIn {
            get {
                return ResourceManager.GetString("UserDetails_LoggedIn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Logging out the session will close all software clients running this session.
        ///
        ///The client computers and applications might display errors even after the logout is performed. The clients must be terminated and then re-opened for normal operation.
        ///
        ///Are you sure you want to forcefully end this session?.
        /// </summary>
        internal static string UserDetails_LogoutWarning {
            get {
                return ResourceManager.GetString("UserDetails_LogoutWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A new password for this account has been emailed to the account owner.
        /// </summary>
        internal static string UserDetails_MessageBoxPasswordChangedBody {
            get {
                return ResourceManager.GetString("UserDetails_MessageBoxPasswordChangedBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Password Changed.
        /// </summary>
        internal static string UserDetails_MessageBoxPasswordChangedCaption {
            get {
                return ResourceManager.GetString("UserDetails_MessageBoxPasswordChangedCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to reset password because the previously used password policy does not allow any recycled passwords.
        /// </summary>
        internal static string UserDetails_MessageBoxPasswordRecycleExceptionBody {
            get {
                return ResourceManager.GetString("UserDetails_MessageBoxPasswordRecycleExceptionBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to reset account.
        /// </summary>
        internal static string UserDetails_MessageBoxUnableToResetAccount {
            get {
                return ResourceManager.GetString("UserDetails_MessageBoxUnableToResetAccount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Email Error.
        /// </summary>
        internal static string UserDetails_MessageBoxUnableToSendResetEmailCaption {
            get {
                return ResourceManager.GetString("UserDetails_MessageBoxUnableToSendResetEmailCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to reset password because the email address does not appear to be valid.
        /// </summary>
        internal static string UserDetails_MessageBoxUnableToSendResetEmailMessage {
            get {
                return ResourceManager.GetString("UserDetails_MessageBoxUnableToSendResetEmailMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Account successfully reset.
        /// </summary>
        internal static string UserDetails_ResetAccountSuccess {
            get {
                return ResourceManager.GetString("UserDetails_ResetAccountSuccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please click the following link to change your password.
        ///
        ///&lt;a href=&quot;{0}&quot;&gt;Password Reset&lt;/a&gt;
        ///
        ///If you did not request this account reset please contact your administrator as soon as possible.
        /// </summary>
        internal static string UserDetails_ResetEmailBody {
            get {
                return ResourceManager.GetString("UserDetails_ResetEmailBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Security Center Reset Password.
        /// </summary>
        internal static string UserDetails_ResetEmailSubject {
            get {
                return ResourceManager.GetString("UserDetails_ResetEmailSubject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Username.
        /// </summary>
        internal static string UserDetails_UserName {
            get {
                return ResourceManager.GetString("UserDetails_UserName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All permissions checked are grey.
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
        ///   Looks up a localized string similar to Permission changed at server level. Due to server properties you may have to manually update this permission's status in recorder.
        /// </summary>
        internal static string UserPermissions_PermissionChangedAtServerLevel {
            get {
                return ResourceManager.GetString("UserPermissions_PermissionChangedAtServerLevel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Due to camera settings the permission value will remain unchanged.
        /// </summary>
        internal static string UserPermissions_PermissionChangedOnCamera {
            get {
                return ResourceManager.GetString("UserPermissions_PermissionChangedOnCamera", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Due to map settings the permission value will remain unchanged.
        /// </summary>
        internal static string UserPermissions_PermissionChangedOnMap {
            get {
                return ResourceManager.GetString("UserPermissions_PermissionChangedOnMap", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Due to map folder properties you will need to restart the editor to see the change.
        /// </summary>
        internal static string UserPermissions_PermissionChangedOnMapFolder {
            get {
                return ResourceManager.GetString("UserPermissions_PermissionChangedOnMapFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Due to recorder settings the permission value will remain unchanged.
        /// </summary>
        internal static string UserPermissions_PermissionChangedOnRecorder {
            get {
                return ResourceManager.GetString("UserPermissions_PermissionChangedOnRecorder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Due to recorder folder properties you will need to restart the editor to see the change.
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
        ///   Looks up a localized string similar to This node type does not support permission changing.
        /// </summary>
        internal static string UserPermissionsEditor_ExceptionNoOverrideSupport {
            get {
                return ResourceManager.GetString("UserPermissionsEditor_ExceptionNoOverrideSupport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Editor has encountered an unexpected error.
        /// </summary>
        internal static string UserPermissionsEditor_ExceptionUnexpected {
            get {
                return ResourceManager.GetString("UserPermissionsEditor_ExceptionUnexpected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Are you sure you want to delete this session. Performing this operation may affect clients that are part of this session and may cause them to become unstable..
        /// </summary>
        internal static string UserSettings_MessageBoxForceLogoutMessage {
            get {
                return ResourceManager.GetString("UserSettings_MessageBoxForceLogoutMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to New criteria at level {0}.
        /// </summary>
        internal static string VCA_PersonQueueRealTime {
            get {
                return ResourceManager.GetString("VCA_PersonQueueRealTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Human detected.
        /// </summary>
        internal static string VcaAlarmMessage_Human {
            get {
                return ResourceManager.GetString("VcaAlarmMessage_Human", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Human (Face) and vehicle (License Plate) detected.
        /// </summary>
        internal static string VcaAlarmMessage_HumanAndVehicle {
            get {
                return ResourceManager.GetString("VcaAlarmMessage_HumanAndVehicle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unknown.
        /// </summary>
        internal static string VcaAlarmMessage_Unknown {
            get {
                return ResourceManager.GetString("VcaAlarmMessage_Unknown", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vehicle detected.
        /// </summary>
        internal static string VcaAlarmMessage_Vehicle {
            get {
                return ResourceManager.GetString("VcaAlarmMessage_Vehicle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Analytics Rules.
        /// </summary>
        internal static string VideoPlayerContextMenu_DisplayAnalyticsRules {
            get {
                return ResourceManager.GetString("VideoPlayerContextMenu_DisplayAnalyticsRules", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Motion Rules.
        /// </summary>
        internal static string VideoPlayerContextMenu_DisplayMotionRules {
            get {
                return ResourceManager.GetString("VideoPlayerContextMenu_DisplayMotionRules", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Viewer.
        /// </summary>
        internal static string Viewer_DefaultTabTitle {
            get {
                return ResourceManager.GetString("Viewer_DefaultTabTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cant handle {0}.
        /// </summary>
        internal static string Viewer_FormCustomViewRename_InvalidCharacters {
            get {
                return ResourceManager.GetString("Viewer_FormCustomViewRename_InvalidCharacters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Can&apos;t handle all tiles at the requested pixel/second settings. 
        ///Decrease the Play speed, or
        ///use a layout with fewer tiles.
        ///
        ///Issue started for camera : {0}.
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
        ///   Looks up a localized string similar to Start a new viewer.
        /// </summary>
        internal static string Viewer_TooltipNewViewerButton {
            get {
                return ResourceManager.GetString("Viewer_TooltipNewViewerButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximize the viewer.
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
        ///   Looks up a localized string similar to Closing Video Tiles to conserve resources.
        /// </summary>
        internal static string ViewerGridLayout_ClosingVideoTile {
            get {
                return ResourceManager.GetString("ViewerGridLayout_ClosingVideoTile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Further Video tiles could not be added. The computer is restricted to a maximum CPU usage of {0}%.
        /// </summary>
        internal static string ViewerGridLayout_MaxCpuUsageLimit {
            get {
                return ResourceManager.GetString("ViewerGridLayout_MaxCpuUsageLimit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Max Cpu Usage Limit Reached.
        /// </summary>
        internal static string ViewerGridLayout_MaxCpuUsageLimitReached {
            get {
                return ResourceManager.GetString("ViewerGridLayout_MaxCpuUsageLimitReached", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The maximum limit has been reached; unable to add another video tile.
        ///
        ///Maximum Limit: .
        /// </summary>
        internal static string ViewerGridLayout_MaxVideo {
            get {
                return ResourceManager.GetString("ViewerGridLayout_MaxVideo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to open video player.
        /// </summary>
        internal static string ViewerGridLayout_UnableToOpenVideoPlayer {
            get {
                return ResourceManager.GetString("ViewerGridLayout_UnableToOpenVideoPlayer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Camera sequence.
        /// </summary>
        internal static string ViewerPanel_CameraSequence {
            get {
                return ResourceManager.GetString("ViewerPanel_CameraSequence", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Start the camera sequence.
        /// </summary>
        internal static string ViewerPanel_CameraSequencePromptStart {
            get {
                return ResourceManager.GetString("ViewerPanel_CameraSequencePromptStart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stop the camera sequence.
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
        ///   Looks up a localized string similar to Specified viewer layout resource does not exist (Text={0} LayoutMode={1}).
        /// </summary>
        internal static string ViewerPanel_LayoutModeNotFound {
            get {
                return ResourceManager.GetString("ViewerPanel_LayoutModeNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lock layout.
        /// </summary>
        internal static string ViewerPanel_LockLayout {
            get {
                return ResourceManager.GetString("ViewerPanel_LockLayout", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not supported by playback yet, the action will be implemented in our 7.2D release.
        /// </summary>
        internal static string ViewerPanel_NotSupported {
            get {
                return ResourceManager.GetString("ViewerPanel_NotSupported", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pause camera sequence.
        /// </summary>
        internal static string ViewerPanel_PauseCameraSequence {
            get {
                return ResourceManager.GetString("ViewerPanel_PauseCameraSequence", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Resume camera sequence.
        /// </summary>
        internal static string ViewerPanel_ResumeCameraSequence {
            get {
                return ResourceManager.GetString("ViewerPanel_ResumeCameraSequence", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Toggle Single View and Normal Views.
        /// </summary>
        internal static string ViewerPanel_ToggleSingleViewAndNormal {
            get {
                return ResourceManager.GetString("ViewerPanel_ToggleSingleViewAndNormal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Custom&#x9;Ctrl+F2.
        /// </summary>
        internal static string ViewerPanel_ToolStripMenuItemCustomLayout {
            get {
                return ResourceManager.GetString("ViewerPanel_ToolStripMenuItemCustomLayout", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 1x1&#x9;Ctrl+F5.
        /// </summary>
        internal static string ViewerPanel_ToolStripMenuItemGrid1x1 {
            get {
                return ResourceManager.GetString("ViewerPanel_ToolStripMenuItemGrid1x1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 2x2&#x9;Ctrl+F6.
        /// </summary>
        internal static string ViewerPanel_ToolStripMenuItemGrid2x2 {
            get {
                return ResourceManager.GetString("ViewerPanel_ToolStripMenuItemGrid2x2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 3x3&#x9;Ctrl+F7.
        /// </summary>
        internal static string ViewerPanel_ToolStripMenuItemGrid3x3 {
            get {
                return ResourceManager.GetString("ViewerPanel_ToolStripMenuItemGrid3x3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 4x4&#x9;Ctrl+F8.
        /// </summary>
        internal static string ViewerPanel_ToolStripMenuItemGrid4x4 {
            get {
                return ResourceManager.GetString("ViewerPanel_ToolStripMenuItemGrid4x4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 5x5&#x9;Ctrl+F9.
        /// </summary>
        internal static string ViewerPanel_ToolStripMenuItemGrid5x5 {
            get {
                return ResourceManager.GetString("ViewerPanel_ToolStripMenuItemGrid5x5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save custom view...&#x9;Ctrl+F10.
        /// </summary>
        internal static string ViewerPanel_ToolStripMenuItemSaveCustomView {
            get {
                return ResourceManager.GetString("ViewerPanel_ToolStripMenuItemSaveCustomView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Viewer.
        /// </summary>
        internal static string ViewerPanel_Tooltip {
            get {
                return ResourceManager.GetString("ViewerPanel_Tooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximize the viewer.
        /// </summary>
        internal static string ViewerPanel_TooltipToggleMaximizeViewAndNormal {
            get {
                return ResourceManager.GetString("ViewerPanel_TooltipToggleMaximizeViewAndNormal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View custom tile layout.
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
        ///   Looks up a localized string similar to Custom view.
        /// </summary>
        internal static string ViewerPanelCustomView_CustomView {
            get {
                return ResourceManager.GetString("ViewerPanelCustomView_CustomView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Your computer is incapable of handling this display profile. Select a display profile according to your computer specifications and try again. (Error={0}).
        /// </summary>
        internal static string ViewerPanelCustomView_ErrorText {
            get {
                return ResourceManager.GetString("ViewerPanelCustomView_ErrorText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Loaded custom view.
        /// </summary>
        internal static string ViewerPanelCustomView_LoadedCustomView {
            get {
                return ResourceManager.GetString("ViewerPanelCustomView_LoadedCustomView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unhandled custom view action (Action={0} ActionParameter={1} ActionValue={2}).
        /// </summary>
        internal static string ViewerPanelCustomView_UnhandledCustomViewAction {
            get {
                return ResourceManager.GetString("ViewerPanelCustomView_UnhandledCustomViewAction", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All current tiles will be removed from the viewer&apos;s area.
        ///
        ///The custom views will still exist on the server.
        ///
        ///Continue?.
        /// </summary>
        internal static string ViewerPanelMenuHandlers_MessageBoxConfirmCloseAllBody {
            get {
                return ResourceManager.GetString("ViewerPanelMenuHandlers_MessageBoxConfirmCloseAllBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Are you sure you want to delete the custom view ({0})?.
        /// </summary>
        internal static string ViewerPanelMenuHandlers_MessageBoxConfirmRemoveBody {
            get {
                return ResourceManager.GetString("ViewerPanelMenuHandlers_MessageBoxConfirmRemoveBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Custom view - {0}.
        /// </summary>
        internal static string ViewerPanelMenuHandlers_MessageBoxCustomViewCaption {
            get {
                return ResourceManager.GetString("ViewerPanelMenuHandlers_MessageBoxCustomViewCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The view is not unique and may cause problems during a load operation. Are you sure you want to save this view?.
        /// </summary>
        internal static string ViewerPanelMenuHandlers_MessageBoxViewIsNotUniqueBody {
            get {
                return ResourceManager.GetString("ViewerPanelMenuHandlers_MessageBoxViewIsNotUniqueBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The view name provided is not unique and cannot be renamed to that.
        /// </summary>
        internal static string ViewerPanelMenuHandlers_MessageBoxViewNotRenamedBecauseNotUniqueBody {
            get {
                return ResourceManager.GetString("ViewerPanelMenuHandlers_MessageBoxViewNotRenamedBecauseNotUniqueBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The custom view ({0}) has been removed.
        /// </summary>
        internal static string ViewerPanelMenuHandlers_StatusBarMessageCustomViewDeleted {
            get {
                return ResourceManager.GetString("ViewerPanelMenuHandlers_StatusBarMessageCustomViewDeleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The custom view ({0}) has been renamed to ({1}).
        /// </summary>
        internal static string ViewerPanelMenuHandlers_StatusBarMessageCustomViewRenamed {
            get {
                return ResourceManager.GetString("ViewerPanelMenuHandlers_StatusBarMessageCustomViewRenamed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The custom view ({0}) has been saved.
        /// </summary>
        internal static string ViewerPanelMenuHandlers_StatusBarMessageCustomViewSaved {
            get {
                return ResourceManager.GetString("ViewerPanelMenuHandlers_StatusBarMessageCustomViewSaved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Loading custom view - {0} ....
        /// </summary>
        internal static string ViewerPanelMenuHandlers_StatusBarMessageLoadingCustomView {
            get {
                return ResourceManager.GetString("ViewerPanelMenuHandlers_StatusBarMessageLoadingCustomView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save custom view - Error.
        /// </summary>
        internal static string ViewerPanelMenuHandlers_StatusBarMessageSaveCustomViewError {
            get {
                return ResourceManager.GetString("ViewerPanelMenuHandlers_StatusBarMessageSaveCustomViewError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Saving custom view ...
        ///
        ///Move with caution during this process (if you are dragging tiles etc).
        ///
        ///An hourglass cursor will be shown while saving has not completed.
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
        ///   Looks up a localized string similar to Forward.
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
        ///   Looks up a localized string similar to Close Website.
        /// </summary>
        internal static string WebsiteCaption_LabelCloseTooltip {
            get {
                return ResourceManager.GetString("WebsiteCaption_LabelCloseTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Navigate to website.
        /// </summary>
        internal static string WebsiteCaption_LabelTitleTooltip {
            get {
                return ResourceManager.GetString("WebsiteCaption_LabelTitleTooltip", resourceCulture);
            }
        }
    }
}
