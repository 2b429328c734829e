/*
 * Returns an audit outcome for one transaction: whether it qualified, under which rule, and
 * whether it was posted.
 */
namespace ValriRex.DTO.Finance.AccountsPayable
{
    public class APAuditDto
    {
        public int DiNo { get; set; }
        public int YrNo { get; set; }
        public string TransType { get; set; }
        public int RefNo { get; set; }
        public bool Qualified { get; set; }
        public string QualifiedRule { get; set; }
        public bool Posted { get; set; }
    }
}
