namespace FenvoBex.TruNav.Common.Localized_Strings {
    internal partial class Text_sk {
        
        internal static string Search_ColorSilver {
            get {
                return ResourceManager.GetString("Search_ColorSilver", resourceCulture);
            }
        }
        
        internal static string Search_ColorWhite {
            get {
                return ResourceManager.GetString("Search_ColorWhite", resourceCulture);
            }
        }
        
        internal static string Search_ColorYellow {
            get {
                return ResourceManager.GetString("Search_ColorYellow", resourceCulture);
            }
        }
        
        internal static string Search_ColumnDescription {
            get {
                return ResourceManager.GetString("Search_ColumnDescription", resourceCulture);
            }
        }
        
        internal static string Search_ColumnEndTimeHeaderText {
            get {
                return ResourceManager.GetString("Search_ColumnEndTimeHeaderText", resourceCulture);
            }
        }
        
        internal static string Search_ColumnStartTimeHeaderText {
            get {
                return ResourceManager.GetString("Search_ColumnStartTimeHeaderText", resourceCulture);
            }
        }
        
        internal static string Search_ColumnType {
            get {
                return ResourceManager.GetString("Search_ColumnType", resourceCulture);
            }
        }
        
        internal static string Search_DirectionReverse {
            get {
                return ResourceManager.GetString("Search_DirectionReverse", resourceCulture);
            }
        }
        
        internal static string Search_EndTime {
            get {
                return ResourceManager.GetString("Search_EndTime", resourceCulture);
            }
        }
        
        internal static string Search_EndTimeShouldBeGreaterStartTimeError {
            get {
                return ResourceManager.GetString("Search_EndTimeShouldBeGreaterStartTimeError", resourceCulture);
            }
        }
        
        internal static string Search_ErrorMissingSearchDateTime {
            get {
                return ResourceManager.GetString("Search_ErrorMissingSearchDateTime", resourceCulture);
            }
        }
        
        internal static string Search_ErrorMissingSearchText {
            get {
                return ResourceManager.GetString("Search_ErrorMissingSearchText", resourceCulture);
            }
        }
        
        internal static string Search_Event {
            get {
                return ResourceManager.GetString("Search_Event", resourceCulture);
            }
        }
        
        internal static string Search_GroupBoxCameras {
            get {
                return ResourceManager.GetString("Search_GroupBoxCameras", resourceCulture);
            }
        }
        
        internal static string Search_GroupBoxSearchBy {
            get {
                return ResourceManager.GetString("Search_GroupBoxSearchBy", resourceCulture);
            }
        }
        
        internal static string Search_LicensePlate {
            get {
                return ResourceManager.GetString("Search_LicensePlate", resourceCulture);
            }
        }
        
        internal static string Search_MessageBoxCameraNotSelectedBody {
            get {
                return ResourceManager.GetString("Search_MessageBoxCameraNotSelectedBody", resourceCulture);
            }
        }
        
        internal static string Search_MessageBoxCameraNotSelectedCaption {
            get {
                return ResourceManager.GetString("Search_MessageBoxCameraNotSelectedCaption", resourceCulture);
            }
        }
        
        internal static string Search_MessageBoxRegionOfInterestNotSelectedBody {
            get {
                return ResourceManager.GetString("Search_MessageBoxRegionOfInterestNotSelectedBody", resourceCulture);
            }
        }
        
        internal static string Search_MessageBoxRegionOfInterestNotSelectedCaption {
            get {
                return ResourceManager.GetString("Search_MessageBoxRegionOfInterestNotSelectedCaption", resourceCulture);
            }
        }
        
        internal static string Search_MessageBoxSearchTypeNotSelectedBody {
            get {
                return ResourceManager.GetString("Search_MessageBoxSearchTypeNotSelectedBody", resourceCulture);
            }
        }
        
        internal static string Search_MessageBoxSearchTypeNotSelectedCaption {
            get {
                return ResourceManager.GetString("Search_MessageBoxSearchTypeNotSelectedCaption", resourceCulture);
            }
        }
        
        internal static string Search_MessageBoxVcaOnMultipleCamerasBody {
            get {
                return ResourceManager.GetString("Search_MessageBoxVcaOnMultipleCamerasBody", resourceCulture);
            }
        }
        
