namespace FenvoBex.TruNav.Common.Localized_Strings {
    internal partial class Text_sk {
        
        internal static string FormExportVideo_CheckedListBoxDaysItems_Tuesday {
            get {
                return ResourceManager.GetString("FormExportVideo_CheckedListBoxDaysItems_Tuesday", resourceCulture);
            }
        }

        internal static string FormExportVideo_CheckedListBoxDaysItems_Wednesday {
            get {
                return ResourceManager.GetString("FormExportVideo_CheckedListBoxDaysItems_Wednesday", resourceCulture);
            }
        }

        internal static string FormExportVideo_folderBrowserDesription {
            get {
                return ResourceManager.GetString("FormExportVideo_folderBrowserDesription", resourceCulture);
            }
        }

        internal static string FormExportVideo_GroupBoxLabelRecurringdatesRange {
            get {
                return ResourceManager.GetString("FormExportVideo_GroupBoxLabelRecurringdatesRange", resourceCulture);
            }
        }

        internal static string FormExportVideo_labelDateTimeFrom {
            get {
                return ResourceManager.GetString("FormExportVideo_labelDateTimeFrom", resourceCulture);
            }
        }

        internal static string FormExportVideo_labelDateTimeFromRecurring {
            get {
                return ResourceManager.GetString("FormExportVideo_labelDateTimeFromRecurring", resourceCulture);
            }
        }

        internal static string FormExportVideo_labelDateTimeTo {
            get {
                return ResourceManager.GetString("FormExportVideo_labelDateTimeTo", resourceCulture);
            }
        }

        internal static string FormExportVideo_labelDateTimeToRecurring {
            get {
                return ResourceManager.GetString("FormExportVideo_labelDateTimeToRecurring", resourceCulture);
            }
        }

        internal static string FormExportVideo_LinklabelShowFilesInFolder {
            get {
                return ResourceManager.GetString("FormExportVideo_LinklabelShowFilesInFolder", resourceCulture);
            }
        }

        internal static string FormExportVideo_RadioButtonRecurringSchedule {
            get {
                return ResourceManager.GetString("FormExportVideo_RadioButtonRecurringSchedule", resourceCulture);
            }
        }

        internal static string FormExportVideo_RecurringDaysNotSelectedError {
            get {
                return ResourceManager.GetString("FormExportVideo_RecurringDaysNotSelectedError", resourceCulture);
            }
        }

        internal static string FormExportVideo_StorageEstimateErrorCaption {
            get {
                return ResourceManager.GetString("FormExportVideo_StorageEstimateErrorCaption", resourceCulture);
            }
        }

        internal static string FormExportVideo_StorageEstimateErrorMessage {
            get {
                return ResourceManager.GetString("FormExportVideo_StorageEstimateErrorMessage", resourceCulture);
            }
        }

        internal static string FormExportVideo_StorageWarningCaption {
            get {
                return ResourceManager.GetString("FormExportVideo_StorageWarningCaption", resourceCulture);
            }
        }

        internal static string FormExportVideo_StorageWarningMessage {
            get {
                return ResourceManager.GetString("FormExportVideo_StorageWarningMessage", resourceCulture);
            }
        }

        internal static string FormExportVideoExport_CheckBoxlabelRecurringSchedulestarttime {
            get {
                return ResourceManager.GetString("FormExportVideoExport_CheckBoxlabelRecurringSchedulestarttime", resourceCulture);
            }
        }

        internal static string FormExportVideoExport_CheckBoxlabelRecurringScheduletime {
            get {
                return ResourceManager.GetString("FormExportVideoExport_CheckBoxlabelRecurringScheduletime", resourceCulture);
            }
        }

        internal static string FormExportVideoExport_labelRecurringEndtime {
            get {
                return ResourceManager.GetString("FormExportVideoExport_labelRecurringEndtime", resourceCulture);
            }
        }

        internal static string FormExportVideoExport_labelRecurringStarttime {
            get {
                return ResourceManager.GetString("FormExportVideoExport_labelRecurringStarttime", resourceCulture);
            }
        }

