namespace FenvoBex.TruNav.Client
{
    /// <summary>
    /// One resource record (RFC 1035 4.1.3). The data of the types in DnsParameterType becomes a
    /// Record; any other type leaves Record null. The reader always ends after the record's data.
    /// </summary>
    public class RR
    {
        public string Name;

        public DnsParameterType Type;

        public Record Record;

        public RR(RecordReader br)
        {
            Name = br.ReadDomainName();
            Type = (DnsParameterType)br.ReadUInt16();
            // CLASS and TTL are not used.
            br.ReadUInt16();
            br.ReadUInt32();
            int length = br.ReadUInt16();
            var end = br.Position + length;

            switch (Type)
            {
                case DnsParameterType.A:
                    Record = new RecordA(br);
                    break;
                case DnsParameterType.Ptr:
                    Record = new RecordPtr(br);
                    break;
                case DnsParameterType.Txt:
                    Record = new RecordTxt(br, length);
                    break;
                case DnsParameterType.Srv:
                    Record = new RecordSrv(br);
                    break;
            }

            br.Position = end;
        }
    }
}