        internal static string Search_MessageBoxVcaOnMultipleCamerasCaption {
            get {
                return ResourceManager.GetString("Search_MessageBoxVcaOnMultipleCamerasCaption", resourceCulture);
            }
        }
        
        internal static string Search_OhAlarms {
            get {
                return ResourceManager.GetString("Search_OhAlarms", resourceCulture);
            }
        }
        
        internal static string Search_PlateColor {
            get {
                return ResourceManager.GetString("Search_PlateColor", resourceCulture);
            }
        }
        
        internal static string Search_SelectDateTime {
            get {
                return ResourceManager.GetString("Search_SelectDateTime", resourceCulture);
            }
        }
        
        internal static string Search_StartTime {
            get {
                return ResourceManager.GetString("Search_StartTime", resourceCulture);
            }
        }
        
        internal static string Search_StatusBarMessageNoResults {
            get {
                return ResourceManager.GetString("Search_StatusBarMessageNoResults", resourceCulture);
            }
        }
        
        internal static string Search_StatusBarMessagePleaseWait {
            get {
                return ResourceManager.GetString("Search_StatusBarMessagePleaseWait", resourceCulture);
            }
        }
        
        internal static string Search_StatusBarMessageSearchCanceled {
            get {
                return ResourceManager.GetString("Search_StatusBarMessageSearchCanceled", resourceCulture);
            }
        }
        
        internal static string Search_StatusBarMessageSearchCompleted {
            get {
                return ResourceManager.GetString("Search_StatusBarMessageSearchCompleted", resourceCulture);
            }
        }
        
        internal static string Search_StatusBarMessageSearchFailed {
            get {
                return ResourceManager.GetString("Search_StatusBarMessageSearchFailed", resourceCulture);
            }
        }
        
        internal static string Search_ThinStream {
            get {
                return ResourceManager.GetString("Search_ThinStream", resourceCulture);
            }
        }
        
        internal static string ServiceStatus_Location {
            get {
                return ResourceManager.GetString("ServiceStatus_Location", resourceCulture);
            }
        }
        
        internal static string ServiceStatus_ServiceName {
            get {
                return ResourceManager.GetString("ServiceStatus_ServiceName", resourceCulture);
            }
        }
        
        internal static string ServiceStatus_StartupType {
            get {
                return ResourceManager.GetString("ServiceStatus_StartupType", resourceCulture);
            }
        }
        
        internal static string ServiceStatus_Status {
            get {
                return ResourceManager.GetString("ServiceStatus_Status", resourceCulture);
            }
        }
        
        internal static string ServiceStatus_Switch {
            get {
                return ResourceManager.GetString("ServiceStatus_Switch", resourceCulture);
            }
        }
        
        internal static string Settings_ActionEventSnapshots {
            get {
                return ResourceManager.GetString("Settings_ActionEventSnapshots", resourceCulture);
            }
        }
        
        internal static string Settings_MenuItemCheckForUpdates {
            get {
                return ResourceManager.GetString("Settings_MenuItemCheckForUpdates", resourceCulture);
            }
        }
        
        internal static string Settings_ServerCertificate {
            get {
                return ResourceManager.GetString("Settings_ServerCertificate", resourceCulture);
            }
        }
        
        internal static string Settings_ServerKey {
            get {
                return ResourceManager.GetString("Settings_ServerKey", resourceCulture);
            }
        }
        
        internal static string Settings_SmtpSettings {
            get {
                return ResourceManager.GetString("Settings_SmtpSettings", resourceCulture);
            }
        }
        
        internal static string Settings_SSLInstall {
            get {
                return ResourceManager.GetString("Settings_SSLInstall", resourceCulture);
            }
        }
        
        internal static string Settings_SSLSettings {
            get {
                return ResourceManager.GetString("Settings_SSLSettings", resourceCulture);
            }
        }
        
        internal static string Settings_ToolTipPictureBoxLicensing {
            get {
                return ResourceManager.GetString("Settings_ToolTipPictureBoxLicensing", resourceCulture);
            }
        }
        
        internal static string Snmp_AlarmInputCount {
            get {
                return ResourceManager.GetString("Snmp_AlarmInputCount", resourceCulture);
            }
        }
        
