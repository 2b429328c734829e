namespace ValriRex.DTO.HRSPay
{
    // Assign P.O. Comments
    public class RQRAssignPoUpdateCommentsDto
    {
        // P.O. Assignment action comments fields
        public decimal CommentLineNo { get; set; }
        /// <summary>
        /// One comment line; CommentLineNo orders the lines.
        /// </summary>
        public string Comment { get; set; }
    }
}