        internal static string FormExportVideoExport_radiouttonCustomTime {
            get {
                return ResourceManager.GetString("FormExportVideoExport_radiouttonCustomTime", resourceCulture);
            }
        }
        
        
        internal static string FormFaceMatchSearch_ColumnHeaderFrameTime {
            get {
                return ResourceManager.GetString("FormFaceMatchSearch_ColumnHeaderFrameTime", resourceCulture);
            }
        }

        internal static string FormFaceMatchSearch_ErrorMessageGroupConfigured {
            get {
                return ResourceManager.GetString("FormFaceMatchSearch_ErrorMessageGroupConfigured", resourceCulture);
            }
        }

        internal static string FormFaceMatchSearch_ErrorMessagePersonsList {
            get {
                return ResourceManager.GetString("FormFaceMatchSearch_ErrorMessagePersonsList", resourceCulture);
            }
        }

        internal static string FormFaceMatchSearch_GroupPersonFace {
            get {
                return ResourceManager.GetString("FormFaceMatchSearch_GroupPersonFace", resourceCulture);
            }
        }

        internal static string FormFaceMatchSearch_LabelGroupBoxFaceMatch {
            get {
                return ResourceManager.GetString("FormFaceMatchSearch_LabelGroupBoxFaceMatch", resourceCulture);
            }
        }

        internal static string FormFaceMatchSearch_LabelGroupList {
            get {
                return ResourceManager.GetString("FormFaceMatchSearch_LabelGroupList", resourceCulture);
            }
        }

        internal static string FormFaceMatchSearch_LabelPersonList {
            get {
                return ResourceManager.GetString("FormFaceMatchSearch_LabelPersonList", resourceCulture);
            }
        }

        internal static string FormFaceMatchSearch_LabelSimilarity {
            get {
                return ResourceManager.GetString("FormFaceMatchSearch_LabelSimilarity", resourceCulture);
            }
        }
        
        
        internal static string FormFirmwareDowload_ButtonNext {
            get {
                return ResourceManager.GetString("FormFirmwareDowload_ButtonNext", resourceCulture);
            }
        }

        internal static string FormFirmwareDowload_CompleteDownload {
            get {
                return ResourceManager.GetString("FormFirmwareDowload_CompleteDownload", resourceCulture);
            }
        }

        internal static string FormFirmwareDowload_LabelDownload {
            get {
                return ResourceManager.GetString("FormFirmwareDowload_LabelDownload", resourceCulture);
            }
        }
        
        
        internal static string FormFirmwareUpgrade_BeginUpgradeCaption {
            get {
                return ResourceManager.GetString("FormFirmwareUpgrade_BeginUpgradeCaption", resourceCulture);
            }
        }

        internal static string FormFirmwareUpgrade_BeginUpgradeMessage {
            get {
                return ResourceManager.GetString("FormFirmwareUpgrade_BeginUpgradeMessage", resourceCulture);
            }
        }

        internal static string FormFirmwareUpgrade_ButtonAdd {
            get {
                return ResourceManager.GetString("FormFirmwareUpgrade_ButtonAdd", resourceCulture);
            }
        }

        internal static string FormFirmwareUpgrade_ButtonAddAll {
            get {
                return ResourceManager.GetString("FormFirmwareUpgrade_ButtonAddAll", resourceCulture);
            }
        }

        internal static string FormFirmwareUpgrade_DeletedSelectedItems {
            get {
                return ResourceManager.GetString("FormFirmwareUpgrade_DeletedSelectedItems", resourceCulture);
            }
        }

        internal static string FormFirmwareUpgrade_DeviceIp {
            get {
                return ResourceManager.GetString("FormFirmwareUpgrade_DeviceIp", resourceCulture);
            }
        }

        internal static string FormFirmwareUpgrade_Durarion {
            get {
                return ResourceManager.GetString("FormFirmwareUpgrade_Durarion", resourceCulture);
            }
        }

        internal static string FormFirmwareUpgrade_EndTime {
            get {
                return ResourceManager.GetString("FormFirmwareUpgrade_EndTime", resourceCulture);
            }
        }

        internal static string FormFirmwareUpgrade_FirmwareFile {
            get {
                return ResourceManager.GetString("FormFirmwareUpgrade_FirmwareFile", resourceCulture);
            }
        }

