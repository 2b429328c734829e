using System.ComponentModel.DataAnnotations;

#region Summary
/**************************************************************************************************************************
 Description: DTO for the Initial Setup for POReqs Add/Edit Page Request
****************************************************************************************************************************/
#endregion

namespace ValriRex.DTO.Finance.POReqs
{
    /// <summary>
    /// DTO for the Initial Setup for POReqs Add/Edit Page Request
    /// </summary>
    public class POReqsInitPoFormRequestDto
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
        /// Not marked [Required], so a missing value binds as 0.
        /// </summary>
        public int GuiPurchProfile { get; set; }
    }
}
