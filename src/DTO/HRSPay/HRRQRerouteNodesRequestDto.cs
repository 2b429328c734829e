namespace ValriRex.DTO.HRSPay
{
    // HRRQ select HRRQ reroute  nodes - nodes request dto
    public class HRRQRerouteNodesRequestDto
    {
        // HRRQ select reroute nodes request fields (see HRRQRerouteNodesDto for nodes response fields )
        public string ReqId { get; set; }
        /// <summary>
        /// All keys are strings here, unlike the integer keys of the reroute update.
        /// </summary>
        public string Function { get; set; }
        public string Series { get; set; }
        public string Seq { get; set; }
        public string Suffix { get; set; }
        public string User { get; set; }
    }
}