        internal static string FormFirmwareUpgrade_FirmwarePath {
            get {
                return ResourceManager.GetString("FormFirmwareUpgrade_FirmwarePath", resourceCulture);
            }
        }

        internal static string FormFirmwareUpgrade_InvalidFile {
            get {
                return ResourceManager.GetString("FormFirmwareUpgrade_InvalidFile", resourceCulture);
            }
        }

        internal static string FormFirmwareUpgrade_LabelDeviceList {
            get {
                return ResourceManager.GetString("FormFirmwareUpgrade_LabelDeviceList", resourceCulture);
            }
        }

        internal static string FormFirmwareUpgrade_LabelFirmware {
            get {
                return ResourceManager.GetString("FormFirmwareUpgrade_LabelFirmware", resourceCulture);
            }
        }

        internal static string FormFirmwareUpgrade_LabelMessage {
            get {
                return ResourceManager.GetString("FormFirmwareUpgrade_LabelMessage", resourceCulture);
            }
        }

        internal static string FormFirmwareUpgrade_LabelMessageApply {
            get {
                return ResourceManager.GetString("FormFirmwareUpgrade_LabelMessageApply", resourceCulture);
            }
        }

        internal static string FormFirmwareUpgrade_LabelTaskSummary {
            get {
                return ResourceManager.GetString("FormFirmwareUpgrade_LabelTaskSummary", resourceCulture);
            }
        }

        internal static string FormFirmwareUpgrade_Message {
            get {
                return ResourceManager.GetString("FormFirmwareUpgrade_Message", resourceCulture);
            }
        }

        internal static string FormFirmwareUpgrade_Progress {
            get {
                return ResourceManager.GetString("FormFirmwareUpgrade_Progress", resourceCulture);
            }
        }

        internal static string FormFirmwareUpgrade_RemoverTask {
            get {
                return ResourceManager.GetString("FormFirmwareUpgrade_RemoverTask", resourceCulture);
            }
        }

        internal static string FormFirmwareUpgrade_RemoverTaskConfirm {
            get {
                return ResourceManager.GetString("FormFirmwareUpgrade_RemoverTaskConfirm", resourceCulture);
            }
        }

        internal static string FormFirmwareUpgrade_ShowAll {
            get {
                return ResourceManager.GetString("FormFirmwareUpgrade_ShowAll", resourceCulture);
            }
        }

        internal static string FormFirmwareUpgrade_StartTime {
            get {
                return ResourceManager.GetString("FormFirmwareUpgrade_StartTime", resourceCulture);
            }
        }

        internal static string FormFirmwareUpgrade_StatuError {
            get {
                return ResourceManager.GetString("FormFirmwareUpgrade_StatuError", resourceCulture);
            }
        }

        internal static string FormFirmwareUpgrade_Status {
            get {
                return ResourceManager.GetString("FormFirmwareUpgrade_Status", resourceCulture);
            }
        }

        internal static string FormFirmwareUpgrade_StatusCompleted {
            get {
                return ResourceManager.GetString("FormFirmwareUpgrade_StatusCompleted", resourceCulture);
            }
        }

        internal static string FormFirmwareUpgrade_StatusFailed {
            get {
                return ResourceManager.GetString("FormFirmwareUpgrade_StatusFailed", resourceCulture);
            }
        }

        internal static string FormFirmwareUpgrade_StatusFailedUpgrading {
            get {
                return ResourceManager.GetString("FormFirmwareUpgrade_StatusFailedUpgrading", resourceCulture);
            }
        }

        internal static string FormFirmwareUpgrade_StatusNetworkDisconnect {
            get {
                return ResourceManager.GetString("FormFirmwareUpgrade_StatusNetworkDisconnect", resourceCulture);
            }
        }

        internal static string FormFirmwareUpgrade_StatusRebooting {
            get {
                return ResourceManager.GetString("FormFirmwareUpgrade_StatusRebooting", resourceCulture);
            }
        }

        internal static string FormFirmwareUpgrade_StatusSuccess {
            get {
                return ResourceManager.GetString("FormFirmwareUpgrade_StatusSuccess", resourceCulture);
            }
        }

