/*
 * One numbered comment line sent with a reroute, with an int line number and its text.
 */
namespace ValriRex.DTO.Finance
{
    public class RQRRerouteActionCommentsDto 
    {
        #region RQRRerouteComments Properties
        public int CommentLineNo { get; set; }
        public string Comment { get; set; }
        #endregion
    }
}
