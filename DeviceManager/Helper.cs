using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Serialization;

namespace DeviceManager
{
    /// <summary>
    /// XML serialisation and the text forms of MAC and IP addresses. MAC addresses are written as
    /// upper-case hex pairs joined by hyphens, e.g. 00-30-4F-12-AB-CD, the form the discovery
    /// library reports, so the device list keys match.
    /// </summary>
    public static class Helper
    {
        public static string GetXmlFromSerializedObject(Type type, object o)
        {
            XmlSerializer serializer = new XmlSerializer(type);
            using (StringWriter writer = new StringWriter())
            {
                serializer.Serialize(writer, o);
                return writer.ToString();
            }
        }

        /// <summary>
        /// Accepts any separators or none: "00:30:4f:12:ab:cd" and "00304F12ABCD" both give
        /// 00-30-4F-12-AB-CD.
        /// </summary>
        public static string FormatMacAddress(string mac)
        {
            string hex = new string(mac.Where(Uri.IsHexDigit).ToArray()).ToUpperInvariant();
            return string.Join("-", Enumerable.Range(0, hex.Length / 2).Select(i => hex.Substring(i * 2, 2)));
        }

        /// <summary>
        /// The first six bytes of an SDK MAC field.
        /// </summary>
        public static string ParseMacAddress(byte[] mac)
        {
            return string.Join("-", mac.Take(6).Select(b => b.ToString("X2")));
        }

        /// <summary>
        /// An SDK address field holds NUL-padded ASCII text; the address is the text up to the first
        /// zero byte.
        /// </summary>
        public static string ParseAddress(byte[] ip)
        {
            return Encoding.ASCII.GetString(ip).Split('\0')[0];
        }
    }
}
