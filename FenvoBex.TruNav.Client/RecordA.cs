using System.Net;

namespace FenvoBex.TruNav.Client
{
    /// <summary>
    /// A record: one IPv4 address (RFC 1035 3.4.1).
    /// </summary>
    public class RecordA : Record
    {
        public IPAddress Address;

        public RecordA(RecordReader reader)
        {
            Address = new IPAddress(reader.ReadBytes(4));
        }
    }
}
