/*
 * Builds multicast DNS replies byte by byte, checks the parsed records, and then feeds the same
 * bytes to the TruPortal driver to check the hardware it reports. The helpers write a header, an
 * answer PTR record, and SRV, TXT and A records using DNS name compression. The driver gets the
 * reply through ResponseReceived and reports each device through its HardwareFound event.
 */
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
using FenvoBex.TruNav.Client;
using Xunit;

namespace Tests
{
    public class DnsParsingTests
    {
        /// <summary>
        /// Port 5353 is the multicast DNS port. This sender's address is the fallback when a reply
        /// has no A record.
        /// </summary>
        private static readonly IPEndPoint Sender = new IPEndPoint(IPAddress.Parse("127.0.0.2"), 5353);

        // Length-prefixed labels, without the root label.
        private static byte[] Labels(string name) =>
            name.Split('.').SelectMany(l => new[] { (byte)l.Length }.Concat(Encoding.ASCII.GetBytes(l))).ToArray();

        /// <summary>
        /// A DNS compression pointer: the two top bits set in 0xc0 mark a pointer, and the next
        /// byte is the offset from the start of the message, so offsets must be below 256.
        /// </summary>
        private static byte[] Pointer(int offset) => new byte[] { 0xc0, (byte)offset };

        private static byte[] Rr(byte[] name, DnsParameterType type, params byte[][] data)
        {
            var rdata = data.SelectMany(d => d).ToArray();
            // After the name come the type, class 1 (Internet), a TTL of 120 seconds and the data
            // length. Each value is big-endian with a zero high byte, so type and data length must
            // stay below 256.
            return name.Concat(new byte[] { 0, (byte)type, 0, 1, 0, 0, 0, 120, 0, (byte)rdata.Length }).Concat(rdata).ToArray();
        }

        /// <summary>
        /// Each TXT string is prefixed with its length in one byte.
        /// </summary>
        private static byte[] Txt(params string[] strings) =>
            strings.SelectMany(s => new[] { (byte)s.Length }.Concat(Encoding.ASCII.GetBytes(s))).ToArray();

        // Header with one answer (the PTR at offset 12: "_http" 12, "_tcp" 18, "local" 23; its
        // data, the instance name, at 40) and the given additional records.
        private static byte[] Message(params byte[][] additionals)
        {
            // The ID is zero and the flags 0x8400 mark an authoritative response. It has no
            // questions, one answer, no authority records, and as many additional records as are
            // given.
            var header = new byte[] { 0, 0, 0x84, 0, 0, 0, 0, 1, 0, 0, 0, (byte)additionals.Length };
            var ptr = Rr(Labels("_http._tcp.local").Concat(new byte[] { 0 }).ToArray(), DnsParameterType.Ptr, Labels("panel1"), Pointer(12));
            return header.Concat(ptr).Concat(additionals.SelectMany(a => a)).ToArray();
        }

        private static List<HardwareInfo> Discover(byte[] reply)
        {
            var found = new List<HardwareInfo>();
            var driver = new TruPortal();
            driver.HardwareFound += found.Add;
            // The reply is passed to the driver directly, so no network traffic is involved.
            // Disposing the driver afterwards releases it before the list is returned.
            driver.ResponseReceived(Sender, reply);
            driver.Dispose();
            return found;
        }

        [Fact]
        public void ReplyWithCompressedNamesGivesPortAddressAndTxtValues()
        {
            var reply = Message(
                Rr(Pointer(40), DnsParameterType.Srv, new byte[] { 0, 0, 0, 0, 0x20, 0xfb }, Labels("panel1"), Pointer(23)),
                Rr(Pointer(40), DnsParameterType.Txt, Txt("subnet=255.255.0.0", "MAC=00:30:4f:12:ab:cd", "serial=TP1", "serial=other", "model=Panel", "firmware=1.2")),
                Rr(Labels("panel1").Concat(Pointer(23)).ToArray(), DnsParameterType.A, new byte[] { 10, 1, 2, 3 }));

            var response = new Response(reply);
            // Pointers inside record data are followed, so the PTR resolves to the full instance
            // name.
            Assert.Equal("panel1._http._tcp.local", ((RecordPtr)response.Answers[0].Record).PtrDName);
            Assert.Equal("panel1.local", ((RecordSrv)response.Additionals[0].Record).Target);
            Assert.Equal("panel1.local", response.Additionals[2].Name);

            var info = Discover(reply).Single();
            Assert.Equal(EquipmentType.AccessControl, info.Classification);
            Assert.Equal(8443, info.Port);
            Assert.Equal(IPAddress.Parse("10.1.2.3"), info.IpAddress);
            Assert.Equal(IPAddress.Parse("255.255.0.0"), info.SubnetMask);
            // The colon-separated MAC from TXT is formatted with dashes and keeps its lower case.
            Assert.Equal("00-30-4f-12-ab-cd", Driver.FormattedMacAddress(info.MacAddress));
            Assert.Equal("TP1", info.SerialNumber);
            Assert.Equal("Panel", info.Model);
            Assert.Equal("1.2", info.FirmwareVersion);
        }

        [Fact]
        public void MissingSrvSubnetAndAddressFallBackAndReplyWithoutTxtIsIgnored()
        {
            // A reply with only the PTR answer and no TXT record produces no hardware.
            Assert.Empty(Discover(Message()));

            // With only a TXT record, the port falls back to 80, the subnet to IPAddress.None and
            // the address to the sender's. A string without "=" does not prevent discovery.
            var info = Discover(Message(Rr(Pointer(40), DnsParameterType.Txt, Txt("mac=00-30-4F-12-AB-CD", "flag")))).Single();
            Assert.Equal(80, info.Port);
            Assert.Equal(IPAddress.None, info.SubnetMask);
            Assert.Equal(Sender.Address, info.IpAddress);
            Assert.Equal(string.Empty, info.Model);
        }
    }
}
