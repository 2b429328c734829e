using System.Collections.Generic;

namespace ValriRex.DTO.HRSPay
{
    // Requisition Reroute eligible nodes
    public class HRRQRerouteNodesDto
    {
        // Requisition Reroute nodes fields
        public decimal SeqNo { get; set; }
        /// <summary>
        /// Suffix together with SeqNo identifies the node.
        /// </summary>
        public decimal Suffix { get; set; }
        public string Queue { get; set; }
        public string QueueName { get; set; }
        /// <summary>
        /// RerouteOpts holds the reroute choices the node allows.
        /// </summary>
        public string RerouteOpts { get; set; }

    }
}
