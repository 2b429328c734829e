/*
 * Holds the setup a PO add/edit page receives. It names the DiNo, YrNo and user it was built for,
 * the user's purchasing profile and security string, and an enabled flag with a message for each
 * of the add, update, delete and extend modes and the POCO option. It also carries the list of
 * fields the page renders.
 */
using System.Collections.Generic;

#region Summary
/**************************************************************************************************************************
 Description: DTO for Initial Setup POReqs Add/Edit Page
****************************************************************************************************************************/
#endregion

namespace ValriRex.DTO.Finance.POReqs
{
    public class POReqsInitPoFormDto
    {
        #region Init PO Form Properties
        public int DiNo { get; set; }
        public int YrNo { get; set; }
        public string PermissionUser { get; set; }
        /// <summary>
        /// GuiPurchProfile is a string here, while POReqsInitPoFormRequestDto sends it as an int.
        /// </summary>
        public string GuiPurchProfile { get; set; }
        public string GuiPurchUsersecString { get; set; }
        /// <summary>
        /// Each Enabled bool pairs with a Message string of the same prefix, so a mode's flag and
        /// text travel together.
        /// </summary>
        public bool AddModeEnabled { get; set; }
        public string AddModeMessage { get; set; }
        public bool UpdateModeEnabled { get; set; }
        public string UpdateModeMessage { get; set; }
        public bool DeleteModeEnabled { get; set; }
        public string DeleteModeMessage { get; set; }
        public bool ExtendModeEnabled { get; set; }
        public string ExtendModeMessage { get; set; }
        public bool PocoOptionEnabled  { get; set; }
        public string PocoOptionMessage { get; set; }
        /// <summary>
        /// Empty on construction; it holds one POReqsInitFormFieldsDto per form field.
        /// </summary>
        public List<POReqsInitFormFieldsDto> PoReqInitFormFields { get; set; } = new List<POReqsInitFormFieldsDto>();
        #endregion
    }
}
