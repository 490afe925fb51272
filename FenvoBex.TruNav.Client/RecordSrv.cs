namespace FenvoBex.TruNav.Client
{
    /// <summary>
    /// SRV record: where a service instance runs (RFC 2782).
    /// </summary>
    public class RecordSrv : Record
    {
        public ushort Priority;

        public ushort Weight;

        public ushort Port;

        public string Target;

        public RecordSrv(RecordReader reader)
        {
            Priority = reader.ReadUInt16();
            Weight = reader.ReadUInt16();
            Port = reader.ReadUInt16();
            Target = reader.ReadDomainName();
        }
    }
}
