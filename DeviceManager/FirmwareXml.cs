using System.Collections.Generic;
using System.Xml.Serialization;

namespace DeviceManager
{
    /// <summary>
    /// The firmware catalogue (firmware.xml) as XmlSerializer reads it: one section per product
    /// family, each a list of FirmwareDescription elements.
    /// </summary>
    public class FirmwareXml
    {
        public FirmwareSection RecorderFirmware { get; set; }
        public FirmwareSection CameraFirmware { get; set; }
        public FirmwareSection IfsFirmware { get; set; }
        public FirmwareSection TruPortalFirmware { get; set; }
        public FirmwareSection UltraSyncFirmware { get; set; }
    }

    public class FirmwareSection
    {
        public List<FirmwareDescription> Descriptions { get; set; }
    }

    /// <summary>
    /// One firmware file: it is found at Path/Version/Name and fits every listed model.
    /// </summary>
    public class FirmwareDescription
    {
        public string Name { get; set; }
        public string Path { get; set; }
        public string Version { get; set; }
        public FirmwareModels Models { get; set; }
    }

    public class FirmwareModels
    {
        [XmlElement("Model")]
        public List<string> Model { get; set; }
    }
}
