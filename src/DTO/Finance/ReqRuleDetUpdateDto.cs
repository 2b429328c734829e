/*
 * Update form of one rule detail, with the same seven fields as the creation form and no audit
 * data.
 */
namespace ValriRex.DTO.Finance
{
    public class ReqRuleDetUpdateDto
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
