namespace FenvoBex.TruNav.Common.Localized_Strings {
    internal partial class Text_en {
        
        /// <summary>
        ///   Looks up a localized string similar to Configure Map….
        /// </summary>
        internal static string Navigator_ConfigureMap {
            get {
                return ResourceManager.GetString("Navigator_ConfigureMap", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configure Panel….
        /// </summary>
        internal static string Navigator_ConfigurePanel {
            get {
                return ResourceManager.GetString("Navigator_ConfigurePanel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configure {0}.
        /// </summary>
        internal static string Navigator_ConfigureSpeakerCaption {
            get {
                return ResourceManager.GetString("Navigator_ConfigureSpeakerCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configure Website….
        /// </summary>
        internal static string Navigator_ConfigureWebsite {
            get {
                return ResourceManager.GetString("Navigator_ConfigureWebsite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Connect Device Offline.
        /// </summary>
        internal static string Navigator_ConnectDeviceOfflineToolStripMenuItem {
            get {
                return ResourceManager.GetString("Navigator_ConnectDeviceOfflineToolStripMenuItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Connect Panel….
        /// </summary>
        internal static string Navigator_ConnectPanel {
            get {
                return ResourceManager.GetString("Navigator_ConnectPanel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Connect {0}.
        /// </summary>
        internal static string Navigator_ConnectSpeakerCaption {
            get {
                return ResourceManager.GetString("Navigator_ConnectSpeakerCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Deactivate User.
        /// </summary>
        internal static string Navigator_DeactivateUserToolStripMenuItem {
            get {
                return ResourceManager.GetString("Navigator_DeactivateUserToolStripMenuItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Decoders.
        /// </summary>
        internal static string Navigator_Decoders {
            get {
                return ResourceManager.GetString("Navigator_Decoders", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete Camera.
        /// </summary>
        internal static string Navigator_DeleteCameraToolStripMenuItem {
            get {
                return ResourceManager.GetString("Navigator_DeleteCameraToolStripMenuItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete Device.
        /// </summary>
        internal static string Navigator_DeleteDevice {
            get {
                return ResourceManager.GetString("Navigator_DeleteDevice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Confirm Delete Device.
        /// </summary>
        internal static string Navigator_DeleteDeviceCaption {
            get {
                return ResourceManager.GetString("Navigator_DeleteDeviceCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete Encoder.
        /// </summary>
        internal static string Navigator_DeleteEncoder {
            get {
                return ResourceManager.GetString("Navigator_DeleteEncoder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete Folder.
        /// </summary>
        internal static string Navigator_DeleteFolder {
            get {
                return ResourceManager.GetString("Navigator_DeleteFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete Folders.
        /// </summary>
        internal static string Navigator_DeleteFolders {
            get {
                return ResourceManager.GetString("Navigator_DeleteFolders", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete Group.
        /// </summary>
        internal static string Navigator_DeleteGroupToolStripMenuItem {
            get {
                return ResourceManager.GetString("Navigator_DeleteGroupToolStripMenuItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete IP Cameras.
        /// </summary>
        internal static string Navigator_DeleteIpCameras {
            get {
                return ResourceManager.GetString("Navigator_DeleteIpCameras", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete Logical View.
        /// </summary>
        internal static string Navigator_DeleteLogicalView {
            get {
                return ResourceManager.GetString("Navigator_DeleteLogicalView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete Logical Views.
        /// </summary>
        internal static string Navigator_DeleteLogicalViews {
            get {
                return ResourceManager.GetString("Navigator_DeleteLogicalViews", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete Map.
        /// </summary>
        internal static string Navigator_DeleteMap {
            get {
                return ResourceManager.GetString("Navigator_DeleteMap", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete Maps.
        /// </summary>
        internal static string Navigator_DeleteMaps {
            get {
                return ResourceManager.GetString("Navigator_DeleteMaps", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete Panel.
        /// </summary>
        internal static string Navigator_DeletePanel {
            get {
                return ResourceManager.GetString("Navigator_DeletePanel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete Panels.
        /// </summary>
        internal static string Navigator_DeletePanels {
            get {
                return ResourceManager.GetString("Navigator_DeletePanels", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Confirm Remove Panoramic Camera.
        /// </summary>
        internal static string Navigator_DeletePanoramicCameraCaption {
            get {
                return ResourceManager.GetString("Navigator_DeletePanoramicCameraCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete People Count View.
        /// </summary>
        internal static string Navigator_DeletePeopleCountView {
            get {
                return ResourceManager.GetString("Navigator_DeletePeopleCountView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete People Count Views.
        /// </summary>
        internal static string Navigator_DeletePeopleCountViews {
            get {
                return ResourceManager.GetString("Navigator_DeletePeopleCountViews", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete Recorders.
        /// </summary>
        internal static string Navigator_DeleteRecorders {
            get {
                return ResourceManager.GetString("Navigator_DeleteRecorders", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Confirm Delete Speaker.
        /// </summary>
        internal static string Navigator_DeleteSpeakerCaption {
            get {
                return ResourceManager.GetString("Navigator_DeleteSpeakerCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Confirm Delete Speakers.
        /// </summary>
        internal static string Navigator_DeleteSpeakersCaption {
            get {
                return ResourceManager.GetString("Navigator_DeleteSpeakersCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete Website.
        /// </summary>
        internal static string Navigator_DeleteWebsite {
            get {
                return ResourceManager.GetString("Navigator_DeleteWebsite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete Websites.
        /// </summary>
        internal static string Navigator_DeleteWebsites {
            get {
                return ResourceManager.GetString("Navigator_DeleteWebsites", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Device Management.
        /// </summary>
        internal static string Navigator_DeviceManagement {
            get {
                return ResourceManager.GetString("Navigator_DeviceManagement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Device Management.
        /// </summary>
        internal static string Navigator_DeviceManagementTooltip {
            get {
                return ResourceManager.GetString("Navigator_DeviceManagementTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Devices.
        /// </summary>
        internal static string Navigator_Devices {
            get {
                return ResourceManager.GetString("Navigator_Devices", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Search Faces.
        /// </summary>
        internal static string Navigator_DeviceToolStripMenuItemFaceSearch {
            get {
                return ResourceManager.GetString("Navigator_DeviceToolStripMenuItemFaceSearch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to connect as Timezero user &apos;{0}&apos; because user credentials are not configured.  Verify credentials configuration or contact your administrator..
        /// </summary>
        internal static string Navigator_DeviceWrongCredentialsToolTip {
            get {
                return ResourceManager.GetString("Navigator_DeviceWrongCredentialsToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export to TimeZero Address Book….
        /// </summary>
        internal static string Navigator_ExportAddressBookToolStripMenuItem {
            get {
                return ResourceManager.GetString("Navigator_ExportAddressBookToolStripMenuItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Global Lockout.
        /// </summary>
        internal static string Navigator_GlobalLockout {
            get {
                return ResourceManager.GetString("Navigator_GlobalLockout", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lockdown Access Portals.
        /// </summary>
        internal static string Navigator_GlobalLockoutTooltip {
            get {
                return ResourceManager.GetString("Navigator_GlobalLockoutTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Global Reinstate.
        /// </summary>
        internal static string Navigator_GlobalReinstate {
            get {
                return ResourceManager.GetString("Navigator_GlobalReinstate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reinstate Access Portals.
        /// </summary>
        internal static string Navigator_GlobalReinstateTooltip {
            get {
                return ResourceManager.GetString("Navigator_GlobalReinstateTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Properties.
        /// </summary>
        internal static string Navigator_GroupProperties {
            get {
                return ResourceManager.GetString("Navigator_GroupProperties", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Groups.
        /// </summary>
        internal static string Navigator_Groups {
            get {
                return ResourceManager.GetString("Navigator_Groups", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Import from TimeZero Address Book….
        /// </summary>
        internal static string Navigator_ImportAddressBookToolStripMenuItem {
            get {
                return ResourceManager.GetString("Navigator_ImportAddressBookToolStripMenuItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Include Deactivated Users.
        /// </summary>
        internal static string Navigator_IncludeDeactivatedUsersToolStripMenuItem {
            get {
                return ResourceManager.GetString("Navigator_IncludeDeactivatedUsersToolStripMenuItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Properties.
        /// </summary>
        internal static string Navigator_IntrusionPanelProperties {
            get {
                return ResourceManager.GetString("Navigator_IntrusionPanelProperties", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Label.
        /// </summary>
        internal static string Navigator_LabelCaption {
            get {
                return ResourceManager.GetString("Navigator_LabelCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Logical Views.
        /// </summary>
        internal static string Navigator_LogicalViews {
            get {
                return ResourceManager.GetString("Navigator_LogicalViews", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Manage IP Cameras….
        /// </summary>
        internal static string Navigator_ManageIpCameras {
            get {
                return ResourceManager.GetString("Navigator_ManageIpCameras", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Manage Sequences….
        /// </summary>
        internal static string Navigator_ManageSequences {
            get {
                return ResourceManager.GetString("Navigator_ManageSequences", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maps.
        /// </summary>
        internal static string Navigator_Maps {
            get {
                return ResourceManager.GetString("Navigator_Maps", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Group name may contain only letters, digits, hyphen, exclamation mark, underscore, space, left and right round brackets..
        /// </summary>
        internal static string Navigator_MessageBoxInvalidGroupNameBody {
            get {
                return ResourceManager.GetString("Navigator_MessageBoxInvalidGroupNameBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Multiviewer cameras are not supported in web views..
        /// </summary>
        internal static string Navigator_MultiViewerCameraToolTip {
            get {
                return ResourceManager.GetString("Navigator_MultiViewerCameraToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rename Group.
        /// </summary>
        internal static string Navigator_Navigator_RenameGroupToolStripMenuItem {
            get {
                return ResourceManager.GetString("Navigator_Navigator_RenameGroupToolStripMenuItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Network switch configuration set.
        /// </summary>
        internal static string Navigator_NetworkSwitchDeviceAdded {
            get {
                return ResourceManager.GetString("Navigator_NetworkSwitchDeviceAdded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Network switch configuration deleted.
        /// </summary>
        internal static string Navigator_NetworkSwitchDeviceDeleted {
            get {
                return ResourceManager.GetString("Navigator_NetworkSwitchDeviceDeleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete Network Switches.
        /// </summary>
        internal static string Navigator_NetworkSwitchDeviceDeleteDevices {
            get {
                return ResourceManager.GetString("Navigator_NetworkSwitchDeviceDeleteDevices", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Properties.
        /// </summary>
        internal static string Navigator_NetworkSwitchDeviceProperties {
            get {
                return ResourceManager.GetString("Navigator_NetworkSwitchDeviceProperties", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reboot Switch.
        /// </summary>
        internal static string Navigator_NetworkSwitchDeviceSystemReboot {
            get {
                return ResourceManager.GetString("Navigator_NetworkSwitchDeviceSystemReboot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The switch will reboot. Are you sure you want to proceed?.
        /// </summary>
        internal static string Navigator_NetworkSwitchDeviceSystemRebootConfirmation {
            get {
                return ResourceManager.GetString("Navigator_NetworkSwitchDeviceSystemRebootConfirmation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reboot PoE.
        /// </summary>
        internal static string Navigator_NetworkSwitchPortPoEReboot {
            get {
                return ResourceManager.GetString("Navigator_NetworkSwitchPortPoEReboot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Port # {0}.
        /// </summary>
        internal static string Navigator_NetworkSwitchPortPoERebootPortNum {
            get {
                return ResourceManager.GetString("Navigator_NetworkSwitchPortPoERebootPortNum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The selected port will reboot. Are you sure you want to proceed?.
        /// </summary>
        internal static string Navigator_NetworkSwitchPortResetPoEConfirmation {
            get {
                return ResourceManager.GetString("Navigator_NetworkSwitchPortResetPoEConfirmation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Statistics.
        /// </summary>
        internal static string Navigator_NetworkSwitchPortStatistics {
            get {
                return ResourceManager.GetString("Navigator_NetworkSwitchPortStatistics", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Port.
        /// </summary>
        internal static string Navigator_NetworkSwitchPortTitle {
            get {
                return ResourceManager.GetString("Navigator_NetworkSwitchPortTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Refresh.
        /// </summary>
        internal static string Navigator_NetworkSwitchRefresh {
            get {
                return ResourceManager.GetString("Navigator_NetworkSwitchRefresh", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parking Zone.
        /// </summary>
        internal static string Navigator_ParkingZone {
            get {
                return ResourceManager.GetString("Navigator_ParkingZone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to People Counts.
        /// </summary>
        internal static string Navigator_PeopleCounting {
            get {
                return ResourceManager.GetString("Navigator_PeopleCounting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to People Counting View.
        /// </summary>
        internal static string Navigator_PeopleCountingTooltip {
            get {
                return ResourceManager.GetString("Navigator_PeopleCountingTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Play Clips… .
        /// </summary>
        internal static string Navigator_PlaySoundClips {
            get {
                return ResourceManager.GetString("Navigator_PlaySoundClips", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preset Sequences.
        /// </summary>
        internal static string Navigator_PresetSequences {
            get {
                return ResourceManager.GetString("Navigator_PresetSequences", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Properties.
        /// </summary>
        internal static string Navigator_Properties {
            get {
                return ResourceManager.GetString("Navigator_Properties", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reboot Device.
        /// </summary>
        internal static string Navigator_RebootDevice {
            get {
                return ResourceManager.GetString("Navigator_RebootDevice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reboot Encoder.
        /// </summary>
        internal static string Navigator_RebootEncoder {
            get {
                return ResourceManager.GetString("Navigator_RebootEncoder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rename Camera.
        /// </summary>
        internal static string Navigator_RenameCameraToolStripMenuItem {
            get {
                return ResourceManager.GetString("Navigator_RenameCameraToolStripMenuItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rename Device.
        /// </summary>
        internal static string Navigator_RenameDevice {
            get {
                return ResourceManager.GetString("Navigator_RenameDevice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rename Encoder.
        /// </summary>
        internal static string Navigator_RenameEncoder {
            get {
                return ResourceManager.GetString("Navigator_RenameEncoder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rename Folder.
        /// </summary>
        internal static string Navigator_RenameFolder {
            get {
                return ResourceManager.GetString("Navigator_RenameFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rename Map.
        /// </summary>
        internal static string Navigator_RenameMap {
            get {
                return ResourceManager.GetString("Navigator_RenameMap", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rename Panel.
        /// </summary>
        internal static string Navigator_RenamePanel {
            get {
                return ResourceManager.GetString("Navigator_RenamePanel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rename {0}.
        /// </summary>
        internal static string Navigator_RenameSpeakerCaption {
            get {
                return ResourceManager.GetString("Navigator_RenameSpeakerCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rename User.
        /// </summary>
        internal static string Navigator_RenameUserToolStripMenuItem {
            get {
                return ResourceManager.GetString("Navigator_RenameUserToolStripMenuItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rename Website.
        /// </summary>
        internal static string Navigator_RenameWebsite {
            get {
                return ResourceManager.GetString("Navigator_RenameWebsite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reset Counter.
        /// </summary>
        internal static string Navigator_ResetCounter {
            get {
                return ResourceManager.GetString("Navigator_ResetCounter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Restore Factory Default….
        /// </summary>
        internal static string Navigator_RestoreFactoryDefaults {
            get {
                return ResourceManager.GetString("Navigator_RestoreFactoryDefaults", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Resynching to Device.
        /// </summary>
        internal static string Navigator_ResynchingToDevice {
            get {
                return ResourceManager.GetString("Navigator_ResynchingToDevice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Run Device Network Statistics….
        /// </summary>
        internal static string Navigator_RunDeviceNetworkStatistics {
            get {
                return ResourceManager.GetString("Navigator_RunDeviceNetworkStatistics", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Run Device Report….
        /// </summary>
        internal static string Navigator_RunDeviceReport {
            get {
                return ResourceManager.GetString("Navigator_RunDeviceReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Run Diagnostics Error.
        /// </summary>
        internal static string Navigator_RunDiagnosticError {
            get {
                return ResourceManager.GetString("Navigator_RunDiagnosticError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Run Diagnostics….
        /// </summary>
        internal static string Navigator_RunDiagnostics {
            get {
                return ResourceManager.GetString("Navigator_RunDiagnostics", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Run Disk Analysis….
        /// </summary>
        internal static string Navigator_RunDiskAnalysis {
            get {
                return ResourceManager.GetString("Navigator_RunDiskAnalysis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Run Encoder Report….
        /// </summary>
        internal static string Navigator_RunEncoderReport {
            get {
                return ResourceManager.GetString("Navigator_RunEncoderReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Run Health Monitor Report….
        /// </summary>
        internal static string Navigator_RunHealthDiagnostics {
            get {
                return ResourceManager.GetString("Navigator_RunHealthDiagnostics", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Activate.
        /// </summary>
        internal static string Navigator_SceneActivate {
            get {
                return ResourceManager.GetString("Navigator_SceneActivate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add.
        /// </summary>
        internal static string Navigator_SceneAdd {
            get {
                return ResourceManager.GetString("Navigator_SceneAdd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configure.
        /// </summary>
        internal static string Navigator_SceneConfigure {
            get {
                return ResourceManager.GetString("Navigator_SceneConfigure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete.
        /// </summary>
        internal static string Navigator_SceneDelete {
            get {
                return ResourceManager.GetString("Navigator_SceneDelete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preview.
        /// </summary>
        internal static string Navigator_ScenePreview {
            get {
                return ResourceManager.GetString("Navigator_ScenePreview", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rename.
        /// </summary>
        internal static string Navigator_SceneRename {
            get {
                return ResourceManager.GetString("Navigator_SceneRename", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Settings.
        /// </summary>
        internal static string Navigator_Settings {
            get {
                return ResourceManager.GetString("Navigator_Settings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Manage Output Relay….
        /// </summary>
        internal static string Navigator_SpeakerPlayRelayCaption {
            get {
                return ResourceManager.GetString("Navigator_SpeakerPlayRelayCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Devices That do not support Sync with server feature Ex: Cameras..
        /// </summary>
        internal static string Navigator_SyncWithServer {
            get {
                return ResourceManager.GetString("Navigator_SyncWithServer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dashboard.
        /// </summary>
        internal static string Navigator_ToolStripMenuDashboard {
            get {
                return ResourceManager.GetString("Navigator_ToolStripMenuDashboard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Event Viewer.
        /// </summary>
        internal static string Navigator_ToolStripMenuEventAnalysis {
            get {
                return ResourceManager.GetString("Navigator_ToolStripMenuEventAnalysis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add Folder.
        /// </summary>
        internal static string Navigator_ToolStripMenuItemAddFolder {
            get {
                return ResourceManager.GetString("Navigator_ToolStripMenuItemAddFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ANPR Configuration.
        /// </summary>
        internal static string Navigator_ToolStripMenuItemAnprConfig {
            get {
                return ResourceManager.GetString("Navigator_ToolStripMenuItemAnprConfig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Arm.
        /// </summary>
        internal static string Navigator_ToolStripMenuItemArm {
            get {
                return ResourceManager.GetString("Navigator_ToolStripMenuItemArm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Arm All Areas.
        /// </summary>
        internal static string Navigator_ToolStripMenuItemArmAll {
            get {
                return ResourceManager.GetString("Navigator_ToolStripMenuItemArmAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Arm Away.
        /// </summary>
        internal static string Navigator_ToolStripMenuItemArmAway {
            get {
                return ResourceManager.GetString("Navigator_ToolStripMenuItemArmAway", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Arm Stay.
        /// </summary>
        internal static string Navigator_ToolStripMenuItemArmStay {
            get {
                return ResourceManager.GetString("Navigator_ToolStripMenuItemArmStay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Assign to Event Monitor....
        /// </summary>
        internal static string Navigator_ToolStripMenuItemAssignToEventMonitor {
            get {
                return ResourceManager.GetString("Navigator_ToolStripMenuItemAssignToEventMonitor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Assign to Notification....
        /// </summary>
        internal static string Navigator_ToolStripMenuItemAssignToEventNotification {
            get {
                return ResourceManager.GetString("Navigator_ToolStripMenuItemAssignToEventNotification", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configure..
        /// </summary>
        internal static string Navigator_ToolStripMenuItemCameraDefaultPasswordSet {
            get {
                return ResourceManager.GetString("Navigator_ToolStripMenuItemCameraDefaultPasswordSet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Color.
        /// </summary>
        internal static string Navigator_ToolStripMenuItemColor {
            get {
                return ResourceManager.GetString("Navigator_ToolStripMenuItemColor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Deactivate User.
        /// </summary>
        internal static string Navigator_ToolStripMenuItemDeactivateUser {
            get {
                return ResourceManager.GetString("Navigator_ToolStripMenuItemDeactivateUser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete.
        /// </summary>
        internal static string Navigator_ToolStripMenuItemDeleteFolder {
            get {
                return ResourceManager.GetString("Navigator_ToolStripMenuItemDeleteFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disarm.
        /// </summary>
        internal static string Navigator_ToolStripMenuItemDisArm {
            get {
                return ResourceManager.GetString("Navigator_ToolStripMenuItemDisArm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disarm All Areas.
        /// </summary>
        internal static string Navigator_ToolStripMenuItemDisArmAll {
            get {
                return ResourceManager.GetString("Navigator_ToolStripMenuItemDisArmAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Arm all Access Control Devices.
        /// </summary>
        internal static string Navigator_ToolStripMenuItemGlobalArm {
            get {
                return ResourceManager.GetString("Navigator_ToolStripMenuItemGlobalArm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disarm all Access Control Devices.
        /// </summary>
        internal static string Navigator_ToolStripMenuItemGlobalDisArm {
            get {
                return ResourceManager.GetString("Navigator_ToolStripMenuItemGlobalDisArm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Linked Cameras.
        /// </summary>
        internal static string Navigator_ToolStripMenuItemLinkedCameras {
            get {
                return ResourceManager.GetString("Navigator_ToolStripMenuItemLinkedCameras", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Network Device Status.
        /// </summary>
        internal static string Navigator_ToolStripMenuItemNetworkDeviceStatus {
            get {
                return ResourceManager.GetString("Navigator_ToolStripMenuItemNetworkDeviceStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rename.
        /// </summary>
        internal static string Navigator_ToolStripMenuItemRenameFolder {
            get {
                return ResourceManager.GetString("Navigator_ToolStripMenuItemRenameFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bulk Configuration.
        /// </summary>
        internal static string Navigator_ToolStripMenuItemServerTasksBulkConfiguration {
            get {
                return ResourceManager.GetString("Navigator_ToolStripMenuItemServerTasksBulkConfiguration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Upload Firmware… .
        /// </summary>
        internal static string Navigator_ToolStripMenuItemServerTasksBulkFirmwareUpload {
            get {
                return ResourceManager.GetString("Navigator_ToolStripMenuItemServerTasksBulkFirmwareUpload", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User List.
        /// </summary>
        internal static string Navigator_ToolStripMenuItemShowUserList {
            get {
                return ResourceManager.GetString("Navigator_ToolStripMenuItemShowUserList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tasks.
        /// </summary>
        internal static string Navigator_ToolStripMenuItemTasks {
            get {
                return ResourceManager.GetString("Navigator_ToolStripMenuItemTasks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export to Excel…
        /// </summary>
        internal static string Navigator_ToolStripMenuItemUserListExport {
            get {
                return ResourceManager.GetString("Navigator_ToolStripMenuItemUserListExport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Logout Everyone….
        /// </summary>
        internal static string Navigator_toolStripMenuItemUsersLogoutEverone {
            get {
                return ResourceManager.GetString("Navigator_toolStripMenuItemUsersLogoutEverone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Recurring Task.
        /// </summary>
        internal static string Navigator_ToolStripMenuRecurringTask {
            get {
                return ResourceManager.GetString("Navigator_ToolStripMenuRecurringTask", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Camera module log in failed: Lorreria licenses exceeded..
        /// </summary>
        internal static string Navigator_TooltipCameraDisabledBecauseExceededLorreriaLicenses {
            get {
                return ResourceManager.GetString("Navigator_TooltipCameraDisabledBecauseExceededLorreriaLicenses", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Camera module log in failed: Third-Party licenses exceeded..
        /// </summary>
        internal static string Navigator_TooltipCameraDisabledBecauseExceededThirdPartyLicenses {
            get {
                return ResourceManager.GetString("Navigator_TooltipCameraDisabledBecauseExceededThirdPartyLicenses", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Camera module log in failed: License Expired..
        /// </summary>
        internal static string Navigator_TooltipCameraDisabledBecauseLicenseExpired {
            get {
                return ResourceManager.GetString("Navigator_TooltipCameraDisabledBecauseLicenseExpired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Camera module log in failed: License has an Invalid Status ….
        /// </summary>
        internal static string Navigator_TooltipCameraDisabledBecauseLicenseHasInvalidStatus {
            get {
                return ResourceManager.GetString("Navigator_TooltipCameraDisabledBecauseLicenseHasInvalidStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Camera module log in failed: License Locked..
        /// </summary>
        internal static string Navigator_TooltipCameraDisabledBecauseLicenseLocked {
            get {
                return ResourceManager.GetString("Navigator_TooltipCameraDisabledBecauseLicenseLocked", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Camera module log in failed: License Not Found ….
        /// </summary>
        internal static string Navigator_TooltipCameraDisabledBecauseLicenseMissing {
            get {
                return ResourceManager.GetString("Navigator_TooltipCameraDisabledBecauseLicenseMissing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trigger Actions ….
        /// </summary>
        internal static string Navigator_TooltipTriggerActions {
            get {
                return ResourceManager.GetString("Navigator_TooltipTriggerActions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trigger Outputs ….
        /// </summary>
        internal static string Navigator_TooltipTriggerOutputs {
            get {
                return ResourceManager.GetString("Navigator_TooltipTriggerOutputs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Upload Firmware.
        /// </summary>
        internal static string Navigator_UploadFirmware {
            get {
                return ResourceManager.GetString("Navigator_UploadFirmware", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User Properties.
        /// </summary>
        internal static string Navigator_UserProperties {
            get {
                return ResourceManager.GetString("Navigator_UserProperties", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Websites.
        /// </summary>
        internal static string Navigator_Websites {
            get {
                return ResourceManager.GetString("Navigator_Websites", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Url.
        /// </summary>
        internal static string Navigator_WebsiteUrl {
            get {
                return ResourceManager.GetString("Navigator_WebsiteUrl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Are you sure you want to delete selected IP Camera?.
        /// </summary>
        internal static string NavigatorDeleteIpCamera_MessageBoxWarningBody {
            get {
                return ResourceManager.GetString("NavigatorDeleteIpCamera_MessageBoxWarningBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Are you sure you want to delete all IP Cameras of encoder?.
        /// </summary>
        internal static string NavigatorDeleteIpCameras_MessageBoxWarningBody {
            get {
                return ResourceManager.GetString("NavigatorDeleteIpCameras_MessageBoxWarningBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to License has been exceeded..
        /// </summary>
        internal static string NavigatorDevice_LicenseExceeded {
            get {
                return ResourceManager.GetString("NavigatorDevice_LicenseExceeded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You have exceeded your number of licensed Lorreria IP devices.
        /// </summary>
        internal static string NavigatorDevice_LicenseExceededLorreriaCameras {
            get {
                return ResourceManager.GetString("NavigatorDevice_LicenseExceededLorreriaCameras", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You have exceeded your number of licensed 3rd party IP devices.
        /// </summary>
        internal static string NavigatorDevice_LicenseExceededThirdPartyCameras {
            get {
                return ResourceManager.GetString("NavigatorDevice_LicenseExceededThirdPartyCameras", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A License required to run IP Cameras.
        /// </summary>
        internal static string NavigatorDevice_LicenseExpired {
            get {
                return ResourceManager.GetString("NavigatorDevice_LicenseExpired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to License not Valid.
        /// </summary>
        internal static string NavigatorDevice_LicenseInvalid {
            get {
                return ResourceManager.GetString("NavigatorDevice_LicenseInvalid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Locked.
        /// </summary>
        internal static string NavigatorDevice_LicenseLocked {
            get {
                return ResourceManager.GetString("NavigatorDevice_LicenseLocked", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Missing Required License.
        /// </summary>
        internal static string NavigatorDevice_LicenseMissing {
            get {
                return ResourceManager.GetString("NavigatorDevice_LicenseMissing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sync with the Server.
        /// </summary>
        internal static string NavigatorDevice_SyncWithServerCaption {
            get {
                return ResourceManager.GetString("NavigatorDevice_SyncWithServerCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to WARNING! Changing sub net on remote cameras may cause camera to go offline.  Are you sure yu wish to change sub net?.
        /// </summary>
        internal static string NavigatorDevice_SyncWithServerMessage {
            get {
                return ResourceManager.GetString("NavigatorDevice_SyncWithServerMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Access Portals.
        /// </summary>
        internal static string NavigatorImportedHeader_AccessControlPanelFolderTitle {
            get {
                return ResourceManager.GetString("NavigatorImportedHeader_AccessControlPanelFolderTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Decoders.
        /// </summary>
        internal static string NavigatorImportedHeader_DecoderFolderTitle {
            get {
                return ResourceManager.GetString("NavigatorImportedHeader_DecoderFolderTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Intrusion Panels.
        /// </summary>
        internal static string NavigatorImportedHeader_IntrusionPanelFolderTitle {
            get {
                return ResourceManager.GetString("NavigatorImportedHeader_IntrusionPanelFolderTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Logical Views.
        /// </summary>
        internal static string NavigatorImportedHeader_LogicalViewFolderTitle {
            get {
                return ResourceManager.GetString("NavigatorImportedHeader_LogicalViewFolderTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maps.
        /// </summary>
        internal static string NavigatorImportedHeader_MapFolderTitle {
            get {
                return ResourceManager.GetString("NavigatorImportedHeader_MapFolderTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Network switches.
        /// </summary>
        internal static string NavigatorImportedHeader_NetworkSwitchFolderTitle {
            get {
                return ResourceManager.GetString("NavigatorImportedHeader_NetworkSwitchFolderTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to People Counts.
        /// </summary>
        internal static string NavigatorImportedHeader_PeopleCountViewFolderTitle {
            get {
                return ResourceManager.GetString("NavigatorImportedHeader_PeopleCountViewFolderTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Speakers.
        /// </summary>
        internal static string NavigatorImportedHeader_SpeakerFolderTitle {
            get {
                return ResourceManager.GetString("NavigatorImportedHeader_SpeakerFolderTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Websites.
        /// </summary>
        internal static string NavigatorImportedHeader_WebsiteFolderTitle {
            get {
                return ResourceManager.GetString("NavigatorImportedHeader_WebsiteFolderTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Authorized operators are NOT able to log in with a Device Manager during the Server force logout all period!.
        /// </summary>
        internal static string NavigatorUser_MessageBoxForceLogoutAllMessage {
            get {
                return ResourceManager.GetString("NavigatorUser_MessageBoxForceLogoutAllMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Server is in a Force Logout All Period!.
        /// </summary>
        internal static string NavigatorUser_MessageBoxForceLogoutCaption {
            get {
                return ResourceManager.GetString("NavigatorUser_MessageBoxForceLogoutCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Detected Network Card-IP Addresses on your server have changed!
        ///Server settings are now &quot;offline&quot;. Select Save on the server settings screen to update the internal IP address settings on the server..
        /// </summary>
        internal static string Network_NetworkSettingsChangedMsg {
            get {
                return ResourceManager.GetString("Network_NetworkSettingsChangedMsg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Messages are formatted as follows:
        ///[Sender’s Root Subject] [FR/FW] […] [Sender’s Root Subject] [Original Message Subject]
        ///
        ///
        ///Your device manager administrator must add the appropriate words to the “allowed” word list in order for the legitimate messages to be delivered..
        /// </summary>
        internal static string NotificationFormServerNotifications_EmailNotificationSpamFilter {
            get {
                return ResourceManager.GetString("NotificationFormServerNotifications_EmailNotificationSpamFilter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Notifications sent from Device Manager are not monitored. Please contact does not reply. For contacting customer support please go to the technical support website.
        /// </summary>
        internal static string NotificationProcessor_AccessPortalEmailBody {
            get {
                return ResourceManager.GetString("NotificationProcessor_AccessPortalEmailBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alarm Started..
        /// </summary>
        internal static string NotificationProcessor_AlarmStarted {
            get {
                return ResourceManager.GetString("NotificationProcessor_AlarmStarted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alarm Stopped..
        /// </summary>
        internal static string NotificationProcessor_AlarmStopped {
            get {
                return ResourceManager.GetString("NotificationProcessor_AlarmStopped", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Notifications sent from Device Manager are not monitored. Please contact does not reply. For contacting customer support please go to the technical support website.
        /// </summary>
        internal static string NotificationProcessor_EmailBody {
            get {
                return ResourceManager.GetString("NotificationProcessor_EmailBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Camera/s. 
        /// </summary>
        internal static string NotificationProcessor_EmailBodyCameras {
            get {
                return ResourceManager.GetString("NotificationProcessor_EmailBodyCameras", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Notifications sent from Device Manager are not monitored. Please contact does not reply. For contacting customer support please go to the technical support website.
        /// </summary>
        internal static string NotificationProcessor_EmailBodyDoNotReplyMessage {
            get {
                return ResourceManager.GetString("NotificationProcessor_EmailBodyDoNotReplyMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A Notification from Device Manager..
        /// </summary>
        internal static string NotificationProcessor_EmailSubject {
            get {
                return ResourceManager.GetString("NotificationProcessor_EmailSubject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Access Notification from Device Manager.
        /// </summary>
        internal static string NotificationProcessor_EmailSubjectAccessPortal {
            get {
                return ResourceManager.GetString("NotificationProcessor_EmailSubjectAccessPortal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Intrusion Notification from Device Manager..
        /// </summary>
        internal static string NotificationProcessor_EmailSubjectIntrusionPanel {
            get {
                return ResourceManager.GetString("NotificationProcessor_EmailSubjectIntrusionPanel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Network Notification from Device Manager.
        /// </summary>
        internal static string NotificationProcessor_EmailSubjectNetworkSwitch {
            get {
                return ResourceManager.GetString("NotificationProcessor_EmailSubjectNetworkSwitch", resourceCulture);
            }
        }
    }
}
