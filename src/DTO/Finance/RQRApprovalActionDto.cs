/*
 * Input for an approval action on one request, identified by string ReqId, series, sequence and
 * suffix, with string flags and a list of comments.
 */
using System.Collections.Generic;

namespace ValriRex.DTO.Finance
{
    public class RQRApprovalActionDto
    {
        public string ReqId { get; set; }
        public string ReqSeries { get; set; }
        public string ReqSequence { get; set; }
        public string ReqSuffix { get; set; }
        public string PermissionUser { get; set; }
        public string CompleteRouteFlag { get; set; }
        public string ManualAssignFlag { get; set; }
        public string ManualAssignmentValue { get; set; }
        /// <summary>
        /// Has no initializer, so it stays null unless the sender supplies it.
        /// </summary>
        public List<RQRApprovalActionCommentsDto> RQRApprovalComments { get; set; }
    }
}
