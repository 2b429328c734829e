/*
 * Reports audit details for one Reference: its flag, status and type, and whether it has
 * attachments.
 */
namespace ValriRex.DTO.Finance.AccountsPayable
{
    public class APAuditDetailsDto
    {
        /// <summary>
        /// Decimal here, while APAuditDetailsRequestDto uses int for the same fields.
        /// </summary>
        public decimal DiNo { get; set; }
        public decimal YrNo { get; set; }
        public string Reference { get; set; }
        public string AuditFlag { get; set; }
        public string AuditStatus { get; set; }
        public bool Attachments { get; set; }
        public string Type { get; set; }
    }
}
