/*
 * Carries DiNo, YrNo and RuleId, the three leading fields of the other rule types.
 */
namespace ValriRex.DTO.Masterfiles.Finance
{
    public class IcRuleGetDTO
    {
        public int DiNo { get; set; }
        public int YrNo { get; set; }
        public string RuleId { get; set; }
    }
}
