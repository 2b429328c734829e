/*
 * Names one user allowed to approve a given request step, identified by district, year, request,
 * series, sequence and suffix, all as strings.
 */
namespace ValriRex.DTO.HRSPay
{
    public class HrrqValidApproversDto
    {
        public string DiNo { get; set; }
        public string YrNo { get; set; }
        public string ReqId { get; set; }
        public string Series { get; set; }
        public string Seq { get; set; }
        public string Suffix { get; set; }
        public string AppUser { get; set; }
        public string AppUserInfo { get; set; }
    }
}
