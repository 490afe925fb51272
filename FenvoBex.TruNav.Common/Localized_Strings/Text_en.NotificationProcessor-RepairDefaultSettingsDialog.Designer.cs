#pragma warning disable 1591

namespace FenvoBex.TruNav.Common.Localized_Strings {
    using System;
    
    
    internal partial class Text_en {
        
        /// <summary>
        ///   Looks up a localized string similar to Trulogix Event.
        /// </summary>
        internal static string NotificationProcessor_EmailSubjectTrulogix {
            get {
                return ResourceManager.GetString("NotificationProcessor_EmailSubjectTrulogix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0} has been triggered on {1}. Reason: {2}. Zone ID	{3}.
        /// </summary>
        internal static string NotificationProcessor_IntrusionPanelEmailBody {
            get {
                return ResourceManager.GetString("NotificationProcessor_IntrusionPanelEmailBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Motion Started.
        /// </summary>
        internal static string NotificationProcessor_MotionStarted {
            get {
                return ResourceManager.GetString("NotificationProcessor_MotionStarted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Motion Stopped.
        /// </summary>
        internal static string NotificationProcessor_MotionStopped {
            get {
                return ResourceManager.GetString("NotificationProcessor_MotionStopped", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to [{0}], port {1}, {2}, has triggered an alert on {3}. You should investigate this matter.
        /// </summary>
        internal static string NotificationProcessor_NetworkSwitchEmailBody {
            get {
                return ResourceManager.GetString("NotificationProcessor_NetworkSwitchEmailBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;OH ALARMS&gt; {0}.
        /// </summary>
        internal static string NotificationProcessor_OhAlarms {
            get {
                return ResourceManager.GetString("NotificationProcessor_OhAlarms", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to <OH ARMING ALARM> {0}.
        /// </summary>
        internal static string NotificationProcessor_OhArmingAlarm {
            get {
                return ResourceManager.GetString("NotificationProcessor_OhArmingAlarm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to <OH DISARMING ALARM> {0}.
        /// </summary>
        internal static string NotificationProcessor_OhDisarmingAlarm {
            get {
                return ResourceManager.GetString("NotificationProcessor_OhDisarmingAlarm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Videoloss Started.
        /// </summary>
        internal static string NotificationProcessor_VideolossStarted {
            get {
                return ResourceManager.GetString("NotificationProcessor_VideolossStarted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Videoloss Stopped.
        /// </summary>
        internal static string NotificationProcessor_VideolossStopped {
            get {
                return ResourceManager.GetString("NotificationProcessor_VideolossStopped", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Upon activation:.
        /// </summary>
        internal static string NotificationSettings_SpamFilter {
            get {
                return ResourceManager.GetString("NotificationSettings_SpamFilter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Note: Upon activation, continuous alerts are presented for 2 minutes, but no new alert will be shown for the same camera if another alert occurs within 30 seconds..
        /// </summary>
        internal static string NotificationSettings_SpamFilterNote {
            get {
                return ResourceManager.GetString("NotificationSettings_SpamFilterNote", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Notify when a new alarm is received.
        /// </summary>
        internal static string Notifier_CheckBoxTextUserNotifications {
            get {
                return ResourceManager.GetString("Notifier_CheckBoxTextUserNotifications", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unhandled.
        /// </summary>
        internal static string NotifierPanel_UnhandledColumn {
            get {
                return ResourceManager.GetString("NotifierPanel_UnhandledColumn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Request timed out.
        /// </summary>
        internal static string OperationTimeOut_Message {
            get {
                return ResourceManager.GetString("OperationTimeOut_Message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enable parking zones, entry and exit monitoring and alert functionality for this site..
        /// </summary>
        internal static string ParkingManagement_Enable {
            get {
                return ResourceManager.GetString("ParkingManagement_Enable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Zone/group management allows the site to be divided into smaller sections to more easily manage cameras, entry and exit paths and multiple doorways..
        /// </summary>
        internal static string ParkingManagement_EnableSettingsMessage {
            get {
                return ResourceManager.GetString("ParkingManagement_EnableSettingsMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Entry/Exit Search Time Span:.
        /// </summary>
        internal static string ParkingManagement_SearchTimespan {
            get {
                return ResourceManager.GetString("ParkingManagement_SearchTimespan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parking Management.
        /// </summary>
        internal static string ParkingManagement_Title {
            get {
                return ResourceManager.GetString("ParkingManagement_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Search the cameras entered on the Entry/Exit monitoring tab to look for matches. This feature can be triggered manually from the zone or generally find cars in and out of zones..
        /// </summary>
        internal static string ParkingManagement_UseCameraSearch {
            get {
                return ResourceManager.GetString("ParkingManagement_UseCameraSearch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Notifications are sent to all members of groups assigned to each zone..
        /// </summary>
        internal static string ParkingManagement_UseNotifications {
            get {
                return ResourceManager.GetString("ParkingManagement_UseNotifications", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parking Zone Reached Max People Count.
        /// </summary>
        internal static string ParkingZoneThresholdAlert_EmailSubject {
            get {
                return ResourceManager.GetString("ParkingZoneThresholdAlert_EmailSubject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select at least one camera.
        /// </summary>
        internal static string ParkingZoneView_CameraListErrorRequired {
            get {
                return ResourceManager.GetString("ParkingZoneView_CameraListErrorRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parking Management.
        /// </summary>
        internal static string ParkingZoneView_Configure {
            get {
                return ResourceManager.GetString("ParkingZoneView_Configure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Change the Current Count value as vehicles enter and exist the zone. The number of vehicles is increased for each camera (entry or exit) used to monitor them. You may directly change the value to match a car count for new zones..
        /// </summary>
        internal static string ParkingZoneView_InstructionsUpdate {
            get {
                return ResourceManager.GetString("ParkingZoneView_InstructionsUpdate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Camera Mode:.
        /// </summary>
        internal static string ParkingZoneView_LabelCameraMode {
            get {
                return ResourceManager.GetString("ParkingZoneView_LabelCameraMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0}: The office zone has reached the maximum count of {1} vehicles. Max Count Setting: [{0}]. Actual Count: [{1}]. 
        ///
        ///{2}.
        /// </summary>
        internal static string ParkingZoneView_ThresholdAlertMessage {
            get {
                return ResourceManager.GetString("ParkingZoneView_ThresholdAlertMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hide count display.
        /// </summary>
        internal static string PeopleCaption_LabelTitleTooltip {
            get {
                return ResourceManager.GetString("PeopleCaption_LabelTitleTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///    - Current Count: {0}.
        /// </summary>
        internal static string PeopleCount_CurrentCount {
            get {
                return ResourceManager.GetString("PeopleCount_CurrentCount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No custom logo settings found.
        /// </summary>
        internal static string PeopleCount_CustomLogoErrorMessage {
            get {
                return ResourceManager.GetString("PeopleCount_CustomLogoErrorMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hide people count display.
        /// </summary>
        internal static string PeopleCountCaption_LabelCloseTooltip {
            get {
                return ResourceManager.GetString("PeopleCountCaption_LabelCloseTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum Count of {0} people is reached at {1} on {2}. Count: [{3}]. {4}.
        /// </summary>
        internal static string PeopleCountEventActions_EmailBody {
            get {
                return ResourceManager.GetString("PeopleCountEventActions_EmailBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum Count of People Reached.
        /// </summary>
        internal static string PeopleCountEventActions_EmailSubject {
            get {
                return ResourceManager.GetString("PeopleCountEventActions_EmailSubject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You have enabled multiple count settings. You must select a unique count and flag each count setting. Turning the e-mail notification checkbox off or on does not effect the unique count requirement. Save your changes.
        /// </summary>
        internal static string PeopleCountEventActions_InfoMessage {
            get {
                return ResourceManager.GetString("PeopleCountEventActions_InfoMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to QR Code:.
        /// </summary>
        internal static string PeopleCounting_QrCode {
            get {
                return ResourceManager.GetString("PeopleCounting_QrCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Scan the QR code with a smartphone or QR reader to go to the web page..
        /// </summary>
        internal static string PeopleCounting_ScanQrCode {
            get {
                return ResourceManager.GetString("PeopleCounting_ScanQrCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to People Count.
        /// </summary>
        internal static string PeopleCountNotification_MaxReached {
            get {
                return ResourceManager.GetString("PeopleCountNotification_MaxReached", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Warning People Count.
        /// </summary>
        internal static string PeopleCountNotification_Warning {
            get {
                return ResourceManager.GetString("PeopleCountNotification_Warning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select at least one camera.
        /// </summary>
        internal static string PeopleCountView_CameraListErrorRequired {
            get {
                return ResourceManager.GetString("PeopleCountView_CameraListErrorRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Camera List:.
        /// </summary>
        internal static string PeopleCountView_CamerasList {
            get {
                return ResourceManager.GetString("PeopleCountView_CamerasList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to If not checked, counts will only be increased at the specific group level (using cameras only at that level), with rollup to the parent group counts..
        /// </summary>
        internal static string PeopleCountView_CheckBoxDisableGroupInfo {
            get {
                return ResourceManager.GetString("PeopleCountView_CheckBoxDisableGroupInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Display count to web page.
        /// </summary>
        internal static string PeopleCountView_CheckBoxDisplayWebPage {
            get {
                return ResourceManager.GetString("PeopleCountView_CheckBoxDisplayWebPage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Send email notification when maximum count is hit..
        /// </summary>
        internal static string PeopleCountView_CheckBoxEmailNotification {
            get {
                return ResourceManager.GetString("PeopleCountView_CheckBoxEmailNotification", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enable buzzer.
        /// </summary>
        internal static string PeopleCountView_CheckBoxEnableBuzzer {
            get {
                return ResourceManager.GetString("PeopleCountView_CheckBoxEnableBuzzer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Generate an event in Event Monitor when count is breached..
        /// </summary>
        internal static string PeopleCountView_CheckBoxEventMonitorOnAlert {
            get {
                return ResourceManager.GetString("PeopleCountView_CheckBoxEventMonitorOnAlert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Generate an event in Event Monitor when count threshold is breached..
        /// </summary>
        internal static string PeopleCountView_CheckBoxEventMonitorOnThreshold {
            get {
                return ResourceManager.GetString("PeopleCountView_CheckBoxEventMonitorOnThreshold", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Show count.
        /// </summary>
        internal static string PeopleCountView_CheckBoxShowCount {
            get {
                return ResourceManager.GetString("PeopleCountView_CheckBoxShowCount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Show group name.
        /// </summary>
        internal static string PeopleCountView_CheckBoxShowGroupName {
            get {
                return ResourceManager.GetString("PeopleCountView_CheckBoxShowGroupName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Show logo.
        /// </summary>
        internal static string PeopleCountView_CheckBoxShowLogo {
            get {
                return ResourceManager.GetString("PeopleCountView_CheckBoxShowLogo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to People Count.
        /// </summary>
        internal static string PeopleCountView_Configure {
            get {
                return ResourceManager.GetString("PeopleCountView_Configure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Display text.
        /// </summary>
        internal static string PeopleCountView_GroupBoxDisplayText {
            get {
                return ResourceManager.GetString("PeopleCountView_GroupBoxDisplayText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alert threshold number must be an integer greater than, warning threshold which is less than and maximum count number..
        /// </summary>
        internal static string PeopleCountView_InitialCountAlertErrormessage {
            get {
                return ResourceManager.GetString("PeopleCountView_InitialCountAlertErrormessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Initial count number must be an integer.
        /// </summary>
        internal static string PeopleCountView_InitialCountErrormessage {
            get {
                return ResourceManager.GetString("PeopleCountView_InitialCountErrormessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Change the Current Count value as the people count changes. You may directly change the value or temporarily set the count using curley brackets {10} for the current count or {89,150} start count at 89 and end count at 150..
        /// </summary>
        internal static string PeopleCountView_InstructionsUpdate {
            get {
                return ResourceManager.GetString("PeopleCountView_InstructionsUpdate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Access only allow to:.
        /// </summary>
        internal static string PeopleCountView_LabelAllowedToEnter {
            get {
                return ResourceManager.GetString("PeopleCountView_LabelAllowedToEnter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Custom email for when the maximum count is reached:.
        /// </summary>
        internal static string PeopleCountView_LabelEmailInstruction {
            get {
                return ResourceManager.GetString("PeopleCountView_LabelEmailInstruction", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to People Count.
        /// </summary>
        internal static string PeopleCountView_LabelHeaderMessage {
            get {
                return ResourceManager.GetString("PeopleCountView_LabelHeaderMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Initial Count:.
        /// </summary>
        internal static string PeopleCountView_LabelInitialCount {
            get {
                return ResourceManager.GetString("PeopleCountView_LabelInitialCount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alert Threshold:.
        /// </summary>
        internal static string PeopleCountView_LabelThreshold {
            get {
                return ResourceManager.GetString("PeopleCountView_LabelThreshold", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Note: Image changes to the color green below the alert threshold, to yellow at and above warning, and to red at and above the maximum count..
        /// </summary>
        internal static string PeopleCountView_LabelThresholdNote {
            get {
                return ResourceManager.GetString("PeopleCountView_LabelThresholdNote", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Max Count:.
        /// </summary>
        internal static string PeopleCountView_LabelTitle {
            get {
                return ResourceManager.GetString("PeopleCountView_LabelTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Warning:.
        /// </summary>
        internal static string PeopleCountView_LabelWarning {
            get {
                return ResourceManager.GetString("PeopleCountView_LabelWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Note: Image changes to the color yellow at the warning threshold but below maximum threshold..
        /// </summary>
        internal static string PeopleCountView_LabelWarningNote {
            get {
                return ResourceManager.GetString("PeopleCountView_LabelWarningNote", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select image:.
        /// </summary>
        internal static string PeopleCountView_LogoInstructions {
            get {
                return ResourceManager.GetString("PeopleCountView_LogoInstructions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Open logo file.
        /// </summary>
        internal static string PeopleCountView_OpenLogoFile {
            get {
                return ResourceManager.GetString("PeopleCountView_OpenLogoFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Graph View.
        /// </summary>
        internal static string PeopleCountView_RadioButtonGraphView {
            get {
                return ResourceManager.GetString("PeopleCountView_RadioButtonGraphView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Text View.
        /// </summary>
        internal static string PeopleCountView_RadioButtonTextView {
            get {
                return ResourceManager.GetString("PeopleCountView_RadioButtonTextView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Person count location not found on the map, please check the group on which map it is added..
        /// </summary>
        internal static string PeopleCountView_ShowMapErrorMessage {
            get {
                return ResourceManager.GetString("PeopleCountView_ShowMapErrorMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You can customize the display with any combination of text, count and image. Text displayed if shown: .
        /// </summary>
        internal static string PeopleCountView_TextBoxPersonalizedText {
            get {
                return ResourceManager.GetString("PeopleCountView_TextBoxPersonalizedText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Warning count must be an integer greater than and less than alert threshold or maximum count number..
        /// </summary>
        internal static string PeopleCountView_WarningCountErrormessage {
            get {
                return ResourceManager.GetString("PeopleCountView_WarningCountErrormessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error.
        /// </summary>
        internal static string PeopleCountWebpage_ErrorAlertBoxCaptionText {
            get {
                return ResourceManager.GetString("PeopleCountWebpage_ErrorAlertBoxCaptionText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View People Count.
        /// </summary>
        internal static string PeopleCountWebpage_ListViewNavigattionButtonText {
            get {
                return ResourceManager.GetString("PeopleCountWebpage_ListViewNavigattionButtonText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Access Denied.
        /// </summary>
        internal static string PeopleCountWebpage_LoginTitle {
            get {
                return ResourceManager.GetString("PeopleCountWebpage_LoginTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No Records Found.
        /// </summary>
        internal static string PeopleCountWebpage_NoRecordsFoundMessageText {
            get {
                return ResourceManager.GetString("PeopleCountWebpage_NoRecordsFoundMessageText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid Peoplecountid in the URL.
        /// </summary>
        internal static string PeopleCountWebpage_NotValidUrlMessageText {
            get {
                return ResourceManager.GetString("PeopleCountWebpage_NotValidUrlMessageText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error retrieving People Count Data.
        /// </summary>
        internal static string PeopleCountWebpage_PeopleCountDataLoadingErrorMessageText {
            get {
                return ResourceManager.GetString("PeopleCountWebpage_PeopleCountDataLoadingErrorMessageText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to [ Selected People Counts ].
        /// </summary>
        internal static string PeopleCountWebpage_PeopleCountDetailsTitle {
            get {
                return ResourceManager.GetString("PeopleCountWebpage_PeopleCountDetailsTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Count.
        /// </summary>
        internal static string PeopleCountWebpage_PeopleCountListHeader {
            get {
                return ResourceManager.GetString("PeopleCountWebpage_PeopleCountListHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Selected People Count.
        /// </summary>
        internal static string PeopleCountWebpage_PeopleCountListTitle {
            get {
                return ResourceManager.GetString("PeopleCountWebpage_PeopleCountListTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You can select maximum only 4 settings.
        /// </summary>
        internal static string PeopleCountWebpage_PeoplecountSelectFourMessageText {
            get {
                return ResourceManager.GetString("PeopleCountWebpage_PeoplecountSelectFourMessageText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You can select only 1 peoplecount to view it d.
        /// </summary>
        internal static string PeopleCountWebpage_PeoplecountSelectOneMessageText {
            get {
                return ResourceManager.GetString("PeopleCountWebpage_PeoplecountSelectOneMessageText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to People Count.
        /// </summary>
        internal static string PeopleCountWebpage_PeopleCountTitle {
            get {
                return ResourceManager.GetString("PeopleCountWebpage_PeopleCountTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FormsAuthentication service is not installed. Please contact Server Admin to check the wizard..
        /// </summary>
        internal static string PeopleCountWebpage_ServerDown {
            get {
                return ResourceManager.GetString("PeopleCountWebpage_ServerDown", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Your session has timed out.
        /// </summary>
        internal static string PeopleCountWebpage_SessionTimeOutMessage {
            get {
                return ResourceManager.GetString("PeopleCountWebpage_SessionTimeOutMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please enter valid email.
        /// </summary>
        internal static string PeopleCountWebpage_UserValidationMessageText {
            get {
                return ResourceManager.GetString("PeopleCountWebpage_UserValidationMessageText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View People Count List.
        /// </summary>
        internal static string PeopleCountWebpage_ViewPeopleCountListButtonText {
            get {
                return ResourceManager.GetString("PeopleCountWebpage_ViewPeopleCountListButtonText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Warning.
        /// </summary>
        internal static string PeopleCountWebpage_WarningAlertBoxCaptionText {
            get {
                return ResourceManager.GetString("PeopleCountWebpage_WarningAlertBoxCaptionText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Access Audio.
        /// </summary>
        internal static string PermissionCodeEnum_AccessAudio {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_AccessAudio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Acknowledge Notifications.
        /// </summary>
        internal static string PermissionCodeEnum_AcknowledgeNotifications {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_AcknowledgeNotifications", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configure Client.
        /// </summary>
        internal static string PermissionCodeEnum_ConfigureClient {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_ConfigureClient", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configure Server.
        /// </summary>
        internal static string PermissionCodeEnum_ConfigureServer {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_ConfigureServer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export Video.
        /// </summary>
        internal static string PermissionCodeEnum_ExportVideo {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_ExportVideo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Level 2 Auth Provider.
        /// </summary>
        internal static string PermissionCodeEnum_Level2AuthProvider {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_Level2AuthProvider", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Level 2 Auth Required.
        /// </summary>
        internal static string PermissionCodeEnum_Level2AuthRequired {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_Level2AuthRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Manage Access Control Panels.
        /// </summary>
        internal static string PermissionCodeEnum_ManageAccessControlPanel {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_ManageAccessControlPanel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Manage Access Control Notifications.
        /// </summary>
        internal static string PermissionCodeEnum_ManageAccessNotifications {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_ManageAccessNotifications", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Manage ANPR.
        /// </summary>
        internal static string PermissionCodeEnum_ManageANPR {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_ManageANPR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Manage Decoders.
        /// </summary>
        internal static string PermissionCodeEnum_ManageDecoder {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_ManageDecoder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Manage Device Folders.
        /// </summary>
        internal static string PermissionCodeEnum_ManageDeviceFolders {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_ManageDeviceFolders", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Manage Devices.
        /// </summary>
        internal static string PermissionCodeEnum_ManageDevices {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_ManageDevices", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Manage Alarm Areas.
        /// </summary>
        internal static string PermissionCodeEnum_ManageIntrusionAlarmArea {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_ManageIntrusionAlarmArea", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Manage Intrusion Notifications.
        /// </summary>
        internal static string PermissionCodeEnum_ManageIntrusionNotifications {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_ManageIntrusionNotifications", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Manage Intrusion Panels.
        /// </summary>
        internal static string PermissionCodeEnum_ManageIntrusionPanel {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_ManageIntrusionPanel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Manage Maps.
        /// </summary>
        internal static string PermissionCodeEnum_ManageMaps {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_ManageMaps", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Manage Network Switches.
        /// </summary>
        internal static string PermissionCodeEnum_ManageNetworkSwitch {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_ManageNetworkSwitch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Manage Parking Zones.
        /// </summary>
        internal static string PermissionCodeEnum_ManageParkingZone {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_ManageParkingZone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Manage People Counting.
        /// </summary>
        internal static string PermissionCodeEnum_ManagePeopleCounting {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_ManagePeopleCounting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Manage Users &amp; Permissions.
        /// </summary>
        internal static string PermissionCodeEnum_ManagerUsersPermissions {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_ManagerUsersPermissions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Manage Two-Way Audio Devices.
        /// </summary>
        internal static string PermissionCodeEnum_ManageSpeaker {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_ManageSpeaker", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Manage Website.
        /// </summary>
        internal static string PermissionCodeEnum_ManageWebsite {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_ManageWebsite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to None.
        /// </summary>
        internal static string PermissionCodeEnum_None {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_None", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Operate Access Control Panels.
        /// </summary>
        internal static string PermissionCodeEnum_OperateAccessControlPanel {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_OperateAccessControlPanel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Operate Decoders.
        /// </summary>
        internal static string PermissionCodeEnum_OperateDecoder {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_OperateDecoder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Operate Alarm Areas.
        /// </summary>
        internal static string PermissionCodeEnum_OperateIntrusionAlarmArea {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_OperateIntrusionAlarmArea", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Operate Intrusion Panels.
        /// </summary>
        internal static string PermissionCodeEnum_OperateIntrusionPanel {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_OperateIntrusionPanel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Operate Network Switches.
        /// </summary>
        internal static string PermissionCodeEnum_OperateNetworkSwitch {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_OperateNetworkSwitch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Operate Parking Zones.
        /// </summary>
        internal static string PermissionCodeEnum_OperateParkingZone {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_OperateParkingZone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Operate People Counting.
        /// </summary>
        internal static string PermissionCodeEnum_OperatePeopleCounting {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_OperatePeopleCounting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Operate Two-Way Audio Devices.
        /// </summary>
        internal static string PermissionCodeEnum_OperateSpeaker {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_OperateSpeaker", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pan /Tilt /Zoom Cameras.
        /// </summary>
        internal static string PermissionCodeEnum_PanTiltZoom {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_PanTiltZoom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Playback By Time.
        /// </summary>
        internal static string PermissionCodeEnum_PlaybackByTime {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_PlaybackByTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Show Device Password.
        /// </summary>
        internal static string PermissionCodeEnum_ShowDevicePassword {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_ShowDevicePassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trigger Outputs.
        /// </summary>
        internal static string PermissionCodeEnum_TriggerOutputs {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_TriggerOutputs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View Device Diagnostics.
        /// </summary>
        internal static string PermissionCodeEnum_ViewDeviceDiagnostics {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_ViewDeviceDiagnostics", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View Hard Disk Analysis.
        /// </summary>
        internal static string PermissionCodeEnum_ViewDiskAnalysis {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_ViewDiskAnalysis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View Alarm Areas.
        /// </summary>
        internal static string PermissionCodeEnum_ViewIntrusionAlarmArea {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_ViewIntrusionAlarmArea", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View Intrusion Panels.
        /// </summary>
        internal static string PermissionCodeEnum_ViewIntrusionPanel {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_ViewIntrusionPanel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View Maps.
        /// </summary>
        internal static string PermissionCodeEnum_ViewMaps {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_ViewMaps", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View Notifications.
        /// </summary>
        internal static string PermissionCodeEnum_ViewNotifications {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_ViewNotifications", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View Website.
        /// </summary>
        internal static string PermissionCodeEnum_ViewWebsite {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_ViewWebsite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Watch Live Video.
        /// </summary>
        internal static string PermissionCodeEnum_WatchLiveVideo {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_WatchLiveVideo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Watch Playback Video.
        /// </summary>
        internal static string PermissionCodeEnum_WatchPlaybackVideo {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_WatchPlaybackVideo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Watch Playback Video via HBW.
        /// </summary>
        internal static string PermissionCodeEnum_WatchPlaybackVideoHBW {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_WatchPlaybackVideoHBW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Watch Live Video via HBW.
        /// </summary>
        internal static string PermissionCodeEnum_WatchVideoHBW {
            get {
                return ResourceManager.GetString("PermissionCodeEnum_WatchVideoHBW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Crossing the checkbox turns on permissions for every device in the group or node..
        /// </summary>
        internal static string PermissionList_CheckboxGroupPermissionOverride {
            get {
                return ResourceManager.GetString("PermissionList_CheckboxGroupPermissionOverride", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unexpected permission.
        /// </summary>
        internal static string PermissionList_ExceptionInvalidArguments {
            get {
                return ResourceManager.GetString("PermissionList_ExceptionInvalidArguments", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to expressionSelector did not translate to expected values.
        /// </summary>
        internal static string PermissionList_ExceptionInvalidPermission {
            get {
                return ResourceManager.GetString("PermissionList_ExceptionInvalidPermission", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This permission is inherited and cannot be modified. Grayed-out checkboxes show inherited decisions.
        /// </summary>
        internal static string PermissionList_ExceptionReadOnlyPermission {
            get {
                return ResourceManager.GetString("PermissionList_ExceptionReadOnlyPermission", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IPermissionModel does not match node type..
        /// </summary>
        internal static string PermissionsForNodeType_ExceptionNodeTypeMismatch {
            get {
                return ResourceManager.GetString("PermissionsForNodeType_ExceptionNodeTypeMismatch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Node type {0} is not handled.
        /// </summary>
        internal static string PermissionsForNodeType_ExceptionUnhandledNodeType {
            get {
                return ResourceManager.GetString("PermissionsForNodeType_ExceptionUnhandledNodeType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Advanced.
        /// </summary>
        internal static string PermissionType_Advanced {
            get {
                return ResourceManager.GetString("PermissionType_Advanced", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Simple.
        /// </summary>
        internal static string PermissionType_Simple {
            get {
                return ResourceManager.GetString("PermissionType_Simple", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0} has gone offline at {1}.
        /// </summary>
        internal static string PingStatusNotification_DeviceOffline {
            get {
                return ResourceManager.GetString("PingStatusNotification_DeviceOffline", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0} is online as of {1}.
        /// </summary>
        internal static string PingStatusNotification_DeviceOnline {
            get {
                return ResourceManager.GetString("PingStatusNotification_DeviceOnline", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Insufficient permissions to perform Seek by time on device {0}..
        /// </summary>
        internal static string Playback_SeekByTimePermissionWarning {
            get {
                return ResourceManager.GetString("Playback_SeekByTimePermissionWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fast Forward.
        /// </summary>
        internal static string PlaybackButton_TooltipLabelFastForward {
            get {
                return ResourceManager.GetString("PlaybackButton_TooltipLabelFastForward", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Frame Step Forward.
        /// </summary>
        internal static string PlaybackButton_TooltipLabelFrameStepForward {
            get {
                return ResourceManager.GetString("PlaybackButton_TooltipLabelFrameStepForward", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Frame Step Reverse.
        /// </summary>
        internal static string PlaybackButton_TooltipLabelFrameStepReverse {
            get {
                return ResourceManager.GetString("PlaybackButton_TooltipLabelFrameStepReverse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pause.
        /// </summary>
        internal static string PlaybackButton_TooltipLabelPause {
            get {
                return ResourceManager.GetString("PlaybackButton_TooltipLabelPause", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Play.
        /// </summary>
        internal static string PlaybackButton_TooltipLabelPlay {
            get {
                return ResourceManager.GetString("PlaybackButton_TooltipLabelPlay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Record.
        /// </summary>
        internal static string PlaybackButton_TooltipLabelRecord {
            get {
                return ResourceManager.GetString("PlaybackButton_TooltipLabelRecord", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rewind.
        /// </summary>
        internal static string PlaybackButton_TooltipLabelRewind {
            get {
                return ResourceManager.GetString("PlaybackButton_TooltipLabelRewind", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alternate.
        /// </summary>
        internal static string PlaybackControls_ComboboxItemAlternateStream {
            get {
                return ResourceManager.GetString("PlaybackControls_ComboboxItemAlternateStream", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to High Quality.
        /// </summary>
        internal static string PlaybackControls_ComboboxItemBandwidthHigh {
            get {
                return ResourceManager.GetString("PlaybackControls_ComboboxItemBandwidthHigh", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lowest Bandwidth.
        /// </summary>
        internal static string PlaybackControls_ComboboxItemBandwidthLow {
            get {
                return ResourceManager.GetString("PlaybackControls_ComboboxItemBandwidthLow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Primary.
        /// </summary>
        internal static string PlaybackControls_ComboboxItemPrimaryStream {
            get {
                return ResourceManager.GetString("PlaybackControls_ComboboxItemPrimaryStream", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bandwidth:.
        /// </summary>
        internal static string PlaybackControls_LabelBandwidth {
            get {
                return ResourceManager.GetString("PlaybackControls_LabelBandwidth", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Speed:.
        /// </summary>
        internal static string PlaybackControls_LabelSpeed {
            get {
                return ResourceManager.GetString("PlaybackControls_LabelSpeed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stream:.
        /// </summary>
        internal static string PlaybackControls_LabelStream {
            get {
                return ResourceManager.GetString("PlaybackControls_LabelStream", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MJPEG Transcode.
        /// </summary>
        internal static string PlaybackControls_TranscodeStreamRadioButtonText {
            get {
                return ResourceManager.GetString("PlaybackControls_TranscodeStreamRadioButtonText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Live feed not available while in Playback mode.
        /// </summary>
        internal static string PlaybackViewer_StatusMessageCannotPlayLive {
            get {
                return ResourceManager.GetString("PlaybackViewer_StatusMessageCannotPlayLive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to OK.
        /// </summary>
        internal static string RepairDefaultSettingsDialog_ButtonAccept {
            get {
                return ResourceManager.GetString("RepairDefaultSettingsDialog_ButtonAccept", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancel.
        /// </summary>
        internal static string RepairDefaultSettingsDialog_ButtonCancel {
            get {
                return ResourceManager.GetString("RepairDefaultSettingsDialog_ButtonCancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Field Service Custom Settings.
        /// </summary>
        internal static string RepairDefaultSettingsDialog_FormTitle {
            get {
                return ResourceManager.GetString("RepairDefaultSettingsDialog_FormTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid Device Address.
        /// </summary>
        internal static string RepairDefaultSettingsDialog_InvalidAddress {
            get {
                return ResourceManager.GetString("RepairDefaultSettingsDialog_InvalidAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid Device Gateway.
        /// </summary>
        internal static string RepairDefaultSettingsDialog_InvalidGateway {
            get {
                return ResourceManager.GetString("RepairDefaultSettingsDialog_InvalidGateway", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid NTP Server Address.
        /// </summary>
        internal static string RepairDefaultSettingsDialog_InvalidNTPServer {
            get {
                return ResourceManager.GetString("RepairDefaultSettingsDialog_InvalidNTPServer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid Device Mask.
        /// </summary>
        internal static string RepairDefaultSettingsDialog_InvalidSubnetMask {
            get {
                return ResourceManager.GetString("RepairDefaultSettingsDialog_InvalidSubnetMask", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Address (IP/Hostname):.
        /// </summary>
        internal static string RepairDefaultSettingsDialog_LabelDeviceAddress {
            get {
                return ResourceManager.GetString("RepairDefaultSettingsDialog_LabelDeviceAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gateway:.
        /// </summary>
        internal static string RepairDefaultSettingsDialog_LabelDeviceGateway {
            get {
                return ResourceManager.GetString("RepairDefaultSettingsDialog_LabelDeviceGateway", resourceCulture);
            }
        }
    }
}
