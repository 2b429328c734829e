namespace ValriRex.DTO.HRSPay
{
    // Referral action comments
    public class RQRReferralActionCommentsDto
    {
        // Referral action comments fields
        public int CommentLineNo { get; set; }
        /// <summary>
        /// One comment line; CommentLineNo orders the lines.
        /// </summary>
        public string Comment { get; set; }
    }
}
