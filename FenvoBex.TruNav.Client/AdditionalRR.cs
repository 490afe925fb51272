/*
 * Wraps the RR base constructor, passing the RecordReader through unchanged.
 */
namespace FenvoBex.TruNav.Client
{
    public class AdditionalRR : RR
    {
        public AdditionalRR(RecordReader br) : base(br)
        {
        }
    }
}
