/*
 * Has the same five fields as IcRuleCreateDTO, with DiNo and YrNo as ints that read 0 when
 * missing.
 */
namespace ValriRex.DTO.Masterfiles.Finance
{
    public class IcRuleUpdateDTO
    {
        public int DiNo { get; set; }
        public int YrNo { get; set; }
        public string RuleId { get; set; }
        public string Descr { get; set; }
        public string Rfu { get; set; }
    }
}
