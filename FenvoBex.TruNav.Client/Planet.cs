/*
 * Discovers and reconfigures network switches over a UDP broadcast protocol whose packets begin
 * with the ASCII header "PLANETut". The constructor opens a SocketBroadcastUdp and routes its
 * replies through the base ResponseReceived into HandleResponse. HandleResponse either reports a
 * switch through HardwareFound or treats the packet as the answer to an address change.
 * ChangeIpAddress builds a 98-byte request from a DeviceManager Device, broadcasts it and blocks
 * on _waitHandle until HandleResponse signals success, falling back to an ICMP test of the new
 * address. Dispose, SendProbeMessage and ChangeIpAddress return quietly when _broadcastSocket is
 * null.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Text;
using System.Threading;
using FenvoBex.TruNav.Common;
using Device = DeviceManager.Device;

namespace FenvoBex.TruNav.Client
{
    public class Planet : Driver
    {
        /// <summary>
        /// The two UDP port numbers handed to SocketBroadcastUdp.
        /// </summary>
        private const int BroadcastToPort = 62630;
        private const int ListenOnPort = 62631;

        private readonly SocketBroadcastUdp _broadcastSocket;
        /// <summary>
        /// An auto-reset event: HandleResponse sets it on a successful change reply, and
        /// ChangeIpAddress waits on it, so each Set releases one wait and then resets.
        /// </summary>
        private readonly EventWaitHandle _waitHandle;

        /// <summary>
        /// A failure while creating or starting the socket is written to the console instead of
        /// being thrown, so the driver still gets constructed. Later methods check _broadcastSocket
        /// for null.
        /// </summary>
        public Planet() : base(EquipmentManufacturer.Planet)
        {
            try
            {
                _broadcastSocket = new SocketBroadcastUdp(BroadcastToPort, ListenOnPort);
                _broadcastSocket.ResponseReceived += ResponseReceived;
                _broadcastSocket.Start("Planet autodiscovery listener");
                _waitHandle = new AutoResetEvent(false);
            }
            catch (Exception ex)
            {
                // We tried but we couldn't join the planet network.  Most likely, we are not
                // connected to a network.  Log the reason why.
                Console.WriteLine(ex.Message);
            }
        }

        /// <summary>
        /// A driver whose socket was never created has nothing to stop.
        /// </summary>
        public override void Dispose()
        {
            if (_broadcastSocket == null)
            {
                return;
            }

            _broadcastSocket.Stop();
        }

        /// <summary>
        /// Consists of the eight header bytes that HandleResponse checks for, two type bytes, and
        /// six 0xff bytes in the position where ChangeIpAddress puts the target MAC.
        /// </summary>
        private byte[] GetProbeMessage()
        {
            return new[]
            {
                (byte)'P', (byte)'L', (byte)'A', (byte)'N', (byte)'E', (byte)'T', (byte)'u', (byte)'t', (byte)0x00,
                (byte)0x16,
                (byte)0xff, (byte)0xff, (byte)0xff, (byte)0xff, (byte)0xff, (byte)0xff
            };
        }

        public override void SendProbeMessage()
        {
            if (_broadcastSocket == null)
            {
                return;
            }

            var message = GetProbeMessage();

            // The Planet driver isn't actually sending directly to the IP address because
            // as of firmware 1.3, the switches do not respond if we send directly.  So, we
            // are using a broadcast to do the job.
            _broadcastSocket.Send(message);
        }

        /// <summary>
        /// Filters and parses one UDP reply. Packets under 10 bytes, or without the "PLANETut"
        /// header, are dropped. A 0x30 in byte 9 marks an address-change answer, and only lengths
        /// 112, 114 and 116 are parsed as probe answers; anything else is ignored.
        /// </summary>
        protected override void HandleResponse(IPEndPoint endPoint, byte[] response)
        {
            if (response.Length < 10)
            {
                return;
            }

            // Make sure the header of each response says that it came from a Planet device.
            var responseHeader = new byte[8];
            Array.Copy(response, 0, responseHeader, 0, responseHeader.Length);
            if (!Encoding.ASCII.GetString(responseHeader).StartsWith(@"PLANETut"))
            {
                return;
            }

            // In an address-change answer the MAC sits in bytes 10–15, followed by up to 32 bytes
            // of ASCII text from byte 16, with NUL padding trimmed. A packet shorter than 48 bytes
            // makes Array.Copy throw, which ResponseReceived reports as an Exception event.
            if (response[9] == 0x30)
            {
                var info = new HardwareInfo();
                info.MacAddress = GetMacAddress(response, 10);

                // 16	  ASCII "Update successfull!” if update successfull.
                //        ASCII "MAC address not correct. Please check device again.” if mac wrong.
                //        ASCII “File transfer failure.” if file transfer failcitation.

                var messageArray = new byte[32];
                Array.Copy(response, 16, messageArray, 0, messageArray.Length);
                var message = Encoding.ASCII.GetString(messageArray).Trim('\0');

                // Only text starting with "Set", in any casing, counts as success and releases the
                // waiting ChangeIpAddress. Any other text raises IpChangeFailed, leaving that wait
                // to run out.
                if (message.StartsWith("Set", StringComparison.InvariantCultureIgnoreCase))
                {
                    FireIpChangeSuccess(info, message);
                    _waitHandle.Set();
                }
                else
                {
                    FireIpChangeFailed(info, message);
                }

                // A fresh probe goes out after either outcome, so the switch answers again and is
                // reported once more through HardwareFound.
                SendProbeMessage();

                return;
            }

            if (response.Length != 112 && response.Length != 114 && response.Length != 116)
            {
                // This is not a probe response.
                return;
            }

            // Probe layout as read here: MAC at 10, IPv4 address at 20, mask at 24, gateway at 28,
            // a 28-byte model name at 32 and a 16-byte firmware string at 64. The port is fixed at
            // 80, and the credentials come from CredentialsSettings.
            var hardwareInfo = new HardwareInfo();
            hardwareInfo.Classification = EquipmentType.NetworkSwitch;
            hardwareInfo.Manufacturer = EquipmentManufacturer.Planet;
            hardwareInfo.IpAddress = GetIpAddress(response, 20);
            hardwareInfo.MacAddress = GetMacAddress(response, 10);
            hardwareInfo.Gateway = GetGateway(response, 28);
            hardwareInfo.Model = GetModel(response, 32);
            hardwareInfo.Port = 80;
            hardwareInfo.SubnetMask = GetSubnetMask(response, 24);
            hardwareInfo.FirmwareVersion = GetFirmwareVersion(response, 64);
            hardwareInfo.Capabilities.DefaultUsername =
                CredentialsSettings.GetCredentialData.PlanetUserName;
            hardwareInfo.Capabilities.DefaultPassword =
                CredentialsSettings.GetCredentialData.PlanetPassWord;
            // These flags tell callers which base operations this driver supports. Changing the
            // address and ping are on; rebooting, reading the firmware version and checking
            // credentials are off.
            hardwareInfo.Capabilities.SupportsChangingIpAddress = true;
            hardwareInfo.Capabilities.SupportsCheckingDefaultCredentials = false;
            hardwareInfo.Capabilities.SupportsGettingFirmwareVersion = false;
            hardwareInfo.Capabilities.SupportsPing = true;
            hardwareInfo.Capabilities.SupportsRebooting = false;
            hardwareInfo.Capabilities.SupportsWebPage = true;

            FireHardwareFound(hardwareInfo);
        }

        /// <summary>
        /// Each helper copies a fixed-length slice starting at offset; the length check in
        /// HandleResponse keeps the furthest slice, which ends at byte 80, inside the packet.
        /// </summary>
        private IPAddress GetIpAddress(byte[] response, int offset)
        {
            var ipRaw = new byte[4];
            Array.Copy(response, offset, ipRaw, 0, ipRaw.Length);
            return new IPAddress(ipRaw);
        }

        private PhysicalAddress GetMacAddress(byte[] response, int offset)
        {
            var macRaw = new byte[6];
            Array.Copy(response, offset, macRaw, 0, macRaw.Length);
            return new PhysicalAddress(macRaw);
        }

        private string GetModel(byte[] response, int offset)
        {
            var modelRaw = new byte[28];
            Array.Copy(response, offset, modelRaw, 0, modelRaw.Length);
            // Trim('\0') removes NUL padding from both ends of the 28-byte field.
            return Encoding.UTF8.GetString(modelRaw).Trim('\0');
        }

        private IPAddress GetGateway(byte[] response, int offset)
        {
            var gatewayRaw = new byte[4];
            Array.Copy(response, offset, gatewayRaw, 0, gatewayRaw.Length);
            return new IPAddress(gatewayRaw);
        }

        private IPAddress GetSubnetMask(byte[] response, int offset)
        {
            var maskRaw = new byte[4];
            Array.Copy(response, offset, maskRaw, 0, maskRaw.Length);
            return new IPAddress(maskRaw);
        }

        private string GetFirmwareVersion(byte[] response, int offset)
        {
            var firmwareRaw = new byte[16];
            Array.Copy(response, offset, firmwareRaw, 0, firmwareRaw.Length);
            // NULs are trimmed first and whitespace second, so padding of either kind is removed.
            return Encoding.UTF8.GetString(firmwareRaw).Trim('\0').Trim();
        }

        /// <summary>
        /// Writes the eight-byte header and the type bytes 0x00 0x90 at the start of message, and
        /// sets offset to 10, where GenerateMacAddress carries on.
        /// </summary>
        private void GenerateMessageHeader(ref byte[] message, ref int offset)
        {
            var messageHeader = Encoding.ASCII.GetBytes(@"PLANETut");
            Array.Copy(messageHeader, message, messageHeader.Length);

            var messageType = new byte[2];
            messageType[0] = 0x00;
            messageType[1] = 0x90;
            Array.Copy(messageType, 0, message, messageHeader.Length, messageType.Length);

            offset = messageHeader.Length + messageType.Length;
        }

        /// <summary>
        /// Writes the device's six MAC bytes followed by four zero bytes, moving offset from 10 to
        /// 20. MAC text that PhysicalAddress.Parse cannot read throws FormatException.
        /// </summary>
        private void GenerateMacAddress(ref byte[] message, ref int offset, Device device)
        {
            var mac = PhysicalAddress.Parse(device.MacAddress.ToUpper());
            var rawMac = mac.GetAddressBytes();
            Array.Copy(rawMac, 0, message, offset, rawMac.Length);
            offset += rawMac.Length;
            var rawPassword = new byte[4];
            Array.ConstrainedCopy(rawPassword, 0, message, offset, rawPassword.Length);
            offset += rawPassword.Length;
        }

        /// <summary>
        /// Appends the address bytes, four for IPv4. A null address, which is what a failed
        /// TryParse leaves, throws NullReferenceException.
        /// </summary>
        private void GenerateIp(ref byte[] message, ref int offset, IPAddress address)
        {
            var rawAddress = address.GetAddressBytes();
            Array.Copy(rawAddress, 0, message, offset, rawAddress.Length);
            offset += rawAddress.Length;
        }

        /// <summary>
        /// Appends each ASCII byte of the password with its two hex digits swapped by Reverse. The
        /// field is exactly as long as the password, with no padding or terminator, and a null
        /// password throws.
        /// </summary>
        private void GeneratePassword(ref byte[] message, ref int offset, string password)
        {
            var rawPasswordFromMessage = Encoding.ASCII.GetBytes(password);
            var rawPassword = new byte[rawPasswordFromMessage.Length];
            for (var i = 0; i < rawPasswordFromMessage.Length; i++)
            {
                rawPassword[i] = Reverse(rawPasswordFromMessage[i]);
            }

            Array.Copy(rawPassword, 0, message, offset, rawPassword.Length);
            offset += rawPassword.Length;
        }

        /// <summary>
        /// Swaps the high and low nibble by reversing the two-digit hex text: 0x4A becomes "4A",
        /// then "A4", then 0xA4. Bytes whose two digits are equal, such as 0x33, stay the same.
        /// </summary>
        private byte Reverse(byte b)
        {
            var charsInByte = b.ToString("X2").ToCharArray();
            Array.Reverse(charsInByte);
            return byte.Parse(new string(charsInByte), System.Globalization.NumberStyles.HexNumber);
        }

        /// <summary>
        /// The order of steps fixes the layout: header and type (bytes 0–9), MAC and four zero
        /// bytes (10–19), new address (20–23), mask (24–27), gateway (28–31), the bytes 0x20 0x00
        /// (32–33), the model padded to 30 bytes (34–63) and the swapped password from 64. Any
        /// bytes after the password stay zero up to the 98-byte length.
        /// </summary>
        public override void ChangeIpAddress(Device device, string testIP = "")
        {
            if (_broadcastSocket == null)
            {
                return;
            }

            var rawMessage = new byte[98];
            var offset = 0;

            GenerateMessageHeader(ref rawMessage, ref offset);
            GenerateMacAddress(ref rawMessage, ref offset, device);

            IPAddress newIpAddress;
            // A non-empty testIP replaces the device's configured address. If the chosen text does
            // not parse, newIpAddress is left null.
            if (!string.IsNullOrEmpty(testIP))
            {
                IPAddress.TryParse(testIP, out newIpAddress);
            }
            else
            {
                IPAddress.TryParse(device.IPAddress, out newIpAddress);
            }



            IPAddress.TryParse(device.Subnet, out var newSubnetMask);
            IPAddress.TryParse(device.Gateway, out var newGateway);

            GenerateIp(ref rawMessage, ref offset, newIpAddress);
            GenerateIp(ref rawMessage, ref offset, newSubnetMask);
            GenerateIp(ref rawMessage, ref offset, newGateway);

            var messageType = new byte[2];
            messageType[0] = 0x20;

            Array.Copy(messageType, 0, rawMessage, offset, messageType.Length);
            offset += messageType.Length;

            // The model name is zero-padded to 30 bytes; a name longer than 30 ASCII bytes makes
            // Array.Copy throw.
            var model = new byte[30];
            var rawModel = Encoding.ASCII.GetBytes(device.Model);
            Array.Copy(rawModel, 0, model, 0, rawModel.Length);
            Array.Copy(model, 0, rawMessage, offset, model.Length);
            offset += model.Length;

            // At most 34 password bytes fit between offset 64 and the end of the 98-byte buffer.
            GeneratePassword(ref rawMessage, ref offset, device.Password);

            _broadcastSocket.Send(rawMessage);
            // Waits up to 5 seconds for HandleResponse to report a "Set" answer. If none arrives,
            // a successful ICMP test of the new address with a 3000 ms limit still counts as
            // success, and the device is marked unreachable only when that test fails too. The
            // caller stays blocked throughout.
            if (_waitHandle.WaitOne(5000))
            {
                device.Status = DeviceManager.DeviceStatus.SuccessIpChange;
            }
            else if (DeviceManager.CoordinatorDeviceManager.TestPingIcmp(newIpAddress,3000))
            {
                device.Status = DeviceManager.DeviceStatus.SuccessIpChange;
            }
            else
            {
                device.Status = DeviceManager.DeviceStatus.IpUnreachable;
            }
        }
    }
}
