namespace ValriRex.DTO.HRSPay
{
    // HRRQ select HRRQ reroute  queues - queues request dto
    public class HRRQRerouteQueuesRequestDto
    {
        // HRRQ select reroute queues request fields (see HRRQRerouteQueuesDto for queues response fields )
        public string ReqId { get; set; }
    }
}
