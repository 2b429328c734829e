/*
 * Update form of a rule AcctClass entry, with the same four fields as the creation form.
 */
namespace ValriRex.DTO.Finance
{
    public class ReqRuleAcctUpdateDto
    {
        public int DiNo { get; set; }
        public string RuleId { get; set; }
        public int SeqNo { get; set; }
        public string AcctClass { get; set; }
    }
}