        internal static string FormFirmwareUpgrade_StatusUpgrading {
            get {
                return ResourceManager.GetString("FormFirmwareUpgrade_StatusUpgrading", resourceCulture);
            }
        }

        internal static string FormFirmwareUpgrade_Title {
            get {
                return ResourceManager.GetString("FormFirmwareUpgrade_Title", resourceCulture);
            }
        }

        internal static string FormFirmwareUpgrade_UpdateTo {
            get {
                return ResourceManager.GetString("FormFirmwareUpgrade_UpdateTo", resourceCulture);
            }
        }

        internal static string FormFirmwraeUppgrade_InProgress {
            get {
                return ResourceManager.GetString("FormFirmwraeUppgrade_InProgress", resourceCulture);
            }
        }
        
        
        internal static string FormGroupAdd_AddGroup {
            get {
                return ResourceManager.GetString("FormGroupAdd_AddGroup", resourceCulture);
            }
        }

        internal static string FormGroupAdd_MissingGroupName {
            get {
                return ResourceManager.GetString("FormGroupAdd_MissingGroupName", resourceCulture);
            }
        }
        
        
        internal static string FormGroupList_GroupCountColumn {
            get {
                return ResourceManager.GetString("FormGroupList_GroupCountColumn", resourceCulture);
            }
        }

        internal static string FormGroupList_LabelInfo {
            get {
                return ResourceManager.GetString("FormGroupList_LabelInfo", resourceCulture);
            }
        }

        internal static string FormGroupList_Refresh {
            get {
                return ResourceManager.GetString("FormGroupList_Refresh", resourceCulture);
            }
        }
        
        
        internal static string FormGroupListActiveColumnHeaderText {
            get {
                return ResourceManager.GetString("FormGroupListActiveColumnHeaderText", resourceCulture);
            }
        }

        internal static string FormGroupListNameColumnHeaderText {
            get {
                return ResourceManager.GetString("FormGroupListNameColumnHeaderText", resourceCulture);
            }
        }
        
        
        internal static string FormGroupNotification_DeleteNoteMessage {
            get {
                return ResourceManager.GetString("FormGroupNotification_DeleteNoteMessage", resourceCulture);
            }
        }

        internal static string FormGroupNotification_InValidDateRangeWarningMessage {
            get {
                return ResourceManager.GetString("FormGroupNotification_InValidDateRangeWarningMessage", resourceCulture);
            }
        }

        internal static string FormGroupNotification_PreviousDateWarningMessage {
            get {
                return ResourceManager.GetString("FormGroupNotification_PreviousDateWarningMessage", resourceCulture);
            }
        }

        internal static string FormGroupNotification_UpdateButtonText {
            get {
                return ResourceManager.GetString("FormGroupNotification_UpdateButtonText", resourceCulture);
            }
        }

        internal static string FormGroupNotification_WindowTitle {
            get {
                return ResourceManager.GetString("FormGroupNotification_WindowTitle", resourceCulture);
            }
        }
        
        
        internal static string FormGroupProperties_FormTitle {
            get {
                return ResourceManager.GetString("FormGroupProperties_FormTitle", resourceCulture);
            }
        }
        
        
        internal static string FormHelp_AcrobatReaderNotInstalled {
            get {
                return ResourceManager.GetString("FormHelp_AcrobatReaderNotInstalled", resourceCulture);
            }
        }

        internal static string FormHelp_CantManageLicenseOnClients {
            get {
                return ResourceManager.GetString("FormHelp_CantManageLicenseOnClients", resourceCulture);
            }
        }

        internal static string FormHelp_Eula {
            get {
                return ResourceManager.GetString("FormHelp_Eula", resourceCulture);
            }
        }

        internal static string FormHelp_Help {
            get {
                return ResourceManager.GetString("FormHelp_Help", resourceCulture);
            }
        }

        internal static string FormHelp_LabelHelpInstructions {
            get {
                return ResourceManager.GetString("FormHelp_LabelHelpInstructions", resourceCulture);
            }
        }

        internal static string FormHelp_LinkLabelLaunchHelp {
            get {
                return ResourceManager.GetString("FormHelp_LinkLabelLaunchHelp", resourceCulture);
            }
        }

