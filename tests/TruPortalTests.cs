/*
 * These tests run discovery and configuration of TruPortal panels through the program's own
 * coordinator, built fresh for each test. Discover probes, pumps this thread until the panel is
 * listed, and sets the password needed for changes, so every test calls it first. The tests then
 * check what discovery read, or call a coordinator change and confirm it by reading the panel's
 * XML settings directly over HTTP. This bypasses the program's own state.
 */
using System;
using System.Linq;
using System.Net;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Linq;
using DeviceManager;
using Xunit;
using static Tests.UiThread;

namespace Tests
{
    /// <summary>
    /// Access panels of the stand-in stubs/standin/truportal.py: 127.0.0.20 and 127.0.0.21 on HTTP,
    /// 127.0.0.22 HTTPS-only, 127.0.0.23 with its web service down; changes need user admin, password
    /// panel1234.
    /// </summary>
    public class TruPortalTests
    {
        /// <summary>
        /// Discovery works without it; only change requests need it, so Discover sets it on the
        /// found device.
        /// </summary>
        private const string Password = "panel1234";

        public TruPortalTests()
        {
            CoordinatorText.Initialize("en");
            // xUnit creates a new instance for each test, so every test starts from a freshly
            // built program in English.
            Builder.Build();
        }

        /// <summary>
        /// Probes once, then pumps this thread's queue, as the program's UI thread does, until the
        /// panel is listed at the address, which happens once its firmware and gateway are read. The
        /// password is then entered as a user would.
        /// </summary>
        private static Device Discover(string ip)
        {
            ActAsUiThread();
            Builder.CoordinatorDeviceManager.SendProbeMessage();
            Device device = null;
            // The lambda stores the match as a side effect, so the device found inside the wait is
            // the one returned; if nothing is listed within the limit of 30, the assertion names
            // the address.
            Assert.True(WaitFor(() => (device = Builder.CoordinatorDeviceManager.Devices.FirstOrDefault(d => d.Type == DeviceType.TruPortal && d.IPAddress == ip)) != null, 30),
                "No panel listed at " + ip);
            device.Password = Password;
            return device;
        }

        /// <summary>
        /// A settings group as the panel now holds it.
        /// </summary>
        private static XElement Settings(string ip, string group)
        {
            using (WebClient client = new WebClient())
            {
                return XElement.Parse(client.DownloadString("http://" + ip + "/" + group));
            }
        }

        [Fact]
        public void DiscoveredPanelIsListedWithFirmwareAndGatewayFromItsWebService()
        {
            Device panel = Discover("127.0.0.20");
            Assert.Equal(DeviceType.TruPortal, panel.Type);
            Assert.Equal("AP-100", panel.Model);
            Assert.Equal("V2.4.1", panel.Firmware);
            Assert.Equal("127.0.0.254", panel.Gateway);
            Assert.Equal("255.255.255.0", panel.Subnet);
            Assert.Equal(80, panel.HttpPort);
            Assert.False(panel.UseSSL);
            // Grid rows keep their Device in Tag, so this checks that the same instance, not a
            // copy, is shown.
            Assert.Contains(Builder.FormDeviceDiscovery.Grid.Rows.Cast<DataGridViewRow>(), row => row.Tag == panel);
        }

        [Fact]
        public void HttpsOnlyPanelIsReadOverHttps()
        {
            Device panel = Discover("127.0.0.22");
            Assert.True(panel.UseSSL);
            Assert.Equal(443, panel.HttpsPort);
            Assert.Equal("V3.0.2", panel.Firmware);
            Assert.Equal("127.0.0.254", panel.Gateway);
        }

        [Fact]
        public void PanelWhoseWebServiceIsDownIsListedAsDiscovered()
        {
            Device panel = Discover("127.0.0.23");
            Assert.Equal("V2.3.9", panel.Firmware);
            // Firmware still comes from discovery, but the gateway stays null because it is read
            // from the web service that is down.
            Assert.Null(panel.Gateway);
        }

        [Fact]
        public void ChangeIpMovesThePanel()
        {
            Device panel = Discover("127.0.0.21");
            panel.IPAddress = "127.0.0.25";
            panel.Gateway = "127.0.0.253";
            // The new address and gateway are set on the Device object first; ChangeIpForDevice
            // sends them and reports success.
            Assert.True(Builder.CoordinatorDeviceManager.ChangeIpForDevice(panel));
            Assert.Equal(DeviceStatus.SuccessIpChange, panel.Status);
            // The settings are read from the new address, proving the panel moved.
            Assert.Equal("127.0.0.253", Settings("127.0.0.25", "NetworkSettings").Element("Gateway").Value);
            // The program started again finds the panel at its new address.
            Builder.Build();
            Discover("127.0.0.25");

            panel.IPAddress = "127.0.0.21";
            TruportalWebService.NetworkSettingsUpdate("127.0.0.25", panel);
        }

        [Fact]
        public void RefusedIpChangeSetsTheFailureStatus()
        {
            Device panel = Discover("127.0.0.20");
            // An octet of 300 is not a valid address; the change must be refused, and the panel
            // keeps 127.0.0.20.
            panel.IPAddress = "127.0.0.300";
            Assert.False(Builder.CoordinatorDeviceManager.ChangeIpForDevice(panel));
            Assert.Equal(DeviceStatus.ErrorIpChange, panel.Status);
            Assert.Equal("127.0.0.20", Settings("127.0.0.20", "NetworkSettings").Element("IPAddress").Value);
        }

        [Fact]
        public void SetSystemDateTimeChangesThePanelClockAndDaylightSavingRule()
        {
            Device panel = Discover("127.0.0.20");
            // The custom zone's offset of -5 hours is stored as minutes: -5 × 60 = -300.
            DateTimeInfo info = new DateTimeInfo
            {
                SystemTime = new DateTime(2031, 3, 4, 5, 6, 7),
                TimeZone = TimeZoneInfo.CreateCustomTimeZone("Panel", TimeSpan.FromHours(-5), "Panel", "Panel"),
                AutoDst = true,
                DstFromMonth = 2,
                DstFromDayOfWeek = DayOfWeek.Sunday
            };
            Assert.True(Builder.CoordinatorDeviceManager.SetSystemDateTime(panel, info));
            XElement settings = Settings("127.0.0.20", "DateTimeSettings");
            Assert.Equal("2031-03-04T05:06:07", settings.Element("SystemTime").Value);
            Assert.Equal("-300", settings.Element("UtcOffset").Value);
            Assert.Equal("true", settings.Element("AutoDst").Value);
            Assert.Equal("2", settings.Element("DstFromMonth").Value);
        }

        [Fact]
        public void SetNtpChangesThePanelNtpSettings()
        {
            Device panel = Discover("127.0.0.20");
            // Only the enable flag, server and interval are checked afterwards; the port is sent
            // but not asserted.
            NtpInfo info = new NtpInfo { EnableNtp = true, NtpServer = "ntp.panel.test", NtpPort = 123, NtpInterval = 60 };
            Assert.True(Builder.CoordinatorDeviceManager.SetNtp(panel, info));
            XElement settings = Settings("127.0.0.20", "NtpSyncSettings");
            Assert.Equal("true", settings.Element("EnableNtp").Value);
            Assert.Equal("ntp.panel.test", settings.Element("NtpServer").Value);
            Assert.Equal("60", settings.Element("NtpInterval").Value);
        }
    }
}
