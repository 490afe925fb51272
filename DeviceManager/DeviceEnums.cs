using System;

namespace DeviceManager
{
    /// <summary>
    /// 0 means not classified yet; AddDeviceToList then classifies the unit from its serial.
    /// </summary>
    public enum DeviceType
    {
        Camera = 1,
        Recorder,
        Encoder,
        Decoder,
        Keypad,
        IFS,
        TruPortal,
        Intrusion,
        IpSpeaker,
        Other
    }

    /// <summary>
    /// The numbers are the status codes the device grid shows through
    /// CoordinatorDeviceManager.GetMessage and GetIcon.
    /// </summary>
    public enum DeviceStatus
    {
        None = 0,
        IpUnreachable = 5,
        InvalidCredentials = 6,
        LoginSuccess = 7,
        ErrorIpChange = 8,
        ErrorPasswordChange = 9,
        ErrorPasswordComplexity = 10,
        TimeOut = 11,
        Activated = 12,
        ErrorActivate = 13,
        SuccessIpChange = 14,
        SuccessPasswordChange = 15,
        UsernameLocked = 21,
        ErrorGetParam = 22
    }

    [Flags]
    public enum DeviceCapabilities
    {
        None = 0,
        ChangeIp = 1,
        ChangePassword = 2,
        FirmwareUpgrade = 4,
        PasswordReset = 8,
        ConfigUpload = 16,
        IpCameraSettingsUpload = 32,
        Reboot = 64,
        SetDateTime = 128
    }
}
