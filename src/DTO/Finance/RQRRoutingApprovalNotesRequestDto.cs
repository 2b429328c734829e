#region Summary
/**************************************************************************************************************************
 Description: DTO for TELTANOR Approval Notes
****************************************************************************************************************************/
#endregion

namespace ValriRex.DTO.Finance
{
    /// <summary>
    /// Names the request whose approval notes are wanted by DiNo, YrNo and ReqNo; there are no
    /// validation attributes, so unset values default to 0.
    /// </summary>
    public class RQRRoutingApprovalNotesRequestDto
    {
        public int DiNo { get; set; }

        public int YrNo { get; set; }

        public int ReqNo { get; set; }
    }
}