        internal static string Snmp_Audio {
            get {
                return ResourceManager.GetString("Snmp_Audio", resourceCulture);
            }
        }
        
        internal static string Snmp_CpuUsage {
            get {
                return ResourceManager.GetString("Snmp_CpuUsage", resourceCulture);
            }
        }
        
        internal static string Snmp_DeviceDateTime {
            get {
                return ResourceManager.GetString("Snmp_DeviceDateTime", resourceCulture);
            }
        }
        
        internal static string Snmp_DiskIndex {
            get {
                return ResourceManager.GetString("Snmp_DiskIndex", resourceCulture);
            }
        }
        
        internal static string Snmp_DiskType {
            get {
                return ResourceManager.GetString("Snmp_DiskType", resourceCulture);
            }
        }
        
        internal static string Snmp_DiskUsed {
            get {
                return ResourceManager.GetString("Snmp_DiskUsed", resourceCulture);
            }
        }
        
        internal static string Snmp_FreeSpace {
            get {
                return ResourceManager.GetString("Snmp_FreeSpace", resourceCulture);
            }
        }
        
        internal static string Snmp_LabelSummary {
            get {
                return ResourceManager.GetString("Snmp_LabelSummary", resourceCulture);
            }
        }
        
        internal static string Snmp_LabelTitle {
            get {
                return ResourceManager.GetString("Snmp_LabelTitle", resourceCulture);
            }
        }
        
        internal static string Snmp_LocalStorage {
            get {
                return ResourceManager.GetString("Snmp_LocalStorage", resourceCulture);
            }
        }
        
        internal static string Snmp_Microphone {
            get {
                return ResourceManager.GetString("Snmp_Microphone", resourceCulture);
            }
        }
        
        internal static string Snmp_NetworkAccess {
            get {
                return ResourceManager.GetString("Snmp_NetworkAccess", resourceCulture);
            }
        }
        
        internal static string Snmp_NtpServer {
            get {
                return ResourceManager.GetString("Snmp_NtpServer", resourceCulture);
            }
        }
        
        internal static string Snmp_Port {
            get {
                return ResourceManager.GetString("Snmp_Port", resourceCulture);
            }
        }
        
        internal static string Snmp_Property {
            get {
                return ResourceManager.GetString("Snmp_Property", resourceCulture);
            }
        }
        
        internal static string Snmp_TotalCapacity {
            get {
                return ResourceManager.GetString("Snmp_TotalCapacity", resourceCulture);
            }
        }
        
        internal static string Snmp_TrapHost {
            get {
                return ResourceManager.GetString("Snmp_TrapHost", resourceCulture);
            }
        }
        
        internal static string SnmpConfig_DiskInfo {
            get {
                return ResourceManager.GetString("SnmpConfig_DiskInfo", resourceCulture);
            }
        }
        
        internal static string SnmpConfig_EnableSnmp {
            get {
                return ResourceManager.GetString("SnmpConfig_EnableSnmp", resourceCulture);
            }
        }
        
        internal static string SnmpConfig_Get {
            get {
                return ResourceManager.GetString("SnmpConfig_Get", resourceCulture);
            }
        }
        
        internal static string SnmpConfig_Note {
            get {
                return ResourceManager.GetString("SnmpConfig_Note", resourceCulture);
            }
        }
        
        internal static string SnmpConfig_ReadCommunity {
            get {
                return ResourceManager.GetString("SnmpConfig_ReadCommunity", resourceCulture);
            }
        }
        
        internal static string SnmpConfig_SnmpPort {
            get {
                return ResourceManager.GetString("SnmpConfig_SnmpPort", resourceCulture);
            }
        }
        
        internal static string SnmpConfig_Title {
            get {
                return ResourceManager.GetString("SnmpConfig_Title", resourceCulture);
            }
        }
        
        internal static string SnmpConfig_TrapAddress {
            get {
                return ResourceManager.GetString("SnmpConfig_TrapAddress", resourceCulture);
            }
        }
        
        internal static string SnmpConfig_TrapPort {
            get {
                return ResourceManager.GetString("SnmpConfig_TrapPort", resourceCulture);
            }
        }
        
        internal static string SnmpConfig_Version {
            get {
                return ResourceManager.GetString("SnmpConfig_Version", resourceCulture);
            }
        }
        
