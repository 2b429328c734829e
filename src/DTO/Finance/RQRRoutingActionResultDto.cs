namespace ValriRex.DTO.Finance
{
    /// <summary>
    /// DTO for returning the result of a routing action attempt to the caller
    /// </summary>
    public class RQRRoutingActionResultDto
    {
        /// <summary>
        /// ActionCompletedOk gives the outcome; ResultMessage gives the text that goes with it.
        /// </summary>
        public int ReqNo { get; set; }

        public string ResultMessage { get; set; }

        public bool ActionCompletedOk { get; set; }

        /// <summary>
        /// Set when the action assigned an order number; otherwise it stays at the int default.
        /// </summary>
        public int AssignedPoNo { get; set; }
    }
}
