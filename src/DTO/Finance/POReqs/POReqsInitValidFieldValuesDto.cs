#region Summary
/**************************************************************************************************************************
 Description: DTO for Initial Setup POReqs Add/Edit Page
****************************************************************************************************************************/
#endregion
namespace ValriRex.DTO.Finance.POReqs
{
    /// <summary>
    /// One allowed choice for a combo field, held in
    /// POReqsInitFormFieldsDto.PoReqInitValidFieldValues. ValueId and ValueDesc are both strings,
    /// so a numeric id such as 10 is held as text.
    /// </summary>
    public class POReqsInitValidFieldValuesDto
    {
        #region PoReq Form Field Value Ids Properties
        public string ValueId { get; set; }
        public string ValueDesc { get; set; }
        #endregion
    }

}