        internal static string SnmpConfig_WriteCommunity {
            get {
                return ResourceManager.GetString("SnmpConfig_WriteCommunity", resourceCulture);
            }
        }
        
        internal static string Speaker_PortRange {
            get {
                return ResourceManager.GetString("Speaker_PortRange", resourceCulture);
            }
        }
        
        internal static string Speaker_PortRangeNote {
            get {
                return ResourceManager.GetString("Speaker_PortRangeNote", resourceCulture);
            }
        }
        
        internal static string Speaker_PushToTalk {
            get {
                return ResourceManager.GetString("Speaker_PushToTalk", resourceCulture);
            }
        }
        
        internal static string Speaker_PushToTalk_Button_Tooltip {
            get {
                return ResourceManager.GetString("Speaker_PushToTalk_Button_Tooltip", resourceCulture);
            }
        }
        
        internal static string Speaker_PushToTalk_ConnectingStatus {
            get {
                return ResourceManager.GetString("Speaker_PushToTalk_ConnectingStatus", resourceCulture);
            }
        }
        
        internal static string Speaker_PushToTalk_EnabledMessage {
            get {
                return ResourceManager.GetString("Speaker_PushToTalk_EnabledMessage", resourceCulture);
            }
        }
        
        internal static string Speaker_PushToTalk_Microphone_Not_Found {
            get {
                return ResourceManager.GetString("Speaker_PushToTalk_Microphone_Not_Found", resourceCulture);
            }
        }
        
        internal static string StatusBar_ServerOfflineLicenseDisabled {
            get {
                return ResourceManager.GetString("StatusBar_ServerOfflineLicenseDisabled", resourceCulture);
            }
        }
        
        internal static string StatusBar_ToolTipBitmapOneUnacknowledgedItem {
            get {
                return ResourceManager.GetString("StatusBar_ToolTipBitmapOneUnacknowledgedItem", resourceCulture);
            }
        }
        
        internal static string StatusBar_TooltipBitmapServices {
            get {
                return ResourceManager.GetString("StatusBar_TooltipBitmapServices", resourceCulture);
            }
        }
        
        internal static string StatusBar_ToolTipBitmapUnacknowlegedItems {
            get {
                return ResourceManager.GetString("StatusBar_ToolTipBitmapUnacknowlegedItems", resourceCulture);
            }
        }
        
        internal static string StatusBar_ToolTipLabelUsername {
            get {
                return ResourceManager.GetString("StatusBar_ToolTipLabelUsername", resourceCulture);
            }
        }
        
        internal static string StatusBar_ToolTipNoJoystick {
            get {
                return ResourceManager.GetString("StatusBar_ToolTipNoJoystick", resourceCulture);
            }
        }
        
        internal static string StatusBar_ToolTipPictureBoxCpu {
            get {
                return ResourceManager.GetString("StatusBar_ToolTipPictureBoxCpu", resourceCulture);
            }
        }
        
        internal static string StatusBar_ToolTipPictureBoxHelp {
            get {
                return ResourceManager.GetString("StatusBar_ToolTipPictureBoxHelp", resourceCulture);
            }
        }
        
        internal static string StatusBar_ToolTipPictureBoxLogout {
            get {
                return ResourceManager.GetString("StatusBar_ToolTipPictureBoxLogout", resourceCulture);
            }
        }
        
        internal static string StatusBar_ToolTipPictureBoxNetwork {
            get {
                return ResourceManager.GetString("StatusBar_ToolTipPictureBoxNetwork", resourceCulture);
            }
        }
        
        internal static string StatusBar_ToolTipPictureBoxServices {
            get {
                return ResourceManager.GetString("StatusBar_ToolTipPictureBoxServices", resourceCulture);
            }
        }
        
        internal static string StatusBar_ToolTipPictureBoxSettings {
            get {
                return ResourceManager.GetString("StatusBar_ToolTipPictureBoxSettings", resourceCulture);
            }
        }
        
        internal static string StatusBar_ToolTipServerOffline {
            get {
                return ResourceManager.GetString("StatusBar_ToolTipServerOffline", resourceCulture);
            }
        }
        
        internal static string StatusBar_ToolTipServerOnline {
            get {
                return ResourceManager.GetString("StatusBar_ToolTipServerOnline", resourceCulture);
            }
        }
        
