using System;

namespace DeviceManager
{
    /// <summary>
    /// A catalogue entry chosen for a model. Path is relative: Path/Version/Name of the catalogue.
    /// </summary>
    public class Firmware
    {
        public int Id { get; set; }
        public string DeviceType { get; set; }
        public string Path { get; set; }
        public string Version { get; set; }
    }

    /// <summary>
    /// A version split into the three parts that are compared in order.
    /// </summary>
    public class FirmwareInfo
    {
        public int Major { get; set; }
        public int Minor { get; set; }
        public int Rev { get; set; }
    }

    /// <summary>
    /// A queued firmware download; Path is where the file is stored locally.
    /// </summary>
    public class DownloadInfo
    {
        public int Id { get; set; }
        public Device Device { get; set; }
        public Firmware Firmware { get; set; }
        public string Path { get; set; }
    }

    /// <summary>
    /// The state of one device's firmware upgrade, handed to the upgrade worker and reported
    /// back through DeviceFirmwareUpdateProgress.
    /// </summary>
    public class FirmwareTask
    {
        public Device Device { get; set; }
        public string FirmwarePath { get; set; }
        public string Firmware { get; set; }
        public DateTime StartTime { get; set; }
        public DateTime EndTime { get; set; }
        public int Duration { get; set; }
        public int Progress { get; set; }
        public string Status { get; set; }
        public Sdk.FirmwareUpgradeStatus TaskStatus { get; set; }
        public string Message { get; set; }
        public string Update { get; set; }
    }
}
