using System.Collections.Generic;

namespace DeviceManager
{
    /// <summary>
    /// One networked unit as the device list shows it: identity, addresses, ports, credentials,
    /// membership flags and the status of the last operation. Ports are plain ints; the SDK
    /// structures hold them as ushort.
    /// </summary>
    public class Device
    {
        public int Id { get; set; }
        public int ParrentId { get; set; }
        public int FolderId { get; set; }
        public DeviceType Type { get; set; }
        public DeviceCapabilities Capabilities { get; set; }
        public DeviceStatus Status { get; set; }
        public string StatusMessage { get; set; }
        public string Model { get; set; }
        public string SerialNumber { get; set; }
        public string Firmware { get; set; }
        public string BootTime { get; set; }
        public string Title { get; set; }
        public string AssignedTo { get; set; }

        public string IPAddress { get; set; }
        public string MacAddress { get; set; }
        public string Subnet { get; set; }
        public string Gateway { get; set; }
        public string IPV6Address { get; set; }
        public string IPV6Gateway { get; set; }
        public int IPV6MaskLen { get; set; }
        public bool Dhcp { get; set; }
        public bool HasDhcp { get; set; }
        public bool UseIPv4 { get; set; }
        public List<Nic> Nics { get; set; } = new List<Nic>();

        public int Port { get; set; }
        public int HttpPort { get; set; }
        public int HttpsPort { get; set; }
        public bool UseSSL { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }

        public bool Activated { get; set; }
        public bool XmlReset { get; set; }
        public bool ManualAdd { get; set; }
        public bool IsSelected { get; set; }
        public bool IsInTruNav { get; set; }
        public bool IsInTruNavRecorder { get; set; }

        /// <summary>
        /// Address the unit answers on now; IPAddress may already hold a requested new one.
        /// </summary>
        public object Tag { get; set; }

        public int LoginHandle { get; set; }
        public int FirmwareUpdateHandle { get; set; }
    }

    /// <summary>
    /// One network interface of a multi-interface unit.
    /// </summary>
    public class Nic
    {
        public int Id { get; set; }
        public string IpAddress { get; set; }
        public string Netmask { get; set; }
        public string Gateway { get; set; }
        public string MacAddress { get; set; }
        public bool Dhcp { get; set; }
        public object Tag { get; set; }
    }
}
