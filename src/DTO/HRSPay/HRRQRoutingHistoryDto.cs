/*
 * Describes one routing-history entry for a request step, with every key, date and time held as a
 * string and its comment lines attached.
 */
using System.Collections.Generic;
using static ValriRex.Constants;

namespace ValriRex.DTO.HRSPay
{
    public class HRRQRoutingHistoryDto
    {
        public string DiNo { get; set; }
        public string YrNo { get; set; }
        public string ReqId { get; set; }
        public string GroupInfo { get; set; }
        public string Series { get; set; }
        public string Seq { get; set; }
        public string Suffix { get; set; }
        public string Queue { get; set; }
        public string Rule { get; set; }
        public string RefQueue { get; set; }
        public string PermissionUser { get; set; }
        public string RefSeq { get; set; }
        public string Date { get; set; }
        /// <summary>
        /// Date and Time are separate strings, so comparing or sorting them follows text order, not
        /// time order.
        /// </summary>
        public string Time { get; set; }
        public string Status { get; set; }
        public string AddtlInfo { get; set; }

        /// <summary>
        /// Starts as an empty list, so comments can be added or enumerated without a null check
        /// unless something assigns null.
        /// </summary>
        public List<HRRQRoutingHistCommentsDto> HRRQRoutingHistComments { get; set; } = new List<HRRQRoutingHistCommentsDto>();
    }
}
