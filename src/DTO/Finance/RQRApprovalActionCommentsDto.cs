namespace ValriRex.DTO.Finance
{
    /// <summary>
    /// DTO for comment lines in approval or return actions
    /// </summary>
    public class RQRApprovalActionCommentsDto
    {
        /// <summary>
        /// A decimal line number, unlike the int CommentLineNo used for reroute comments.
        /// </summary>
        public decimal CommentLineNo { get; set; }
        public string Comment { get; set; }
    }
}
