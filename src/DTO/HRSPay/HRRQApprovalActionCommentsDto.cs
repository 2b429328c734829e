/*
 * Holds one numbered line of approval comment text; its line number is a decimal, while the
 * referral and reroute comment types use an int.
 */
namespace ValriRex.DTO.HRSPay
{
    public class HRRQApprovalActionCommentsDto
    {
        public decimal CommentLineNo { get; set; }
        public string Comment { get; set; }
    }
}
