/*
 * Returns the request and its Series, Seq and Suffix position after a reroute, as six ints that
 * default to 0.
 */
namespace ValriRex.DTO.Finance
{
    public class RQRRerouteUpdateDto
    {
        #region RQRRerouteResult Properties
        public int DiNo { get; set; }
        public int YrNo { get; set; }
        public int ReqNo { get; set; }
        public int Series { get; set; }
        public int Seq { get; set; }
        public int Suffix { get; set; }
        #endregion
    }
}
