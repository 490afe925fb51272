namespace FenvoBex.TruNav.Common.Localized_Strings
{
    internal partial class Text_da
    {
        internal static string FormServiceStatus_StatusBarMessageStartingService
        {
            get
            {
                return ResourceManager.GetString("FormServiceStatus_StatusBarMessageStartingService", resourceCulture);
            }
        }

        internal static string FormServiceStatus_StatusBarMessageStoppedService
        {
            get
            {
                return ResourceManager.GetString("FormServiceStatus_StatusBarMessageStoppedService", resourceCulture);
            }
        }

        internal static string FormServiceStatus_StatusBarMessageStoppingService
        {
            get
            {
                return ResourceManager.GetString("FormServiceStatus_StatusBarMessageStoppingService", resourceCulture);
            }
        }

        internal static string FormServiceStatus_StatusBarMessageUnableToDisableService
        {
            get
            {
                return ResourceManager.GetString("FormServiceStatus_StatusBarMessageUnableToDisableService", resourceCulture);
            }
        }

        internal static string FormSettings_AuditHistory
        {
            get
            {
                return ResourceManager.GetString("FormSettings_AuditHistory", resourceCulture);
            }
        }

        internal static string FormSettings_AutoSwitchToAlternateStream
        {
            get
            {
                return ResourceManager.GetString("FormSettings_AutoSwitchToAlternateStream", resourceCulture);
            }
        }

        internal static string FormSettings_ButtonNotifierSoundPreviewToolTip
        {
            get
            {
                return ResourceManager.GetString("FormSettings_ButtonNotifierSoundPreviewToolTip", resourceCulture);
            }
        }

        internal static string FormSettings_ComboBoxAutoSwitchToAlternateStreamToolTip
        {
            get
            {
                return ResourceManager.GetString("FormSettings_ComboBoxAutoSwitchToAlternateStreamToolTip", resourceCulture);
            }
        }

        internal static string FormSettings_DisplayVIdeoTileInformation
        {
            get
            {
                return ResourceManager.GetString("FormSettings_DisplayVIdeoTileInformation", resourceCulture);
            }
        }

        internal static string FormSettings_EnableAudioFromDevices
        {
            get
            {
                return ResourceManager.GetString("FormSettings_EnableAudioFromDevices", resourceCulture);
            }
        }

        internal static string FormSettings_GroupsAndUsers
        {
            get
            {
                return ResourceManager.GetString("FormSettings_GroupsAndUsers", resourceCulture);
            }
        }

        internal static string FormSettings_HealthDiagnostics
        {
            get
            {
                return ResourceManager.GetString("FormSettings_HealthDiagnostics", resourceCulture);
            }
        }

        internal static string FormSettings_InactiveTabVideoPause
        {
            get
            {
                return ResourceManager.GetString("FormSettings_InactiveTabVideoPause", resourceCulture);
            }
        }

        internal static string FormSettings_LabelLanguageSelect
        {
            get
            {
                return ResourceManager.GetString("FormSettings_LabelLanguageSelect", resourceCulture);
            }
        }

        internal static string FormSettings_LabelNotifierSound
        {
            get
            {
                return ResourceManager.GetString("FormSettings_LabelNotifierSound", resourceCulture);
            }
        }

        internal static string FormSettings_LimitMaxCpuUsage
        {
            get
            {
                return ResourceManager.GetString("FormSettings_LimitMaxCpuUsage", resourceCulture);
            }
        }

        internal static string FormSettings_MaxMainStreamMessage
        {
            get
            {
                return ResourceManager.GetString("FormSettings_MaxMainStreamMessage", resourceCulture);
            }
        }

        internal static string FormSettings_Notifications
        {
            get
            {
                return ResourceManager.GetString("FormSettings_Notifications", resourceCulture);
            }
        }

        internal static string FormSettings_PreserverAspectRatio
        {
            get
            {
                return ResourceManager.GetString("FormSettings_PreserverAspectRatio", resourceCulture);
            }
        }

        internal static string FormSettings_RestartingNotificationServices
        {
            get
            {
                return ResourceManager.GetString("FormSettings_RestartingNotificationServices", resourceCulture);
            }
        }

        internal static string FormSettings_RestartMessage
        {
            get
            {
                return ResourceManager.GetString("FormSettings_RestartMessage", resourceCulture);
            }
        }

        internal static string FormSettings_RestoreLastViewState
        {
            get
            {
                return ResourceManager.GetString("FormSettings_RestoreLastViewState", resourceCulture);
            }
        }

        internal static string FormSettings_SettingsTabCaption
        {
            get
            {
                return ResourceManager.GetString("FormSettings_SettingsTabCaption", resourceCulture);
            }
        }

        internal static string FormSettings_ShowGridLinesInViewer
        {
            get
            {
                return ResourceManager.GetString("FormSettings_ShowGridLinesInViewer", resourceCulture);
            }
        }

        internal static string FormSettings_SyncWithServerTooltip
        {
            get
            {
                return ResourceManager.GetString("FormSettings_SyncWithServerTooltip", resourceCulture);
            }
        }

        internal static string FormSettings_UseGpu
        {
            get
            {
                return ResourceManager.GetString("FormSettings_UseGpu", resourceCulture);
            }
        }

        internal static string FormSettings_UseGpuTooltip
        {
            get
            {
                return ResourceManager.GetString("FormSettings_UseGpuTooltip", resourceCulture);
            }
        }

        internal static string FormSettings_UseVideoCard
        {
            get
            {
                return ResourceManager.GetString("FormSettings_UseVideoCard", resourceCulture);
            }
        }

        internal static string FormSettings_VideoClosingMessage
        {
            get
            {
                return ResourceManager.GetString("FormSettings_VideoClosingMessage", resourceCulture);
            }
        }

        internal static string FormSlideShowSettings_DwellTime
        {
            get
            {
                return ResourceManager.GetString("FormSlideShowSettings_DwellTime", resourceCulture);
            }
        }

        internal static string FormSnapShot_LabelImageSize
        {
            get
            {
                return ResourceManager.GetString("FormSnapShot_LabelImageSize", resourceCulture);
            }
        }

        internal static string FormSpeakerProperties_LabelSpeakerAddress
        {
            get
            {
                return ResourceManager.GetString("FormSpeakerProperties_LabelSpeakerAddress", resourceCulture);
            }
        }

        internal static string FormSpeakerProperties_LabelSpeakerPort
        {
            get
            {
                return ResourceManager.GetString("FormSpeakerProperties_LabelSpeakerPort", resourceCulture);
            }
        }

        internal static string FormSpeakerProperties_LabelSpeakerTitle
        {
            get
            {
                return ResourceManager.GetString("FormSpeakerProperties_LabelSpeakerTitle", resourceCulture);
            }
        }

        internal static string FormSpeakerProperties_MessageBoxCommaNotAllowedSpeakerNameText
        {
            get
            {
                return ResourceManager.GetString("FormSpeakerProperties_MessageBoxCommaNotAllowedSpeakerNameText", resourceCulture);
            }
        }

        internal static string FormSpeakerProperties_MessageSpeakerAddressAlreadyExists
        {
            get
            {
                return ResourceManager.GetString("FormSpeakerProperties_MessageSpeakerAddressAlreadyExists", resourceCulture);
            }
        }

        internal static string FormSpeakerProperties_MessageSpeakerTitleAlreadyExists
        {
            get
            {
                return ResourceManager.GetString("FormSpeakerProperties_MessageSpeakerTitleAlreadyExists", resourceCulture);
            }
        }

        internal static string FormTestEmail_FormTitle
        {
            get
            {
                return ResourceManager.GetString("FormTestEmail_FormTitle", resourceCulture);
            }
        }

        internal static string FormTestEmail_LabelToText
        {
            get
            {
                return ResourceManager.GetString("FormTestEmail_LabelToText", resourceCulture);
            }
        }

        internal static string FormTimelineGotoDate_Date
        {
            get
            {
                return ResourceManager.GetString("FormTimelineGotoDate_Date", resourceCulture);
            }
        }

        internal static string FormTimelineGotoDate_GoToText
        {
            get
            {
                return ResourceManager.GetString("FormTimelineGotoDate_GoToText", resourceCulture);
            }
        }

        internal static string FormTimelineGotoDate_UnsupportedTime
        {
            get
            {
                return ResourceManager.GetString("FormTimelineGotoDate_UnsupportedTime", resourceCulture);
            }
        }

        internal static string FormTitle_ClientServerProperties
        {
            get
            {
                return ResourceManager.GetString("FormTitle_ClientServerProperties", resourceCulture);
            }
        }

        internal static string FormTitle_ImportAddressBook
        {
            get
            {
                return ResourceManager.GetString("FormTitle_ImportAddressBook", resourceCulture);
            }
        }

        internal static string FormTwoFactorAutentication_VerifyOtpMessage
        {
            get
            {
                return ResourceManager.GetString("FormTwoFactorAutentication_VerifyOtpMessage", resourceCulture);
            }
        }

        internal static string FormUltraSyncDeviceInfo_LabelSids
        {
            get
            {
                return ResourceManager.GetString("FormUltraSyncDeviceInfo_LabelSids", resourceCulture);
            }
        }

        internal static string FormUserAdd_AddUser
        {
            get
            {
                return ResourceManager.GetString("FormUserAdd_AddUser", resourceCulture);
            }
        }

        internal static string FormUserAdd_ErrorProviderMissingConfirmPassword
        {
            get
            {
                return ResourceManager.GetString("FormUserAdd_ErrorProviderMissingConfirmPassword", resourceCulture);
            }
        }

        internal static string FormUserAdd_ErrorProviderPasswordNotMatching
        {
            get
            {
                return ResourceManager.GetString("FormUserAdd_ErrorProviderPasswordNotMatching", resourceCulture);
            }
        }

        internal static string FormUserAdd_ErrorProviderPasswordRequired
        {
            get
            {
                return ResourceManager.GetString("FormUserAdd_ErrorProviderPasswordRequired", resourceCulture);
            }
        }

        internal static string FormUserAdd_ErrorProviderUerNameIsNotUniqueException
        {
            get
            {
                return ResourceManager.GetString("FormUserAdd_ErrorProviderUerNameIsNotUniqueException", resourceCulture);
            }
        }

        internal static string FormUserAdd_ErrorProviderUsernameRequired
        {
            get
            {
                return ResourceManager.GetString("FormUserAdd_ErrorProviderUsernameRequired", resourceCulture);
            }
        }

        internal static string FormUserAdd_ErrorProviderUsernameTooShort
        {
            get
            {
                return ResourceManager.GetString("FormUserAdd_ErrorProviderUsernameTooShort", resourceCulture);
            }
        }

        internal static string FormUserAdd_InvalidUsername
        {
            get
            {
                return ResourceManager.GetString("FormUserAdd_InvalidUsername", resourceCulture);
            }
        }

        internal static string FormUserAdd_LabelConfirmPassword
        {
            get
            {
                return ResourceManager.GetString("FormUserAdd_LabelConfirmPassword", resourceCulture);
            }
        }

        internal static string FormUserAdd_LabelUserNameText
        {
            get
            {
                return ResourceManager.GetString("FormUserAdd_LabelUserNameText", resourceCulture);
            }
        }

        internal static string FormUserAdd_Note
        {
            get
            {
                return ResourceManager.GetString("FormUserAdd_Note", resourceCulture);
            }
        }

        internal static string FormUserAdd_UnableToSendActivationEmail
        {
            get
            {
                return ResourceManager.GetString("FormUserAdd_UnableToSendActivationEmail", resourceCulture);
            }
        }

        internal static string FormUserChangeAccountType_Alert
        {
            get
            {
                return ResourceManager.GetString("FormUserChangeAccountType_Alert", resourceCulture);
            }
        }

        internal static string FormUserCredentials_ButtonCancel
        {
            get
            {
                return ResourceManager.GetString("FormUserCredentials_ButtonCancel", resourceCulture);
            }
        }

        internal static string FormUserCredentials_ButtonOk
        {
            get
            {
                return ResourceManager.GetString("FormUserCredentials_ButtonOk", resourceCulture);
            }
        }

        internal static string FormUserCredentials_CheckBoxSavePassword
        {
            get
            {
                return ResourceManager.GetString("FormUserCredentials_CheckBoxSavePassword", resourceCulture);
            }
        }

        internal static string FormUserCredentials_CheckBoxShowPassword
        {
            get
            {
                return ResourceManager.GetString("FormUserCredentials_CheckBoxShowPassword", resourceCulture);
            }
        }

        internal static string FormUserCredentials_LabelAddress
        {
            get
            {
                return ResourceManager.GetString("FormUserCredentials_LabelAddress", resourceCulture);
            }
        }

        internal static string FormUserCredentials_LabelDeviceType
        {
            get
            {
                return ResourceManager.GetString("FormUserCredentials_LabelDeviceType", resourceCulture);
            }
        }

        internal static string FormUserCredentials_Title
        {
            get
            {
                return ResourceManager.GetString("FormUserCredentials_Title", resourceCulture);
            }
        }

        internal static string FormUserCredentials_UseIPv4
        {
            get
            {
                return ResourceManager.GetString("FormUserCredentials_UseIPv4", resourceCulture);
            }
        }

        internal static string FormUserList_2FactorAuth
        {
            get
            {
                return ResourceManager.GetString("FormUserList_2FactorAuth", resourceCulture);
            }
        }

        internal static string FormUserList_Caption
        {
            get
            {
                return ResourceManager.GetString("FormUserList_Caption", resourceCulture);
            }
        }

        internal static string FormUserList_Comments
        {
            get
            {
                return ResourceManager.GetString("FormUserList_Comments", resourceCulture);
            }
        }

        internal static string FormUserList_CreatedBy
        {
            get
            {
                return ResourceManager.GetString("FormUserList_CreatedBy", resourceCulture);
            }
        }

        internal static string FormUserList_DataGridViewColumnLdapUser
        {
            get
            {
                return ResourceManager.GetString("FormUserList_DataGridViewColumnLdapUser", resourceCulture);
            }
        }

        internal static string FormUserList_DataGridViewTextBoxColumnPhone
        {
            get
            {
                return ResourceManager.GetString("FormUserList_DataGridViewTextBoxColumnPhone", resourceCulture);
            }
        }

        internal static string FormUserList_DataGridViewTextBoxColumnPhoneExtension
        {
            get
            {
                return ResourceManager.GetString("FormUserList_DataGridViewTextBoxColumnPhoneExtension", resourceCulture);
            }
        }

        internal static string FormUserList_IsActive
        {
            get
            {
                return ResourceManager.GetString("FormUserList_IsActive", resourceCulture);
            }
        }

        internal static string FormUserList_LabelInfo
        {
            get
            {
                return ResourceManager.GetString("FormUserList_LabelInfo", resourceCulture);
            }
        }

        internal static string FormUserList_LabelUsersShown
        {
            get
            {
                return ResourceManager.GetString("FormUserList_LabelUsersShown", resourceCulture);
            }
        }

        internal static string FormUserList_NewUserEmailFormat
        {
            get
            {
                return ResourceManager.GetString("FormUserList_NewUserEmailFormat", resourceCulture);
            }
        }

        internal static string FormUserList_Refresh
        {
            get
            {
                return ResourceManager.GetString("FormUserList_Refresh", resourceCulture);
            }
        }

        internal static string FormUserList_ShowAllUsers
        {
            get
            {
                return ResourceManager.GetString("FormUserList_ShowAllUsers", resourceCulture);
            }
        }

        internal static string FormUserList_ShowDeactivatedUsers
        {
            get
            {
                return ResourceManager.GetString("FormUserList_ShowDeactivatedUsers", resourceCulture);
            }
        }

        internal static string FormUserList_ShowUsersLoggedIn
        {
            get
            {
                return ResourceManager.GetString("FormUserList_ShowUsersLoggedIn", resourceCulture);
            }
        }

        internal static string FormUserList_UserNameDataGridViewTextBoxColumnHeaderText
        {
            get
            {
                return ResourceManager.GetString("FormUserList_UserNameDataGridViewTextBoxColumnHeaderText", resourceCulture);
            }
        }

        internal static string FormUserProperties_FormTitle
        {
            get
            {
                return ResourceManager.GetString("FormUserProperties_FormTitle", resourceCulture);
            }
        }

        internal static string FormUserProperties_Permission
        {
            get
            {
                return ResourceManager.GetString("FormUserProperties_Permission", resourceCulture);
            }
        }

        internal static string FormUserProperties_Permissions
        {
            get
            {
                return ResourceManager.GetString("FormUserProperties_Permissions", resourceCulture);
            }
        }

        internal static string FormUserSettings_RequiresRestartMessageBox
        {
            get
            {
                return ResourceManager.GetString("FormUserSettings_RequiresRestartMessageBox", resourceCulture);
            }
        }

        internal static string FormUserUpdates_Title
        {
            get
            {
                return ResourceManager.GetString("FormUserUpdates_Title", resourceCulture);
            }
        }

        internal static string FormViewAddCustom_AddCustomView
        {
            get
            {
                return ResourceManager.GetString("FormViewAddCustom_AddCustomView", resourceCulture);
            }
        }

        internal static string FormViewAddCustom_LabelTitleText
        {
            get
            {
                return ResourceManager.GetString("FormViewAddCustom_LabelTitleText", resourceCulture);
            }
        }

        internal static string FormViewAddCustom_RenameCustomView
        {
            get
            {
                return ResourceManager.GetString("FormViewAddCustom_RenameCustomView", resourceCulture);
            }
        }

        internal static string FormViewAddCustom_TextBoxTitleErrorProvider
        {
            get
            {
                return ResourceManager.GetString("FormViewAddCustom_TextBoxTitleErrorProvider", resourceCulture);
            }
        }

        internal static string FormWait_LabelMessage
        {
            get
            {
                return ResourceManager.GetString("FormWait_LabelMessage", resourceCulture);
            }
        }

        internal static string FormWebsiteConfigure_InvalidUrl
        {
            get
            {
                return ResourceManager.GetString("FormWebsiteConfigure_InvalidUrl", resourceCulture);
            }
        }

        internal static string FormWebsiteConfigure_MissingUrlTitle
        {
            get
            {
                return ResourceManager.GetString("FormWebsiteConfigure_MissingUrlTitle", resourceCulture);
            }
        }

        internal static string FourthStream_ToolStripMenuItemText
        {
            get
            {
                return ResourceManager.GetString("FourthStream_ToolStripMenuItemText", resourceCulture);
            }
        }

        internal static string FromSettings_TrulogixRemoveItem
        {
            get
            {
                return ResourceManager.GetString("FromSettings_TrulogixRemoveItem", resourceCulture);
            }
        }

        internal static string FromTasks_ToolTipShowTasks
        {
            get
            {
                return ResourceManager.GetString("FromTasks_ToolTipShowTasks", resourceCulture);
            }
        }

        internal static string GroupDetails_ButtonAddAllText
        {
            get
            {
                return ResourceManager.GetString("GroupDetails_ButtonAddAllText", resourceCulture);
            }
        }

        internal static string GroupDetails_ButtonAddSelectedText
        {
            get
            {
                return ResourceManager.GetString("GroupDetails_ButtonAddSelectedText", resourceCulture);
            }
        }

        internal static string GroupDetails_ButtonRemoveAll
        {
            get
            {
                return ResourceManager.GetString("GroupDetails_ButtonRemoveAll", resourceCulture);
            }
        }

        internal static string GroupDetails_ButtonRemoveSelected
        {
            get
            {
                return ResourceManager.GetString("GroupDetails_ButtonRemoveSelected", resourceCulture);
            }
        }

        internal static string GroupDetails_ErrorProviderGroupNameIsNotUnique
        {
            get
            {
                return ResourceManager.GetString("GroupDetails_ErrorProviderGroupNameIsNotUnique", resourceCulture);
            }
        }

        internal static string GroupDetails_LabelAutoLogout
        {
            get
            {
                return ResourceManager.GetString("GroupDetails_LabelAutoLogout", resourceCulture);
            }
        }

        internal static string GroupDetails_LabelAutoLogoutInterval
        {
            get
            {
                return ResourceManager.GetString("GroupDetails_LabelAutoLogoutInterval", resourceCulture);
            }
        }

        internal static string GroupDetails_LabelConnectionPriority
        {
            get
            {
                return ResourceManager.GetString("GroupDetails_LabelConnectionPriority", resourceCulture);
            }
        }

        internal static string GroupDetails_LabelGroupMembersText
        {
            get
            {
                return ResourceManager.GetString("GroupDetails_LabelGroupMembersText", resourceCulture);
            }
        }

        internal static string GroupDetails_LabelGroupNameText
        {
            get
            {
                return ResourceManager.GetString("GroupDetails_LabelGroupNameText", resourceCulture);
            }
        }

        internal static string GroupDetails_LabeUsersText
        {
            get
            {
                return ResourceManager.GetString("GroupDetails_LabeUsersText", resourceCulture);
            }
        }

        internal static string GroupNotifications_CameraValidationMessage
        {
            get
            {
                return ResourceManager.GetString("GroupNotifications_CameraValidationMessage", resourceCulture);
            }
        }

        internal static string GroupNotifications_ConfirmDeletionMessage
        {
            get
            {
                return ResourceManager.GetString("GroupNotifications_ConfirmDeletionMessage", resourceCulture);
            }
        }

        internal static string GroupNotifications_DataGridViewColumnEmailGroup
        {
            get
            {
                return ResourceManager.GetString("GroupNotifications_DataGridViewColumnEmailGroup", resourceCulture);
            }
        }

        internal static string GroupNotifications_EmailGroupValidationMessage
        {
            get
            {
                return ResourceManager.GetString("GroupNotifications_EmailGroupValidationMessage", resourceCulture);
            }
        }

        internal static string GroupNotifications_GroupBoxTitle
        {
            get
            {
                return ResourceManager.GetString("GroupNotifications_GroupBoxTitle", resourceCulture);
            }
        }

        internal static string GroupNotifications_ListBoxTileMessage
        {
            get
            {
                return ResourceManager.GetString("GroupNotifications_ListBoxTileMessage", resourceCulture);
            }
        }

        internal static string GroupNotifications_NotificationTypesTitle
        {
            get
            {
                return ResourceManager.GetString("GroupNotifications_NotificationTypesTitle", resourceCulture);
            }
        }

        internal static string GroupNotifications_NotificationTypeValidationMessage
        {
            get
            {
                return ResourceManager.GetString("GroupNotifications_NotificationTypeValidationMessage", resourceCulture);
            }
        }

        internal static string GroupNotifications_SelectedNotificationTypes
        {
            get
            {
                return ResourceManager.GetString("GroupNotifications_SelectedNotificationTypes", resourceCulture);
            }
        }

        internal static string GroupNotifications_SelectEmailGroup
        {
            get
            {
                return ResourceManager.GetString("GroupNotifications_SelectEmailGroup", resourceCulture);
            }
        }

        internal static string IntrsuionSensorState_BypassOff
        {
            get
            {
                return ResourceManager.GetString("IntrsuionSensorState_BypassOff", resourceCulture);
            }
        }

        internal static string IntrusionAreaStatus_AbortWindow
        {
            get
            {
                return ResourceManager.GetString("IntrusionAreaStatus_AbortWindow", resourceCulture);
            }
        }

        internal static string IntrusionAreaStatus_ActivityMonitorActive
        {
            get
            {
                return ResourceManager.GetString("IntrusionAreaStatus_ActivityMonitorActive", resourceCulture);
            }
        }

        internal static string IntrusionAreaStatus_ActivityMonitorAlarm
        {
            get
            {
                return ResourceManager.GetString("IntrusionAreaStatus_ActivityMonitorAlarm", resourceCulture);
            }
        }

        internal static string IntrusionAreaStatus_ArmedAway
        {
            get
            {
                return ResourceManager.GetString("IntrusionAreaStatus_ArmedAway", resourceCulture);
            }
        }

        internal static string IntrusionAreaStatus_ArmedPartial
        {
            get
            {
                return ResourceManager.GetString("IntrusionAreaStatus_ArmedPartial", resourceCulture);
            }
        }

        internal static string IntrusionAreaStatus_AutoArmWarning
        {
            get
            {
                return ResourceManager.GetString("IntrusionAreaStatus_AutoArmWarning", resourceCulture);
            }
        }

        internal static string IntrusionAreaStatus_AutomaticZoneTestActive
        {
            get
            {
                return ResourceManager.GetString("IntrusionAreaStatus_AutomaticZoneTestActive", resourceCulture);
            }
        }

        internal static string IntrusionAreaStatus_BurgularAlarm
        {
            get
            {
                return ResourceManager.GetString("IntrusionAreaStatus_BurgularAlarm", resourceCulture);
            }
        }

        internal static string IntrusionAreaStatus_CancelWindow
        {
            get
            {
                return ResourceManager.GetString("IntrusionAreaStatus_CancelWindow", resourceCulture);
            }
        }

        internal static string IntrusionAreaStatus_ChimeOn
        {
            get
            {
                return ResourceManager.GetString("IntrusionAreaStatus_ChimeOn", resourceCulture);
            }
        }

        internal static string IntrusionAreaStatus_CodePadSounder
        {
            get
            {
                return ResourceManager.GetString("IntrusionAreaStatus_CodePadSounder", resourceCulture);
            }
        }

        internal static string IntrusionAreaStatus_EntryDelay
        {
            get
            {
                return ResourceManager.GetString("IntrusionAreaStatus_EntryDelay", resourceCulture);
            }
        }

        internal static string IntrusionAreaStatus_ExitDelay
        {
            get
            {
                return ResourceManager.GetString("IntrusionAreaStatus_ExitDelay", resourceCulture);
            }
        }

        internal static string IntrusionAreaStatus_FireAlarm
        {
            get
            {
                return ResourceManager.GetString("IntrusionAreaStatus_FireAlarm", resourceCulture);
            }
        }

        internal static string IntrusionAreaStatus_FireSiren
        {
            get
            {
                return ResourceManager.GetString("IntrusionAreaStatus_FireSiren", resourceCulture);
            }
        }

        internal static string IntrusionAreaStatus_ForceReadyToArm
        {
            get
            {
                return ResourceManager.GetString("IntrusionAreaStatus_ForceReadyToArm", resourceCulture);
            }
        }

        internal static string IntrusionAreaStatus_FourPulseSiren
        {
            get
            {
                return ResourceManager.GetString("IntrusionAreaStatus_FourPulseSiren", resourceCulture);
            }
        }

        internal static string IntrusionAreaStatus_HoldupAbortDelay
        {
            get
            {
                return ResourceManager.GetString("IntrusionAreaStatus_HoldupAbortDelay", resourceCulture);
            }
        }

        internal static string IntrusionAreaStatus_MedicalAlarm
        {
            get
            {
                return ResourceManager.GetString("IntrusionAreaStatus_MedicalAlarm", resourceCulture);
            }
        }

        internal static string IntrusionAreaStatus_NightMode
        {
            get
            {
                return ResourceManager.GetString("IntrusionAreaStatus_NightMode", resourceCulture);
            }
        }

        internal static string IntrusionAreaStatus_NoDelay
        {
            get
            {
                return ResourceManager.GetString("IntrusionAreaStatus_NoDelay", resourceCulture);
            }
        }

        internal static string IntrusionAreaStatus_NonFireSiren
        {
            get
            {
                return ResourceManager.GetString("IntrusionAreaStatus_NonFireSiren", resourceCulture);
            }
        }

        internal static string IntrusionAreaStatus_OpenAfterAlarm
        {
            get
            {
                return ResourceManager.GetString("IntrusionAreaStatus_OpenAfterAlarm", resourceCulture);
            }
        }

        internal static string IntrusionAreaStatus_OpenSchedule
        {
            get
            {
                return ResourceManager.GetString("IntrusionAreaStatus_OpenSchedule", resourceCulture);
            }
        }

        internal static string IntrusionAreaStatus_PanicAlarm
        {
            get
            {
                return ResourceManager.GetString("IntrusionAreaStatus_PanicAlarm", resourceCulture);
            }
        }

        internal static string IntrusionAreaStatus_ReadyToArm
        {
            get
            {
                return ResourceManager.GetString("IntrusionAreaStatus_ReadyToArm", resourceCulture);
            }
        }

        internal static string IntrusionAreaStatus_SilentExit
        {
            get
            {
                return ResourceManager.GetString("IntrusionAreaStatus_SilentExit", resourceCulture);
            }
        }

        internal static string IntrusionAreaStatus_TwinTripTiming
        {
            get
            {
                return ResourceManager.GetString("IntrusionAreaStatus_TwinTripTiming", resourceCulture);
            }
        }

        internal static string IntrusionAreaStatus_WalkTestActive
        {
            get
            {
                return ResourceManager.GetString("IntrusionAreaStatus_WalkTestActive", resourceCulture);
            }
        }

        internal static string IntrusionAreaStatus_ZoneBypassed
        {
            get
            {
                return ResourceManager.GetString("IntrusionAreaStatus_ZoneBypassed", resourceCulture);
            }
        }

        internal static string IntrusionAreaStatus_ZoneLost
        {
            get
            {
                return ResourceManager.GetString("IntrusionAreaStatus_ZoneLost", resourceCulture);
            }
        }

        internal static string IntrusionAreaStatus_ZoneLowBattery
        {
            get
            {
                return ResourceManager.GetString("IntrusionAreaStatus_ZoneLowBattery", resourceCulture);
            }
        }

        internal static string IntrusionAreaStatus_ZoneTamper
        {
            get
            {
                return ResourceManager.GetString("IntrusionAreaStatus_ZoneTamper", resourceCulture);
            }
        }

        internal static string IntrusionAreaStatus_ZoneTrouble
        {
            get
            {
                return ResourceManager.GetString("IntrusionAreaStatus_ZoneTrouble", resourceCulture);
            }
        }

        internal static string IntrusionDetectionArea
        {
            get
            {
                return ResourceManager.GetString("IntrusionDetectionArea", resourceCulture);
            }
        }

        internal static string IntrusionDetectionAreas
        {
            get
            {
                return ResourceManager.GetString("IntrusionDetectionAreas", resourceCulture);
            }
        }

        internal static string IntrusionDetectionSensor
        {
            get
            {
                return ResourceManager.GetString("IntrusionDetectionSensor", resourceCulture);
            }
        }

        internal static string IntrusionDetectionSensors
        {
            get
            {
                return ResourceManager.GetString("IntrusionDetectionSensors", resourceCulture);
            }
        }

        internal static string IntrusionDetectionStatus_Away
        {
            get
            {
                return ResourceManager.GetString("IntrusionDetectionStatus_Away", resourceCulture);
            }
        }

        internal static string IntrusionDetectionStatus_Disarm
        {
            get
            {
                return ResourceManager.GetString("IntrusionDetectionStatus_Disarm", resourceCulture);
            }
        }

        internal static string IntrusionDetectionStatus_NotReady
        {
            get
            {
                return ResourceManager.GetString("IntrusionDetectionStatus_NotReady", resourceCulture);
            }
        }

        internal static string IntrusionDetectionStatus_Stay
        {
            get
            {
                return ResourceManager.GetString("IntrusionDetectionStatus_Stay", resourceCulture);
            }
        }

        internal static string IntrusionPanelError_ConnectionLimit
        {
            get
            {
                return ResourceManager.GetString("IntrusionPanelError_ConnectionLimit", resourceCulture);
            }
        }

        internal static string IntrusionPanelError_SessionTimeOut
        {
            get
            {
                return ResourceManager.GetString("IntrusionPanelError_SessionTimeOut", resourceCulture);
            }
        }

        internal static string IntrusionPanelError_TooManyFailedAttempts
        {
            get
            {
                return ResourceManager.GetString("IntrusionPanelError_TooManyFailedAttempts", resourceCulture);
            }
        }

        internal static string IntrusionPanelUserNameError
        {
            get
            {
                return ResourceManager.GetString("IntrusionPanelUserNameError", resourceCulture);
            }
        }

        internal static string IntrusionSensorState_ActivityFailed
        {
            get
            {
                return ResourceManager.GetString("IntrusionSensorState_ActivityFailed", resourceCulture);
            }
        }

        internal static string IntrusionSensorState_Alarm
        {
            get
            {
                return ResourceManager.GetString("IntrusionSensorState_Alarm", resourceCulture);
            }
        }

        internal static string IntrusionSensorState_AlarmMemory
        {
            get
            {
                return ResourceManager.GetString("IntrusionSensorState_AlarmMemory", resourceCulture);
            }
        }

        internal static string IntrusionSensorState_AntimaskTamper
        {
            get
            {
                return ResourceManager.GetString("IntrusionSensorState_AntimaskTamper", resourceCulture);
            }
        }

        internal static string IntrusionSensorState_Bypass
        {
            get
            {
                return ResourceManager.GetString("IntrusionSensorState_Bypass", resourceCulture);
            }
        }

        internal static string IntrusionSensorState_BypassDisabled
        {
            get
            {
                return ResourceManager.GetString("IntrusionSensorState_BypassDisabled", resourceCulture);
            }
        }

        internal static string IntrusionSensorState_Chime
        {
            get
            {
                return ResourceManager.GetString("IntrusionSensorState_Chime", resourceCulture);
            }
        }

        internal static string IntrusionSensorState_ChimeOff
        {
            get
            {
                return ResourceManager.GetString("IntrusionSensorState_ChimeOff", resourceCulture);
            }
        }

        internal static string IntrusionSensorState_Entry
        {
            get
            {
                return ResourceManager.GetString("IntrusionSensorState_Entry", resourceCulture);
            }
        }

        internal static string IntrusionSensorState_Inhibited
        {
            get
            {
                return ResourceManager.GetString("IntrusionSensorState_Inhibited", resourceCulture);
            }
        }
    }
}
