namespace FenvoBex.TruNav.Client
{
    /// <summary>
    /// The data part (RDATA) of a resource record. Each parsed type derives from it.
    /// </summary>
    public abstract class Record
    {
    }
}