        internal static string StatusBar_ToolTipShowAuditHistory {
            get {
                return ResourceManager.GetString("StatusBar_ToolTipShowAuditHistory", resourceCulture);
            }
        }
        
        internal static string StatusBar_ToolTipSyncWithServer {
            get {
                return ResourceManager.GetString("StatusBar_ToolTipSyncWithServer", resourceCulture);
            }
        }
        
        internal static string String1Navigator_DeleteMap {
            get {
                return ResourceManager.GetString("String1Navigator_DeleteMap", resourceCulture);
            }
        }
        
        internal static string TabControl_AssignedAsEventMonitor {
            get {
                return ResourceManager.GetString("TabControl_AssignedAsEventMonitor", resourceCulture);
            }
        }
        
        internal static string TabControl_DeleteTab {
            get {
                return ResourceManager.GetString("TabControl_DeleteTab", resourceCulture);
            }
        }
        
        internal static string TabControl_RenameTab {
            get {
                return ResourceManager.GetString("TabControl_RenameTab", resourceCulture);
            }
        }
        
        internal static string TaskInProgressMessage {
            get {
                return ResourceManager.GetString("TaskInProgressMessage", resourceCulture);
            }
        }
        
        internal static string TaskPanel_ColumnSchedule {
            get {
                return ResourceManager.GetString("TaskPanel_ColumnSchedule", resourceCulture);
            }
        }
        
        internal static string TaskPanel_ColumnStatus {
            get {
                return ResourceManager.GetString("TaskPanel_ColumnStatus", resourceCulture);
            }
        }
        
        internal static string TaskPanel_ColumnTask {
            get {
                return ResourceManager.GetString("TaskPanel_ColumnTask", resourceCulture);
            }
        }
        
        internal static string TaskPanel_Day {
            get {
                return ResourceManager.GetString("TaskPanel_Day", resourceCulture);
            }
        }
        
        internal static string TaskPanel_FormatSecond {
            get {
                return ResourceManager.GetString("TaskPanel_FormatSecond", resourceCulture);
            }
        }
        
        internal static string TaskPanel_FormatSeconds {
            get {
                return ResourceManager.GetString("TaskPanel_FormatSeconds", resourceCulture);
            }
        }
        
        internal static string TaskPanel_Hour {
            get {
                return ResourceManager.GetString("TaskPanel_Hour", resourceCulture);
            }
        }
        
        internal static string TaskPanel_Hours {
            get {
                return ResourceManager.GetString("TaskPanel_Hours", resourceCulture);
            }
        }
        
        internal static string TaskPanel_LabelTitle {
            get {
                return ResourceManager.GetString("TaskPanel_LabelTitle", resourceCulture);
            }
        }
        
        internal static string TaskPanel_Minute {
            get {
                return ResourceManager.GetString("TaskPanel_Minute", resourceCulture);
            }
        }
        
        internal static string TaskPanel_Minutes {
            get {
                return ResourceManager.GetString("TaskPanel_Minutes", resourceCulture);
            }
        }
        
        internal static string TaskPanel_ScheduledTaskTypeBulkConfig {
            get {
                return ResourceManager.GetString("TaskPanel_ScheduledTaskTypeBulkConfig", resourceCulture);
            }
        }
        
        internal static string TaskPanel_ScheduledTaskTypeDatabaseBackUp {
            get {
                return ResourceManager.GetString("TaskPanel_ScheduledTaskTypeDatabaseBackUp", resourceCulture);
            }
        }
        
        internal static string TaskPanel_ScheduledTaskTypeDatabaseRestore {
            get {
                return ResourceManager.GetString("TaskPanel_ScheduledTaskTypeDatabaseRestore", resourceCulture);
            }
        }
        
        internal static string TaskPanel_ScheduledTaskTypeFirmwareUpload {
            get {
                return ResourceManager.GetString("TaskPanel_ScheduledTaskTypeFirmwareUpload", resourceCulture);
            }
        }
        
        internal static string TaskPanel_ScheduledTaskTypeVideoExport {
            get {
                return ResourceManager.GetString("TaskPanel_ScheduledTaskTypeVideoExport", resourceCulture);
            }
        }
        
