using System.Collections.Generic;

namespace FenvoBex.TruNav.Client
{
    /// <summary>
    /// A whole DNS message (RFC 1035 4.1): the header's section counts, the questions (skipped),
    /// then the answer, authority and additional records in order.
    /// </summary>
    public class Response
    {
        public List<AnswerRR> Answers = new List<AnswerRR>();

        public List<AuthorityRR> Authorities = new List<AuthorityRR>();

        public List<AdditionalRR> Additionals = new List<AdditionalRR>();

        public Response(byte[] data)
        {
            // The ID and flags are not used.
            var reader = new RecordReader(data, 4);
            int questions = reader.ReadUInt16();
            int answers = reader.ReadUInt16();
            int authorities = reader.ReadUInt16();
            int additionals = reader.ReadUInt16();

            for (var i = 0; i < questions; i++)
            {
                // QNAME, then QTYPE and QCLASS.
                reader.ReadDomainName();
                reader.Position += 4;
            }
            for (var i = 0; i < answers; i++)
            {
                Answers.Add(new AnswerRR(reader));
            }
            for (var i = 0; i < authorities; i++)
            {
                Authorities.Add(new AuthorityRR(reader));
            }
            for (var i = 0; i < additionals; i++)
            {
                Additionals.Add(new AdditionalRR(reader));
            }
        }
    }
}
