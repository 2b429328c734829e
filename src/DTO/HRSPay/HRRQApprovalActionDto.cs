using System.Collections.Generic;

namespace ValriRex.DTO.HRSPay
{
    /// <summary>
    /// Approval action adding route completion and manual assignment flags to the shared routing
    /// fields of its base type.
    /// </summary>
    public class HRRQApprovalActionDto : Hrrq.RoutingFunctionBase
    {
        //additional action fields
        public string CompleteRouteFlag { get; set; } // required
        public string ManualAssignFlag { get; set; }  // required
        /// <summary>
        /// Needed only when ManualAssignFlag selects manual assignment.
        /// </summary>
        public string ManualAssignmentValue { get; set; } // req. if manual assign approver type

        // reference data
        public List<HRRQApprovalActionCommentsDto> HRRQApprovalComments { get; set; }

    }
}
