using System.Collections.Generic;

namespace ValriRex.DTO.HRSPay
{
    // Requisition Referral eligible nodes
    public class HRRQReferralNodesDto
    {
        //RQR Referral Nodes fields
        public decimal SeqNo { get; set; }
        /// <summary>
        /// A queue eligible for HRRQ referral, ordered by SeqNo.
        /// </summary>
        public string Queue { get; set; }
        public string QueueName { get; set; }

    }
}
