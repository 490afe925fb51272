/*
 * Checks that the device manager reaches devices by DDNS name for login and for ping, and that an
 * unknown name resolves to an empty string and fails to ping.
 */
using DeviceManager;
using Xunit;

namespace Tests
{
    /// <summary>
    /// DDNS names resolved by the DDNS service stand-in (stubs/standin/cloud.py, https://www.ddns.example),
    /// whose nicknames point at the SDK stand-in's simulated devices.
    /// </summary>
    public class DdnsTests
    {
        /// <summary>
        /// Each test starts from English text and a freshly built set of objects from Builder.
        /// </summary>
        public DdnsTests()
        {
            CoordinatorText.Initialize("en");
            Builder.Build();
        }

        [Fact]
        public void LoginThroughADdnsNameReachesTheDevice()
        {
            Device device = new Device { IPAddress = "lobby-nvr.ddns.example", Username = "admin", Password = "Recorder-2026" };
            Assert.True(Builder.CoordinatorDeviceManager.TestCredentials(device));
            // A successful login fills in the serial number and port of the device that the name
            // leads to.
            Assert.Equal("TVN2208-0820260101AAWR000000001", device.SerialNumber);
            Assert.Equal(8000, device.Port);
        }

        [Fact]
        public void TestPingThroughADdnsNameReachesTheDevice()
        {
            // A URL scheme in front of the name is accepted; the name inside it is still resolved.
            Assert.True(Builder.CoordinatorDeviceManager.TestPing(new Device { IPAddress = "https://gate-cam.ddns.example" }));
        }

        [Fact]
        public void NameTheServiceDoesNotKnowResolvesToNothing()
        {
            Assert.Equal(string.Empty, Builder.CoordinatorDeviceManager.ResolveDdnsConnection("nobody.ddns.example"));
            // The explicit port does not help: the name itself fails to resolve.
            Assert.False(Builder.CoordinatorDeviceManager.TestPing(new Device { IPAddress = "nobody.ddns.example", Port = 8000 }));
        }
    }
}