        internal static string TaskPanel_ToolTipLabelExportTasks {
            get {
                return ResourceManager.GetString("TaskPanel_ToolTipLabelExportTasks", resourceCulture);
            }
        }
        
        internal static string TaskPanel_ToolTipLabelRemoveAllTasks {
            get {
                return ResourceManager.GetString("TaskPanel_ToolTipLabelRemoveAllTasks", resourceCulture);
            }
        }
        
        internal static string TaskPanel_ToolTipLocalSchedulingNotRunning {
            get {
                return ResourceManager.GetString("TaskPanel_ToolTipLocalSchedulingNotRunning", resourceCulture);
            }
        }
        
        internal static string TaskPanel_ToolTipTaskItemCancelled {
            get {
                return ResourceManager.GetString("TaskPanel_ToolTipTaskItemCancelled", resourceCulture);
            }
        }
        
        internal static string TaskPanel_ToolTipTaskItemCancelRequested {
            get {
                return ResourceManager.GetString("TaskPanel_ToolTipTaskItemCancelRequested", resourceCulture);
            }
        }
        
        internal static string TaskPanel_ToolTipTaskItemCompletedOn {
            get {
                return ResourceManager.GetString("TaskPanel_ToolTipTaskItemCompletedOn", resourceCulture);
            }
        }
        
        internal static string TaskPanel_ToolTipTaskItemInProgress {
            get {
                return ResourceManager.GetString("TaskPanel_ToolTipTaskItemInProgress", resourceCulture);
            }
        }
        
        internal static string TaskPanel_ToolTipTaskItemRanOnMachine {
            get {
                return ResourceManager.GetString("TaskPanel_ToolTipTaskItemRanOnMachine", resourceCulture);
            }
        }
        
        internal static string TaskPanel_ToolTipTaskItemRunningOnMachine {
            get {
                return ResourceManager.GetString("TaskPanel_ToolTipTaskItemRunningOnMachine", resourceCulture);
            }
        }
        
        internal static string TaskPanel_ToolTipTaskItemTotalDuration {
            get {
                return ResourceManager.GetString("TaskPanel_ToolTipTaskItemTotalDuration", resourceCulture);
            }
        }
        
        internal static string TaskPanel_ToolTipTaskItemWaitingForAnotherTask {
            get {
                return ResourceManager.GetString("TaskPanel_ToolTipTaskItemWaitingForAnotherTask", resourceCulture);
            }
        }
        
        internal static string ThirdStream_ToolStripMenuItemText {
            get {
                return ResourceManager.GetString("ThirdStream_ToolStripMenuItemText", resourceCulture);
            }
        }
        
        internal static string Tile_ContextMenuStartLocalRecording {
            get {
                return ResourceManager.GetString("Tile_ContextMenuStartLocalRecording", resourceCulture);
            }
        }
        
        internal static string Tile_ContextMenuStopLocalRecording {
            get {
                return ResourceManager.GetString("Tile_ContextMenuStopLocalRecording", resourceCulture);
            }
        }
        
        internal static string Tile_ToolStripMenuItemDewarpViews {
            get {
                return ResourceManager.GetString("Tile_ToolStripMenuItemDewarpViews", resourceCulture);
            }
        }
        
        internal static string Tile_ToolStripMenuItemMoreItems {
            get {
                return ResourceManager.GetString("Tile_ToolStripMenuItemMoreItems", resourceCulture);
            }
        }
        
        internal static string Tile_ToolStripMenuItemPanoramic180 {
            get {
                return ResourceManager.GetString("Tile_ToolStripMenuItemPanoramic180", resourceCulture);
            }
        }
        
        internal static string Tile_ToolStripMenuItemPanoramic360 {
            get {
                return ResourceManager.GetString("Tile_ToolStripMenuItemPanoramic360", resourceCulture);
            }
        }
        
        internal static string Tile_ToolStripMenuItemPanoramicPtz {
            get {
                return ResourceManager.GetString("Tile_ToolStripMenuItemPanoramicPtz", resourceCulture);
            }
        }
        
        internal static string Tile_ToolStripMenuItemWatermark {
            get {
                return ResourceManager.GetString("Tile_ToolStripMenuItemWatermark", resourceCulture);
            }
        }
        
