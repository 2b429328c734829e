namespace ValriRex.DTO.HRSPay
{
    //  Reroute comments
    public class HRRQRerouteActionCommentsDto
    {
        // Reroute action comments fields
        public int CommentLineNo { get; set; }
        /// <summary>
        /// One comment line; CommentLineNo orders the lines.
        /// </summary>
        public string Comment { get; set; }
    }
}
