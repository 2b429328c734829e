namespace ValriRex.DTO.HRSPay
{
    // HRRQ Referral nodes get- nodes request dto
    public class HRRQReferralNodesRequestDto
    {
        //HRRQ select reference route nodes nodes request fields (see HRRQReferralNodesDto for nodes response fields )
        public string ReqId { get; set; }
        /// <summary>
        /// Every key is sent as a string, unlike the integer keys of the update request.
        /// </summary>
        public string Function { get; set; }
        public string Series { get; set; }
        public string Seq { get; set; }
        public string Suffix { get; set; }
        /// <summary>
        /// RequestReferred and EmployeeId identify the referral context and acting user.
        /// </summary>
        public string RequestReferred { get; set; }
        public string EmployeeId { get; set; }
    }
}