        internal static string Timeline_MultipleTimelineMaxCount {
            get {
                return ResourceManager.GetString("Timeline_MultipleTimelineMaxCount", resourceCulture);
            }
        }
        
        internal static string TimelineControls_BookmarkNext {
            get {
                return ResourceManager.GetString("TimelineControls_BookmarkNext", resourceCulture);
            }
        }
        
        internal static string TimelineControls_BookmarkPrevious {
            get {
                return ResourceManager.GetString("TimelineControls_BookmarkPrevious", resourceCulture);
            }
        }
        
        internal static string TimelineControls_CheckBoxSelectAll {
            get {
                return ResourceManager.GetString("TimelineControls_CheckBoxSelectAll", resourceCulture);
            }
        }
        
        internal static string TimelineControls_Legend_AlarmRecording {
            get {
                return ResourceManager.GetString("TimelineControls_Legend_AlarmRecording", resourceCulture);
            }
        }
        
        internal static string TimelineControls_Legend_ConstantRecording {
            get {
                return ResourceManager.GetString("TimelineControls_Legend_ConstantRecording", resourceCulture);
            }
        }
        
        internal static string TimelineControls_Legend_ManualRecording {
            get {
                return ResourceManager.GetString("TimelineControls_Legend_ManualRecording", resourceCulture);
            }
        }
        
        internal static string TimelineControls_Legend_MotionRecording {
            get {
                return ResourceManager.GetString("TimelineControls_Legend_MotionRecording", resourceCulture);
            }
        }
        
        internal static string TimelineControls_Legend_TextInRecording {
            get {
                return ResourceManager.GetString("TimelineControls_Legend_TextInRecording", resourceCulture);
            }
        }
        
        internal static string TimelineControls_LegendAlarm {
            get {
                return ResourceManager.GetString("TimelineControls_LegendAlarm", resourceCulture);
            }
        }
        
        internal static string TimelineControls_LegendAlarmTooltip {
            get {
                return ResourceManager.GetString("TimelineControls_LegendAlarmTooltip", resourceCulture);
            }
        }
        
        internal static string TimelineControls_LegendLogicalFiltering {
            get {
                return ResourceManager.GetString("TimelineControls_LegendLogicalFiltering", resourceCulture);
            }
        }
        
        internal static string TimelineControls_LegendLogicalFilteringTooltip {
            get {
                return ResourceManager.GetString("TimelineControls_LegendLogicalFilteringTooltip", resourceCulture);
            }
        }
        
        internal static string TimelineControls_LegendMotion {
            get {
                return ResourceManager.GetString("TimelineControls_LegendMotion", resourceCulture);
            }
        }
        
        internal static string TimelineControls_LegendMotionTooltip {
            get {
                return ResourceManager.GetString("TimelineControls_LegendMotionTooltip", resourceCulture);
            }
        }
        
        internal static string TimelineControls_LegendOther {
            get {
                return ResourceManager.GetString("TimelineControls_LegendOther", resourceCulture);
            }
        }
        
        internal static string TimelineControls_LegendOtherTooltip {
            get {
                return ResourceManager.GetString("TimelineControls_LegendOtherTooltip", resourceCulture);
            }
        }
        
        internal static string TimelineControls_LegendRecording {
            get {
                return ResourceManager.GetString("TimelineControls_LegendRecording", resourceCulture);
            }
        }
        
        internal static string TimelineControls_LegendRecordingTooltip {
            get {
                return ResourceManager.GetString("TimelineControls_LegendRecordingTooltip", resourceCulture);
            }
        }

        internal static string TimelineControls_LegendTextIn {
            get {
                return ResourceManager.GetString("TimelineControls_LegendTextIn", resourceCulture);
            }
        }
        
        internal static string TimelineControls_LegendTextInTooltip {
            get {
                return ResourceManager.GetString("TimelineControls_LegendTextInTooltip", resourceCulture);
            }
        }
        
        internal static string TimelineControls_LegendVca {
            get {
                return ResourceManager.GetString("TimelineControls_LegendVca", resourceCulture);
            }
        }
        
        internal static string TimelineControls_LegendVcaTooltip {
            get {
                return ResourceManager.GetString("TimelineControls_LegendVcaTooltip", resourceCulture);
            }
        }
        
