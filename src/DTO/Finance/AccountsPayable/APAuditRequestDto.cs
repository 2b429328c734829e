/*
 * Requests an audit of one transaction by TransType and RefNo, with a ValidateOnly switch.
 */
namespace ValriRex.DTO.Finance.AccountsPayable
{
    public class APAuditRequestDto
    {
        public int DiNo { get; set; }
        public int YrNo { get; set; }
        public string TransType { get; set; }
        public int RefNo { get; set; }
        public bool ValidateOnly { get; set; }
    }
}
