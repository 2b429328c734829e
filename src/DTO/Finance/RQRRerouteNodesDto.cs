/*
 * Describes one route node a reroute can target, with its position, queue and three bools for
 * replace, insert before and insert after; the bools are independent, so several can be true at
 * once.
 */
using System.Collections.Generic;

namespace ValriRex.DTO.Finance
{
    public class RQRRerouteNodesDto
    {
        public decimal SeqNo { get; set; }
        public decimal Suffix { get; set; }
        public string Queue { get; set; }
        public string QueueName { get; set; }
        public bool ReplaceRoute { get; set; }
        public bool InsertBefore { get; set; }
        public bool InsertAfter { get; set; }
    }
}