        internal static string TimelineControls_LegendVideoLoss {
            get {
                return ResourceManager.GetString("TimelineControls_LegendVideoLoss", resourceCulture);
            }
        }
        
        internal static string TimelineControls_LegendVideoLossTooltip {
            get {
                return ResourceManager.GetString("TimelineControls_LegendVideoLossTooltip", resourceCulture);
            }
        }
        
        internal static string TimelineControls_Ptz {
            get {
                return ResourceManager.GetString("TimelineControls_Ptz", resourceCulture);
            }
        }
        
        internal static string TimelineControls_StatusBarMessageSeeking {
            get {
                return ResourceManager.GetString("TimelineControls_StatusBarMessageSeeking", resourceCulture);
            }
        }
        
        internal static string TimelineControls_Talk {
            get {
                return ResourceManager.GetString("TimelineControls_Talk", resourceCulture);
            }
        }
        
        internal static string TimelineControls_ToolTipButtonBookmarkAdd {
            get {
                return ResourceManager.GetString("TimelineControls_ToolTipButtonBookmarkAdd", resourceCulture);
            }
        }
        
        internal static string TimelineControls_ToolTipButtonBookmarkShowHide {
            get {
                return ResourceManager.GetString("TimelineControls_ToolTipButtonBookmarkShowHide", resourceCulture);
            }
        }
        
        internal static string TimelineControls_ToolTipButtonPtz {
            get {
                return ResourceManager.GetString("TimelineControls_ToolTipButtonPtz", resourceCulture);
            }
        }
        
        internal static string TimelineControls_ToolTipButtonSaveSnapshotInCollector {
            get {
                return ResourceManager.GetString("TimelineControls_ToolTipButtonSaveSnapshotInCollector", resourceCulture);
            }
        }
        
        internal static string TimelineControls_ToolTipButtonSaveVideoClipInCollector {
            get {
                return ResourceManager.GetString("TimelineControls_ToolTipButtonSaveVideoClipInCollector", resourceCulture);
            }
        }
        
        internal static string TimelineControls_ToolTipButtonScrollLeft {
            get {
                return ResourceManager.GetString("TimelineControls_ToolTipButtonScrollLeft", resourceCulture);
            }
        }
        
        internal static string TimelineControls_ToolTipButtonScrollRight {
            get {
                return ResourceManager.GetString("TimelineControls_ToolTipButtonScrollRight", resourceCulture);
            }
        }
        
        internal static string TimelineControls_ToolTipButtonSwitchToLiveMode {
            get {
                return ResourceManager.GetString("TimelineControls_ToolTipButtonSwitchToLiveMode", resourceCulture);
            }
        }
        
        internal static string TimelineControls_ToolTipButtonSwitchToPlaybackMode {
            get {
                return ResourceManager.GetString("TimelineControls_ToolTipButtonSwitchToPlaybackMode", resourceCulture);
            }
        }
        
        internal static string TimelineControls_ToolTipButtonTalk {
            get {
                return ResourceManager.GetString("TimelineControls_ToolTipButtonTalk", resourceCulture);
            }
        }
        
        internal static string TimelineControls_ToolTipButtonZoomIn {
            get {
                return ResourceManager.GetString("TimelineControls_ToolTipButtonZoomIn", resourceCulture);
            }
        }
        
        internal static string TimelineControls_ToolTipButtonZoomOut {
            get {
                return ResourceManager.GetString("TimelineControls_ToolTipButtonZoomOut", resourceCulture);
            }
        }
        
        internal static string TimelineControls_ToolTipCenterTimeline {
            get {
                return ResourceManager.GetString("TimelineControls_ToolTipCenterTimeline", resourceCulture);
            }
        }
        
        internal static string TimelineControls_ToolTipCheckBoxSelectAllVideoTiles {
            get {
                return ResourceManager.GetString("TimelineControls_ToolTipCheckBoxSelectAllVideoTiles", resourceCulture);
            }
        }
        
        internal static string TimelineControls_ToolTipGoToTime {
            get {
                return ResourceManager.GetString("TimelineControls_ToolTipGoToTime", resourceCulture);
            }
        }
        
        internal static string TimelineControls_ToolTipTriggerAlarm {
            get {
                return ResourceManager.GetString("TimelineControls_ToolTipTriggerAlarm", resourceCulture);
            }
        }
    }
}
