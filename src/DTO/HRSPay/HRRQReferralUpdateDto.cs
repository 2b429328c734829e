namespace ValriRex.DTO.HRSPay
{
    // HRRQ Referral update request check dto
    public class HRRQReferralUpdateDto
    {
        //HRRQ update referral request check fields
        public int DiNo { get; set; }
        /// <summary>
        /// DiNo, YrNo, ReqId, Function, Series, Seq and Suffix together locate the step to check.
        /// </summary>
        public int YrNo { get; set; }
        public int ReqId { get; set; }
        public string Function { get; set; }
        public int Series { get; set; }
        public int Seq { get; set; }
        public int Suffix { get; set; }

    }
}
