/*
 * Tests discovery and configuration of network switches and intrusion panels in two ways: through
 * the coordinator that Builder assembles, and directly through the Planet and UltraSync drivers
 * and the unicast socket classes. The coordinator tests discover a device by MAC and then change
 * its address or its time settings. They check the effect by reading the switch's HTTP config
 * pages with the admin credentials. The driver tests feed hand-built datagrams into
 * ResponseReceived and check the HardwareInfo that HardwareFound raises, or capture what a driver
 * sends to UDP port 62630. Blocking coordinator calls run on a pool thread through OffThisThread
 * while the test thread keeps pumping.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using DeviceManager;
using FenvoBex.TruNav.Client;
using Xunit;
using static Tests.UiThread;

namespace Tests
{
    /// <summary>
    /// Switches, intrusion panels and their drivers against the stand-ins of stubs/standin (switch.py,
    /// intrusion.py): switches 00-30-4f-00-00-30 (NS3502 model, 127.0.0.30) and 00-30-4f-00-00-31
    /// (127.0.0.31), password admin; panel 00-1a-b2-03-c4-40 (XGEN, 127.0.0.40).
    /// </summary>
    public class NetworkDevicesTests
    {
        /// <summary>
        /// MAC of the switch whose ntp page keeps the time zone as minutes; the listing test also
        /// checks its DeviceFound events and grid row.
        /// </summary>
        private const string Ns3502 = "00-30-4f-00-00-30";
        /// <summary>
        /// Second switch, whose address SwitchTakesANewAddress moves between .31 and .32, so tests
        /// read its current IP rather than assume one.
        /// </summary>
        private const string OtherSwitch = "00-30-4f-00-00-31";
        private readonly CoordinatorDeviceManager _coordinator;

        /// <summary>
        /// Every test rebuilds the program's objects after loading the English texts, then keeps
        /// the coordinator that Build exposes.
        /// </summary>
        public NetworkDevicesTests()
        {
            CoordinatorText.Initialize("en");
            Builder.Build();
            _coordinator = Builder.CoordinatorDeviceManager;
        }

        private Device Discover(string mac)
        {
            // ActAsUiThread comes before listening starts, so the coordinator's listening and the
            // waits below run with this thread treated as the UI thread.
            ActAsUiThread();
            _coordinator.StartListening();
            // WaitFor only polls for the MAC; the lambda's result is not kept, so the device is
            // looked up once more to return it.
            Assert.True(WaitFor(() => _coordinator.GetDeviceByMac(mac) != null), mac + " not found");
            return _coordinator.GetDeviceByMac(mac);
        }

        private static DataGridViewRow ListedRow(string ip)
        {
            // Column 2 of the discovery grid holds the IP; SingleOrDefault gives null when nothing
            // is listed there and throws when two rows share the address.
            return Builder.FormDeviceDiscovery.Grid.Rows.Cast<DataGridViewRow>().SingleOrDefault(row => (string)row.Cells[2].Value == ip);
        }

        private static string Page(string ip, string name)
        {
            // Reads one config page over plain HTTP with admin/admin; a refused login or a missing
            // page surfaces as a WebException from DownloadString.
            using (WebClient client = new WebClient { Credentials = new NetworkCredential("admin", "admin") })
            {
                return client.DownloadString(string.Format("http://{0}/config/{1}", ip, name));
            }
        }

        private static string Field(string name, object value)
        {
            // Builds the attribute pair as it appears in a form input, e.g. Field("timezone", 60)
            // gives name="timezone" value="60", so Contains checks a single field's value in the
            // page's HTML.
            return string.Format("name=\"{0}\" value=\"{1}\"", name, value);
        }

        /// <summary>
        /// Runs a blocking job off this thread, as a form's worker would, and pumps meanwhile.
        /// </summary>
        private static T OffThisThread<T>(Func<T> job)
        {
            // The job runs on a pool thread because WaitFor keeps this thread pumping while
            // polling, which a direct blocking call would prevent.
            Task<T> task = Task.Run(job);
            // The second argument is the wait allowed in seconds; a job still running after 15
            // fails the assertion.
            Assert.True(WaitFor(() => task.IsCompleted, 15));
            // Result rethrows a failure of the job wrapped in an AggregateException.
            return task.Result;
        }

        [Fact]
        public void SwitchIsListedAfterItsSslCheck()
        {
            int found = 0;
            // Counts only this MAC's events: the discovery answer raises DeviceFound once and the
            // SSL check once more, hence the wait for two.
            _coordinator.DeviceFound += (device, count) => found += device.MacAddress == Ns3502 ? 1 : 0;
            Discover(Ns3502);
            Assert.True(WaitFor(() => found >= 2), "the SSL check raises DeviceFound a second time");

            Device listed = _coordinator.GetDeviceByMac(Ns3502);
            Assert.Equal(DeviceType.IFS, listed.Type);
            Assert.Equal("1.0.3", listed.Firmware);
            Assert.Equal("255.0.0.0", listed.Subnet);
            Assert.Equal(80, listed.Port);
            Assert.False(listed.UseSSL);
            Assert.True(listed.Capabilities.HasFlag(DeviceCapabilities.SetDateTime));
            // Column 4 of the grid row holds the model name.
            Assert.Equal("NS3502-8P-2S", ListedRow(listed.IPAddress).Cells[4].Value);
        }

        [Fact]
        public void IntrusionPanelIsListedWithDisplayModelAndSerial()
        {
            Device panel = Discover("00-1a-b2-03-c4-40");
            Assert.Equal(DeviceType.Intrusion, panel.Type);
            Assert.Equal("127.0.0.40", panel.IPAddress);
            // The grid row can appear after the coordinator already lists the device, so it is
            // awaited on its own; column 5 holds the serial.
            Assert.True(WaitFor(() => ListedRow("127.0.0.40") != null));
            Assert.Equal("UltraSync", ListedRow("127.0.0.40").Cells[4].Value);
            Assert.Equal("40100200", ListedRow("127.0.0.40").Cells[5].Value);
        }

        [Fact]
        public void SwitchTakesANewAddress()
        {
            Device device = Discover(OtherSwitch);
            // Picks whichever of .31 and .32 the switch is not on now, so the test passes no
            // matter where an earlier run left it.
            string newIp = device.IPAddress == "127.0.0.32" ? "127.0.0.31" : "127.0.0.32";
            string message = null;
            // SetIpSuccess hands over the message that the assertion below checks for its leading
            // "Set".
            _coordinator.SetIpSuccess += (d, m) => message = m;
            device.IPAddress = newIp;
            device.Password = "admin";

            // ChangeIpForDevice blocks until the switch answers, so it runs off this thread.
            Assert.True(OffThisThread(() => _coordinator.ChangeIpForDevice(device)));
            Assert.StartsWith("Set", message);
            // The switch is found again after the move and its listed entry takes the new address;
            // until then the old entry may still show the previous IP.
            Assert.True(WaitFor(() => _coordinator.GetDeviceByMac(OtherSwitch).IPAddress == newIp), "listed again at its new address");
        }

        [Fact]
        public void SwitchRefusesANewAddressWithAWrongPassword()
        {
            Device device = Discover(OtherSwitch);
            string oldIp = device.IPAddress;
            string message = null;
            _coordinator.SetIpFailed += (d, m) => message = m;
            device.IPAddress = "127.0.0.33";
            device.Password = "wrong";

            // The driver then pings the new address, and on loopback every address answers, so the
            // call's result is not what a real network would give: only the switch's reply counts.
            OffThisThread(() => _coordinator.ChangeIpForDevice(device));
            // The message comes from SetIpFailed; the listed entry keeps the address the switch
            // had before.
            Assert.StartsWith("Password Error", message);
            Assert.Equal(oldIp, _coordinator.GetDeviceByMac(OtherSwitch).IPAddress);
        }

        private static DateTimeInfo DateTimeInBrussels()
        {
            // Shared time settings for the clock tests: a fixed local clock, a +1 h custom zone,
            // and automatic DST with a 60-minute bias plus its start and end rules.
            return new DateTimeInfo
            {
                SystemTime = new DateTime(2026, 5, 4, 3, 2, 1),
                TimeZone = TimeZoneInfo.CreateCustomTimeZone("Romance Standard Time", TimeSpan.FromHours(1),
                    "(UTC+01:00) Brussels, Copenhagen, Madrid, Paris", "Romance Standard Time"),
                AutoDst = true, DstBias = DstBiasInterval.Min60,
                DstFromMonth = 2, DstFromWeekOfMonth = 4, DstFromDayOfWeek = DayOfWeek.Sunday, DstFromHour = 2,
                DstToMonth = 9, DstToWeekOfMonth = 4, DstToDayOfWeek = DayOfWeek.Sunday, DstToHour = 3
            };
        }

        private static DateTimeInfo DateTimeIn(string zone, TimeSpan offset)
        {
            // Starts from the shared settings and swaps only the zone; the zone text serves as id,
            // display name and standard name.
            DateTimeInfo info = DateTimeInBrussels();
            info.TimeZone = TimeZoneInfo.CreateCustomTimeZone(zone, offset, zone, zone);
            return info;
        }

        [Fact]
        public void Ns3502SwitchGetsNtpServerAndTimeZoneInMinutes()
        {
            Device device = Discover(Ns3502);
            device.Password = "admin";
            // SetNtp and SetSystemDateTime both return true once the switch accepts the settings;
            // the ntp page read below shows what was stored.
            Assert.True(_coordinator.SetNtp(device, new NtpInfo { EnableNtp = true, NtpServer = "ntp.lan" }));
            Assert.True(_coordinator.SetSystemDateTime(device, DateTimeInBrussels()));

            string ntp = Page(device.IPAddress, "ntp");
            Assert.Contains(Field("ntp_mode", 1), ntp);
            // This model keeps the zone as an offset in minutes: the +1 h zone gives 60, and the
            // +5:30 zone below gives 5 × 60 + 30 = 330.
            Assert.Contains(Field("timezone", 60), ntp);
            Assert.Contains(Field("ntp_server1", "ntp.lan"), ntp);

            Assert.True(_coordinator.SetSystemDateTime(device, DateTimeIn("(UTC+05:30) Chennai", new TimeSpan(5, 30, 0))));
            Assert.Contains(Field("timezone", 330), Page(device.IPAddress, "ntp"));
        }

        [Fact]
        public void SwitchGetsNtpServerTimeZoneDstAndClock()
        {
            // This switch keeps the NTP server and clock on its ntp page and the zone and DST
            // rules on time_dst, so both pages are read back.
            Device device = Discover(OtherSwitch);
            device.Password = "admin";
            Assert.True(_coordinator.SetNtp(device, new NtpInfo { EnableNtp = true, NtpServer = "ntp.lan" }));
            Assert.Contains(Field("ntp_server1", "ntp.lan"), Page(device.IPAddress, "ntp"));
            Assert.True(_coordinator.SetSystemDateTime(device, DateTimeInBrussels()));

            string dst = Page(device.IPAddress, "time_dst");
            Assert.Contains(Field("time_zone", 602), dst);
            Assert.Contains(Field("day_s", 7), dst);
            Assert.Contains(Field("month_s", 3), dst);
            Assert.Contains(Field("offset", 60), dst);
            string ntp = Page(device.IPAddress, "ntp");
            // After the clock is set, the ntp page shows enable off and the year taken from
            // SystemTime.
            Assert.Contains(Field("enable", "off"), ntp);
            Assert.Contains(Field("year", 2026), ntp);

            Assert.True(_coordinator.SetSystemDateTime(device, DateTimeIn("(UTC-03:30) Newfoundland", new TimeSpan(-3, -30, 0))));
            // A zone west of UTC with a half hour is stored as a negative time_zone value.
            Assert.Contains(Field("time_zone", -2100), Page(device.IPAddress, "time_dst"));

            // The switch's certificate is accepted for its own requests only: a self-signed one
            // elsewhere (the HTTPS-only access panel's) is still refused.
            using (WebClient client = new WebClient())
            {
                Assert.Throws<WebException>(() => client.DownloadString("https://127.0.0.22/FirmwareSettings"));
            }

            device.Password = "wrong";
            // With a wrong password the switch refuses, and SetNtp reports false instead of
            // throwing.
            Assert.False(_coordinator.SetNtp(device, new NtpInfo { EnableNtp = true, NtpServer = "ntp.lan" }));
        }

        /// <summary>
        /// Builds a discovery reply of the given length: header at 0, MAC at 10, IPv4 at 20, model
        /// at 32, and firmware with a trailing space at 64; all other bytes stay zero.
        /// </summary>
        private static byte[] PlanetReply(int length, string header = "PLANETut")
        {
            byte[] reply = new byte[length];
            Encoding.ASCII.GetBytes(header).CopyTo(reply, 0);
            new byte[] { 0x00, 0x30, 0x4f, 0x00, 0x00, 0x3a }.CopyTo(reply, 10);
            new byte[] { 127, 0, 0, 38 }.CopyTo(reply, 20);
            Encoding.ASCII.GetBytes("NS-TEST").CopyTo(reply, 32);
            Encoding.ASCII.GetBytes("1.2.3 ").CopyTo(reply, 64);
            return reply;
        }

        [Fact]
        public void PlanetParsesOnlyKnownReplyLengthsWithItsHeader()
        {
            Planet planet = new Planet();
            HardwareInfo found = null;
            Exception error = null;
            planet.HardwareFound += info => found = info;
            planet.Exception += (vendor, ex) => error = ex;
            IPEndPoint from = new IPEndPoint(IPAddress.Loopback, 62630);
            try
            {
                foreach (int length in new[] { 112, 114, 116 })
                {
                    found = null;
                    planet.ResponseReceived(from, PlanetReply(length));
                    Assert.Equal("127.0.0.38", found.IpAddress.ToString());
                    Assert.Equal("NS-TEST", found.Model);
                    Assert.Equal("1.2.3", found.FirmwareVersion);
                    Assert.Equal(EquipmentType.NetworkSwitch, found.Classification);
                }
                found = null;
                // An unlisted length and a wrong header are both ignored without a HardwareFound
                // event.
                planet.ResponseReceived(from, PlanetReply(113));
                planet.ResponseReceived(from, PlanetReply(112, "PLANETxx"));
                Assert.Null(found);
                // A 5-byte datagram, shorter than the first field offset, raises neither
                // HardwareFound nor Exception.
                planet.ResponseReceived(from, new byte[5]);
                Assert.Null(found);
                Assert.Null(error);
            }
            finally
            {
                // Disposed in finally, so a failing assertion does not leave the driver undisposed
                // for later tests.
                planet.Dispose();
            }
        }

        [Fact]
        public void PlanetSendsThePasswordWithTheHexDigitsOfEachByteSwapped()
        {
            Planet planet = new Planet();
            using (UdpClient listener = new UdpClient(AddressFamily.InterNetwork))
            {
                // ReuseAddress is set before Bind so that this listener can share port 62630 with
                // another socket bound there.
                listener.Client.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
                listener.Client.Bind(new IPEndPoint(IPAddress.Any, 62630));
                // With a 10 s ReceiveTimeout, Receive throws a SocketException rather than hanging
                // when the driver sends nothing.
                listener.Client.ReceiveTimeout = 10000;
                Device device = new Device { MacAddress = "00-30-4f-00-00-3f", IPAddress = "127.0.0.39", Subnet = "255.0.0.0",
                    Gateway = "127.0.0.1", Model = "NS-TEST", Password = "aZ9" };
                // No switch has this MAC: the driver waits in vain, off this thread.
                Task.Run(() => planet.ChangeIpAddress(device, ""));

                IPEndPoint from = new IPEndPoint(IPAddress.Any, 0);
                byte[] message;
                // Receives until a datagram with 0x90 at offset 9 arrives, skipping any other
                // packets that reach the port.
                do
                {
                    message = listener.Receive(ref from);
                }
                while (message[9] != 0x90);
                // The request is 98 bytes: the target MAC at 10, the new IP at 20 and the password
                // at 64. The bytes of "aZ9" (0x61, 0x5A, 0x39) with their hex digits swapped give
                // 0x16, 0xA5, 0x93, followed by a zero.
                Assert.Equal(98, message.Length);
                Assert.Equal(new byte[] { 0x00, 0x30, 0x4f, 0x00, 0x00, 0x3f }, message.Skip(10).Take(6));
                Assert.Equal(new byte[] { 127, 0, 0, 39 }, message.Skip(20).Take(4));
                Assert.Equal(new byte[] { 0x16, 0xA5, 0x93, 0x00 }, message.Skip(64).Take(4));
            }
            planet.Dispose();
        }

        [Fact]
        public void UltraSyncPadsMacGroupsAndNamesModels()
        {
            UltraSync ultraSync = new UltraSync();
            HardwareInfo found = null;
            ultraSync.HardwareFound += panel => found = panel;
            Func<string, HardwareInfo> reply = text =>
            {
                found = null;
                ultraSync.ResponseReceived(new IPEndPoint(IPAddress.Parse("127.0.0.49"), 30303), Encoding.ASCII.GetBytes(text));
                return found;
            };

            // Lines may end in CRLF or LF. MAC groups of one digit are padded to two and printed
            // in upper case without separators; the serial is the ID text before '/'; the IP comes
            // from the sender.
            HardwareInfo info = reply("xgenlite\r\n0-1a-b2-3-c4-d5\r\nID:12345/7\r\n");
            Assert.Equal("NetworX", info.Model);
            Assert.Equal("001AB203C4D5", info.MacAddress.ToString());
            Assert.Equal("12345", info.SerialNumber);
            Assert.Equal("127.0.0.49", info.IpAddress.ToString());
            Assert.Equal("UltraSync", reply("ZeroWire\n00-1a-b2-03-c4-d5\nID:1/1").Model);
            // The first line picks the display model, and a name the driver does not know gets the
            // generic "Intrusion Panel".
            Assert.Equal("Intrusion Panel", reply("Other\n00-1a-b2-03-c4-d5\nID:1/1").Model);
            // A reply without an ID line is not reported at all.
            Assert.Null(reply("XGEN\n00-1a-b2-03-c4-d5"));
            ultraSync.Dispose();
        }

        [Fact]
        public void DriverPingsAndSendsHttpCommandsToTheSwitch()
        {
            Planet planet = new Planet();
            // Ping and SendHttpCommand take the address and port from HardwareInfo and the login
            // from its Capabilities defaults.
            HardwareInfo info = new HardwareInfo { IpAddress = IPAddress.Parse("127.0.0.30"), Port = 80 };
            info.Capabilities.DefaultUsername = "admin";
            info.Capabilities.DefaultPassword = "admin";
            string succeeded = null;
            planet.CommandSucceeded += (command, hardware, response) => succeeded = command;

            planet.Ping(info);
            // Ping reports through CommandSucceeded with the command name "Ping", not through a
            // return value, so it is awaited.
            Assert.True(WaitFor(() => succeeded == "Ping"));
            // SendHttpCommand returns the page body; once the password is wrong, the refusal comes
            // back as a WebException.
            Assert.Contains("<form", planet.SendHttpCommand(info, "/config/ntp"));
            info.Capabilities.DefaultPassword = "wrong";
            Assert.Throws<WebException>(() => planet.SendHttpCommand(info, "/config/ntp"));
            planet.Dispose();
        }

        [Fact]
        public void SingleSendsReachThePanelAndTheSwitch()
        {
            HardwareInfo info = new HardwareInfo();
            // Send returns the reply bytes; the panel answers the probe with its model line and
            // its MAC in unpadded form.
            byte[] reply = new SocketUnicastUdp("test", IPAddress.Parse("127.0.0.40"), 30303)
                .Send("Probe", Encoding.ASCII.GetBytes("Discovery: Who is out there?"), info);
            Assert.StartsWith("XGEN\r\n0-1a-b2-3-c4-40\r\n", Encoding.ASCII.GetString(reply));

            string outcome = null;
            foreach (int port in new[] { 80, 443 })
            {
                SocketUnicastTcp tcp = new SocketUnicastTcp("test", IPAddress.Parse("127.0.0.30"), port);
                tcp.CommandSucceeded += (command, hardware, endPoint, bytes) => outcome += "sent:" + endPoint.Port + " ";
                tcp.CommandFailed += (command, hardware, endPoint, ex) => outcome += "failed:" + endPoint.Port;
                tcp.Send("Command", new byte[] { 1 }, info);
            }
            // The exact string holds only if each Send raises its event before the next loop pass
            // begins.
            Assert.Equal("sent:80 failed:443", outcome);
        }
    }
}
