namespace FenvoBex.TruNav.Client
{
    /// <summary>
    /// DNS resource record types (RFC 1035 3.2.2, RFC 2782 for SRV). Only these are parsed into
    /// records; any other type is skipped.
    /// </summary>
    public enum DnsParameterType
    {
        A = 1,
        Ptr = 12,
        Txt = 16,
        Srv = 33
    }
}
