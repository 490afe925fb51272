using System;
using System.Collections.Generic;

namespace FenvoBex.TruNav.Client
{
    /// <summary>
    /// TXT record: character strings filling the record (RFC 1035 3.3.14), read as DNS-SD
    /// key=value pairs (RFC 6763 6.3-6.5). Keys ignore case, only the first occurrence of a key
    /// counts, and a string without '=' is a key with an empty value.
    /// </summary>
    public class RecordTxt : Record
    {
        public Dictionary<string, string> Strings = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        public RecordTxt(RecordReader reader, int length)
        {
            var end = reader.Position + length;
            while (reader.Position < end)
            {
                var text = reader.ReadString();
                var split = text.IndexOf('=');
                var key = split < 0 ? text : text.Substring(0, split);
                if (key.Length > 0 && !Strings.ContainsKey(key))
                {
                    Strings.Add(key, split < 0 ? string.Empty : text.Substring(split + 1));
                }
            }
        }
    }
}