        internal static string FormHelp_LinkLabelLicensing {
            get {
                return ResourceManager.GetString("FormHelp_LinkLabelLicensing", resourceCulture);
            }
        }

        internal static string FormHelp_MessageBoxUnableToOpenHelpBody {
            get {
                return ResourceManager.GetString("FormHelp_MessageBoxUnableToOpenHelpBody", resourceCulture);
            }
        }

        internal static string FormHelp_MessageBoxUnableToOpenHelpCaption {
            get {
                return ResourceManager.GetString("FormHelp_MessageBoxUnableToOpenHelpCaption", resourceCulture);
            }
        }
        
        internal static string FormHelp_UnableToLaunchEula {
            get {
                return ResourceManager.GetString("FormHelp_UnableToLaunchEula", resourceCulture);
            }
        }
        
        
        internal static string FormImportedNodes_ColNodeType {
            get {
                return ResourceManager.GetString("FormImportedNodes_ColNodeType", resourceCulture);
            }
        }

        internal static string FormImportedNodes_Filters {
            get {
                return ResourceManager.GetString("FormImportedNodes_Filters", resourceCulture);
            }
        }

        internal static string FormImportedNodes_Header {
            get {
                return ResourceManager.GetString("FormImportedNodes_Header", resourceCulture);
            }
        }

        internal static string FormImportedNodes_InvalidDeviceCameras {
            get {
                return ResourceManager.GetString("FormImportedNodes_InvalidDeviceCameras", resourceCulture);
            }
        }

        internal static string FormImportedNodes_InvalidLogicalviewCameras {
            get {
                return ResourceManager.GetString("FormImportedNodes_InvalidLogicalviewCameras", resourceCulture);
            }
        }

        internal static string FormImportedNodes_NoError {
            get {
                return ResourceManager.GetString("FormImportedNodes_NoError", resourceCulture);
            }
        }

        internal static string FormImportedNodes_NoImported {
            get {
                return ResourceManager.GetString("FormImportedNodes_NoImported", resourceCulture);
            }
        }
        
        internal static string FormImportedNodes_Successful {
            get {
                return ResourceManager.GetString("FormImportedNodes_Successful", resourceCulture);
            }
        }
        
        
        internal static string FormIncidentReporting_NotificationCount {
            get {
                return ResourceManager.GetString("FormIncidentReporting_NotificationCount", resourceCulture);
            }
        }
        
        
        internal static string FormJoystickHelp_NSI_P1 {
            get {
                return ResourceManager.GetString("FormJoystickHelp_NSI_P1", resourceCulture);
            }
        }

        internal static string FormJoystickHelp_NSI_P2 {
            get {
                return ResourceManager.GetString("FormJoystickHelp_NSI_P2", resourceCulture);
            }
        }

        internal static string FormJoystickHelp_NSI_P3 {
            get {
                return ResourceManager.GetString("FormJoystickHelp_NSI_P3", resourceCulture);
            }
        }

        internal static string FormJoystickHelp_NSI_P4 {
            get {
                return ResourceManager.GetString("FormJoystickHelp_NSI_P4", resourceCulture);
            }
        }

        internal static string FormJoystickHelp_P1 {
            get {
                return ResourceManager.GetString("FormJoystickHelp_P1", resourceCulture);
            }
        }

        internal static string FormJoystickHelp_P10 {
            get {
                return ResourceManager.GetString("FormJoystickHelp_P10", resourceCulture);
            }
        }

        internal static string FormJoystickHelp_P11 {
            get {
                return ResourceManager.GetString("FormJoystickHelp_P11", resourceCulture);
            }
        }

        internal static string FormJoystickHelp_P12 {
            get {
                return ResourceManager.GetString("FormJoystickHelp_P12", resourceCulture);
            }
        }

        internal static string FormJoystickHelp_P13 {
            get {
                return ResourceManager.GetString("FormJoystickHelp_P13", resourceCulture);
            }
        }

        internal static string FormJoystickHelp_P14 {
            get {
                return ResourceManager.GetString("FormJoystickHelp_P14", resourceCulture);
            }
        }

