/*
 * Adds nothing to RR; the RecordReader goes straight to its constructor.
 */
namespace FenvoBex.TruNav.Client
{
    public class AnswerRR : RR
    {
        public AnswerRR(RecordReader br) : base(br)
        {
        }
    }
}
