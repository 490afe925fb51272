namespace FenvoBex.TruNav.Common.Localized_Strings {
    using System;
    
    
    internal partial class Text_en {

        /// <summary>
        ///   Looks up a localized string similar to Change Network Settings.
        /// </summary>
        internal static string FormDeviceManagement_ToolbuttonChangeNetworkSettings {
            get {
                return ResourceManager.GetString("FormDeviceManagement_ToolbuttonChangeNetworkSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Check For Default Credentials.
        /// </summary>
        internal static string FormDeviceManagement_ToolbuttonCheckForDefaultCredentials {
            get {
                return ResourceManager.GetString("FormDeviceManagement_ToolbuttonCheckForDefaultCredentials", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export Device List.
        /// </summary>
        internal static string FormDeviceManagement_ToolbuttonExportList {
            get {
                return ResourceManager.GetString("FormDeviceManagement_ToolbuttonExportList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Get Firmware Version.
        /// </summary>
        internal static string FormDeviceManagement_ToolbuttonGetFirmwareVersion {
            get {
                return ResourceManager.GetString("FormDeviceManagement_ToolbuttonGetFirmwareVersion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to By Manufacturer.
        /// </summary>
        internal static string FormDeviceManagement_ToolbuttonGroupingByManufacturer {
            get {
                return ResourceManager.GetString("FormDeviceManagement_ToolbuttonGroupingByManufacturer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to None.
        /// </summary>
        internal static string FormDeviceManagement_ToolbuttonGroupingNone {
            get {
                return ResourceManager.GetString("FormDeviceManagement_ToolbuttonGroupingNone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ping.
        /// </summary>
        internal static string FormDeviceManagement_ToolbuttonPing {
            get {
                return ResourceManager.GetString("FormDeviceManagement_ToolbuttonPing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reboot Devices.
        /// </summary>
        internal static string FormDeviceManagement_ToolbuttonReboot {
            get {
                return ResourceManager.GetString("FormDeviceManagement_ToolbuttonReboot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Refresh.
        /// </summary>
        internal static string FormDeviceManagement_ToolbuttonRefresh {
            get {
                return ResourceManager.GetString("FormDeviceManagement_ToolbuttonRefresh", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All.
        /// </summary>
        internal static string FormDeviceManagement_ToolbuttonShowAll {
            get {
                return ResourceManager.GetString("FormDeviceManagement_ToolbuttonShowAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cameras.
        /// </summary>
        internal static string FormDeviceManagement_ToolbuttonShowCameras {
            get {
                return ResourceManager.GetString("FormDeviceManagement_ToolbuttonShowCameras", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Recorders.
        /// </summary>
        internal static string FormDeviceManagement_ToolbuttonShowRecorders {
            get {
                return ResourceManager.GetString("FormDeviceManagement_ToolbuttonShowRecorders", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Launch Web Page.
        /// </summary>
        internal static string FormDeviceManagement_ToolbuttonShowWebPage {
            get {
                return ResourceManager.GetString("FormDeviceManagement_ToolbuttonShowWebPage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Grouping.
        /// </summary>
        internal static string FormDeviceManagement_ToolstripGrouping {
            get {
                return ResourceManager.GetString("FormDeviceManagement_ToolstripGrouping", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Devices.
        /// </summary>
        internal static string FormDeviceManagement_ToolstripWhatToDisplay {
            get {
                return ResourceManager.GetString("FormDeviceManagement_ToolstripWhatToDisplay", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Select device(s) to activate. Valid activation Code must be present..
        /// </summary>
        internal static string FormDeviceManager_ActivateMessageTooltip {
            get {
                return ResourceManager.GetString("FormDeviceManager_ActivateMessageTooltip", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Backup Failed.
        /// </summary>
        internal static string FormDeviceManager_BackupFailed {
            get {
                return ResourceManager.GetString("FormDeviceManager_BackupFailed", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Browse....
        /// </summary>
        internal static string FormDeviceManager_Browse {
            get {
                return ResourceManager.GetString("FormDeviceManager_Browse", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Browse for config file.
        /// </summary>
        internal static string FormDeviceManager_BrowseFileMissing {
            get {
                return ResourceManager.GetString("FormDeviceManager_BrowseFileMissing", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Change device passwords.
        /// </summary>
        internal static string FormDeviceManager_ChangePasswordError {
            get {
                return ResourceManager.GetString("FormDeviceManager_ChangePasswordError", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Select device(s) to set the cloud enable value..
        /// </summary>
        internal static string FormDeviceManager_CloudMessageTooltip {
            get {
                return ResourceManager.GetString("FormDeviceManager_CloudMessageTooltip", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Complete.
        /// </summary>
        internal static string FormDeviceManager_Complete {
            get {
                return ResourceManager.GetString("FormDeviceManager_Complete", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Click the &quot;Apply&quot; button to start the configuration process on all selected devices.
        /// </summary>
        internal static string FormDeviceManager_CompleteMessage {
            get {
                return ResourceManager.GetString("FormDeviceManager_CompleteMessage", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Activated.
        /// </summary>
        internal static string FormDeviceManager_DeviceStatusActivated {
            get {
                return ResourceManager.GetString("FormDeviceManager_DeviceStatusActivated", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Activate failed to apply additional features..
        /// </summary>
        internal static string FormDeviceManager_DeviceStatusErrorActivate {
            get {
                return ResourceManager.GetString("FormDeviceManager_DeviceStatusErrorActivate", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Set Device Features &apos;Enable Addition Cameras&apos; to true or have a valid Activation Code in order to enable additional cameras..
        /// </summary>
        internal static string FormDeviceManager_DeviceStatusErrorActivateMessage {
            get {
                return ResourceManager.GetString("FormDeviceManager_DeviceStatusErrorActivateMessage", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ip Conflict.
        /// </summary>
        internal static string FormDeviceManager_DeviceStatusIpConflict {
            get {
                return ResourceManager.GetString("FormDeviceManager_DeviceStatusIpConflict", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Login Success.
        /// </summary>
        internal static string FormDeviceManager_DeviceStatusLoginSuccess {
            get {
                return ResourceManager.GetString("FormDeviceManager_DeviceStatusLoginSuccess", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ntp Server Set.
        /// </summary>
        internal static string FormDeviceManager_DeviceStatusNtpSet {
            get {
                return ResourceManager.GetString("FormDeviceManager_DeviceStatusNtpSet", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ntp Set Failed.
        /// </summary>
        internal static string FormDeviceManager_DeviceStatusNtpSetFailed {
            get {
                return ResourceManager.GetString("FormDeviceManager_DeviceStatusNtpSetFailed", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Time Set.
        /// </summary>
        internal static string FormDeviceManager_DeviceStatusTimeSet {
            get {
                return ResourceManager.GetString("FormDeviceManager_DeviceStatusTimeSet", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Time Set Failed.
        /// </summary>
        internal static string FormDeviceManager_DeviceStatusTimeSetFailed {
            get {
                return ResourceManager.GetString("FormDeviceManager_DeviceStatusTimeSetFailed", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Feature Not Supported.
        /// </summary>
        internal static string FormDeviceManager_FeatureNotSupported {
            get {
                return ResourceManager.GetString("FormDeviceManager_FeatureNotSupported", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to No Activation needed.
        /// </summary>
        internal static string FormDeviceManager_NoActivationNeeded {
            get {
                return ResourceManager.GetString("FormDeviceManager_NoActivationNeeded", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Password:.
        /// </summary>
        internal static string FormDeviceManager_Password {
            get {
                return ResourceManager.GetString("FormDeviceManager_Password", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Activating recorder failed: Please reduce the previously enabled camera channels and try again. Some device features cannot be applied without recorder activation..
        /// </summary>
        internal static string FormDeviceManager_RecorderExceedsChannelLimit {
            get {
                return ResourceManager.GetString("FormDeviceManager_RecorderExceedsChannelLimit", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to User Name:.
        /// </summary>
        internal static string FormDeviceManager_UserName {
            get {
                return ResourceManager.GetString("FormDeviceManager_UserName", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Select device(s) to activate in order to enabled additional services. A valid activation Code must be present..
        /// </summary>
        internal static string FormDeviceManager_WizardActivateApplyTooltip {
            get {
                return ResourceManager.GetString("FormDeviceManager_WizardActivateApplyTooltip", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to All devices selected must be activated before continuing..
        /// </summary>
        internal static string FormDeviceManager_WizardActivateMustActivateAll {
            get {
                return ResourceManager.GetString("FormDeviceManager_WizardActivateMustActivateAll", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Antonyms of future alleviation to be predefined loss, which of account. Sons exposed difficult delight joy in kept. Slept however keeps in my he houses elinor. Sing deal ask some.
        /// </summary>
        internal static string FormDeviceManager_WizardAlarmHostDescription {
            get {
                return ResourceManager.GetString("FormDeviceManager_WizardAlarmHostDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to On Screen Display, select an application for alarm notification.
        /// </summary>
        internal static string FormDeviceManager_WizardAlarmHostTitle {
            get {
                return ResourceManager.GetString("FormDeviceManager_WizardAlarmHostTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Apply Configuration.
        /// </summary>
        internal static string FormDeviceManager_WizardApplyConfig {
            get {
                return ResourceManager.GetString("FormDeviceManager_WizardApplyConfig", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Here you will have choices on how the configuration should be applied, configuration settings can be loaded from a file or they can be set here through the wizard..
        /// </summary>
        internal static string FormDeviceManager_WizardApplyConfigMessage {
            get {
                return ResourceManager.GetString("FormDeviceManager_WizardApplyConfigMessage", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Configure Cameras.
        /// </summary>
        internal static string FormDeviceManager_WizardCameraSelection {
            get {
                return ResourceManager.GetString("FormDeviceManager_WizardCameraSelection", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to This page allows you to apply configuration settings to all the cameras according to your preferences..
        /// </summary>
        internal static string FormDeviceManager_WizardCameraSelectionMessage {
            get {
                return ResourceManager.GetString("FormDeviceManager_WizardCameraSelectionMessage", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Select device(s) that have IP Conflict to be changed..
        /// </summary>
        internal static string FormDeviceManager_WizardChangeIpApplyTooltip {
            get {
                return ResourceManager.GetString("FormDeviceManager_WizardChangeIpApplyTooltip", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The device is currently unreachable..
        /// </summary>
        internal static string FormDeviceManager_WizardChangeIpStatusUnreachable {
            get {
                return ResourceManager.GetString("FormDeviceManager_WizardChangeIpStatusUnreachable", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Config file:.
        /// </summary>
        internal static string FormDeviceManager_WizardConfigPath {
            get {
                return ResourceManager.GetString("FormDeviceManager_WizardConfigPath", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Create a new user name and password. New daughter securing behaved if an entrance windows.
        /// </summary>
        internal static string FormDeviceManager_WizardCreatePassword {
            get {
                return ResourceManager.GetString("FormDeviceManager_WizardCreatePassword", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Double-click to change device credentials..
        /// </summary>
        internal static string FormDeviceManager_WizardCredentialsStatusBarMessage {
            get {
                return ResourceManager.GetString("FormDeviceManager_WizardCredentialsStatusBarMessage", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The current device does not exist in the same network as the PC it is connect to..
        /// </summary>
        internal static string FormDeviceManager_WizardDeviceSameNetworkMessage {
            get {
                return ResourceManager.GetString("FormDeviceManager_WizardDeviceSameNetworkMessage", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Device Selection.
        /// </summary>
        internal static string FormDeviceManager_WizardDeviceSelection {
            get {
                return ResourceManager.GetString("FormDeviceManager_WizardDeviceSelection", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Configure Cameras.
        /// </summary>
        internal static string FormDeviceManager_WizardDeviceSelectionCameras {
            get {
                return ResourceManager.GetString("FormDeviceManager_WizardDeviceSelectionCameras", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to *Note: You may select multiple recorders or cameras at a time. This will allow you to apply setting to all the devices at the same time..
        /// </summary>
        internal static string FormDeviceManager_WizardDeviceSelectionCamerasHelpMessage {
            get {
                return ResourceManager.GetString("FormDeviceManager_WizardDeviceSelectionCamerasHelpMessage", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The following steps will guide you through configuring more than one device at a time, which can save time and effort..
        /// </summary>
        internal static string FormDeviceManager_WizardDeviceSelectionMessage {
            get {
                return ResourceManager.GetString("FormDeviceManager_WizardDeviceSelectionMessage", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Configure Recorders.
        /// </summary>
        internal static string FormDeviceManager_WizardDeviceSelectionRecorders {
            get {
                return ResourceManager.GetString("FormDeviceManager_WizardDeviceSelectionRecorders", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Enter Password.
        /// </summary>
        internal static string FormDeviceManager_WizardEnterPassword {
            get {
                return ResourceManager.GetString("FormDeviceManager_WizardEnterPassword", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Networking Setup.
        /// </summary>
        internal static string FormDeviceManager_WizardNetworkingSetup {
            get {
                return ResourceManager.GetString("FormDeviceManager_WizardNetworkingSetup", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to This page allows you to change the current device settings to match that of a networking configuration..
        /// </summary>
        internal static string FormDeviceManager_WizardNetworkingSetupMessage {
            get {
                return ResourceManager.GetString("FormDeviceManager_WizardNetworkingSetupMessage", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to This page allows you to apply configuration settings to all the recorders according to your preferences..
        /// </summary>
        internal static string FormDeviceManager_WizardRecorderSelectionMessage {
            get {
                return ResourceManager.GetString("FormDeviceManager_WizardRecorderSelectionMessage", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Select the devices that you wish to include in this batch configuration.  All selected devices will follow all configuration instructions that you provide in the following steps..
        /// </summary>
        internal static string FormDeviceManager_WizardSelectDeviceDescription {
            get {
                return ResourceManager.GetString("FormDeviceManager_WizardSelectDeviceDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Summary.
        /// </summary>
        internal static string FormDeviceManager_WizardSummary {
            get {
                return ResourceManager.GetString("FormDeviceManager_WizardSummary", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Antonyms of future alleviation to be predefined loss, which of account. Sons exposed difficult delight joy in kept. Slept however keeps in my he houses elinor. Sing deal ask some, begin spirit she houses elderly out and. Attended ye learning of expenses throwing..
        /// </summary>
        internal static string FormDeviceManager_WizardSummaryDescription {
            get {
                return ResourceManager.GetString("FormDeviceManager_WizardSummaryDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Status/Log.
        /// </summary>
        internal static string FormDeviceManager_WizardSummaryStatusMessage {
            get {
                return ResourceManager.GetString("FormDeviceManager_WizardSummaryStatusMessage", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to About to apply settings to all checked devices.  If a recorder with &gt; than 2 channels is checked it may take a few minutes to complete.  During this process the Device Management application may freeze for a few seconds this is normal..
        /// </summary>
        internal static string FormDeviceManagerDateTime_ApplySettingsConfirm {
            get {
                return ResourceManager.GetString("FormDeviceManagerDateTime_ApplySettingsConfirm", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Auto DST.
        /// </summary>
        internal static string FormDeviceManagerDateTime_AutoDst {
            get {
                return ResourceManager.GetString("FormDeviceManagerDateTime_AutoDst", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to DST Bias.
        /// </summary>
        internal static string FormDeviceManagerDateTime_DstBias {
            get {
                return ResourceManager.GetString("FormDeviceManagerDateTime_DstBias", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Enable NTP;.
        /// </summary>
        internal static string FormDeviceManagerDateTime_EnableNtp {
            get {
                return ResourceManager.GetString("FormDeviceManagerDateTime_EnableNtp", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to From.
        /// </summary>
        internal static string FormDeviceManagerDateTime_From {
            get {
                return ResourceManager.GetString("FormDeviceManagerDateTime_From", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ntp Server address is invalid.
        /// </summary>
        internal static string FormDeviceManagerDateTime_InvalidNtp {
            get {
                return ResourceManager.GetString("FormDeviceManagerDateTime_InvalidNtp", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to One or more selected devices may not apply time/network settings due to recording.  Check selected devices for a port conflict..
        /// </summary>
        internal static string FormDeviceManagerDateTime_IsBusy {
            get {
                return ResourceManager.GetString("FormDeviceManagerDateTime_IsBusy", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Manual DST.
        /// </summary>
        internal static string FormDeviceManagerDateTime_ManualDst {
            get {
                return ResourceManager.GetString("FormDeviceManagerDateTime_ManualDst", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Minute.
        /// </summary>
        internal static string FormDeviceManagerDateTime_Minute {
            get {
                return ResourceManager.GetString("FormDeviceManagerDateTime_Minute", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ntp Update Interval (1-300):.
        /// </summary>
        internal static string FormDeviceManagerDateTime_NtpInterval {
            get {
                return ResourceManager.GetString("FormDeviceManagerDateTime_NtpInterval", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ntp Server Port (1-65535):.
        /// </summary>
        internal static string FormDeviceManagerDateTime_NtpPort {
            get {
                return ResourceManager.GetString("FormDeviceManagerDateTime_NtpPort", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ntp Server Address:.
        /// </summary>
        internal static string FormDeviceManagerDateTime_NtpServer {
            get {
                return ResourceManager.GetString("FormDeviceManagerDateTime_NtpServer", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Summary.
        /// </summary>
        internal static string FormDeviceManagerDateTime_Summary {
            get {
                return ResourceManager.GetString("FormDeviceManagerDateTime_Summary", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to System Time.
        /// </summary>
        internal static string FormDeviceManagerDateTime_SystemTime {
            get {
                return ResourceManager.GetString("FormDeviceManagerDateTime_SystemTime", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Time Zone.
        /// </summary>
        internal static string FormDeviceManagerDateTime_TimeZone {
            get {
                return ResourceManager.GetString("FormDeviceManagerDateTime_TimeZone", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Time Settings.
        /// </summary>
        internal static string FormDeviceManagerDateTime_Title {
            get {
                return ResourceManager.GetString("FormDeviceManagerDateTime_Title", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to To.
        /// </summary>
        internal static string FormDeviceManagerDateTime_To {
            get {
                return ResourceManager.GetString("FormDeviceManagerDateTime_To", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Use PC Time.
        /// </summary>
        internal static string FormDeviceManagerDateTime_UsePcTime {
            get {
                return ResourceManager.GetString("FormDeviceManagerDateTime_UsePcTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cameras.
        /// </summary>
        internal static string FormDeviceManagerWizard_CameraSelection {
            get {
                return ResourceManager.GetString("FormDeviceManagerWizard_CameraSelection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt; Complete.
        /// </summary>
        internal static string FormDeviceManagerWizard_Complete {
            get {
                return ResourceManager.GetString("FormDeviceManagerWizard_Complete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Recorders.
        /// </summary>
        internal static string FormDeviceManagerWizard_DeviceSelection {
            get {
                return ResourceManager.GetString("FormDeviceManagerWizard_DeviceSelection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Previous.
        /// </summary>
        internal static string FormDeviceManagerWizard_Previous {
            get {
                return ResourceManager.GetString("FormDeviceManagerWizard_Previous", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Capabilities.
        /// </summary>
        internal static string FormDeviceProperties_Capabilities {
            get {
                return ResourceManager.GetString("FormDeviceProperties_Capabilities", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Connection.
        /// </summary>
        internal static string FormDeviceProperties_Connection {
            get {
                return ResourceManager.GetString("FormDeviceProperties_Connection", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to A connection has already been defined using this IP address and port, are you sure you want the new connection to overwrite the existing one (WARNING: you may lose the address book configuration defined for that camera)? Choose &lt;NO&gt; to edit the connection to create a unique IP address.
        /// </summary>
        internal static string FormDeviceProperties_DeviceAddressAlreadyExists {
            get {
                return ResourceManager.GetString("FormDeviceProperties_DeviceAddressAlreadyExists", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Enable PTZ.
        /// </summary>
        internal static string FormDeviceProperties_EnablePtz {
            get {
                return ResourceManager.GetString("FormDeviceProperties_EnablePtz", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Device Properties.
        /// </summary>
        internal static string FormDeviceProperties_FormTitle {
            get {
                return ResourceManager.GetString("FormDeviceProperties_FormTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The device IP address that you have entered is invalid.  Please enter a valid IP address.
        /// </summary>
        internal static string FormDeviceProperties_InvalidDeviceAddress {
            get {
                return ResourceManager.GetString("FormDeviceProperties_InvalidDeviceAddress", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to IP address duplicate, unable to set a camera on the same network as one of these slot cameras.
        /// </summary>
        internal static string FormDeviceProperties_IpAddressDuplicateCamera {
            get {
                return ResourceManager.GetString("FormDeviceProperties_IpAddressDuplicateCamera", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to IP address duplicate, unable to set a recorder on the same network as one of these cameras.
        /// </summary>
        internal static string FormDeviceProperties_IpAddressDuplicateDevice {
            get {
                return ResourceManager.GetString("FormDeviceProperties_IpAddressDuplicateDevice", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to IP Cameras.
        /// </summary>
        internal static string FormDeviceProperties_IpCameras {
            get {
                return ResourceManager.GetString("FormDeviceProperties_IpCameras", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Is fish eye.
        /// </summary>
        internal static string FormDeviceProperties_IsDewarp {
            get {
                return ResourceManager.GetString("FormDeviceProperties_IsDewarp", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Missing Device.
        /// </summary>
        internal static string FormDeviceProperties_MissingDeviceTitle {
            get {
                return ResourceManager.GetString("FormDeviceProperties_MissingDeviceTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Mount Type.
        /// </summary>
        internal static string FormDeviceProperties_MountType {
            get {
                return ResourceManager.GetString("FormDeviceProperties_MountType", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Show Camera.
        /// </summary>
        internal static string FormDeviceProperties_ShowCamera {
            get {
                return ResourceManager.GetString("FormDeviceProperties_ShowCamera", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Browse File.
        /// </summary>
        internal static string FormDeviceRestore_BrowseFile {
            get {
                return ResourceManager.GetString("FormDeviceRestore_BrowseFile", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Device Restore.
        /// </summary>
        internal static string FormDeviceRestore_Caption {
            get {
                return ResourceManager.GetString("FormDeviceRestore_Caption", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Invalid Credentials.
        /// </summary>
        internal static string FormDeviceRestore_InvalidCredentials {
            get {
                return ResourceManager.GetString("FormDeviceRestore_InvalidCredentials", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Success.
        /// </summary>
        internal static string FormDeviceRestore_Success {
            get {
                return ResourceManager.GetString("FormDeviceRestore_Success", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Discovered Devices.
        /// </summary>
        internal static string FormDevicesDiscovered {
            get {
                return ResourceManager.GetString("FormDevicesDiscovered", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Device Discovery Results.
        /// </summary>
        internal static string FormDevicesDiscovered_Caption {
            get {
                return ResourceManager.GetString("FormDevicesDiscovered_Caption", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to IP Address / Port.
        /// </summary>
        internal static string FormDevicesDiscovered_ColumnIpAddressAndPort {
            get {
                return ResourceManager.GetString("FormDevicesDiscovered_ColumnIpAddressAndPort", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to MAC Address.
        /// </summary>
        internal static string FormDevicesDiscovered_ColumnMacAddress {
            get {
                return ResourceManager.GetString("FormDevicesDiscovered_ColumnMacAddress", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Model.
        /// </summary>
        internal static string FormDevicesDiscovered_ColumnModel {
            get {
                return ResourceManager.GetString("FormDevicesDiscovered_ColumnModel", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Serial Number.
        /// </summary>
        internal static string FormDevicesDiscovered_ColumnSerialNumber {
            get {
                return ResourceManager.GetString("FormDevicesDiscovered_ColumnSerialNumber", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Subnet Mask.
        /// </summary>
        internal static string FormDevicesDiscovered_ColumnSubnetMask {
            get {
                return ResourceManager.GetString("FormDevicesDiscovered_ColumnSubnetMask", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Error Details.
        /// </summary>
        internal static string FormDevicesDiscovered_ErrorDetails {
            get {
                return ResourceManager.GetString("FormDevicesDiscovered_ErrorDetails", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Error Discovering Devices.
        /// </summary>
        internal static string FormDevicesDiscovered_ErrorDiscoveringDevices {
            get {
                return ResourceManager.GetString("FormDevicesDiscovered_ErrorDiscoveringDevices", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Error Displaying Device.
        /// </summary>
        internal static string FormDevicesDiscovered_ErrorDisplayingDevice {
            get {
                return ResourceManager.GetString("FormDevicesDiscovered_ErrorDisplayingDevice", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Error Handling Device.
        /// </summary>
        internal static string FormDevicesDiscovered_ErrorHandlingDevice {
            get {
                return ResourceManager.GetString("FormDevicesDiscovered_ErrorHandlingDevice", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to {0} of {1} items are selected.
        /// </summary>
        internal static string FormDevicesDiscovered_ItemsSelected {
            get {
                return ResourceManager.GetString("FormDevicesDiscovered_ItemsSelected", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Loading Device Discovery Tool - Supported Devices.
        /// </summary>
        internal static string FormDevicesDiscovered_LoadingDeviceDiscoveryTool {
            get {
                return ResourceManager.GetString("FormDevicesDiscovered_LoadingDeviceDiscoveryTool", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to No items found : Please check all network cables connections and try again.
        /// </summary>
        internal static string FormDevicesDiscovered_NoItemsFound {
            get {
                return ResourceManager.GetString("FormDevicesDiscovered_NoItemsFound", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Notes: check only one device at a time to unregister..
        /// </summary>
        internal static string FormDevicesDiscovered_Notes {
            get {
                return ResourceManager.GetString("FormDevicesDiscovered_Notes", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Searching...
        /// </summary>
        internal static string FormDevicesDiscovered_Searching {
            get {
                return ResourceManager.GetString("FormDevicesDiscovered_Searching", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Loading list of supported devices.
        /// </summary>
        internal static string FormDevicesDiscovered_StatusBarMessageLoadingListOfSupportedDevices {
            get {
                return ResourceManager.GetString("FormDevicesDiscovered_StatusBarMessageLoadingListOfSupportedDevices", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Refresh.
        /// </summary>
        internal static string FormDevicesDiscovered_ToolbuttonRefresh {
            get {
                return ResourceManager.GetString("FormDevicesDiscovered_ToolbuttonRefresh", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The import is complete.&lt;br&gt;{0} items were imported
        ///with {1} errors.
        /// </summary>
        internal static string FormDevicesImportAddressBookError_CompletedMessageFormat {
            get {
                return ResourceManager.GetString("FormDevicesImportAddressBookError_CompletedMessageFormat", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Row {0}: Only serial connection types are supported ([1]).
        /// </summary>
        internal static string FormDevicesImportAddressBookError_ConnectionTypeNotSupported {
            get {
                return ResourceManager.GetString("FormDevicesImportAddressBookError_ConnectionTypeNotSupported", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Row {0}: A connection has already been defined with the IP address : {1} and port : {2}.
        /// </summary>
        internal static string FormDevicesImportAddressBookError_DeviceAddressAlreadyExists {
            get {
                return ResourceManager.GetString("FormDevicesImportAddressBookError_DeviceAddressAlreadyExists", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Row {0}: Device created successfully but {1} channels were not created : {2}.
        /// </summary>
        internal static string FormDevicesImportAddressBookError_DeviceImportError {
            get {
                return ResourceManager.GetString("FormDevicesImportAddressBookError_DeviceImportError", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Row {0}: A connection has already been defined with this Title.
        /// </summary>
        internal static string FormDevicesImportAddressBookError_DeviceTitleAlreadyExists {
            get {
                return ResourceManager.GetString("FormDevicesImportAddressBookError_DeviceTitleAlreadyExists", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Error.
        /// </summary>
        internal static string FormDevicesImportAddressBookError_Error {
            get {
                return ResourceManager.GetString("FormDevicesImportAddressBookError_Error", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to The import is complete but with no devices imported.&lt;br&gt;Please ensure that all devices to be imported are checked.&lt;br&gt;If a device has &quot;Active&quot; unchecked it will be ignored..
        /// </summary>
        internal static string FormDevicesImportAddressBookError_ErrorWithNoSuccessfulImport {
            get {
                return ResourceManager.GetString("FormDevicesImportAddressBookError_ErrorWithNoSuccessfulImport", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to &lt; Export.
        /// </summary>
        internal static string FormDevicesImportAddressBookError_Export {
            get {
                return ResourceManager.GetString("FormDevicesImportAddressBookError_Export", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to File to import:.
        /// </summary>
        internal static string FormDevicesImportAddressBookError_FileToImport {
            get {
                return ResourceManager.GetString("FormDevicesImportAddressBookError_FileToImport", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Alternate Address:.
        /// </summary>
        internal static string FormDevicesImportAddressBookError_FormServerNotifications_LabelAlternateAddress {
            get {
                return ResourceManager.GetString("FormDevicesImportAddressBookError_FormServerNotifications_LabelAlternateAddress", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Import Address Book.
        /// </summary>
        internal static string FormDevicesImportAddressBookError_FormTitle {
            get {
                return ResourceManager.GetString("FormDevicesImportAddressBookError_FormTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Import Folder Name.
        /// </summary>
        internal static string FormDevicesImportAddressBookError_ImportFolderName {
            get {
                return ResourceManager.GetString("FormDevicesImportAddressBookError_ImportFolderName", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Input.
        /// </summary>
        internal static string FormDevicesImportAddressBookError_Input {
            get {
                return ResourceManager.GetString("FormDevicesImportAddressBookError_Input", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Row {0}: Camera Qty is required.
        /// </summary>
        internal static string FormDevicesImportAddressBookError_InvalidCameraQty {
            get {
                return ResourceManager.GetString("FormDevicesImportAddressBookError_InvalidCameraQty", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Row {0}: Incorrect Folder Id format.
        /// </summary>
        internal static string FormDevicesImportAddressBookError_InvalidFolderIdFormat {
            get {
                return ResourceManager.GetString("FormDevicesImportAddressBookError_InvalidFolderIdFormat", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Row {0}: IP is required.
        /// </summary>
        internal static string FormDevicesImportAddressBookError_InvalidIp {
            get {
                return ResourceManager.GetString("FormDevicesImportAddressBookError_InvalidIp", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Row {0}: Listen Port is required.
        /// </summary>
        internal static string FormDevicesImportAddressBookError_InvalidListenPort {
            get {
                return ResourceManager.GetString("FormDevicesImportAddressBookError_InvalidListenPort", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to IP.
        /// </summary>
        internal static string FormDevicesImportAddressBookError_IP {
            get {
                return ResourceManager.GetString("FormDevicesImportAddressBookError_IP", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to No devices will be imported. Check the error details..
        /// </summary>
        internal static string FormDevicesImportAddressBookError_NoDeviceImport {
            get {
                return ResourceManager.GetString("FormDevicesImportAddressBookError_NoDeviceImport", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Press the Import button to start the import process. The import may take some time so please be patient and do not close this wizard during the import..
        /// </summary>
        internal static string FormDevicesImportAddressBookError_StartMessage {
            get {
                return ResourceManager.GetString("FormDevicesImportAddressBookError_StartMessage", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Row {0}: Only SymNav UnitType is supported for serial connections. It is currently : {1}.
        /// </summary>
        internal static string FormDevicesImportAddressBookError_SymNav_DeviceTypeNotSupported {
            get {
                return ResourceManager.GetString("FormDevicesImportAddressBookError_SymNav_DeviceTypeNotSupported", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Device Connection Errors.
        /// </summary>
        internal static string FormDevicesImportAddressBookError_Title {
            get {
                return ResourceManager.GetString("FormDevicesImportAddressBookError_Title", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Type.
        /// </summary>
        internal static string FormDevicesImportAddressBookError_Type {
            get {
                return ResourceManager.GetString("FormDevicesImportAddressBookError_Type", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Row {0}: Unable to parse the {1} value.
        /// </summary>
        internal static string FormDevicesImportAddressBookError_UnableToParse {
            get {
                return ResourceManager.GetString("FormDevicesImportAddressBookError_UnableToParse", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Unit Type.
        /// </summary>
        internal static string FormDevicesImportAddressBookError_UnitType {
            get {
                return ResourceManager.GetString("FormDevicesImportAddressBookError_UnitType", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Row {0}: Only WaveReaderWin or WaveReaderWol are supported for serial connections. It is currently : {1}.
        /// </summary>
        internal static string FormDevicesImportAddressBookError_WaveReader_DeviceTypeNotSupported {
            get {
                return ResourceManager.GetString("FormDevicesImportAddressBookError_WaveReader_DeviceTypeNotSupported", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Please force Excel recalculation (for example by loading up &amp; saving) before uploading since this file contains cell formulas..
        /// </summary>
        internal static string FormDeviceUploadCameraInfo_Caption {
            get {
                return ResourceManager.GetString("FormDeviceUploadCameraInfo_Caption", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Excel File.
        /// </summary>
        internal static string FormDeviceUploadCameraInfo_ExcelFile {
            get {
                return ResourceManager.GetString("FormDeviceUploadCameraInfo_ExcelFile", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to &amp;Chrome.
        /// </summary>
        internal static string FormDiscovery_ComboBoxDefaultBrowserChrome {
            get {
                return ResourceManager.GetString("FormDiscovery_ComboBoxDefaultBrowserChrome", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to E&amp;dge.
        /// </summary>
        internal static string FormDiscovery_ComboBoxDefaultBrowserEdge {
            get {
                return ResourceManager.GetString("FormDiscovery_ComboBoxDefaultBrowserEdge", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to &amp;Firefox.
        /// </summary>
        internal static string FormDiscovery_ComboBoxDefaultBrowserFirefox {
            get {
                return ResourceManager.GetString("FormDiscovery_ComboBoxDefaultBrowserFirefox", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to &amp;Internet Explorer.
        /// </summary>
        internal static string FormDiscovery_ComboBoxDefaultBrowserIE {
            get {
                return ResourceManager.GetString("FormDiscovery_ComboBoxDefaultBrowserIE", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to &amp;Opera.
        /// </summary>
        internal static string FormDiscovery_ComboBoxDefaultBrowserOpera {
            get {
                return ResourceManager.GetString("FormDiscovery_ComboBoxDefaultBrowserOpera", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to &amp;Safari.
        /// </summary>
        internal static string FormDiscovery_ComboBoxDefaultBrowserSafari {
            get {
                return ResourceManager.GetString("FormDiscovery_ComboBoxDefaultBrowserSafari", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Please select a valid default browser first.
        /// </summary>
        internal static string FormDiscovery_DefaultBrowserErrorMessage {
            get {
                return ResourceManager.GetString("FormDiscovery_DefaultBrowserErrorMessage", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Default browser:.
        /// </summary>
        internal static string FormDiscovery_LabelDefaultBrowser {
            get {
                return ResourceManager.GetString("FormDiscovery_LabelDefaultBrowser", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Generate Disc Analysis.
        /// </summary>
        internal static string FormDiskAnalysisClient_Title {
            get {
                return ResourceManager.GetString("FormDiskAnalysisClient_Title", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Abort Action.
        /// </summary>
        internal static string FormDiskAnalysisClientAbort {
            get {
                return ResourceManager.GetString("FormDiskAnalysisClientAbort", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Recorded:.
        /// </summary>
        internal static string FormDiskAnalysisClientLabelRecorded {
            get {
                return ResourceManager.GetString("FormDiskAnalysisClientLabelRecorded", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Unable to write to the Symmetry Player executable..
        /// </summary>
        internal static string FormDownloads_CannotWritePlayer {
            get {
                return ResourceManager.GetString("FormDownloads_CannotWritePlayer", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Checking update status.
        /// </summary>
        internal static string FormDownloads_CheckingUpdateStatus {
            get {
                return ResourceManager.GetString("FormDownloads_CheckingUpdateStatus", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Continue Download.
        /// </summary>
        internal static string FormDownloads_ContinueDownloadStatus {
            get {
                return ResourceManager.GetString("FormDownloads_ContinueDownloadStatus", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Current Version: {0}.
        /// </summary>
        internal static string FormDownloads_CurrentVersionFormat {
            get {
                return ResourceManager.GetString("FormDownloads_CurrentVersionFormat", resourceCulture);
            }
        }
    }
}
