using System.Collections.Generic;

namespace ValriRex.DTO.HRSPay
{
    // Requisition Referral eligible nodes
    public class RQRReferralNodesDto
    {
        //RQR Referral Nodes fields
        public decimal SeqNo { get; set; }
        /// <summary>
        /// A queue a referral can be sent to, ordered by SeqNo.
        /// </summary>
        public string Queue { get; set; }
        public string QueueName { get; set; }

    }
}
