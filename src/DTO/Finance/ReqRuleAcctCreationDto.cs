/*
 * Creation form of one rule account entry: DiNo, RuleId, SeqNo and an AcctClass string.
 */
namespace ValriRex.DTO.Finance
{
    public class ReqRuleAcctCreationDto
    {
        public int DiNo { get; set; }
        public string RuleId { get; set; }
        public int SeqNo { get; set; }
        public string AcctClass { get; set; }
    }
}
