namespace ValriRex.DTO.HRSPay
{
    // HRRQ select HRRQ reroute  routes - routes request dto
    public class HRRQRerouteRoutesRequestDto
    {
        // HRRQ select reroute routes request fields (see HRRQRerouteRoutesDto for routes response fields )
        public string ReqId { get; set; }
    }
}
