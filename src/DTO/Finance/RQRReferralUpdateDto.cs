/*
 * Returns the request and route position of a referral update as six ints, each 0 if unset.
 */
namespace ValriRex.DTO.Finance
{
    public class RQRReferralUpdateDto
    {
        #region RQRReferralResult Properties
        public int DiNo { get; set; }
        public int YrNo { get; set; }
        public int ReqId { get; set; }
        public int Series { get; set; }
        public int Seq { get; set; }
        public int Suffix { get; set; }
        #endregion
    }
}
