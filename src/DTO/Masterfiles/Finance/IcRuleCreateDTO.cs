/*
 * Carries a new rule record: the ints DiNo and YrNo, both 0 if omitted, plus three strings.
 */
namespace ValriRex.DTO.Masterfiles.Finance
{
    public class IcRuleCreateDTO
    {
        public int DiNo { get; set; }
        public int YrNo { get; set; }
        public string RuleId { get; set; }
        public string Descr { get; set; }
        public string Rfu { get; set; }
    }
}
