using System.Collections.Generic;
using System.Net;
using System.Net.NetworkInformation;
using System.Text;

namespace FenvoBex.TruNav.Client
{
    /// <summary>
    /// Finds access panels with a DNS-SD query (RFC 6763) sent to the multicast DNS group
    /// 224.0.0.251:5353 (RFC 6762). Nothing in the program names the service type the panels
    /// advertise, so the probe asks for the plain web service "_http._tcp.local": one PTR
    /// question. The probe leaves from a random port, so responders answer straight to it
    /// (RFC 6762 6.7).
    /// Each reply must hold a PTR answer and a TXT record among the additional records. It is read
    /// as: SRV record - the port (80 when missing); TXT record - the strings "subnet=", "mac=",
    /// "serial=", "model=" and "firmware="; A record - the address (the sender's when missing).
    /// The vendor enum has no value for these panels, so, as Zenitel does, the driver passes
    /// UltraSync.
    /// </summary>
    public class TruPortal : Driver
    {
        private const string ServiceName = "_http._tcp.local";
        private const int MulticastPort = 5353;
        private static readonly IPAddress MulticastAddress = IPAddress.Parse("224.0.0.251");
        private readonly SocketMulticastUdp _multicastSocket;

        public TruPortal()
            : base(EquipmentManufacturer.UltraSync)
        {
            _multicastSocket = new SocketMulticastUdp(MulticastAddress, MulticastPort);
            _multicastSocket.ResponseReceived += ResponseReceived;
            // Listening starts in the constructor so replies to the first probe are not missed.
            _multicastSocket.Start("TruPortal discovery");
        }

        /// <summary>
        /// A standard query (RFC 1035 4.1): header with ID 0 and one question, the service name
        /// as labels, then QTYPE PTR and QCLASS IN.
        /// </summary>
        public override void SendProbeMessage()
        {
            var message = new List<byte> { 0, 0, 0, 0, 0, 1, 0, 0, 0, 0, 0, 0 };
            foreach (var label in ServiceName.Split('.'))
            {
                message.Add((byte)label.Length);
                message.AddRange(Encoding.ASCII.GetBytes(label));
            }
            message.AddRange(new byte[] { 0, 0, (byte)DnsParameterType.Ptr, 0, 1 });
            _multicastSocket.Send(message.ToArray());
        }

        protected override void HandleResponse(IPEndPoint endPoint, byte[] response)
        {
            var dns = new Response(response);
            var txt = FindAdditionalAnswer(dns, DnsParameterType.Txt)?.Record as RecordTxt;
            if (FindAnswer(dns, DnsParameterType.Ptr) == null || txt == null)
            {
                return;
            }

            var address = FindAdditionalAnswer(dns, DnsParameterType.A)?.Record as RecordA;

            var hardwareInfo = new HardwareInfo();
            hardwareInfo.Classification = EquipmentType.AccessControl;
            hardwareInfo.Manufacturer = _vendor;
            hardwareInfo.IpAddress = address == null ? endPoint.Address : address.Address;
            hardwareInfo.Port = GetPort(dns);
            hardwareInfo.SubnetMask = GetSubnetMask(dns);
            // PhysicalAddress.Parse takes upper-case digits in dash-separated pairs.
            hardwareInfo.MacAddress = PhysicalAddress.Parse(GetPropertyValue(txt, "mac").ToUpperInvariant().Replace(':', '-'));
            hardwareInfo.SerialNumber = GetPropertyValue(txt, "serial");
            hardwareInfo.Model = GetPropertyValue(txt, "model");
            hardwareInfo.FirmwareVersion = GetPropertyValue(txt, "firmware");

            FireHardwareFound(hardwareInfo);
        }

        /// <summary>
        /// Only requests stop. The sockets close on the listener thread within about 100 ms.
        /// </summary>
        public override void Dispose()
        {
            _multicastSocket.Stop();
        }
    }
}
