namespace FenvoBex.TruNav.Common.Localized_Strings {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Text_en {
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid Device Type(s).
        /// </summary>
        internal static string DeviceManager_MessageInvalidDeviceType {
            get {
                return ResourceManager.GetString("DeviceManager_MessageInvalidDeviceType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid Language Code(s).
        /// </summary>
        internal static string DeviceManager_MessageInvalidLanguageCode {
            get {
                return ResourceManager.GetString("DeviceManager_MessageInvalidLanguageCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IP Address changed succesfully, Discovering the Device(s)
        ///.
        /// </summary>
        internal static string DeviceManager_MessageIPAddressChanged {
            get {
                return ResourceManager.GetString("DeviceManager_MessageIPAddressChanged", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set IP Address Failed.
        /// </summary>
        internal static string DeviceManager_MessageIPAddressSetFailed {
            get {
                return ResourceManager.GetString("DeviceManager_MessageIPAddressSetFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IP-camera configuration is already in progress.
        /// </summary>
        internal static string DeviceManager_MessageIPCameraConfigRebootInProgress {
            get {
                return ResourceManager.GetString("DeviceManager_MessageIPCameraConfigRebootInProgress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IP-camera FIPS upload failed.
        /// </summary>
        internal static string DeviceManager_MessageIPCameraConfigUploadFailed {
            get {
                return ResourceManager.GetString("DeviceManager_MessageIPCameraConfigUploadFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IP-camera FIPS upload is already in progress.
        /// </summary>
        internal static string DeviceManager_MessageIPCameraConfigUploadInProgress {
            get {
                return ResourceManager.GetString("DeviceManager_MessageIPCameraConfigUploadInProgress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Password Reset failed due to invalid Device configuration.
        /// </summary>
        internal static string DeviceManager_MessagePasswordResetFailed {
            get {
                return ResourceManager.GetString("DeviceManager_MessagePasswordResetFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Restoring to different V.
        /// </summary>
        internal static string DeviceManager_MessageRestoreConnectionFailed {
            get {
                return ResourceManager.GetString("DeviceManager_MessageRestoreConnectionFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Restore failed on the device.
        /// </summary>
        internal static string DeviceManager_MessageRestoreFailed {
            get {
                return ResourceManager.GetString("DeviceManager_MessageRestoreFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 2P + T.
        /// </summary>
        internal static string DewarpMode_2PTZ {
            get {
                return ResourceManager.GetString("DewarpMode_2PTZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 360Panorama (3P+T).
        /// </summary>
        internal static string DewarpMode_360Panorama3Ptz {
            get {
                return ResourceManager.GetString("DewarpMode_360Panorama3Ptz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 360Panorama (6P + T).
        /// </summary>
        internal static string DewarpMode_360Panorama6Ptz {
            get {
                return ResourceManager.GetString("DewarpMode_360Panorama6Ptz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 360Panorama (8P + T).
        /// </summary>
        internal static string DewarpMode_360Panorama8Ptz {
            get {
                return ResourceManager.GetString("DewarpMode_360Panorama8Ptz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 180+T.
        /// </summary>
        internal static string DewarpMode_360PanoramaPtz {
            get {
                return ResourceManager.GetString("DewarpMode_360PanoramaPtz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 4P + T.
        /// </summary>
        internal static string DewarpMode_4PTZ {
            get {
                return ResourceManager.GetString("DewarpMode_4PTZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Virtual PTZ.
        /// </summary>
        internal static string DewarpMode_Fisheye {
            get {
                return ResourceManager.GetString("DewarpMode_Fisheye", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fisheye (3P + T).
        /// </summary>
        internal static string DewarpMode_Fisheye3Ptz {
            get {
                return ResourceManager.GetString("DewarpMode_Fisheye3Ptz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fisheye (8P + T).
        /// </summary>
        internal static string DewarpMode_Fisheye8Ptz {
            get {
                return ResourceManager.GetString("DewarpMode_Fisheye8Ptz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Panorama 180.
        /// </summary>
        internal static string DewarpMode_Panorama180 {
            get {
                return ResourceManager.GetString("DewarpMode_Panorama180", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Panorama 360.
        /// </summary>
        internal static string DewarpMode_Panorama360 {
            get {
                return ResourceManager.GetString("DewarpMode_Panorama360", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Panorama (3P + T).
        /// </summary>
        internal static string DewarpMode_Panorama3Ptz {
            get {
                return ResourceManager.GetString("DewarpMode_Panorama3Ptz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Panorama (8P + T).
        /// </summary>
        internal static string DewarpMode_Panorama8Ptz {
            get {
                return ResourceManager.GetString("DewarpMode_Panorama8Ptz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PanoramaView.
        /// </summary>
        internal static string DewarpMode_PanoramaView {
            get {
                return ResourceManager.GetString("DewarpMode_PanoramaView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Spherical PTZ.
        /// </summary>
        internal static string DewarpMode_Sphere {
            get {
                return ResourceManager.GetString("DewarpMode_Sphere", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dewarp.
        /// </summary>
        internal static string DewarpViewer_Dewarp {
            get {
                return ResourceManager.GetString("DewarpViewer_Dewarp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dewarp camera view.
        /// </summary>
        internal static string DewarpViewer_DewarpViewsTooltip {
            get {
                return ResourceManager.GetString("DewarpViewer_DewarpViewsTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot Play Live Video.
        /// </summary>
        internal static string DewarpViewer_StatusMessageCannotPlayLive {
            get {
                return ResourceManager.GetString("DewarpViewer_StatusMessageCannotPlayLive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to outdated references to device model and version.
        /// </summary>
        internal static string DewarpViewerAlertChangeMountType {
            get {
                return ResourceManager.GetString("DewarpViewerAlertChangeMountType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Use AXIS Camera Station video client to view StreamProfile.SubStream.
        /// </summary>
        internal static string DewarpViewerAlertMainSub {
            get {
                return ResourceManager.GetString("DewarpViewerAlertMainSub", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This stream is not available. Please select a stream using the &quot;Video &quot;-&gt; &quot;Streams&quot; menu.
        /// </summary>
        internal static string DewarpViewerStreams_ErrorMessage {
            get {
                return ResourceManager.GetString("DewarpViewerStreams_ErrorMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Close prompt.
        /// </summary>
        internal static string DialogClosingPromptLabelCaption {
            get {
                return ResourceManager.GetString("DialogClosingPromptLabelCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancel changes and close dialog?.
        /// </summary>
        internal static string DialogClosingPromptLabelMessage {
            get {
                return ResourceManager.GetString("DialogClosingPromptLabelMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Digital Output .
        /// </summary>
        internal static string DigitalOutput_Tooltip {
            get {
                return ResourceManager.GetString("DigitalOutput_Tooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Digital Outputs .
        /// </summary>
        internal static string DigitalOutputs_Tooltip {
            get {
                return ResourceManager.GetString("DigitalOutputs_Tooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot change node for role entity. Select entity node to change authorized actions.
        /// </summary>
        internal static string EffectivePermissionTree_ExceptionCannotChangeNodePermission {
            get {
                return ResourceManager.GetString("EffectivePermissionTree_ExceptionCannotChangeNodePermission", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Device Connection Status.
        /// </summary>
        internal static string Email_Diagnostic_DeviceConnectionStatus {
            get {
                return ResourceManager.GetString("Email_Diagnostic_DeviceConnectionStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Device Offline.
        /// </summary>
        internal static string Email_Diagnostic_DeviceOffline {
            get {
                return ResourceManager.GetString("Email_Diagnostic_DeviceOffline", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date And Time.
        /// </summary>
        internal static string Email_Diagnostics_CaptureDateTime {
            get {
                return ResourceManager.GetString("Email_Diagnostics_CaptureDateTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Download URL is {0}.
        /// </summary>
        internal static string Email_NewUserActivationDownloadUrl {
            get {
                return ResourceManager.GetString("Email_NewUserActivationDownloadUrl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kindly click on below URL ( will open in existing web browser window) to download the client application.
        ///Your login credentials are User Name: {0}, Password: {1}.
        /// </summary>
        internal static string Email_NewUserActivationMessageBody {
            get {
                return ResourceManager.GetString("Email_NewUserActivationMessageBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NOTE :: This is auto-generated message. Kindly do not &quot;Reply&quot; to this email..
        /// </summary>
        internal static string Email_NewUserActivationMessageNote {
            get {
                return ResourceManager.GetString("Email_NewUserActivationMessageNote", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to New User Activation Message.
        /// </summary>
        internal static string Email_NewUserActivationMessageSubject {
            get {
                return ResourceManager.GetString("Email_NewUserActivationMessageSubject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kindly enter OTP to proceed with  password reset, OTP is {0}.
        ///Your login credentials are User Name: {1}.
        /// </summary>
        internal static string Email_TwoFactorAuthenticationMessageBody {
            get {
                return ResourceManager.GetString("Email_TwoFactorAuthenticationMessageBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This is auto-generated message, kindly dont reply.
        /// </summary>
        internal static string Email_TwoFactorAuthenticationMessageSubject {
            get {
                return ResourceManager.GetString("Email_TwoFactorAuthenticationMessageSubject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Activity Notification.
        /// </summary>
        internal static string EmailGroupNotification_Subject {
            get {
                return ResourceManager.GetString("EmailGroupNotification_Subject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VA: Notify users to log off the mobile client app which are in session for a particular user profile record being removed.
        /// </summary>
        internal static string EventAction_NotifyRecordRemoved {
            get {
                return ResourceManager.GetString("EventAction_NotifyRecordRemoved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to [B]ERR5[/B] Opening of device canceled due to certificate validation failure in IP-camera [B]{0}[/B] ({1})..
        /// </summary>
        internal static string EventActions_CertificateException {
            get {
                return ResourceManager.GetString("EventActions_CertificateException", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Digital output activated for timespan [B]{0:c}[/B].
        /// </summary>
        internal static string EventActions_DigitalOutputActiveTimespan {
            get {
                return ResourceManager.GetString("EventActions_DigitalOutputActiveTimespan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alert for [B]High Object Density[/B] detection in IP-camera [B]{0}[/B] ({1}).
        /// </summary>
        internal static string EventActions_HighDensity {
            get {
                return ResourceManager.GetString("EventActions_HighDensity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alert for [B]Loitering[/B] in IP-camera [B]{0}[/B] ({1}).
        /// </summary>
        internal static string EventActions_Loiter {
            get {
                return ResourceManager.GetString("EventActions_Loiter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alert for [B]Parking Configuration Issue[/B] in IP-camera [B]{0}[/B].
        /// </summary>
        internal static string EventActions_Parking {
            get {
                return ResourceManager.GetString("EventActions_Parking", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alert for [B]Exception in Occupancy[/B] in IP-camera [B]{0}[/B] ({1}).
        /// </summary>
        internal static string EventActions_PddNumberOfPeopleException {
            get {
                return ResourceManager.GetString("EventActions_PddNumberOfPeopleException", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alert for [B]Exception in Waiting Time[/B] in IP-camera [B]{0}[/B] ({1}).
        /// </summary>
        internal static string EventActions_PddWaitingTimeException {
            get {
                return ResourceManager.GetString("EventActions_PddWaitingTimeException", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alert for [B]People Density Detection[/B].
        /// </summary>
        internal static string EventActions_PeopleDensityDetection {
            get {
                return ResourceManager.GetString("EventActions_PeopleDensityDetection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Run application &apos;[B]{0}[/B]&apos;.
        /// </summary>
        internal static string EventActions_Run {
            get {
                return ResourceManager.GetString("EventActions_Run", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Request to update [B]video quality diagnostics[/B] sent to IP-camera [B]{0}[/B] ({1}).
        /// </summary>
        internal static string EventActions_VideoQualityDiagnostics {
            get {
                return ResourceManager.GetString("EventActions_VideoQualityDiagnostics", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Event Details.
        /// </summary>
        internal static string EventCenter_DetailsTooltip {
            get {
                return ResourceManager.GetString("EventCenter_DetailsTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Events.
        /// </summary>
        internal static string EventCenter_Title {
            get {
                return ResourceManager.GetString("EventCenter_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot Play Recorded Video.
        /// </summary>
        internal static string EventMonitor_Playback_ErrorMessage {
            get {
                return ResourceManager.GetString("EventMonitor_Playback_ErrorMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export Tasks.
        /// </summary>
        internal static string ExportVideo_AddTasksStatusMessage {
            get {
                return ResourceManager.GetString("ExportVideo_AddTasksStatusMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to One or more camera(s) should be selected to export Video..
        /// </summary>
        internal static string ExportVideo_CameraNotSelectedError {
            get {
                return ResourceManager.GetString("ExportVideo_CameraNotSelectedError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to End time should be less than current time..
        /// </summary>
        internal static string ExportVideo_EndTimeShouldBeLessThanCurrentTimeError {
            get {
                return ResourceManager.GetString("ExportVideo_EndTimeShouldBeLessThanCurrentTimeError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to End time should be less than start time..
        /// </summary>
        internal static string ExportVideo_EndTimeShouldBeLessThanScheduledTimeError {
            get {
                return ResourceManager.GetString("ExportVideo_EndTimeShouldBeLessThanScheduledTimeError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export Video.
        /// </summary>
        internal static string ExportVideo_Text {
            get {
                return ResourceManager.GetString("ExportVideo_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total time of the video (16 hours) should be greater than or equal to time to be exported.
        /// </summary>
        internal static string ExportVideo_VideoExportLessTimeDiffernceError {
            get {
                return ResourceManager.GetString("ExportVideo_VideoExportLessTimeDiffernceError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to End date should be greater than or equal to Start date..
        /// </summary>
        internal static string ExportVideoRecurring_EndDateShouldBeGreaterThanStartDateError {
            get {
                return ResourceManager.GetString("ExportVideoRecurring_EndDateShouldBeGreaterThanStartDateError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fifth Stream.
        /// </summary>
        internal static string FifthStream_ToolStripMenuItemText {
            get {
                return ResourceManager.GetString("FifthStream_ToolStripMenuItemText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add New Group.
        /// </summary>
        internal static string Form_Group_Add {
            get {
                return ResourceManager.GetString("Form_Group_Add", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Access Control Configuration.
        /// </summary>
        internal static string FormAccessControlConfig_AccessLevels {
            get {
                return ResourceManager.GetString("FormAccessControlConfig_AccessLevels", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Access levels have been updated.
        /// </summary>
        internal static string FormAccessControlConfig_AccessLevelUpdated {
            get {
                return ResourceManager.GetString("FormAccessControlConfig_AccessLevelUpdated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid card format.
        /// </summary>
        internal static string FormAccessControlConfig_CardFormatError {
            get {
                return ResourceManager.GetString("FormAccessControlConfig_CardFormatError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Clear All.
        /// </summary>
        internal static string FormAccessControlConfig_ClearAll {
            get {
                return ResourceManager.GetString("FormAccessControlConfig_ClearAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Credentials.
        /// </summary>
        internal static string FormAccessControlConfig_Credentials {
            get {
                return ResourceManager.GetString("FormAccessControlConfig_Credentials", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Credentials have been updated.
        /// </summary>
        internal static string FormAccessControlConfig_CredentialsUpdated {
            get {
                return ResourceManager.GetString("FormAccessControlConfig_CredentialsUpdated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Filter.
        /// </summary>
        internal static string FormAccessControlConfig_Filter {
            get {
                return ResourceManager.GetString("FormAccessControlConfig_Filter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Show All.
        /// </summary>
        internal static string FormAccessControlConfig_FilterShowAll {
            get {
                return ResourceManager.GetString("FormAccessControlConfig_FilterShowAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Show Assigned.
        /// </summary>
        internal static string FormAccessControlConfig_FilterShowAssigned {
            get {
                return ResourceManager.GetString("FormAccessControlConfig_FilterShowAssigned", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please add at least one credential to the system.
        /// </summary>
        internal static string FormAccessControlConfig_NoCredentialsWaningMessage {
            get {
                return ResourceManager.GetString("FormAccessControlConfig_NoCredentialsWaningMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select All Panels.
        /// </summary>
        internal static string FormAccessControlConfig_SelectAllPanels {
            get {
                return ResourceManager.GetString("FormAccessControlConfig_SelectAllPanels", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Access Control Configuration.
        /// </summary>
        internal static string FormAccessControlConfig_Title {
            get {
                return ResourceManager.GetString("FormAccessControlConfig_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AccessControl Panel properties.
        /// </summary>
        internal static string FormAccessControlPanelProperties_FormTitle {
            get {
                return ResourceManager.GetString("FormAccessControlPanelProperties_FormTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid panel port number. (Use default port by giving &apos;0&apos; as panel port.)
        /// </summary>
        internal static string FormAccessControlPanelProperties_InvalidPort {
            get {
                return ResourceManager.GetString("FormAccessControlPanelProperties_InvalidPort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Already one panel exist with same IP addess and Port..
        /// </summary>
        internal static string FormAccessControlPanelProperties_IpAddressDuplicatePanel {
            get {
                return ResourceManager.GetString("FormAccessControlPanelProperties_IpAddressDuplicatePanel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enable SSL:.
        /// </summary>
        internal static string FormAccessControlPanelProperties_LabelEnableSSL {
            get {
                return ResourceManager.GetString("FormAccessControlPanelProperties_LabelEnableSSL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Panel Address:.
        /// </summary>
        internal static string FormAccessControlPanelProperties_LabelPanelAddress {
            get {
                return ResourceManager.GetString("FormAccessControlPanelProperties_LabelPanelAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Panel Port:.
        /// </summary>
        internal static string FormAccessControlPanelProperties_LabelPanelPort {
            get {
                return ResourceManager.GetString("FormAccessControlPanelProperties_LabelPanelPort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Panel Title:.
        /// </summary>
        internal static string FormAccessControlPanelProperties_LabelPanelTitle {
            get {
                return ResourceManager.GetString("FormAccessControlPanelProperties_LabelPanelTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Panel Type:.
        /// </summary>
        internal static string FormAccessControlPanelProperties_LabelPanelType {
            get {
                return ResourceManager.GetString("FormAccessControlPanelProperties_LabelPanelType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Password:.
        /// </summary>
        internal static string FormAccessControlPanelProperties_LabelPassword {
            get {
                return ResourceManager.GetString("FormAccessControlPanelProperties_LabelPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Username:.
        /// </summary>
        internal static string FormAccessControlPanelProperties_LabelUsername {
            get {
                return ResourceManager.GetString("FormAccessControlPanelProperties_LabelUsername", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Use Secure Port:.
        /// </summary>
        internal static string FormAccessControlPanelProperties_LabelUseSecurePort {
            get {
                return ResourceManager.GetString("FormAccessControlPanelProperties_LabelUseSecurePort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The character &apos;{0}&apos; is invalid for a panel title. Renaming the panel may result in CSV import/export issues..
        /// </summary>
        internal static string FormAccessControlPanelProperties_MessageBoxCommaNotAllowedPanelNameText {
            get {
                return ResourceManager.GetString("FormAccessControlPanelProperties_MessageBoxCommaNotAllowedPanelNameText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This panel title is already assigned to another panel.
        /// </summary>
        internal static string FormAccessControlPanelProperties_MessagePanelTitleAlreadyExists {
            get {
                return ResourceManager.GetString("FormAccessControlPanelProperties_MessagePanelTitleAlreadyExists", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Required field.
        /// </summary>
        internal static string FormAccessControlPanelProperties_RequiredField {
            get {
                return ResourceManager.GetString("FormAccessControlPanelProperties_RequiredField", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add Device.
        /// </summary>
        internal static string FormAddDevice_Navigator {
            get {
                return ResourceManager.GetString("FormAddDevice_Navigator", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alarm Host IP.
        /// </summary>
        internal static string FormAlarmHost_AlarmHostIP {
            get {
                return ResourceManager.GetString("FormAlarmHost_AlarmHostIP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alarm Host Port.
        /// </summary>
        internal static string FormAlarmHost_AlarmHostPort {
            get {
                return ResourceManager.GetString("FormAlarmHost_AlarmHostPort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enable Alarm Host.
        /// </summary>
        internal static string FormAlarmHost_EnableAlarmHost {
            get {
                return ResourceManager.GetString("FormAlarmHost_EnableAlarmHost", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set Alarm Host Failed.
        /// </summary>
        internal static string FormAlarmHost_MessageIPAddressSetFailed {
            get {
                return ResourceManager.GetString("FormAlarmHost_MessageIPAddressSetFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please add missing port number.
        /// </summary>
        internal static string FormAlarmHost_MissingPort {
            get {
                return ResourceManager.GetString("FormAlarmHost_MissingPort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Deleting all contents in plate list, please confirm..
        /// </summary>
        internal static string FormANPR_DeleteWarning {
            get {
                return ResourceManager.GetString("FormANPR_DeleteWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to export plate list..
        /// </summary>
        internal static string FormANPR_ExportFailed {
            get {
                return ResourceManager.GetString("FormANPR_ExportFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Successful exporting of Plates list..
        /// </summary>
        internal static string FormANPR_ExportSuccessful {
            get {
                return ResourceManager.GetString("FormANPR_ExportSuccessful", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to import plates list..
        /// </summary>
        internal static string FormANPR_ImportFailed {
            get {
                return ResourceManager.GetString("FormANPR_ImportFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Plate details are displayed in wrong format..
        /// </summary>
        internal static string FormANPR_ImportFormatFailed {
            get {
                return ResourceManager.GetString("FormANPR_ImportFormatFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Import Plates from CSV file started..
        /// </summary>
        internal static string FormANPR_ImportStarted {
            get {
                return ResourceManager.GetString("FormANPR_ImportStarted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Import Successful. Total of {0} plates imported!.
        /// </summary>
        internal static string FormANPR_ImportSuccessful {
            get {
                return ResourceManager.GetString("FormANPR_ImportSuccessful", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot upload empty plates list to ANPR box!.
        /// </summary>
        internal static string FormANPR_PlateListNotFound {
            get {
                return ResourceManager.GetString("FormANPR_PlateListNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to upload plate list to device..
        /// </summary>
        internal static string FormANPR_UploadFailed {
            get {
                return ResourceManager.GetString("FormANPR_UploadFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Successful uploading of Plate list..
        /// </summary>
        internal static string FormANPR_UploadSuccessful {
            get {
                return ResourceManager.GetString("FormANPR_UploadSuccessful", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export Parking Data.
        /// </summary>
        internal static string FormANPRReport_ButtonExportParkingData {
            get {
                return ResourceManager.GetString("FormANPRReport_ButtonExportParkingData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to License Plate Number.
        /// </summary>
        internal static string FormANPRReport_DataGridViewColumnLicensePlateNumber {
            get {
                return ResourceManager.GetString("FormANPRReport_DataGridViewColumnLicensePlateNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vehicles In.
        /// </summary>
        internal static string FormANPRReport_GraphVehiclesIn {
            get {
                return ResourceManager.GetString("FormANPRReport_GraphVehiclesIn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vehicles Out.
        /// </summary>
        internal static string FormANPRReport_GraphVehiclesOut {
            get {
                return ResourceManager.GetString("FormANPRReport_GraphVehiclesOut", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Duration of Vehicles In Parking.
        /// </summary>
        internal static string FormANPRReport_GroupBoxDurationHeaderText {
            get {
                return ResourceManager.GetString("FormANPRReport_GroupBoxDurationHeaderText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to * Chart displays only unique vehicles, those repeated more than once within each day will not be counted.
        ///So, a single vehicle coming into parking &apos;multiple&apos; times within the SAME day will be counted as only one vehicle  for the graph above..
        /// </summary>
        internal static string FormANPRReport_LabelChartDisplayNote {
            get {
                return ResourceManager.GetString("FormANPRReport_LabelChartDisplayNote", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Entry Time.
        /// </summary>
        internal static string FormANPRReport_LabelEntryTime {
            get {
                return ResourceManager.GetString("FormANPRReport_LabelEntryTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exit Time.
        /// </summary>
        internal static string FormANPRReport_LabelExitTime {
            get {
                return ResourceManager.GetString("FormANPRReport_LabelExitTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Match List.
        /// </summary>
        internal static string FormANPRReport_LabelLicensePlateType {
            get {
                return ResourceManager.GetString("FormANPRReport_LabelLicensePlateType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total: {0}.
        /// </summary>
        internal static string FormANPRReport_LabelTotalDataTableRowCount {
            get {
                return ResourceManager.GetString("FormANPRReport_LabelTotalDataTableRowCount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The maximum range of dates to be selected is {0} days..
        /// </summary>
        internal static string FormANPRReport_MessageBoxDateTimePickerFilterDatesExceeds {
            get {
                return ResourceManager.GetString("FormANPRReport_MessageBoxDateTimePickerFilterDatesExceeds", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid Dates Range..
        /// </summary>
        internal static string FormANPRReport_MessageBoxDateTimePickerFilterInvalidDates {
            get {
                return ResourceManager.GetString("FormANPRReport_MessageBoxDateTimePickerFilterInvalidDates", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Valid Dates range is {0} to {1}.
        ///.
        /// </summary>
        internal static string FormANPRReport_MessageBoxDateTimePickerFilterRange {
            get {
                return ResourceManager.GetString("FormANPRReport_MessageBoxDateTimePickerFilterRange", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Valid Duration values range is 0-30+ minutes..
        /// </summary>
        internal static string FormANPRReport_MessageBoxNumericUpDownDurationFilterRange {
            get {
                return ResourceManager.GetString("FormANPRReport_MessageBoxNumericUpDownDurationFilterRange", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Input Validation Errors.
        /// </summary>
        internal static string FormANPRReport_MessageBoxValidationError {
            get {
                return ResourceManager.GetString("FormANPRReport_MessageBoxValidationError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to First.
        /// </summary>
        internal static string FormANPRReport_NavButtonFirst {
            get {
                return ResourceManager.GetString("FormANPRReport_NavButtonFirst", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Last.
        /// </summary>
        internal static string FormANPRReport_NavButtonLast {
            get {
                return ResourceManager.GetString("FormANPRReport_NavButtonLast", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exporting of Parking Data feature is disabled in this edition. Kindly install the Advanced edition to see this feature. 
        /// Get in Touch with your representative to Order Advanced edition..
        /// </summary>
        internal static string FormANPRReport_NoteMessageForExport {
            get {
                return ResourceManager.GetString("FormANPRReport_NoteMessageForExport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parking Management.
        /// </summary>
        internal static string FormANPRReport_ParkingManagement {
            get {
                return ResourceManager.GetString("FormANPRReport_ParkingManagement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Valid Values are: 0, 5, 10, 15, 20, 25, 30+.
        /// </summary>
        internal static string FormANPRReport_RoundComboBoxTimeFilterMinutes {
            get {
                return ResourceManager.GetString("FormANPRReport_RoundComboBoxTimeFilterMinutes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vehicle.
        /// </summary>
        internal static string FormANPRReport_Vehicle {
            get {
                return ResourceManager.GetString("FormANPRReport_Vehicle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Activate.
        /// </summary>
        internal static string FormApps_ActivateDevice {
            get {
                return ResourceManager.GetString("FormApps_ActivateDevice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Calculator.
        /// </summary>
        internal static string FormApps_ButtonCalulator {
            get {
                return ResourceManager.GetString("FormApps_ButtonCalulator", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Change IP.
        /// </summary>
        internal static string FormApps_ButtonChangeIp {
            get {
                return ResourceManager.GetString("FormApps_ButtonChangeIp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cloud.
        /// </summary>
        internal static string FormApps_ButtonCloud {
            get {
                return ResourceManager.GetString("FormApps_ButtonCloud", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Backup.
        /// </summary>
        internal static string FormApps_ButtonDeviceBackup {
            get {
                return ResourceManager.GetString("FormApps_ButtonDeviceBackup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Restore.
        /// </summary>
        internal static string FormApps_ButtonDeviceRestore {
            get {
                return ResourceManager.GetString("FormApps_ButtonDeviceRestore", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Firmware Update.
        /// </summary>
        internal static string FormApps_ButtonFirmwareUpdate {
            get {
                return ResourceManager.GetString("FormApps_ButtonFirmwareUpdate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to R.Password.
        /// </summary>
        internal static string FormApps_ButtonResetPassword {
            get {
                return ResourceManager.GetString("FormApps_ButtonResetPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Upload Excel.
        /// </summary>
        internal static string FormApps_ButtonUploadExcel {
            get {
                return ResourceManager.GetString("FormApps_ButtonUploadExcel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wizard.
        /// </summary>
        internal static string FormApps_ButtonWizard {
            get {
                return ResourceManager.GetString("FormApps_ButtonWizard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date &amp; Time.
        /// </summary>
        internal static string FormApps_DateTime {
            get {
                return ResourceManager.GetString("FormApps_DateTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Device Discovery.
        /// </summary>
        internal static string FormApps_DeviceDiscovery {
            get {
                return ResourceManager.GetString("FormApps_DeviceDiscovery", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Getting Started.
        /// </summary>
        internal static string FormApps_GettingStarted {
            get {
                return ResourceManager.GetString("FormApps_GettingStarted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SNMP.
        /// </summary>
        internal static string FormApps_Snmp {
            get {
                return ResourceManager.GetString("FormApps_Snmp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tools.
        /// </summary>
        internal static string FormApps_Tools {
            get {
                return ResourceManager.GetString("FormApps_Tools", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Access Control Panel.
        /// </summary>
        internal static string FormAuditHistory_AccessControlPanel {
            get {
                return ResourceManager.GetString("FormAuditHistory_AccessControlPanel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All.
        /// </summary>
        internal static string FormAuditHistory_All {
            get {
                return ResourceManager.GetString("FormAuditHistory_All", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export.
        /// </summary>
        internal static string FormAuditHistory_ButtonExportHistory {
            get {
                return ResourceManager.GetString("FormAuditHistory_ButtonExportHistory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export Current Page.
        /// </summary>
        internal static string FormAuditHistory_ButtonExportHistoryTooltip {
            get {
                return ResourceManager.GetString("FormAuditHistory_ButtonExportHistoryTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configuration Change.
        /// </summary>
        internal static string FormAuditHistory_ConfigurationChange {
            get {
                return ResourceManager.GetString("FormAuditHistory_ConfigurationChange", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Database Backup.
        /// </summary>
        internal static string FormAuditHistory_DatabaseBackup {
            get {
                return ResourceManager.GetString("FormAuditHistory_DatabaseBackup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Database Restore.
        /// </summary>
        internal static string FormAuditHistory_DatabaseRestore {
            get {
                return ResourceManager.GetString("FormAuditHistory_DatabaseRestore", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date &amp; Time.
        /// </summary>
        internal static string FormAuditHistory_DataGridViewColumnDateTime {
            get {
                return ResourceManager.GetString("FormAuditHistory_DataGridViewColumnDateTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Details.
        /// </summary>
        internal static string FormAuditHistory_DataGridViewColumnDetails {
            get {
                return ResourceManager.GetString("FormAuditHistory_DataGridViewColumnDetails", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Device.
        /// </summary>
        internal static string FormAuditHistory_DataGridViewColumnDevice {
            get {
                return ResourceManager.GetString("FormAuditHistory_DataGridViewColumnDevice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Event.
        /// </summary>
        internal static string FormAuditHistory_DataGridViewColumnEvent {
            get {
                return ResourceManager.GetString("FormAuditHistory_DataGridViewColumnEvent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Source.
        /// </summary>
        internal static string FormAuditHistory_DataGridViewColumnSource {
            get {
                return ResourceManager.GetString("FormAuditHistory_DataGridViewColumnSource", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User Name.
        /// </summary>
        internal static string FormAuditHistory_DataGridViewColumnUserName {
            get {
                return ResourceManager.GetString("FormAuditHistory_DataGridViewColumnUserName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Device Added.
        /// </summary>
        internal static string FormAuditHistory_DeviceAdded {
            get {
                return ResourceManager.GetString("FormAuditHistory_DeviceAdded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Audit History.
        /// </summary>
        internal static string FormAuditHistory_DeviceManager {
            get {
                return ResourceManager.GetString("FormAuditHistory_DeviceManager", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Devices.
        /// </summary>
        internal static string FormAuditHistory_Devices {
            get {
                return ResourceManager.GetString("FormAuditHistory_Devices", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Firmware upload.
        /// </summary>
        internal static string FormAuditHistory_FirmwareUpload {
            get {
                return ResourceManager.GetString("FormAuditHistory_FirmwareUpload", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Intrusion Panel.
        /// </summary>
        internal static string FormAuditHistory_IntrusionPanel {
            get {
                return ResourceManager.GetString("FormAuditHistory_IntrusionPanel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Filters.
        /// </summary>
        internal static string FormAuditHistory_LabelFilters {
            get {
                return ResourceManager.GetString("FormAuditHistory_LabelFilters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to From.
        /// </summary>
        internal static string FormAuditHistory_LabelFrom {
            get {
                return ResourceManager.GetString("FormAuditHistory_LabelFrom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Filter From Date..
        /// </summary>
        internal static string FormAuditHistory_LabelFromTooltip {
            get {
                return ResourceManager.GetString("FormAuditHistory_LabelFromTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to To.
        /// </summary>
        internal static string FormAuditHistory_LabelTo {
            get {
                return ResourceManager.GetString("FormAuditHistory_LabelTo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total:.
        /// </summary>
        internal static string FormAuditHistory_LabelTotal {
            get {
                return ResourceManager.GetString("FormAuditHistory_LabelTotal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Filter To Date..
        /// </summary>
        internal static string FormAuditHistory_LabelToTooltip {
            get {
                return ResourceManager.GetString("FormAuditHistory_LabelToTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Logical View.
        /// </summary>
        internal static string FormAuditHistory_LogicalView {
            get {
                return ResourceManager.GetString("FormAuditHistory_LogicalView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Logoff.
        /// </summary>
        internal static string FormAuditHistory_Logoff {
            get {
                return ResourceManager.GetString("FormAuditHistory_Logoff", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Logon.
        /// </summary>
        internal static string FormAuditHistory_Logon {
            get {
                return ResourceManager.GetString("FormAuditHistory_Logon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Map.
        /// </summary>
        internal static string FormAuditHistory_Map {
            get {
                return ResourceManager.GetString("FormAuditHistory_Map", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Network Switch.
        /// </summary>
        internal static string FormAuditHistory_NetworkSwitchDevice {
            get {
                return ResourceManager.GetString("FormAuditHistory_NetworkSwitchDevice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Permission Change.
        /// </summary>
        internal static string FormAuditHistory_PermissionChange {
            get {
                return ResourceManager.GetString("FormAuditHistory_PermissionChange", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Snapshot Export.
        /// </summary>
        internal static string FormAuditHistory_SnapshotExport {
            get {
                return ResourceManager.GetString("FormAuditHistory_SnapshotExport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trigger Output.
        /// </summary>
        internal static string FormAuditHistory_TriggerOutput {
            get {
                return ResourceManager.GetString("FormAuditHistory_TriggerOutput", resourceCulture);
            }
        }
    }
}