        internal static string FormJoystickHelp_P15 {
            get {
                return ResourceManager.GetString("FormJoystickHelp_P15", resourceCulture);
            }
        }

        internal static string FormJoystickHelp_P16 {
            get {
                return ResourceManager.GetString("FormJoystickHelp_P16", resourceCulture);
            }
        }

        internal static string FormJoystickHelp_P17 {
            get {
                return ResourceManager.GetString("FormJoystickHelp_P17", resourceCulture);
            }
        }

        internal static string FormJoystickHelp_P18 {
            get {
                return ResourceManager.GetString("FormJoystickHelp_P18", resourceCulture);
            }
        }

        internal static string FormJoystickHelp_P2 {
            get {
                return ResourceManager.GetString("FormJoystickHelp_P2", resourceCulture);
            }
        }

        internal static string FormJoystickHelp_P3 {
            get {
                return ResourceManager.GetString("FormJoystickHelp_P3", resourceCulture);
            }
        }

        internal static string FormJoystickHelp_P4 {
            get {
                return ResourceManager.GetString("FormJoystickHelp_P4", resourceCulture);
            }
        }

        internal static string FormJoystickHelp_P5 {
            get {
                return ResourceManager.GetString("FormJoystickHelp_P5", resourceCulture);
            }
        }

        internal static string FormJoystickHelp_P6 {
            get {
                return ResourceManager.GetString("FormJoystickHelp_P6", resourceCulture);
            }
        }

        internal static string FormJoystickHelp_P7 {
            get {
                return ResourceManager.GetString("FormJoystickHelp_P7", resourceCulture);
            }
        }

        internal static string FormJoystickHelp_P8 {
            get {
                return ResourceManager.GetString("FormJoystickHelp_P8", resourceCulture);
            }
        }

        internal static string FormJoystickHelp_P9 {
            get {
                return ResourceManager.GetString("FormJoystickHelp_P9", resourceCulture);
            }
        }

        internal static string FormJoystickHelp_TVK_200_P1 {
            get {
                return ResourceManager.GetString("FormJoystickHelp_TVK_200_P1", resourceCulture);
            }
        }

        internal static string FormJoystickHelp_TVK_200_P10 {
            get {
                return ResourceManager.GetString("FormJoystickHelp_TVK_200_P10", resourceCulture);
            }
        }

        internal static string FormJoystickHelp_TVK_200_P11 {
            get {
                return ResourceManager.GetString("FormJoystickHelp_TVK_200_P11", resourceCulture);
            }
        }

        internal static string FormJoystickHelp_TVK_200_P2 {
            get {
                return ResourceManager.GetString("FormJoystickHelp_TVK_200_P2", resourceCulture);
            }
        }

        internal static string FormJoystickHelp_TVK_200_P3 {
            get {
                return ResourceManager.GetString("FormJoystickHelp_TVK_200_P3", resourceCulture);
            }
        }

        internal static string FormJoystickHelp_TVK_200_P4 {
            get {
                return ResourceManager.GetString("FormJoystickHelp_TVK_200_P4", resourceCulture);
            }
        }

        internal static string FormJoystickHelp_TVK_200_P5 {
            get {
                return ResourceManager.GetString("FormJoystickHelp_TVK_200_P5", resourceCulture);
            }
        }

        internal static string FormJoystickHelp_TVK_200_P6 {
            get {
                return ResourceManager.GetString("FormJoystickHelp_TVK_200_P6", resourceCulture);
            }
        }

        internal static string FormJoystickHelp_TVK_200_P7 {
            get {
                return ResourceManager.GetString("FormJoystickHelp_TVK_200_P7", resourceCulture);
            }
        }

        internal static string FormJoystickHelp_TVK_200_P8 {
            get {
                return ResourceManager.GetString("FormJoystickHelp_TVK_200_P8", resourceCulture);
            }
        }

        internal static string FormJoystickHelp_TVK_200_P9 {
            get {
                return ResourceManager.GetString("FormJoystickHelp_TVK_200_P9", resourceCulture);
            }
        }
        
        
        internal static string FormLayoutDropDown_CustomLayoutCaption {
            get {
                return ResourceManager.GetString("FormLayoutDropDown_CustomLayoutCaption", resourceCulture);
            }
        }

