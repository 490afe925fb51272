namespace FenvoBex.TruNav.Common.Localized_Strings {
    
    
    internal partial class Text_sk {
        
        internal static string Navigator_DeleteWebsites {
            get {
                return ResourceManager.GetString("Navigator_DeleteWebsites", resourceCulture);
            }
        }
        
        internal static string Navigator_DeviceManagement {
            get {
                return ResourceManager.GetString("Navigator_DeviceManagement", resourceCulture);
            }
        }
        
        internal static string Navigator_DeviceManagementTooltip {
            get {
                return ResourceManager.GetString("Navigator_DeviceManagementTooltip", resourceCulture);
            }
        }
        
        internal static string Navigator_Devices {
            get {
                return ResourceManager.GetString("Navigator_Devices", resourceCulture);
            }
        }

        internal static string Navigator_DeviceToolStripMenuItemFaceSearch {
            get {
                return ResourceManager.GetString("Navigator_DeviceToolStripMenuItemFaceSearch", resourceCulture);
            }
        }

        internal static string Navigator_DeviceWrongCredentialsToolTip {
            get {
                return ResourceManager.GetString("Navigator_DeviceWrongCredentialsToolTip", resourceCulture);
            }
        }

        internal static string Navigator_ExportAddressBookToolStripMenuItem {
            get {
                return ResourceManager.GetString("Navigator_ExportAddressBookToolStripMenuItem", resourceCulture);
            }
        }

        internal static string Navigator_GlobalLockout {
            get {
                return ResourceManager.GetString("Navigator_GlobalLockout", resourceCulture);
            }
        }

        internal static string Navigator_GlobalLockoutTooltip {
            get {
                return ResourceManager.GetString("Navigator_GlobalLockoutTooltip", resourceCulture);
            }
        }

        internal static string Navigator_GlobalReinstate {
            get {
                return ResourceManager.GetString("Navigator_GlobalReinstate", resourceCulture);
            }
        }

        internal static string Navigator_GlobalReinstateTooltip {
            get {
                return ResourceManager.GetString("Navigator_GlobalReinstateTooltip", resourceCulture);
            }
        }

        internal static string Navigator_GroupProperties {
            get {
                return ResourceManager.GetString("Navigator_GroupProperties", resourceCulture);
            }
        }

        internal static string Navigator_Groups {
            get {
                return ResourceManager.GetString("Navigator_Groups", resourceCulture);
            }
        }

        internal static string Navigator_ImportAddressBookToolStripMenuItem {
            get {
                return ResourceManager.GetString("Navigator_ImportAddressBookToolStripMenuItem", resourceCulture);
            }
        }

        internal static string Navigator_IncludeDeactivatedUsersToolStripMenuItem {
            get {
                return ResourceManager.GetString("Navigator_IncludeDeactivatedUsersToolStripMenuItem", resourceCulture);
            }
        }

        internal static string Navigator_IntrusionPanelProperties {
            get {
                return ResourceManager.GetString("Navigator_IntrusionPanelProperties", resourceCulture);
            }
        }

        internal static string Navigator_LabelCaption {
            get {
                return ResourceManager.GetString("Navigator_LabelCaption", resourceCulture);
            }
        }

        internal static string Navigator_LogicalViews {
            get {
                return ResourceManager.GetString("Navigator_LogicalViews", resourceCulture);
            }
        }

        internal static string Navigator_ManageIpCameras {
            get {
                return ResourceManager.GetString("Navigator_ManageIpCameras", resourceCulture);
            }
        }

        internal static string Navigator_ManageSequences {
            get {
                return ResourceManager.GetString("Navigator_ManageSequences", resourceCulture);
            }
        }

        internal static string Navigator_Maps {
            get {
                return ResourceManager.GetString("Navigator_Maps", resourceCulture);
            }
        }

        internal static string Navigator_MessageBoxInvalidGroupNameBody {
            get {
                return ResourceManager.GetString("Navigator_MessageBoxInvalidGroupNameBody", resourceCulture);
            }
        }

        internal static string Navigator_MultiViewerCameraToolTip {
            get {
                return ResourceManager.GetString("Navigator_MultiViewerCameraToolTip", resourceCulture);
            }
        }

        internal static string Navigator_Navigator_RenameGroupToolStripMenuItem {
            get {
                return ResourceManager.GetString("Navigator_Navigator_RenameGroupToolStripMenuItem", resourceCulture);
            }
        }

        internal static string Navigator_NetworkSwitchDeviceAdded {
            get {
                return ResourceManager.GetString("Navigator_NetworkSwitchDeviceAdded", resourceCulture);
            }
        }

        internal static string Navigator_NetworkSwitchDeviceDeleted {
            get {
                return ResourceManager.GetString("Navigator_NetworkSwitchDeviceDeleted", resourceCulture);
            }
        }

        internal static string Navigator_NetworkSwitchDeviceDeleteDevices {
            get {
                return ResourceManager.GetString("Navigator_NetworkSwitchDeviceDeleteDevices", resourceCulture);
            }
        }

        internal static string Navigator_NetworkSwitchDeviceProperties {
            get {
                return ResourceManager.GetString("Navigator_NetworkSwitchDeviceProperties", resourceCulture);
            }
        }

        internal static string Navigator_NetworkSwitchDeviceSystemReboot {
            get {
                return ResourceManager.GetString("Navigator_NetworkSwitchDeviceSystemReboot", resourceCulture);
            }
        }

        internal static string Navigator_NetworkSwitchDeviceSystemRebootConfirmation {
            get {
                return ResourceManager.GetString("Navigator_NetworkSwitchDeviceSystemRebootConfirmation", resourceCulture);
            }
        }

        internal static string Navigator_NetworkSwitchPortPoEReboot {
            get {
                return ResourceManager.GetString("Navigator_NetworkSwitchPortPoEReboot", resourceCulture);
            }
        }

        internal static string Navigator_NetworkSwitchPortPoERebootPortNum {
            get {
                return ResourceManager.GetString("Navigator_NetworkSwitchPortPoERebootPortNum", resourceCulture);
            }
        }

        internal static string Navigator_NetworkSwitchPortResetPoEConfirmation {
            get {
                return ResourceManager.GetString("Navigator_NetworkSwitchPortResetPoEConfirmation", resourceCulture);
            }
        }

        internal static string Navigator_NetworkSwitchPortStatistics {
            get {
                return ResourceManager.GetString("Navigator_NetworkSwitchPortStatistics", resourceCulture);
            }
        }

        internal static string Navigator_NetworkSwitchPortTitle {
            get {
                return ResourceManager.GetString("Navigator_NetworkSwitchPortTitle", resourceCulture);
            }
        }

        internal static string Navigator_NetworkSwitchRefresh {
            get {
                return ResourceManager.GetString("Navigator_NetworkSwitchRefresh", resourceCulture);
            }
        }

        internal static string Navigator_ParkingZone {
            get {
                return ResourceManager.GetString("Navigator_ParkingZone", resourceCulture);
            }
        }

        internal static string Navigator_PeopleCounting {
            get {
                return ResourceManager.GetString("Navigator_PeopleCounting", resourceCulture);
            }
        }

        internal static string Navigator_PeopleCountingTooltip {
            get {
                return ResourceManager.GetString("Navigator_PeopleCountingTooltip", resourceCulture);
            }
        }

        internal static string Navigator_PlaySoundClips {
            get {
                return ResourceManager.GetString("Navigator_PlaySoundClips", resourceCulture);
            }
        }

        internal static string Navigator_PresetSequences {
            get {
                return ResourceManager.GetString("Navigator_PresetSequences", resourceCulture);
            }
        }

        internal static string Navigator_Properties {
            get {
                return ResourceManager.GetString("Navigator_Properties", resourceCulture);
            }
        }

        internal static string Navigator_RebootDevice {
            get {
                return ResourceManager.GetString("Navigator_RebootDevice", resourceCulture);
            }
        }

        internal static string Navigator_RebootEncoder {
            get {
                return ResourceManager.GetString("Navigator_RebootEncoder", resourceCulture);
            }
        }

        internal static string Navigator_RenameCameraToolStripMenuItem {
            get {
                return ResourceManager.GetString("Navigator_RenameCameraToolStripMenuItem", resourceCulture);
            }
        }

        internal static string Navigator_RenameDevice {
            get {
                return ResourceManager.GetString("Navigator_RenameDevice", resourceCulture);
            }
        }

        internal static string Navigator_RenameEncoder {
            get {
                return ResourceManager.GetString("Navigator_RenameEncoder", resourceCulture);
            }
        }

        internal static string Navigator_RenameFolder {
            get {
                return ResourceManager.GetString("Navigator_RenameFolder", resourceCulture);
            }
        }

        internal static string Navigator_RenameMap {
            get {
                return ResourceManager.GetString("Navigator_RenameMap", resourceCulture);
            }
        }

        internal static string Navigator_RenamePanel {
            get {
                return ResourceManager.GetString("Navigator_RenamePanel", resourceCulture);
            }
        }

        internal static string Navigator_RenameSpeakerCaption {
            get {
                return ResourceManager.GetString("Navigator_RenameSpeakerCaption", resourceCulture);
            }
        }

        internal static string Navigator_RenameUserToolStripMenuItem {
            get {
                return ResourceManager.GetString("Navigator_RenameUserToolStripMenuItem", resourceCulture);
            }
        }

        internal static string Navigator_RenameWebsite {
            get {
                return ResourceManager.GetString("Navigator_RenameWebsite", resourceCulture);
            }
        }

        internal static string Navigator_ResetCounter {
            get {
                return ResourceManager.GetString("Navigator_ResetCounter", resourceCulture);
            }
        }

        internal static string Navigator_RestoreFactoryDefaults {
            get {
                return ResourceManager.GetString("Navigator_RestoreFactoryDefaults", resourceCulture);
            }
        }

        internal static string Navigator_ResynchingToDevice {
            get {
                return ResourceManager.GetString("Navigator_ResynchingToDevice", resourceCulture);
            }
        }

        internal static string Navigator_RunDeviceNetworkStatistics {
            get {
                return ResourceManager.GetString("Navigator_RunDeviceNetworkStatistics", resourceCulture);
            }
        }

        internal static string Navigator_RunDeviceReport {
            get {
                return ResourceManager.GetString("Navigator_RunDeviceReport", resourceCulture);
            }
        }

        internal static string Navigator_RunDiagnosticError {
            get {
                return ResourceManager.GetString("Navigator_RunDiagnosticError", resourceCulture);
            }
        }

        internal static string Navigator_RunDiagnostics {
            get {
                return ResourceManager.GetString("Navigator_RunDiagnostics", resourceCulture);
            }
        }

        internal static string Navigator_RunDiskAnalysis {
            get {
                return ResourceManager.GetString("Navigator_RunDiskAnalysis", resourceCulture);
            }
        }

        internal static string Navigator_RunEncoderReport {
            get {
                return ResourceManager.GetString("Navigator_RunEncoderReport", resourceCulture);
            }
        }

        internal static string Navigator_RunHealthDiagnostics {
            get {
                return ResourceManager.GetString("Navigator_RunHealthDiagnostics", resourceCulture);
            }
        }

        internal static string Navigator_SceneActivate {
            get {
                return ResourceManager.GetString("Navigator_SceneActivate", resourceCulture);
            }
        }

        internal static string Navigator_SceneAdd {
            get {
                return ResourceManager.GetString("Navigator_SceneAdd", resourceCulture);
            }
        }

        internal static string Navigator_SceneConfigure {
            get {
                return ResourceManager.GetString("Navigator_SceneConfigure", resourceCulture);
            }
        }

        internal static string Navigator_SceneDelete {
            get {
                return ResourceManager.GetString("Navigator_SceneDelete", resourceCulture);
            }
        }

        internal static string Navigator_ScenePreview {
            get {
                return ResourceManager.GetString("Navigator_ScenePreview", resourceCulture);
            }
        }

        internal static string Navigator_SceneRename {
            get {
                return ResourceManager.GetString("Navigator_SceneRename", resourceCulture);
            }
        }

        internal static string Navigator_Settings {
            get {
                return ResourceManager.GetString("Navigator_Settings", resourceCulture);
            }
        }

        internal static string Navigator_SpeakerPlayRelayCaption {
            get {
                return ResourceManager.GetString("Navigator_SpeakerPlayRelayCaption", resourceCulture);
            }
        }

        internal static string Navigator_SyncWithServer {
            get {
                return ResourceManager.GetString("Navigator_SyncWithServer", resourceCulture);
            }
        }

        internal static string Navigator_ToolStripMenuDashboard {
            get {
                return ResourceManager.GetString("Navigator_ToolStripMenuDashboard", resourceCulture);
            }
        }

        internal static string Navigator_ToolStripMenuEventAnalysis {
            get {
                return ResourceManager.GetString("Navigator_ToolStripMenuEventAnalysis", resourceCulture);
            }
        }

        internal static string Navigator_ToolStripMenuItemAddFolder {
            get {
                return ResourceManager.GetString("Navigator_ToolStripMenuItemAddFolder", resourceCulture);
            }
        }

        internal static string Navigator_ToolStripMenuItemAnprConfig {
            get {
                return ResourceManager.GetString("Navigator_ToolStripMenuItemAnprConfig", resourceCulture);
            }
        }

        internal static string Navigator_ToolStripMenuItemArm {
            get {
                return ResourceManager.GetString("Navigator_ToolStripMenuItemArm", resourceCulture);
            }
        }

        internal static string Navigator_ToolStripMenuItemArmAll {
            get {
                return ResourceManager.GetString("Navigator_ToolStripMenuItemArmAll", resourceCulture);
            }
        }

        internal static string Navigator_ToolStripMenuItemArmAway {
            get {
                return ResourceManager.GetString("Navigator_ToolStripMenuItemArmAway", resourceCulture);
            }
        }

        internal static string Navigator_ToolStripMenuItemArmStay {
            get {
                return ResourceManager.GetString("Navigator_ToolStripMenuItemArmStay", resourceCulture);
            }
        }

        internal static string Navigator_ToolStripMenuItemAssignToEventMonitor {
            get {
                return ResourceManager.GetString("Navigator_ToolStripMenuItemAssignToEventMonitor", resourceCulture);
            }
        }

        internal static string Navigator_ToolStripMenuItemAssignToEventNotification {
            get {
                return ResourceManager.GetString("Navigator_ToolStripMenuItemAssignToEventNotification", resourceCulture);
            }
        }

        internal static string Navigator_ToolStripMenuItemCameraDefaultPasswordSet {
            get {
                return ResourceManager.GetString("Navigator_ToolStripMenuItemCameraDefaultPasswordSet", resourceCulture);
            }
        }

        internal static string Navigator_ToolStripMenuItemColor {
            get {
                return ResourceManager.GetString("Navigator_ToolStripMenuItemColor", resourceCulture);
            }
        }

        internal static string Navigator_ToolStripMenuItemDeactivateUser {
            get {
                return ResourceManager.GetString("Navigator_ToolStripMenuItemDeactivateUser", resourceCulture);
            }
        }

        internal static string Navigator_ToolStripMenuItemDeleteFolder {
            get {
                return ResourceManager.GetString("Navigator_ToolStripMenuItemDeleteFolder", resourceCulture);
            }
        }

        internal static string Navigator_ToolStripMenuItemDisArm {
            get {
                return ResourceManager.GetString("Navigator_ToolStripMenuItemDisArm", resourceCulture);
            }
        }

        internal static string Navigator_ToolStripMenuItemDisArmAll {
            get {
                return ResourceManager.GetString("Navigator_ToolStripMenuItemDisArmAll", resourceCulture);
            }
        }

        internal static string Navigator_ToolStripMenuItemGlobalArm {
            get {
                return ResourceManager.GetString("Navigator_ToolStripMenuItemGlobalArm", resourceCulture);
            }
        }

        internal static string Navigator_ToolStripMenuItemGlobalDisArm {
            get {
                return ResourceManager.GetString("Navigator_ToolStripMenuItemGlobalDisArm", resourceCulture);
            }
        }

        internal static string Navigator_ToolStripMenuItemLinkedCameras {
            get {
                return ResourceManager.GetString("Navigator_ToolStripMenuItemLinkedCameras", resourceCulture);
            }
        }

        internal static string Navigator_ToolStripMenuItemNetworkDeviceStatus {
            get {
                return ResourceManager.GetString("Navigator_ToolStripMenuItemNetworkDeviceStatus", resourceCulture);
            }
        }

        internal static string Navigator_ToolStripMenuItemRenameFolder {
            get {
                return ResourceManager.GetString("Navigator_ToolStripMenuItemRenameFolder", resourceCulture);
            }
        }

        internal static string Navigator_ToolStripMenuItemServerTasksBulkConfiguration {
            get {
                return ResourceManager.GetString("Navigator_ToolStripMenuItemServerTasksBulkConfiguration", resourceCulture);
            }
        }

        internal static string Navigator_ToolStripMenuItemServerTasksBulkFirmwareUpload {
            get {
                return ResourceManager.GetString("Navigator_ToolStripMenuItemServerTasksBulkFirmwareUpload", resourceCulture);
            }
        }

        internal static string Navigator_ToolStripMenuItemShowUserList {
            get {
                return ResourceManager.GetString("Navigator_ToolStripMenuItemShowUserList", resourceCulture);
            }
        }

        internal static string Navigator_ToolStripMenuItemTasks {
            get {
                return ResourceManager.GetString("Navigator_ToolStripMenuItemTasks", resourceCulture);
            }
        }

        internal static string Navigator_ToolStripMenuItemUserListExport {
            get {
                return ResourceManager.GetString("Navigator_ToolStripMenuItemUserListExport", resourceCulture);
            }
        }

        internal static string Navigator_toolStripMenuItemUsersLogoutEverone {
            get {
                return ResourceManager.GetString("Navigator_toolStripMenuItemUsersLogoutEverone", resourceCulture);
            }
        }

        internal static string Navigator_ToolStripMenuRecurringTask {
            get {
                return ResourceManager.GetString("Navigator_ToolStripMenuRecurringTask", resourceCulture);
            }
        }

        internal static string Navigator_TooltipCameraDisabledBecauseExceededLorreriaLicenses {
            get {
                return ResourceManager.GetString("Navigator_TooltipCameraDisabledBecauseExceededLorreriaLicenses", resourceCulture);
            }
        }

        internal static string Navigator_TooltipCameraDisabledBecauseExceededThirdPartyLicenses {
            get {
                return ResourceManager.GetString("Navigator_TooltipCameraDisabledBecauseExceededThirdPartyLicenses", resourceCulture);
            }
        }

        internal static string Navigator_TooltipCameraDisabledBecauseLicenseExpired {
            get {
                return ResourceManager.GetString("Navigator_TooltipCameraDisabledBecauseLicenseExpired", resourceCulture);
            }
        }

        internal static string Navigator_TooltipCameraDisabledBecauseLicenseHasInvalidStatus {
            get {
                return ResourceManager.GetString("Navigator_TooltipCameraDisabledBecauseLicenseHasInvalidStatus", resourceCulture);
            }
        }

        internal static string Navigator_TooltipCameraDisabledBecauseLicenseLocked {
            get {
                return ResourceManager.GetString("Navigator_TooltipCameraDisabledBecauseLicenseLocked", resourceCulture);
            }
        }

        internal static string Navigator_TooltipCameraDisabledBecauseLicenseMissing {
            get {
                return ResourceManager.GetString("Navigator_TooltipCameraDisabledBecauseLicenseMissing", resourceCulture);
            }
        }

        internal static string Navigator_TooltipTriggerActions {
            get {
                return ResourceManager.GetString("Navigator_TooltipTriggerActions", resourceCulture);
            }
        }

        internal static string Navigator_TooltipTriggerOutputs {
            get {
                return ResourceManager.GetString("Navigator_TooltipTriggerOutputs", resourceCulture);
            }
        }

        internal static string Navigator_UploadFirmware {
            get {
                return ResourceManager.GetString("Navigator_UploadFirmware", resourceCulture);
            }
        }

        internal static string Navigator_UserProperties {
            get {
                return ResourceManager.GetString("Navigator_UserProperties", resourceCulture);
            }
        }

        internal static string Navigator_Websites {
            get {
                return ResourceManager.GetString("Navigator_Websites", resourceCulture);
            }
        }

        internal static string Navigator_WebsiteUrl {
            get {
                return ResourceManager.GetString("Navigator_WebsiteUrl", resourceCulture);
            }
        }

        internal static string NavigatorDeleteIpCamera_MessageBoxWarningBody {
            get {
                return ResourceManager.GetString("NavigatorDeleteIpCamera_MessageBoxWarningBody", resourceCulture);
            }
        }

        internal static string NavigatorDeleteIpCameras_MessageBoxWarningBody {
            get {
                return ResourceManager.GetString("NavigatorDeleteIpCameras_MessageBoxWarningBody", resourceCulture);
            }
        }

        internal static string NavigatorDevice_LicenseExceeded {
            get {
                return ResourceManager.GetString("NavigatorDevice_LicenseExceeded", resourceCulture);
            }
        }

        internal static string NavigatorDevice_LicenseExceededLorreriaCameras {
            get {
                return ResourceManager.GetString("NavigatorDevice_LicenseExceededLorreriaCameras", resourceCulture);
            }
        }

        internal static string NavigatorDevice_LicenseExceededThirdPartyCameras {
            get {
                return ResourceManager.GetString("NavigatorDevice_LicenseExceededThirdPartyCameras", resourceCulture);
            }
        }

        internal static string NavigatorDevice_LicenseExpired {
            get {
                return ResourceManager.GetString("NavigatorDevice_LicenseExpired", resourceCulture);
            }
        }

        internal static string NavigatorDevice_LicenseInvalid {
            get {
                return ResourceManager.GetString("NavigatorDevice_LicenseInvalid", resourceCulture);
            }
        }

        internal static string NavigatorDevice_LicenseLocked {
            get {
                return ResourceManager.GetString("NavigatorDevice_LicenseLocked", resourceCulture);
            }
        }

        internal static string NavigatorDevice_LicenseMissing {
            get {
                return ResourceManager.GetString("NavigatorDevice_LicenseMissing", resourceCulture);
            }
        }

        internal static string NavigatorDevice_SyncWithServerCaption {
            get {
                return ResourceManager.GetString("NavigatorDevice_SyncWithServerCaption", resourceCulture);
            }
        }

        internal static string NavigatorDevice_SyncWithServerMessage {
            get {
                return ResourceManager.GetString("NavigatorDevice_SyncWithServerMessage", resourceCulture);
            }
        }

        internal static string NavigatorImportedHeader_AccessControlPanelFolderTitle {
            get {
                return ResourceManager.GetString("NavigatorImportedHeader_AccessControlPanelFolderTitle", resourceCulture);
            }
        }

        internal static string NavigatorImportedHeader_DecoderFolderTitle {
            get {
                return ResourceManager.GetString("NavigatorImportedHeader_DecoderFolderTitle", resourceCulture);
            }
        }

        internal static string NavigatorImportedHeader_IntrusionPanelFolderTitle {
            get {
                return ResourceManager.GetString("NavigatorImportedHeader_IntrusionPanelFolderTitle", resourceCulture);
            }
        }

        internal static string NavigatorImportedHeader_LogicalViewFolderTitle {
            get {
                return ResourceManager.GetString("NavigatorImportedHeader_LogicalViewFolderTitle", resourceCulture);
            }
        }

        internal static string NavigatorImportedHeader_MapFolderTitle {
            get {
                return ResourceManager.GetString("NavigatorImportedHeader_MapFolderTitle", resourceCulture);
            }
        }

        internal static string NavigatorImportedHeader_NetworkSwitchFolderTitle {
            get {
                return ResourceManager.GetString("NavigatorImportedHeader_NetworkSwitchFolderTitle", resourceCulture);
            }
        }

        internal static string NavigatorImportedHeader_PeopleCountViewFolderTitle {
            get {
                return ResourceManager.GetString("NavigatorImportedHeader_PeopleCountViewFolderTitle", resourceCulture);
            }
        }

        internal static string NavigatorImportedHeader_SpeakerFolderTitle {
            get {
                return ResourceManager.GetString("NavigatorImportedHeader_SpeakerFolderTitle", resourceCulture);
            }
        }

        internal static string NavigatorImportedHeader_WebsiteFolderTitle {
            get {
                return ResourceManager.GetString("NavigatorImportedHeader_WebsiteFolderTitle", resourceCulture);
            }
        }

        internal static string NavigatorUser_MessageBoxForceLogoutAllMessage {
            get {
                return ResourceManager.GetString("NavigatorUser_MessageBoxForceLogoutAllMessage", resourceCulture);
            }
        }

        internal static string NavigatorUser_MessageBoxForceLogoutCaption {
            get {
                return ResourceManager.GetString("NavigatorUser_MessageBoxForceLogoutCaption", resourceCulture);
            }
        }

        internal static string Network_NetworkSettingsChangedMsg {
            get {
                return ResourceManager.GetString("Network_NetworkSettingsChangedMsg", resourceCulture);
            }
        }

        internal static string NotificationFormServerNotifications_EmailNotificationSpamFilter {
            get {
                return ResourceManager.GetString("NotificationFormServerNotifications_EmailNotificationSpamFilter", resourceCulture);
            }
        }

        internal static string NotificationProcessor_AccessPortalEmailBody {
            get {
                return ResourceManager.GetString("NotificationProcessor_AccessPortalEmailBody", resourceCulture);
            }
        }

        internal static string NotificationProcessor_AlarmStarted {
            get {
                return ResourceManager.GetString("NotificationProcessor_AlarmStarted", resourceCulture);
            }
        }

        internal static string NotificationProcessor_AlarmStopped {
            get {
                return ResourceManager.GetString("NotificationProcessor_AlarmStopped", resourceCulture);
            }
        }

        internal static string NotificationProcessor_EmailBody {
            get {
                return ResourceManager.GetString("NotificationProcessor_EmailBody", resourceCulture);
            }
        }

        internal static string NotificationProcessor_EmailBodyCameras {
            get {
                return ResourceManager.GetString("NotificationProcessor_EmailBodyCameras", resourceCulture);
            }
        }

        internal static string NotificationProcessor_EmailBodyDoNotReplyMessage {
            get {
                return ResourceManager.GetString("NotificationProcessor_EmailBodyDoNotReplyMessage", resourceCulture);
            }
        }

        internal static string NotificationProcessor_EmailSubject {
            get {
                return ResourceManager.GetString("NotificationProcessor_EmailSubject", resourceCulture);
            }
        }

        internal static string NotificationProcessor_EmailSubjectAccessPortal {
            get {
                return ResourceManager.GetString("NotificationProcessor_EmailSubjectAccessPortal", resourceCulture);
            }
        }

        internal static string NotificationProcessor_EmailSubjectIntrusionPanel {
            get {
                return ResourceManager.GetString("NotificationProcessor_EmailSubjectIntrusionPanel", resourceCulture);
            }
        }

        internal static string NotificationProcessor_EmailSubjectNetworkSwitch {
            get {
                return ResourceManager.GetString("NotificationProcessor_EmailSubjectNetworkSwitch", resourceCulture);
            }
        }

        internal static string NotificationProcessor_EmailSubjectTrulogix {
            get {
                return ResourceManager.GetString("NotificationProcessor_EmailSubjectTrulogix", resourceCulture);
            }
        }

        internal static string NotificationProcessor_IntrusionPanelEmailBody {
            get {
                return ResourceManager.GetString("NotificationProcessor_IntrusionPanelEmailBody", resourceCulture);
            }
        }

        internal static string NotificationProcessor_MotionStarted {
            get {
                return ResourceManager.GetString("NotificationProcessor_MotionStarted", resourceCulture);
            }
        }

        internal static string NotificationProcessor_MotionStopped {
            get {
                return ResourceManager.GetString("NotificationProcessor_MotionStopped", resourceCulture);
            }
        }

        internal static string NotificationProcessor_NetworkSwitchEmailBody {
            get {
                return ResourceManager.GetString("NotificationProcessor_NetworkSwitchEmailBody", resourceCulture);
            }
        }

        internal static string NotificationProcessor_OhAlarms {
            get {
                return ResourceManager.GetString("NotificationProcessor_OhAlarms", resourceCulture);
            }
        }

        internal static string NotificationProcessor_OhArmingAlarm {
            get {
                return ResourceManager.GetString("NotificationProcessor_OhArmingAlarm", resourceCulture);
            }
        }

        internal static string NotificationProcessor_OhDisarmingAlarm {
            get {
                return ResourceManager.GetString("NotificationProcessor_OhDisarmingAlarm", resourceCulture);
            }
        }

        internal static string NotificationProcessor_VideolossStarted {
            get {
                return ResourceManager.GetString("NotificationProcessor_VideolossStarted", resourceCulture);
            }
        }

        internal static string NotificationProcessor_VideolossStopped {
            get {
                return ResourceManager.GetString("NotificationProcessor_VideolossStopped", resourceCulture);
            }
        }

        internal static string NotificationSettings_SpamFilter {
            get {
                return ResourceManager.GetString("NotificationSettings_SpamFilter", resourceCulture);
            }
        }

        internal static string NotificationSettings_SpamFilterNote {
            get {
                return ResourceManager.GetString("NotificationSettings_SpamFilterNote", resourceCulture);
            }
        }

        internal static string Notifier_CheckBoxTextUserNotifications {
            get {
                return ResourceManager.GetString("Notifier_CheckBoxTextUserNotifications", resourceCulture);
            }
        }

        internal static string NotifierPanel_UnhandledColumn {
            get {
                return ResourceManager.GetString("NotifierPanel_UnhandledColumn", resourceCulture);
            }
        }

        internal static string OperationTimeOut_Message {
            get {
                return ResourceManager.GetString("OperationTimeOut_Message", resourceCulture);
            }
        }

        internal static string ParkingManagement_Enable {
            get {
                return ResourceManager.GetString("ParkingManagement_Enable", resourceCulture);
            }
        }

        internal static string ParkingManagement_EnableSettingsMessage {
            get {
                return ResourceManager.GetString("ParkingManagement_EnableSettingsMessage", resourceCulture);
            }
        }

        internal static string ParkingManagement_SearchTimespan {
            get {
                return ResourceManager.GetString("ParkingManagement_SearchTimespan", resourceCulture);
            }
        }

        internal static string ParkingManagement_Title {
            get {
                return ResourceManager.GetString("ParkingManagement_Title", resourceCulture);
            }
        }

        internal static string ParkingManagement_UseCameraSearch {
            get {
                return ResourceManager.GetString("ParkingManagement_UseCameraSearch", resourceCulture);
            }
        }

        internal static string ParkingManagement_UseNotifications {
            get {
                return ResourceManager.GetString("ParkingManagement_UseNotifications", resourceCulture);
            }
        }

        internal static string ParkingZoneThresholdAlert_EmailSubject {
            get {
                return ResourceManager.GetString("ParkingZoneThresholdAlert_EmailSubject", resourceCulture);
            }
        }

        internal static string ParkingZoneView_CameraListErrorRequired {
            get {
                return ResourceManager.GetString("ParkingZoneView_CameraListErrorRequired", resourceCulture);
            }
        }

        internal static string ParkingZoneView_Configure {
            get {
                return ResourceManager.GetString("ParkingZoneView_Configure", resourceCulture);
            }
        }

        internal static string ParkingZoneView_InstructionsUpdate {
            get {
                return ResourceManager.GetString("ParkingZoneView_InstructionsUpdate", resourceCulture);
            }
        }

        internal static string ParkingZoneView_LabelCameraMode {
            get {
                return ResourceManager.GetString("ParkingZoneView_LabelCameraMode", resourceCulture);
            }
        }

        internal static string ParkingZoneView_ThresholdAlertMessage {
            get {
                return ResourceManager.GetString("ParkingZoneView_ThresholdAlertMessage", resourceCulture);
            }
        }

        internal static string PeopleCaption_LabelTitleTooltip {
            get {
                return ResourceManager.GetString("PeopleCaption_LabelTitleTooltip", resourceCulture);
            }
        }

        internal static string PeopleCount_CurrentCount {
            get {
                return ResourceManager.GetString("PeopleCount_CurrentCount", resourceCulture);
            }
        }
    }
}
