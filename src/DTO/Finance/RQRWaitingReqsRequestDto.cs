/*
 * Asks for the approval list of one PermissionUser for a DiNo and YrNo, with an optional
 * SuperUserQueue.
 */
using System.ComponentModel.DataAnnotations;

#region Summary
/**************************************************************************************************************************
 Description: Request DTO for the Waiting for Your Approval List
****************************************************************************************************************************/
#endregion

namespace ValriRex.DTO.Finance
{ 
    public class RQRWaitingReqsRequestDto
    {
        [Required]
        public int DiNo { get; set; }

        [Required]
        public int YrNo { get; set; }

        /// <summary>
        /// PermissionUser fails validation when null or empty; the int fields pass even at 0.
        /// </summary>
        [Required]
        public string PermissionUser { get; set; }
        public string SuperUserQueue { get; set; }
    }
}