        internal static string FormLayoutDropDown_CustomViewsCaption {
            get {
                return ResourceManager.GetString("FormLayoutDropDown_CustomViewsCaption", resourceCulture);
            }
        }

        internal static string FormLayoutDropDown_GroupPrivate {
            get {
                return ResourceManager.GetString("FormLayoutDropDown_GroupPrivate", resourceCulture);
            }
        }

        internal static string FormLayoutDropDown_GroupPublic {
            get {
                return ResourceManager.GetString("FormLayoutDropDown_GroupPublic", resourceCulture);
            }
        }

        internal static string FormLayoutDropDown_LinkLabelSaveCustomView {
            get {
                return ResourceManager.GetString("FormLayoutDropDown_LinkLabelSaveCustomView", resourceCulture);
            }
        }

        internal static string FormLayoutDropDown_ToolStripMenuItemListViewItemDelete {
            get {
                return ResourceManager.GetString("FormLayoutDropDown_ToolStripMenuItemListViewItemDelete", resourceCulture);
            }
        }

        internal static string FormLayoutDropDown_ToolStripMenuItemListViewItemMakePublic {
            get {
                return ResourceManager.GetString("FormLayoutDropDown_ToolStripMenuItemListViewItemMakePublic", resourceCulture);
            }
        }

        internal static string FormLayoutDropDown_ToolStripMenuItemListViewItemRename {
            get {
                return ResourceManager.GetString("FormLayoutDropDown_ToolStripMenuItemListViewItemRename", resourceCulture);
            }
        }
        
        
        internal static string FormLdapServer_LdapDomainNameInvalid {
            get {
                return ResourceManager.GetString("FormLdapServer_LdapDomainNameInvalid", resourceCulture);
            }
        }

        internal static string FormLdapServer_LdapDomainNameRequired {
            get {
                return ResourceManager.GetString("FormLdapServer_LdapDomainNameRequired", resourceCulture);
            }
        }

        internal static string FormLdapServer_LdapServerAlreadyExists {
            get {
                return ResourceManager.GetString("FormLdapServer_LdapServerAlreadyExists", resourceCulture);
            }
        }

        internal static string FormLdapServer_LdapServerNotReachable {
            get {
                return ResourceManager.GetString("FormLdapServer_LdapServerNotReachable", resourceCulture);
            }
        }
        
        internal static string FormLdapServer_LdapServerRequired {
            get {
                return ResourceManager.GetString("FormLdapServer_LdapServerRequired", resourceCulture);
            }
        }
        
        
        internal static string FormLdapUserAdd_ButtonSearch {
            get {
                return ResourceManager.GetString("FormLdapUserAdd_ButtonSearch", resourceCulture);
            }
        }

        internal static string FormLdapUserAdd_DataGridViewColumnDislPlayName {
            get {
                return ResourceManager.GetString("FormLdapUserAdd_DataGridViewColumnDislPlayName", resourceCulture);
            }
        }

        internal static string FormLdapUserAdd_DataGridViewColumnLdapUserName {
            get {
                return ResourceManager.GetString("FormLdapUserAdd_DataGridViewColumnLdapUserName", resourceCulture);
            }
        }

        internal static string FormLdapUserAdd_DataGridViewColumnSelect {
            get {
                return ResourceManager.GetString("FormLdapUserAdd_DataGridViewColumnSelect", resourceCulture);
            }
        }

        internal static string FormLdapUserAdd_DomainName {
            get {
                return ResourceManager.GetString("FormLdapUserAdd_DomainName", resourceCulture);
            }
        }

        internal static string FormLdapUserAdd_FormCaption {
            get {
                return ResourceManager.GetString("FormLdapUserAdd_FormCaption", resourceCulture);
            }
        }

        internal static string FormLdapUserAdd_LdapServerCredentialsNotValid {
            get {
                return ResourceManager.GetString("FormLdapUserAdd_LdapServerCredentialsNotValid", resourceCulture);
            }
        }

