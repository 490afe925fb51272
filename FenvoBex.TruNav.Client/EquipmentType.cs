namespace FenvoBex.TruNav.Client
{
    /// <summary>
    /// The kind of device a driver found, kept in HardwareInfo.Classification.
    /// </summary>
    public enum EquipmentType
    {
        VideoCamera,
        VideoCameraPanoramic,
        VideoEncoder,
        VideoRecorder,
        VideoDecoder,
        NetworkSwitch,
        AccessControl,
        Intrusion,
        IPSpeaker
    }
}
