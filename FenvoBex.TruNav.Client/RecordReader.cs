using System.IO;
using System.Text;

namespace FenvoBex.TruNav.Client
{
    /// <summary>
    /// Reads a DNS message in wire format (RFC 1035 4.1): big-endian numbers, domain names with
    /// compression pointers, and length-prefixed character strings.
    /// </summary>
    public class RecordReader
    {
        private readonly byte[] _data;

        public int Position;

        public RecordReader(byte[] data, int position = 0)
        {
            _data = data;
            Position = position;
        }

        public byte ReadByte()
        {
            return _data[Position++];
        }

        public ushort ReadUInt16()
        {
            return (ushort)(ReadByte() << 8 | ReadByte());
        }

        public uint ReadUInt32()
        {
            return (uint)(ReadUInt16() << 16 | ReadUInt16());
        }

        public byte[] ReadBytes(int count)
        {
            var bytes = new byte[count];
            for (var i = 0; i < count; i++)
            {
                bytes[i] = ReadByte();
            }
            return bytes;
        }

        /// <summary>
        /// Labels joined with dots, without the trailing root dot. A length byte with the two top
        /// bits set is a pointer to an earlier occurrence of the rest of the name (RFC 1035 4.1.4);
        /// a pointer that does not point backwards throws, so a bad message cannot loop.
        /// </summary>
        public string ReadDomainName()
        {
            var name = new StringBuilder();
            while (true)
            {
                var start = Position;
                int length = ReadByte();
                if (length == 0)
                {
                    break;
                }

                if ((length & 0xc0) == 0xc0)
                {
                    var offset = (length & 0x3f) << 8 | ReadByte();
                    if (offset >= start)
                    {
                        throw new InvalidDataException("DNS name pointer does not point backwards.");
                    }
                    name.Append(new RecordReader(_data, offset).ReadDomainName()).Append('.');
                    break;
                }

                name.Append(Encoding.UTF8.GetString(ReadBytes(length))).Append('.');
            }
            return name.ToString().TrimEnd('.');
        }

        /// <summary>
        /// A character string: one length byte, then that many bytes, read as UTF-8.
        /// </summary>
        public string ReadString()
        {
            return Encoding.UTF8.GetString(ReadBytes(ReadByte()));
        }
    }
}
