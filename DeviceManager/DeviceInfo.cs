using System.Xml.Serialization;

namespace DeviceManager
{
    /// <summary>
    /// Identity of a unit, in the lower-case element names of the device's HTTP API.
    /// </summary>
    public class DeviceInfo
    {
        public string serialNumber;
        public string model;
        public string firmwareVersion;
        public string macAddress;
    }

    /// <summary>
    /// The network interfaces a unit's HTTP API lists, in XmlSerializer form.
    /// </summary>
    public class NetworkInterfaceList
    {
        [XmlElement("NetworkInterface")]
        public NetworkInterfaceListNetworkInterface[] NetworkInterface;
    }

    [XmlRoot("NetworkInterface")]
    public class NetworkInterfaceListNetworkInterface
    {
        public string id;
        [XmlElement("IPAddress")]
        public NetworkInterfaceListNetworkInterfaceIPAddress[] IPAddress;
        [XmlElement("Link")]
        public NetworkInterfaceListNetworkInterfaceLink[] Link;
    }

    public class NetworkInterfaceListNetworkInterfaceIPAddress
    {
        public string ipAddress;
        public string subnetMask;
        /// <summary>
        /// "static", or "dynamic" for DHCP.
        /// </summary>
        public string addressingType;
        [XmlElement("DefaultGateway")]
        public NetworkInterfaceListNetworkInterfaceIPAddressDefaultGateway[] DefaultGateway;
    }

    public class NetworkInterfaceListNetworkInterfaceIPAddressDefaultGateway
    {
        public string ipAddress;
    }

    public class NetworkInterfaceListNetworkInterfaceLink
    {
        public string MACAddress;
    }

    /// <summary>
    /// Embedded Xml/DeviceModelCapabilities.xml: the model prefixes whose IP-camera import takes
    /// the CSV form.
    /// </summary>
    public class DeviceModelCapabilities
    {
        public DeviceModelList DeviceSupportsCsv;
    }

    public class DeviceModelList
    {
        [XmlElement("Model")]
        public string[] Model;
    }
}
