/*
 * Discovers UltraSync intrusion panels by broadcasting a fixed ASCII probe to UDP port 30303,
 * turning each reply into a HardwareInfo passed to FireHardwareFound. The constructor creates and
 * starts the broadcast socket at once, so replies are heard from construction until Dispose stops
 * it. Replies are parsed as newline-separated text: the model on the first line, the MAC address
 * on the second, and an ID field on the third. Parsing errors and socket errors are both
 * swallowed, so a malformed reply produces no device.
 */
using System;
using System.Linq;
using System.Text;
using System.Net;
using System.Net.NetworkInformation;

namespace FenvoBex.TruNav.Client
{
    public class UltraSync : Driver
    {
        private const int BroadcastToPort = 30303;
        private const string ProbeMessage = "Discovery: Who is out there?";
        private SocketBroadcastUdp _broadcastSocket;

        /// <summary>
        /// The local port is chosen by the system. Replies to the probe come back to it and are
        /// handled on the listener thread named "UltraSync discovery".
        /// </summary>
        public UltraSync()
            : base(EquipmentManufacturer.UltraSync)
        {
            _broadcastSocket = new SocketBroadcastUdp(BroadcastToPort);
            _broadcastSocket.ResponseReceived += BroadcastSocket_ResponseReceived;
            _broadcastSocket.Exception += BroadcastSocket_Exception;
            _broadcastSocket.Start("UltraSync discovery");
        }

        /// <summary>
        /// Listener errors are ignored; the listener keeps running.
        /// </summary>
        private void BroadcastSocket_Exception(Exception ex)
        {
        }

        /// <summary>
        /// Any exception from parsing, such as a reply with fewer than three lines or a bad MAC,
        /// silently drops that reply.
        /// </summary>
        private void BroadcastSocket_ResponseReceived(IPEndPoint endPoint, byte[] bytes)
        {
            try
            {
                HandleResponse(endPoint, bytes);
            }
            catch
            {
            }
        }

        public override void SendProbeMessage()
        {
            var udpMessage = Encoding.ASCII.GetBytes(ProbeMessage);
            _broadcastSocket.Send(udpMessage);
        }

        /// <summary>
        /// For example, the reply "XGEN\r\na-1b-2c-3d-4e-5f\r\nID: 1234/x\r\n" gives model
        /// "UltraSync", MAC 0A-1B-2C-3D-4E-5F and serial "1234". An empty datagram is ignored.
        /// </summary>
        protected override void HandleResponse(IPEndPoint endPoint, byte[] response)
        {
            if (response.Length == 0) return;

            var lines = Encoding.ASCII.GetString(response).Split('\n');

            var hardwareInfo = new HardwareInfo();
            hardwareInfo.Classification = EquipmentType.Intrusion;
            hardwareInfo.Manufacturer = EquipmentManufacturer.UltraSync;
            hardwareInfo.MacAddress = PhysicalAddress.Parse(FormatMac(lines[1]));

            // The text before the first '/' holds the serial; the "ID:" prefix is removed below.
            var serialTemp = lines[2].Trim().Replace("\r", string.Empty).Split('/');

            hardwareInfo.SerialNumber = serialTemp[0].Replace("ID:", string.Empty).Trim();
            hardwareInfo.Model = GetDisplayModel(lines[0].TrimEnd('\r').Trim());
            hardwareInfo.IpAddress = endPoint.Address;
            // The port is always 80, whatever the reply says; the reply carries no subnet mask or
            // gateway, and both are set to IPAddress.Any.
            hardwareInfo.Port = 80;
            hardwareInfo.SubnetMask = IPAddress.Any;
            hardwareInfo.Gateway = IPAddress.Any;

            FireHardwareFound(hardwareInfo);
        }

        /// <summary>
        /// Upper-cases the hyphen-separated groups and left-pads one-character groups with 0, so
        /// "a-1b" becomes "0A-1B", the form PhysicalAddress.Parse accepts. Groups of other lengths
        /// are kept unchanged.
        /// </summary>
        private string FormatMac(string input)
        {
            var macParts = input.Trim().Replace("\r", string.Empty).ToUpper().Split('-');
            var sb = new StringBuilder();
            foreach (var part in macParts)
            {
                if (part.Length == 1)
                    sb.Append("0" + part);
                else
                    sb.Append(part);

                sb.Append("-");
            }

            return sb.ToString().TrimEnd('-');
        }

        /// <summary>
        /// Matching ignores case under the current culture. XGEN and ZEROWIRE both map to
        /// "UltraSync", XGENLITE maps to "NetworX", and anything else maps to "Intrusion Panel".
        /// </summary>
        private string GetDisplayModel(string model)
        {
            if (model.Equals("XGENLITE", StringComparison.CurrentCultureIgnoreCase))
            {
                return "NetworX";
            }
            
          if (model.Equals("XGEN", StringComparison.CurrentCultureIgnoreCase))
            { 
                return "UltraSync";
          }

            if (model.Equals("ZEROWIRE", StringComparison.CurrentCultureIgnoreCase))
            {
                return "UltraSync";
            }

            return "Intrusion Panel";
        }

        /// <summary>
        /// Only sets the stop flag; the listener thread closes the socket once it sees it.
        /// </summary>
        public override void Dispose()
        {
            _broadcastSocket.Stop();
        }
    }
}
