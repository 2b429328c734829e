/*
 * Returns one message string as the outcome of a routing action.
 */
namespace ValriRex.DTO.HRSPay
{
    public class HRRQRoutingActionResultDto   
    {
        public string ResultMessage { get; set; }

    }
}
