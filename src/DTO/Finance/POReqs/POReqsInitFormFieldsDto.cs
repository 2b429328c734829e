/*
 * Describes one field of the PO/requisition add/edit form. It holds the field's type, length and
 * decimal limits, visibility, edit and required flags, starting and default values, and lookup
 * endpoints, plus a list of allowed values for combos.
 */
using System.Collections.Generic;

#region Summary
/**************************************************************************************************************************
 Description: DTO for Initial Setup POReqs Add/Edit Page
****************************************************************************************************************************/
#endregion
namespace ValriRex.DTO.Finance.POReqs
{
    public class POReqsInitFormFieldsDto
    {
        #region Init PO/Req Form Properties
        public string FieldName { get; set; }
        public string FieldLabelOverride { get; set; }
        public string FieldType { get; set; }
        /// <summary>
        /// FieldMaxOccurs, FieldMaxLen and FieldNumDecimal are ints and default to 0 when a source
        /// leaves them unset.
        /// </summary>
        public int FieldMaxOccurs { get; set; }
        public int FieldMaxLen { get; set; }
        public int FieldNumDecimal { get; set; }
        public bool FieldVisible { get; set; }
        public bool FieldEditable { get; set; }
        public bool FieldRequired { get; set; }
        public string FieldInitValue { get; set; }
        public string FieldDefaultValue { get; set; }
        /// <summary>
        /// FieldSearchApi and FieldValidateApi are held only as strings; nothing here calls them.
        /// </summary>
        public string FieldSearchApi { get; set; }
        public string FieldValidateApi { get; set; }
        /// <summary>
        /// The two combo flags are separate bools, so a field can carry both true or both false;
        /// nothing here ties them together.
        /// </summary>
        public bool FieldIsSimpleCombo { get; set; }
        public bool FieldIsComplexCombo { get; set; }
        /// <summary>
        /// Starts as an empty list, so a field with no fixed choices has Count 0 rather than null.
        /// </summary>
        public List<POReqsInitValidFieldValuesDto> PoReqInitValidFieldValues { get; set; } = new List<POReqsInitValidFieldValuesDto>();
        #endregion
    }

}
