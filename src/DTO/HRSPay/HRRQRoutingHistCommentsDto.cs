/*
 * Holds one comment line of routing history, with its sequence kept as a string.
 */
namespace ValriRex.DTO.HRSPay
{
    public class HRRQRoutingHistCommentsDto
    {
        public string ComSeq { get; set; }
        public string Comment { get; set; }
    }
}
