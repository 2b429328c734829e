/*
 * Names one Reference within a DiNo and YrNo for an audit-details lookup.
 */
namespace ValriRex.DTO.Finance.AccountsPayable
{
    public class APAuditDetailsRequestDto
    {
        public int DiNo { get; set; }
        public int YrNo { get; set; }
        public string Reference { get; set; }
    }
}
