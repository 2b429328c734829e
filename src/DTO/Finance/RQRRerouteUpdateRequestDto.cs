/*
 * Sends a reroute action for one request position, with mode, type, PO-assign flag and user, plus
 * lists of items and comments.
 */
using System.Collections.Generic;

namespace ValriRex.DTO.Finance
{
    public class RQRRerouteUpdateRequestDto
    {
        #region RQRRerouteUpdateRequest Properties
        public int ReqNo { get; set; }
        public int Series {  get; set; }
        public int Seq { get; set; }
        public int Suffix { get; set; }
        public string ReqPoAssignFlag { get; set; }
        public string RerouteMode { get; set; }
        public string RerouteType { get; set; }
        public string PermissionUser { get; set; }
        /// <summary>
        /// Unlike most list properties in these DTOs, these two have no initializer, so they are
        /// null unless the caller supplies them.
        /// </summary>
        public List<RQRRerouteItemsDto> RQRRerouteItems { get; set; }
        public List<RQRRerouteActionCommentsDto> RQRRerouteComments {  get; set; }
        #endregion
    }
}
