/*
 * Asks for reroute options by ReqNo alone. It has no validation attribute, so an omitted value
 * defaults to 0.
 */
namespace ValriRex.DTO.Finance
{
    #region Summary
    /**************************************************************************************************************************
     Description: DTO class for reroute request
    ****************************************************************************************************************************/
    #endregion
    public class RQRRerouteRoutesQueuesRequestDto
    {
        #region RQRRerouteRoutesQueuesRequest Properties
        public int ReqNo { get; set; }
        #endregion
    }
}
