/*
 * Asks for referral nodes at one route position; every field, Series, Seq and Suffix included, is
 * a string, unlike the int fields in RQRReferralUpdateDto.
 */
namespace ValriRex.DTO.Finance
{
    public class RQRReferralNodesRequestDto
    {
        public string ReqId { get; set; }
        public string Series { get; set; }
        public string Seq { get; set; }
        public string Suffix { get; set; }
        public string RequestReferred { get; set; }
        public string PermissionUser { get; set; }
    }
}
