/*
 * Row shape for one waiting request: function details, YrNo and WfReqNo, series, sequence and
 * suffix, reference value, requester, queue, dates and flags.
 */
namespace ValriRex.DTO.HRSPay.Hrrq
{
    public class HrrqWaitingRequestsDto
    {
        public string DiNo { get; set; }
        public string FunctionId { get; set; }
        public string FunctionDesc { get; set; }
        public string FunctionType { get; set; }
        public string YrNo { get; set; }
        public string WfReqNo { get; set; }
        public string WfDesc { get; set; }
        public string Series { get; set; }
        public string Sequence { get; set; }
        public string Suffix { get; set; }
        public string ReferenceValue { get; set; }
        /// <summary>
        /// Dates and numbers alike are strings here, so their formats pass through unparsed and any
        /// conversion falls to the consumer.
        /// </summary>
        public string RequestDate { get; set; }
        public string RequestUserId { get; set; }
        public string QueueName { get; set; }
        public string DateQueued { get; set; }
        public string RequestReferredFlag { get; set; }
        public string RequestSpecificData { get; set; }
        public string EndOfRouteFlag { get; set; }
    }
}
