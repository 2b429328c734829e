/*
 * Creation form of one rule detail at SeqNo; Variable, Operator, LoValue and HiValue are all
 * strings and unchecked here.
 */
namespace ValriRex.DTO.Finance
{
    public class ReqRuleDetCreationDto
    {
        public int DiNo { get; set; }
        public string RuleId { get; set; }
        public int SeqNo { get; set; }
        public string Variable { get; set; }
        public string Operator { get; set; }
        public string LoValue { get; set; }
        public string HiValue { get; set; }
    }
}
