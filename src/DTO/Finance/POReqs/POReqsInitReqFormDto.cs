/*
 * Has the same shape as the PO setup DTO but for requisitions, with add, update and delete flags
 * and messages and no extend mode or POCO option.
 */
using System.Collections.Generic;

#region Summary
/**************************************************************************************************************************
 Description: DTO for Initial Setup POReqs Add/Edit Page
****************************************************************************************************************************/
#endregion

namespace ValriRex.DTO.Finance.POReqs
{
    public class POReqsInitReqFormDto
    {
        #region Init Req Form Properties
        public int DiNo { get; set; }
        public int YrNo { get; set; }
        public string PermissionUser { get; set; }
        /// <summary>
        /// A string here, while POReqsInitReqFormRequestDto sends GuiPurchProfile as an int
        /// defaulting to 0.
        /// </summary>
        public string GuiPurchProfile { get; set; }
        public string GuiPurchUsersecString { get; set; }
        public bool AddModeEnabled { get; set; }
        public string AddModeMessage { get; set; }
        public bool UpdateModeEnabled { get; set; }
        public string UpdateModeMessage { get; set; }
        public bool DeleteModeEnabled { get; set; }
        public string DeleteModeMessage { get; set; }
        /// <summary>
        /// Empty on construction; it holds one POReqsInitFormFieldsDto per form field.
        /// </summary>
        public List<POReqsInitFormFieldsDto> PoReqInitFormFields { get; set; } = new List<POReqsInitFormFieldsDto>();
        #endregion
    }
}