        internal static string FormLdapUserAdd_LdapServerNotReachable {
            get {
                return ResourceManager.GetString("FormLdapUserAdd_LdapServerNotReachable", resourceCulture);
            }
        }
        
        
        internal static string FormLeaseRequestee_ButtonAllow {
            get {
                return ResourceManager.GetString("FormLeaseRequestee_ButtonAllow", resourceCulture);
            }
        }

        internal static string FormLeaseRequestee_ButtonDeny {
            get {
                return ResourceManager.GetString("FormLeaseRequestee_ButtonDeny", resourceCulture);
            }
        }

        internal static string FormLeaseRequestee_LabelInstruction {
            get {
                return ResourceManager.GetString("FormLeaseRequestee_LabelInstruction", resourceCulture);
            }
        }

        internal static string FormLeaseRequestee_LabelSeconds {
            get {
                return ResourceManager.GetString("FormLeaseRequestee_LabelSeconds", resourceCulture);
            }
        }

        internal static string FormLeaseRequestee_LabelTimeToRespond {
            get {
                return ResourceManager.GetString("FormLeaseRequestee_LabelTimeToRespond", resourceCulture);
            }
        }

        internal static string FormLeaseRequestee_UserAllowedAccess {
            get {
                return ResourceManager.GetString("FormLeaseRequestee_UserAllowedAccess", resourceCulture);
            }
        }

        internal static string FormLeaseRequestee_UserDeniedAccess {
            get {
                return ResourceManager.GetString("FormLeaseRequestee_UserDeniedAccess", resourceCulture);
            }
        }

        internal static string FormLeaseRequestee_UserDidNotRespond {
            get {
                return ResourceManager.GetString("FormLeaseRequestee_UserDidNotRespond", resourceCulture);
            }
        }

        internal static string FormLeaseRequestee_UserRequestTimeout {
            get {
                return ResourceManager.GetString("FormLeaseRequestee_UserRequestTimeout", resourceCulture);
            }
        }
        
        
        internal static string FormLeaseRequestor_ButtonForce {
            get {
                return ResourceManager.GetString("FormLeaseRequestor_ButtonForce", resourceCulture);
            }
        }

        internal static string FormLeaseRequestor_ButtonRequest {
            get {
                return ResourceManager.GetString("FormLeaseRequestor_ButtonRequest", resourceCulture);
            }
        }

        internal static string FormLeaseRequestor_LabelInstruction {
            get {
                return ResourceManager.GetString("FormLeaseRequestor_LabelInstruction", resourceCulture);
            }
        }

        internal static string FormLeaseRequestor_MissingMessageError {
            get {
                return ResourceManager.GetString("FormLeaseRequestor_MissingMessageError", resourceCulture);
            }
        }

        internal static string FormLeaseRequestor_UserForcedAccess {
            get {
                return ResourceManager.GetString("FormLeaseRequestor_UserForcedAccess", resourceCulture);
            }
        }

        internal static string FormLeaseRequestor_UserNoLongerHasAccess {
            get {
                return ResourceManager.GetString("FormLeaseRequestor_UserNoLongerHasAccess", resourceCulture);
            }
        }

        internal static string FormLeaseRequestor_UserRequestedAccess {
            get {
                return ResourceManager.GetString("FormLeaseRequestor_UserRequestedAccess", resourceCulture);
            }
        }
        
        
        internal static string FormLeaseRequestorRequestee_TitleConnectionManager {
            get {
                return ResourceManager.GetString("FormLeaseRequestorRequestee_TitleConnectionManager", resourceCulture);
            }
        }
        
        
        internal static string FormLicense_LicenseStatus {
            get {
                return ResourceManager.GetString("FormLicense_LicenseStatus", resourceCulture);
            }
        }
        
        
        internal static string FormLicensedFeatures_ButtonUpdateLicense {
            get {
                return ResourceManager.GetString("FormLicensedFeatures_ButtonUpdateLicense", resourceCulture);
            }
        }

        internal static string FormLicensedFeatures_Caption {
            get {
                return ResourceManager.GetString("FormLicensedFeatures_Caption", resourceCulture);
            }
        }

        internal static string FormLicensedFeatures_GroupBoxFeaturesEnabled {
            get {
                return ResourceManager.GetString("FormLicensedFeatures_GroupBoxFeaturesEnabled", resourceCulture);
            }
        }
    }
}
