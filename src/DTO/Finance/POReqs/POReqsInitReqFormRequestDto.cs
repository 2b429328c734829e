using System.ComponentModel.DataAnnotations;

#region Summary
/**************************************************************************************************************************
 Description: DTO for the Initial Setup POReqs Add/Edit Page Request
****************************************************************************************************************************/
#endregion

namespace ValriRex.DTO.Finance.POReqs
{
    /// <summary>
    /// DTO for the Initial Setup POReqs Add/Edit Page Request
    /// </summary>
    public class POReqsInitReqFormRequestDto
    {
        /// <summary>
        /// DiNumber
        /// </summary>

        [Required]
        public int DiNo { get; set; } = 0;

        /// <summary>
        /// PropertyYear
        /// </summary>

        [Required]
        public int YrNo { get; set; } = 0;

        /// <summary>
        /// FinancePermissionUser
        /// </summary>

        [Required]
        public string PermissionUser { get; set; }

        /// <summary>
        /// Defaults to 0 when not sent, since it has no [Required].
        /// </summary>
        public int GuiPurchProfile { get; set; } = 0;
    }
}
