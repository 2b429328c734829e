/*
 * Carries the keys a caller sends to fetch one PO/requisition record: DiNo and YrNo are marked
 * Required, while ReqNo and PONo are not.
 */
using System.ComponentModel.DataAnnotations;

#region Summary
/**************************************************************************************************************************
 Description: DTO for POReqs Page
****************************************************************************************************************************/
#endregion
namespace ValriRex.DTO.Finance.POReqs
{
    public class POReqsDataRequestDto
    {
        /// <summary>
        /// RequiredAttribute only rejects null, and an int is never null, so an unset DiNo or YrNo
        /// is 0 and still passes.
        /// </summary>
        [Required]
        public int DiNo { get; set; }
        [Required]
        public int YrNo { get; set; }
        public int ReqNo { get; set; }
        public int PONo { get; set; }

    }
}
