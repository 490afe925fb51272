namespace FenvoBex.TruNav.Client
{
    /// <summary>
    /// PTR record: the name it points to (RFC 1035 3.3.12). In DNS-SD it names one instance of
    /// the service that was asked for.
    /// </summary>
    public class RecordPtr : Record
    {
        public string PtrDName;

        public RecordPtr(RecordReader reader)
        {
            PtrDName = reader.ReadDomainName();
        }
    }
}
