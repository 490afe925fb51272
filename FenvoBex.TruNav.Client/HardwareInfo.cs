/*
 * A mutable record describing one discovered device. A driver fills it in field by field while
 * parsing a reply, then passes it to event handlers. The Is* properties are worked out from
 * Classification on every read, so changing Classification changes them at once.
 */
using System;
using System.Net;
using System.Net.NetworkInformation;

namespace FenvoBex.TruNav.Client
{
    public class HardwareInfo
    {
        public EquipmentType Classification;

        public EquipmentManufacturer Manufacturer;

        public IPAddress IpAddress;

        public int Port;

        public IPAddress SubnetMask;

        public IPAddress Gateway;

        public string SerialNumber;

        public PhysicalAddress MacAddress;

        public Exception LastException;

        public string Type = string.Empty;

        public string Model = string.Empty;

        public string Notes = string.Empty;

        public string FirmwareVersion = string.Empty;

        /// <summary>
        /// Created up front so drivers can set capability flags directly without a null check, as
        /// Planet does.
        /// </summary>
        public HardwareCapabilities Capabilities = new HardwareCapabilities();

        /// <summary>
        /// Both plain and panoramic cameras count as cameras.
        /// </summary>
        public bool IsVideoCamera => Classification == EquipmentType.VideoCamera || Classification == EquipmentType.VideoCameraPanoramic;

        public bool IsVideoEncoder => Classification == EquipmentType.VideoEncoder;

        public bool IsVideoRecorder => Classification == EquipmentType.VideoRecorder;

        public bool IsVideoDecoder => Classification == EquipmentType.VideoDecoder;

        public bool IsVideoEquipment => IsVideoCamera || IsVideoRecorder || IsVideoEncoder || IsVideoDecoder;

        public bool IsNetworkSwitch => Classification == EquipmentType.NetworkSwitch;

        public bool IsAccessControl => Classification == EquipmentType.AccessControl;

        public bool IsIntrusionPanel => Classification == EquipmentType.Intrusion;

        /// <summary>
        /// The IPv6 fields default to IPAddress.None, while the IPv4 address, mask and gateway
        /// start as null.
        /// </summary>
        public IPAddress IpAddressV6 = IPAddress.None;

        public int Ipv6SubnetMasklength;

        public IPAddress Ipv6Gateway = IPAddress.None;
    }
}
