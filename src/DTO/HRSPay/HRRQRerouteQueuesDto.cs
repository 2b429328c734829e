using System.Collections.Generic;

namespace ValriRex.DTO.HRSPay
{
    // Requisition Reroute eligible queues
    public class HRRQRerouteQueuesDto
    {
        // RQR Reroute Queues fields
        public string Queue { get; set; }
        /// <summary>
        /// A queue a requisition can be rerouted to.
        /// </summary>
        public string QueueName { get; set; }

    }
}
