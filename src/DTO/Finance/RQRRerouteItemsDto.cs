/*
 * Wraps one reroute item as a single string so it can travel in a list.
 */
namespace ValriRex.DTO.Finance
{
    public class RQRRerouteItemsDto
    {
        #region RQRRerouteItems Properties
        public string RerouteItem { get; set; }
        #endregion
    }
}
