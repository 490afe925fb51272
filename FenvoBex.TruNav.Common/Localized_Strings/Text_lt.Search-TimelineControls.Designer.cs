#pragma warning disable 1591

namespace FenvoBex.TruNav.Common.Localized_Strings {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Text_lt {
        
        /// <summary>
        ///   Looks up a localized string similar to Silver.
        /// </summary>
        internal static string Search_ColorSilver {
            get {
                return ResourceManager.GetString("Search_ColorSilver", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to White.
        /// </summary>
        internal static string Search_ColorWhite {
            get {
                return ResourceManager.GetString("Search_ColorWhite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yellow.
        /// </summary>
        internal static string Search_ColorYellow {
            get {
                return ResourceManager.GetString("Search_ColorYellow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Description.
        /// </summary>
        internal static string Search_ColumnDescription {
            get {
                return ResourceManager.GetString("Search_ColumnDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to End Time.
        /// </summary>
        internal static string Search_ColumnEndTimeHeaderText {
            get {
                return ResourceManager.GetString("Search_ColumnEndTimeHeaderText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Start Time.
        /// </summary>
        internal static string Search_ColumnStartTimeHeaderText {
            get {
                return ResourceManager.GetString("Search_ColumnStartTimeHeaderText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Type.
        /// </summary>
        internal static string Search_ColumnType {
            get {
                return ResourceManager.GetString("Search_ColumnType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reverse.
        /// </summary>
        internal static string Search_DirectionReverse {
            get {
                return ResourceManager.GetString("Search_DirectionReverse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to End Time.
        /// </summary>
        internal static string Search_EndTime {
            get {
                return ResourceManager.GetString("Search_EndTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to End Time should be greater than Start Time.
        /// </summary>
        internal static string Search_EndTimeShouldBeGreaterStartTimeError {
            get {
                return ResourceManager.GetString("Search_EndTimeShouldBeGreaterStartTimeError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to For this type of search you must insert a valid date and time.
        /// </summary>
        internal static string Search_ErrorMissingSearchDateTime {
            get {
                return ResourceManager.GetString("Search_ErrorMissingSearchDateTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to For this type of search you must insert a search text.
        /// </summary>
        internal static string Search_ErrorMissingSearchText {
            get {
                return ResourceManager.GetString("Search_ErrorMissingSearchText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Event.
        /// </summary>
        internal static string Search_Event {
            get {
                return ResourceManager.GetString("Search_Event", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cameras.
        /// </summary>
        internal static string Search_GroupBoxCameras {
            get {
                return ResourceManager.GetString("Search_GroupBoxCameras", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Search By.
        /// </summary>
        internal static string Search_GroupBoxSearchBy {
            get {
                return ResourceManager.GetString("Search_GroupBoxSearchBy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alpha Numeric.
        /// </summary>
        internal static string Search_LicensePlate {
            get {
                return ResourceManager.GetString("Search_LicensePlate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please select at least one camera.
        /// </summary>
        internal static string Search_MessageBoxCameraNotSelectedBody {
            get {
                return ResourceManager.GetString("Search_MessageBoxCameraNotSelectedBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No camera selected.
        /// </summary>
        internal static string Search_MessageBoxCameraNotSelectedCaption {
            get {
                return ResourceManager.GetString("Search_MessageBoxCameraNotSelectedCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please select a region of interest.
        /// </summary>
        internal static string Search_MessageBoxRegionOfInterestNotSelectedBody {
            get {
                return ResourceManager.GetString("Search_MessageBoxRegionOfInterestNotSelectedBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Region of interest selection.
        /// </summary>
        internal static string Search_MessageBoxRegionOfInterestNotSelectedCaption {
            get {
                return ResourceManager.GetString("Search_MessageBoxRegionOfInterestNotSelectedCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please select a search type.
        /// </summary>
        internal static string Search_MessageBoxSearchTypeNotSelectedBody {
            get {
                return ResourceManager.GetString("Search_MessageBoxSearchTypeNotSelectedBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Search type selection.
        /// </summary>
        internal static string Search_MessageBoxSearchTypeNotSelectedCaption {
            get {
                return ResourceManager.GetString("Search_MessageBoxSearchTypeNotSelectedCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You selected cameras that do not have VCA license and VCA will not be used in the search for those cameras.
        ///Would you like to continue with the search?.
        /// </summary>
        internal static string Search_MessageBoxVcaOnMultipleCamerasBody {
            get {
                return ResourceManager.GetString("Search_MessageBoxVcaOnMultipleCamerasBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to One or more cameras do not have VCA license.
        /// </summary>
        internal static string Search_MessageBoxVcaOnMultipleCamerasCaption {
            get {
                return ResourceManager.GetString("Search_MessageBoxVcaOnMultipleCamerasCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alarms.
        /// </summary>
        internal static string Search_OhAlarms {
            get {
                return ResourceManager.GetString("Search_OhAlarms", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Plate Color.
        /// </summary>
        internal static string Search_PlateColor {
            get {
                return ResourceManager.GetString("Search_PlateColor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set in Player.
        /// </summary>
        internal static string Search_SelectDateTime {
            get {
                return ResourceManager.GetString("Search_SelectDateTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Start Time.
        /// </summary>
        internal static string Search_StartTime {
            get {
                return ResourceManager.GetString("Search_StartTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No results.
        /// </summary>
        internal static string Search_StatusBarMessageNoResults {
            get {
                return ResourceManager.GetString("Search_StatusBarMessageNoResults", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please wait...
        /// </summary>
        internal static string Search_StatusBarMessagePleaseWait {
            get {
                return ResourceManager.GetString("Search_StatusBarMessagePleaseWait", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Search has been cancelled by user..
        /// </summary>
        internal static string Search_StatusBarMessageSearchCanceled {
            get {
                return ResourceManager.GetString("Search_StatusBarMessageSearchCanceled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Search Completed.
        /// </summary>
        internal static string Search_StatusBarMessageSearchCompleted {
            get {
                return ResourceManager.GetString("Search_StatusBarMessageSearchCompleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Search Failed.
        /// </summary>
        internal static string Search_StatusBarMessageSearchFailed {
            get {
                return ResourceManager.GetString("Search_StatusBarMessageSearchFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Third Stream.
        /// </summary>
        internal static string Search_ThinStream {
            get {
                return ResourceManager.GetString("Search_ThinStream", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Location.
        /// </summary>
        internal static string ServiceStatus_Location {
            get {
                return ResourceManager.GetString("ServiceStatus_Location", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Service Name.
        /// </summary>
        internal static string ServiceStatus_ServiceName {
            get {
                return ResourceManager.GetString("ServiceStatus_ServiceName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Startup Type.
        /// </summary>
        internal static string ServiceStatus_StartupType {
            get {
                return ResourceManager.GetString("ServiceStatus_StartupType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Status.
        /// </summary>
        internal static string ServiceStatus_Status {
            get {
                return ResourceManager.GetString("ServiceStatus_Status", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Switch.
        /// </summary>
        internal static string ServiceStatus_Switch {
            get {
                return ResourceManager.GetString("ServiceStatus_Switch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ActionEventSnapshots.
        /// </summary>
        internal static string Settings_ActionEventSnapshots {
            get {
                return ResourceManager.GetString("Settings_ActionEventSnapshots", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Check for Updates....
        /// </summary>
        internal static string Settings_MenuItemCheckForUpdates {
            get {
                return ResourceManager.GetString("Settings_MenuItemCheckForUpdates", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Server Certificate.
        /// </summary>
        internal static string Settings_ServerCertificate {
            get {
                return ResourceManager.GetString("Settings_ServerCertificate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Server Key.
        /// </summary>
        internal static string Settings_ServerKey {
            get {
                return ResourceManager.GetString("Settings_ServerKey", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SMTP Settings.
        /// </summary>
        internal static string Settings_SmtpSettings {
            get {
                return ResourceManager.GetString("Settings_SmtpSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SSL Install.
        /// </summary>
        internal static string Settings_SSLInstall {
            get {
                return ResourceManager.GetString("Settings_SSLInstall", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SSL Settings.
        /// </summary>
        internal static string Settings_SSLSettings {
            get {
                return ResourceManager.GetString("Settings_SSLSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please click here to edit&amp;install new license information.
        /// </summary>
        internal static string Settings_ToolTipPictureBoxLicensing {
            get {
                return ResourceManager.GetString("Settings_ToolTipPictureBoxLicensing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alarm Input Count.
        /// </summary>
        internal static string Snmp_AlarmInputCount {
            get {
                return ResourceManager.GetString("Snmp_AlarmInputCount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Audio.
        /// </summary>
        internal static string Snmp_Audio {
            get {
                return ResourceManager.GetString("Snmp_Audio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CPU Usage.
        /// </summary>
        internal static string Snmp_CpuUsage {
            get {
                return ResourceManager.GetString("Snmp_CpuUsage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Device Date/Time.
        /// </summary>
        internal static string Snmp_DeviceDateTime {
            get {
                return ResourceManager.GetString("Snmp_DeviceDateTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disk Index.
        /// </summary>
        internal static string Snmp_DiskIndex {
            get {
                return ResourceManager.GetString("Snmp_DiskIndex", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disk Type.
        /// </summary>
        internal static string Snmp_DiskType {
            get {
                return ResourceManager.GetString("Snmp_DiskType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disk Used.
        /// </summary>
        internal static string Snmp_DiskUsed {
            get {
                return ResourceManager.GetString("Snmp_DiskUsed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Free Space.
        /// </summary>
        internal static string Snmp_FreeSpace {
            get {
                return ResourceManager.GetString("Snmp_FreeSpace", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Summary of device&apos;s configuration.
        /// </summary>
        internal static string Snmp_LabelSummary {
            get {
                return ResourceManager.GetString("Snmp_LabelSummary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Device Configuration.
        /// </summary>
        internal static string Snmp_LabelTitle {
            get {
                return ResourceManager.GetString("Snmp_LabelTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Local Storage.
        /// </summary>
        internal static string Snmp_LocalStorage {
            get {
                return ResourceManager.GetString("Snmp_LocalStorage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Microphone.
        /// </summary>
        internal static string Snmp_Microphone {
            get {
                return ResourceManager.GetString("Snmp_Microphone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Network Access.
        /// </summary>
        internal static string Snmp_NetworkAccess {
            get {
                return ResourceManager.GetString("Snmp_NetworkAccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NTP Server.
        /// </summary>
        internal static string Snmp_NtpServer {
            get {
                return ResourceManager.GetString("Snmp_NtpServer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Port.
        /// </summary>
        internal static string Snmp_Port {
            get {
                return ResourceManager.GetString("Snmp_Port", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Property.
        /// </summary>
        internal static string Snmp_Property {
            get {
                return ResourceManager.GetString("Snmp_Property", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total Capacity.
        /// </summary>
        internal static string Snmp_TotalCapacity {
            get {
                return ResourceManager.GetString("Snmp_TotalCapacity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trap Host.
        /// </summary>
        internal static string Snmp_TrapHost {
            get {
                return ResourceManager.GetString("Snmp_TrapHost", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disk Info.
        /// </summary>
        internal static string SnmpConfig_DiskInfo {
            get {
                return ResourceManager.GetString("SnmpConfig_DiskInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enable SNMP.
        /// </summary>
        internal static string SnmpConfig_EnableSnmp {
            get {
                return ResourceManager.GetString("SnmpConfig_EnableSnmp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Get.
        /// </summary>
        internal static string SnmpConfig_Get {
            get {
                return ResourceManager.GetString("SnmpConfig_Get", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Note:Modifying the SNMP parameters will result in the restart of the selected networked device(s).
        ///Modified SNMP parameter on a networked device will result in an audit trail.
        /// </summary>
        internal static string SnmpConfig_Note {
            get {
                return ResourceManager.GetString("SnmpConfig_Note", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Read Community.
        /// </summary>
        internal static string SnmpConfig_ReadCommunity {
            get {
                return ResourceManager.GetString("SnmpConfig_ReadCommunity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SNMP Port.
        /// </summary>
        internal static string SnmpConfig_SnmpPort {
            get {
                return ResourceManager.GetString("SnmpConfig_SnmpPort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SNMP Configuration.
        /// </summary>
        internal static string SnmpConfig_Title {
            get {
                return ResourceManager.GetString("SnmpConfig_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trap Address.
        /// </summary>
        internal static string SnmpConfig_TrapAddress {
            get {
                return ResourceManager.GetString("SnmpConfig_TrapAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trap Port.
        /// </summary>
        internal static string SnmpConfig_TrapPort {
            get {
                return ResourceManager.GetString("SnmpConfig_TrapPort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Version.
        /// </summary>
        internal static string SnmpConfig_Version {
            get {
                return ResourceManager.GetString("SnmpConfig_Version", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Write Community.
        /// </summary>
        internal static string SnmpConfig_WriteCommunity {
            get {
                return ResourceManager.GetString("SnmpConfig_WriteCommunity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Port Range.
        /// </summary>
        internal static string Speaker_PortRange {
            get {
                return ResourceManager.GetString("Speaker_PortRange", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Note: Port Range 0-65535 includes the following ports: 20,21,25,80,123,161,162,3702,44818,5353,554,64000.
        /// </summary>
        internal static string Speaker_PortRangeNote {
            get {
                return ResourceManager.GetString("Speaker_PortRangeNote", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Push To Talk.
        /// </summary>
        internal static string Speaker_PushToTalk {
            get {
                return ResourceManager.GetString("Speaker_PushToTalk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Click and hold this button to talk.
        /// </summary>
        internal static string Speaker_PushToTalk_Button_Tooltip {
            get {
                return ResourceManager.GetString("Speaker_PushToTalk_Button_Tooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Connecting...
        /// </summary>
        internal static string Speaker_PushToTalk_ConnectingStatus {
            get {
                return ResourceManager.GetString("Speaker_PushToTalk_ConnectingStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Push to talk is enabled for selected speakers.
        /// </summary>
        internal static string Speaker_PushToTalk_EnabledMessage {
            get {
                return ResourceManager.GetString("Speaker_PushToTalk_EnabledMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No Microphone Found.
        /// </summary>
        internal static string Speaker_PushToTalk_Microphone_Not_Found {
            get {
                return ResourceManager.GetString("Speaker_PushToTalk_Microphone_Not_Found", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to An Alibi service instance is already running. To run on this help, please contact your dealer.
        /// </summary>
        internal static string StatusBar_ServerOfflineLicenseDisabled {
            get {
                return ResourceManager.GetString("StatusBar_ServerOfflineLicenseDisabled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0} new unacknowledged item..
        /// </summary>
        internal static string StatusBar_ToolTipBitmapOneUnacknowledgedItem {
            get {
                return ResourceManager.GetString("StatusBar_ToolTipBitmapOneUnacknowledgedItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Server Control Panel.
        /// </summary>
        internal static string StatusBar_TooltipBitmapServices {
            get {
                return ResourceManager.GetString("StatusBar_TooltipBitmapServices", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0} new unacknowledged items..
        /// </summary>
        internal static string StatusBar_ToolTipBitmapUnacknowlegedItems {
            get {
                return ResourceManager.GetString("StatusBar_ToolTipBitmapUnacknowlegedItems", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User Name.
        /// </summary>
        internal static string StatusBar_ToolTipLabelUsername {
            get {
                return ResourceManager.GetString("StatusBar_ToolTipLabelUsername", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No joystick detected.
        /// </summary>
        internal static string StatusBar_ToolTipNoJoystick {
            get {
                return ResourceManager.GetString("StatusBar_ToolTipNoJoystick", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CPU usage scoreboard.
        /// </summary>
        internal static string StatusBar_ToolTipPictureBoxCpu {
            get {
                return ResourceManager.GetString("StatusBar_ToolTipPictureBoxCpu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Open the help system.
        /// </summary>
        internal static string StatusBar_ToolTipPictureBoxHelp {
            get {
                return ResourceManager.GetString("StatusBar_ToolTipPictureBoxHelp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Logout.
        /// </summary>
        internal static string StatusBar_ToolTipPictureBoxLogout {
            get {
                return ResourceManager.GetString("StatusBar_ToolTipPictureBoxLogout", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Network activities scoreboard.
        /// </summary>
        internal static string StatusBar_ToolTipPictureBoxNetwork {
            get {
                return ResourceManager.GetString("StatusBar_ToolTipPictureBoxNetwork", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Server Control Panel.
        /// </summary>
        internal static string StatusBar_ToolTipPictureBoxServices {
            get {
                return ResourceManager.GetString("StatusBar_ToolTipPictureBoxServices", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Open the settings of client software.
        /// </summary>
        internal static string StatusBar_ToolTipPictureBoxSettings {
            get {
                return ResourceManager.GetString("StatusBar_ToolTipPictureBoxSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Offline. Click to Reconnect..
        /// </summary>
        internal static string StatusBar_ToolTipServerOffline {
            get {
                return ResourceManager.GetString("StatusBar_ToolTipServerOffline", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Server Online.
        /// </summary>
        internal static string StatusBar_ToolTipServerOnline {
            get {
                return ResourceManager.GetString("StatusBar_ToolTipServerOnline", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Show audit history.
        /// </summary>
        internal static string StatusBar_ToolTipShowAuditHistory {
            get {
                return ResourceManager.GetString("StatusBar_ToolTipShowAuditHistory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Synchronize with server.
        /// </summary>
        internal static string StatusBar_ToolTipSyncWithServer {
            get {
                return ResourceManager.GetString("StatusBar_ToolTipSyncWithServer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete Map.
        /// </summary>
        internal static string String1Navigator_DeleteMap {
            get {
                return ResourceManager.GetString("String1Navigator_DeleteMap", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Event Monitor.
        /// </summary>
        internal static string TabControl_AssignedAsEventMonitor {
            get {
                return ResourceManager.GetString("TabControl_AssignedAsEventMonitor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete Tab.
        /// </summary>
        internal static string TabControl_DeleteTab {
            get {
                return ResourceManager.GetString("TabControl_DeleteTab", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rename Tab.
        /// </summary>
        internal static string TabControl_RenameTab {
            get {
                return ResourceManager.GetString("TabControl_RenameTab", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A &apos;{0}&apos; task is already in progress. Please try again once the task is complete..
        /// </summary>
        internal static string TaskInProgressMessage {
            get {
                return ResourceManager.GetString("TaskInProgressMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Schedule.
        /// </summary>
        internal static string TaskPanel_ColumnSchedule {
            get {
                return ResourceManager.GetString("TaskPanel_ColumnSchedule", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Status.
        /// </summary>
        internal static string TaskPanel_ColumnStatus {
            get {
                return ResourceManager.GetString("TaskPanel_ColumnStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Task.
        /// </summary>
        internal static string TaskPanel_ColumnTask {
            get {
                return ResourceManager.GetString("TaskPanel_ColumnTask", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Day.
        /// </summary>
        internal static string TaskPanel_Day {
            get {
                return ResourceManager.GetString("TaskPanel_Day", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to sec {0}.
        /// </summary>
        internal static string TaskPanel_FormatSecond {
            get {
                return ResourceManager.GetString("TaskPanel_FormatSecond", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to secs {0}.
        /// </summary>
        internal static string TaskPanel_FormatSeconds {
            get {
                return ResourceManager.GetString("TaskPanel_FormatSeconds", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hour.
        /// </summary>
        internal static string TaskPanel_Hour {
            get {
                return ResourceManager.GetString("TaskPanel_Hour", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hours.
        /// </summary>
        internal static string TaskPanel_Hours {
            get {
                return ResourceManager.GetString("TaskPanel_Hours", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Scheduled Tasks.
        /// </summary>
        internal static string TaskPanel_LabelTitle {
            get {
                return ResourceManager.GetString("TaskPanel_LabelTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Minute.
        /// </summary>
        internal static string TaskPanel_Minute {
            get {
                return ResourceManager.GetString("TaskPanel_Minute", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Minutes.
        /// </summary>
        internal static string TaskPanel_Minutes {
            get {
                return ResourceManager.GetString("TaskPanel_Minutes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bulk Config.
        /// </summary>
        internal static string TaskPanel_ScheduledTaskTypeBulkConfig {
            get {
                return ResourceManager.GetString("TaskPanel_ScheduledTaskTypeBulkConfig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Database BackUp.
        /// </summary>
        internal static string TaskPanel_ScheduledTaskTypeDatabaseBackUp {
            get {
                return ResourceManager.GetString("TaskPanel_ScheduledTaskTypeDatabaseBackUp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Database Restore.
        /// </summary>
        internal static string TaskPanel_ScheduledTaskTypeDatabaseRestore {
            get {
                return ResourceManager.GetString("TaskPanel_ScheduledTaskTypeDatabaseRestore", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Firmware Download/Upload.
        /// </summary>
        internal static string TaskPanel_ScheduledTaskTypeFirmwareUpload {
            get {
                return ResourceManager.GetString("TaskPanel_ScheduledTaskTypeFirmwareUpload", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Video Export.
        /// </summary>
        internal static string TaskPanel_ScheduledTaskTypeVideoExport {
            get {
                return ResourceManager.GetString("TaskPanel_ScheduledTaskTypeVideoExport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export current tasks to CSV.
        /// </summary>
        internal static string TaskPanel_ToolTipLabelExportTasks {
            get {
                return ResourceManager.GetString("TaskPanel_ToolTipLabelExportTasks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove all completed tasks.
        /// </summary>
        internal static string TaskPanel_ToolTipLabelRemoveAllTasks {
            get {
                return ResourceManager.GetString("TaskPanel_ToolTipLabelRemoveAllTasks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Local scheduling task runner is not running..
        /// </summary>
        internal static string TaskPanel_ToolTipLocalSchedulingNotRunning {
            get {
                return ResourceManager.GetString("TaskPanel_ToolTipLocalSchedulingNotRunning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancelled.
        /// </summary>
        internal static string TaskPanel_ToolTipTaskItemCancelled {
            get {
                return ResourceManager.GetString("TaskPanel_ToolTipTaskItemCancelled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancellation requested.
        /// </summary>
        internal static string TaskPanel_ToolTipTaskItemCancelRequested {
            get {
                return ResourceManager.GetString("TaskPanel_ToolTipTaskItemCancelRequested", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Completed on.
        /// </summary>
        internal static string TaskPanel_ToolTipTaskItemCompletedOn {
            get {
                return ResourceManager.GetString("TaskPanel_ToolTipTaskItemCompletedOn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to In Progress.
        /// </summary>
        internal static string TaskPanel_ToolTipTaskItemInProgress {
            get {
                return ResourceManager.GetString("TaskPanel_ToolTipTaskItemInProgress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ran on machine.
        /// </summary>
        internal static string TaskPanel_ToolTipTaskItemRanOnMachine {
            get {
                return ResourceManager.GetString("TaskPanel_ToolTipTaskItemRanOnMachine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Running on machine.
        /// </summary>
        internal static string TaskPanel_ToolTipTaskItemRunningOnMachine {
            get {
                return ResourceManager.GetString("TaskPanel_ToolTipTaskItemRunningOnMachine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Total duration.
        /// </summary>
        internal static string TaskPanel_ToolTipTaskItemTotalDuration {
            get {
                return ResourceManager.GetString("TaskPanel_ToolTipTaskItemTotalDuration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Waiting for {0} to complete..
        /// </summary>
        internal static string TaskPanel_ToolTipTaskItemWaitingForAnotherTask {
            get {
                return ResourceManager.GetString("TaskPanel_ToolTipTaskItemWaitingForAnotherTask", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Third Stream.
        /// </summary>
        internal static string ThirdStream_ToolStripMenuItemText {
            get {
                return ResourceManager.GetString("ThirdStream_ToolStripMenuItemText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Start Recording.
        /// </summary>
        internal static string Tile_ContextMenuStartLocalRecording {
            get {
                return ResourceManager.GetString("Tile_ContextMenuStartLocalRecording", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stop Recording.
        /// </summary>
        internal static string Tile_ContextMenuStopLocalRecording {
            get {
                return ResourceManager.GetString("Tile_ContextMenuStopLocalRecording", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dewarp Views.
        /// </summary>
        internal static string Tile_ToolStripMenuItemDewarpViews {
            get {
                return ResourceManager.GetString("Tile_ToolStripMenuItemDewarpViews", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to More Items.
        /// </summary>
        internal static string Tile_ToolStripMenuItemMoreItems {
            get {
                return ResourceManager.GetString("Tile_ToolStripMenuItemMoreItems", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Panoramic 180.
        /// </summary>
        internal static string Tile_ToolStripMenuItemPanoramic180 {
            get {
                return ResourceManager.GetString("Tile_ToolStripMenuItemPanoramic180", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Panoramic 360.
        /// </summary>
        internal static string Tile_ToolStripMenuItemPanoramic360 {
            get {
                return ResourceManager.GetString("Tile_ToolStripMenuItemPanoramic360", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Panoramic PTZ.
        /// </summary>
        internal static string Tile_ToolStripMenuItemPanoramicPtz {
            get {
                return ResourceManager.GetString("Tile_ToolStripMenuItemPanoramicPtz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Watermark.
        /// </summary>
        internal static string Tile_ToolStripMenuItemWatermark {
            get {
                return ResourceManager.GetString("Tile_ToolStripMenuItemWatermark", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You have reached the maximum supported number of multiple timelines for the selected video tile..
        /// </summary>
        internal static string Timeline_MultipleTimelineMaxCount {
            get {
                return ResourceManager.GetString("Timeline_MultipleTimelineMaxCount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Next Bookmark.
        /// </summary>
        internal static string TimelineControls_BookmarkNext {
            get {
                return ResourceManager.GetString("TimelineControls_BookmarkNext", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Previous Bookmark.
        /// </summary>
        internal static string TimelineControls_BookmarkPrevious {
            get {
                return ResourceManager.GetString("TimelineControls_BookmarkPrevious", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select All.
        /// </summary>
        internal static string TimelineControls_CheckBoxSelectAll {
            get {
                return ResourceManager.GetString("TimelineControls_CheckBoxSelectAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alarm Recording.
        /// </summary>
        internal static string TimelineControls_Legend_AlarmRecording {
            get {
                return ResourceManager.GetString("TimelineControls_Legend_AlarmRecording", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Constant Recording.
        /// </summary>
        internal static string TimelineControls_Legend_ConstantRecording {
            get {
                return ResourceManager.GetString("TimelineControls_Legend_ConstantRecording", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Manual Recording.
        /// </summary>
        internal static string TimelineControls_Legend_ManualRecording {
            get {
                return ResourceManager.GetString("TimelineControls_Legend_ManualRecording", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Motion Recording.
        /// </summary>
        internal static string TimelineControls_Legend_MotionRecording {
            get {
                return ResourceManager.GetString("TimelineControls_Legend_MotionRecording", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Text-In Recording.
        /// </summary>
        internal static string TimelineControls_Legend_TextInRecording {
            get {
                return ResourceManager.GetString("TimelineControls_Legend_TextInRecording", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alarm.
        /// </summary>
        internal static string TimelineControls_LegendAlarm {
            get {
                return ResourceManager.GetString("TimelineControls_LegendAlarm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select to include alarms.
        /// </summary>
        internal static string TimelineControls_LegendAlarmTooltip {
            get {
                return ResourceManager.GetString("TimelineControls_LegendAlarmTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Logical Filtering.
        /// </summary>
        internal static string TimelineControls_LegendLogicalFiltering {
            get {
                return ResourceManager.GetString("TimelineControls_LegendLogicalFiltering", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select to include logical filtering.
        /// </summary>
        internal static string TimelineControls_LegendLogicalFilteringTooltip {
            get {
                return ResourceManager.GetString("TimelineControls_LegendLogicalFilteringTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Motion.
        /// </summary>
        internal static string TimelineControls_LegendMotion {
            get {
                return ResourceManager.GetString("TimelineControls_LegendMotion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select to include motion detections.
        /// </summary>
        internal static string TimelineControls_LegendMotionTooltip {
            get {
                return ResourceManager.GetString("TimelineControls_LegendMotionTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Other.
        /// </summary>
        internal static string TimelineControls_LegendOther {
            get {
                return ResourceManager.GetString("TimelineControls_LegendOther", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select to include other events.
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
        ///   Looks up a localized string similar to Select to include recordings.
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
        ///   Looks up a localized string similar to Select to include text-in alarms.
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
        ///   Looks up a localized string similar to Select to include VCA events.
        /// </summary>
        internal static string TimelineControls_LegendVcaTooltip {
            get {
                return ResourceManager.GetString("TimelineControls_LegendVcaTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Video Loss.
        /// </summary>
        internal static string TimelineControls_LegendVideoLoss {
            get {
                return ResourceManager.GetString("TimelineControls_LegendVideoLoss", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select to include video loss.
        /// </summary>
        internal static string TimelineControls_LegendVideoLossTooltip {
            get {
                return ResourceManager.GetString("TimelineControls_LegendVideoLossTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pan-Tilt-Zoom.
        /// </summary>
        internal static string TimelineControls_Ptz {
            get {
                return ResourceManager.GetString("TimelineControls_Ptz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Seeking...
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
        ///   Looks up a localized string similar to Add Bookmark.
        /// </summary>
        internal static string TimelineControls_ToolTipButtonBookmarkAdd {
            get {
                return ResourceManager.GetString("TimelineControls_ToolTipButtonBookmarkAdd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Show/Hide Bookmarks.
        /// </summary>
        internal static string TimelineControls_ToolTipButtonBookmarkShowHide {
            get {
                return ResourceManager.GetString("TimelineControls_ToolTipButtonBookmarkShowHide", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pan-Tilt-Zoom.
        /// </summary>
        internal static string TimelineControls_ToolTipButtonPtz {
            get {
                return ResourceManager.GetString("TimelineControls_ToolTipButtonPtz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save Snapshot in Video Collector.
        /// </summary>
        internal static string TimelineControls_ToolTipButtonSaveSnapshotInCollector {
            get {
                return ResourceManager.GetString("TimelineControls_ToolTipButtonSaveSnapshotInCollector", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save Video Clip in Video Collector.
        /// </summary>
        internal static string TimelineControls_ToolTipButtonSaveVideoClipInCollector {
            get {
                return ResourceManager.GetString("TimelineControls_ToolTipButtonSaveVideoClipInCollector", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Scroll Left.
        /// </summary>
        internal static string TimelineControls_ToolTipButtonScrollLeft {
            get {
                return ResourceManager.GetString("TimelineControls_ToolTipButtonScrollLeft", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Scroll Right.
        /// </summary>
        internal static string TimelineControls_ToolTipButtonScrollRight {
            get {
                return ResourceManager.GetString("TimelineControls_ToolTipButtonScrollRight", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Go To Live Mode.
        /// </summary>
        internal static string TimelineControls_ToolTipButtonSwitchToLiveMode {
            get {
                return ResourceManager.GetString("TimelineControls_ToolTipButtonSwitchToLiveMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Go To Playback Mode.
        /// </summary>
        internal static string TimelineControls_ToolTipButtonSwitchToPlaybackMode {
            get {
                return ResourceManager.GetString("TimelineControls_ToolTipButtonSwitchToPlaybackMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Talk.
        /// </summary>
        internal static string TimelineControls_ToolTipButtonTalk {
            get {
                return ResourceManager.GetString("TimelineControls_ToolTipButtonTalk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Zoom In.
        /// </summary>
        internal static string TimelineControls_ToolTipButtonZoomIn {
            get {
                return ResourceManager.GetString("TimelineControls_ToolTipButtonZoomIn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Zoom Out.
        /// </summary>
        internal static string TimelineControls_ToolTipButtonZoomOut {
            get {
                return ResourceManager.GetString("TimelineControls_ToolTipButtonZoomOut", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Center Timeline.
        /// </summary>
        internal static string TimelineControls_ToolTipCenterTimeline {
            get {
                return ResourceManager.GetString("TimelineControls_ToolTipCenterTimeline", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Synchronize all video tiles.
        /// </summary>
        internal static string TimelineControls_ToolTipCheckBoxSelectAllVideoTiles {
            get {
                return ResourceManager.GetString("TimelineControls_ToolTipCheckBoxSelectAllVideoTiles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Click to select date/time for the player.
        /// </summary>
        internal static string TimelineControls_ToolTipGoToTime {
            get {
                return ResourceManager.GetString("TimelineControls_ToolTipGoToTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Triggers an alarm on the networked device. Alarm must be already configured on the networked device..
        /// </summary>
        internal static string TimelineControls_ToolTipTriggerAlarm {
            get {
                return ResourceManager.GetString("TimelineControls_ToolTipTriggerAlarm", resourceCulture);
            }
        }
    }
}

#pragma warning restore 1591
