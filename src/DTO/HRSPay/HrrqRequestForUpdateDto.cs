/*
 * Carries the changeable values of a workflow request and its data rows, without a district or
 * request number, and adds ChangeUserId.
 */
using System.Collections.Generic;

namespace ValriRex.DTO.HRSPay
{
    public class HrrqRequestForUpdateDto
    {
        public string FunctionId { get; set; }
        public string YrNo { get; set; }
        public string ReferenceValue { get; set; }
        public string Descr { get; set; }
        public string RequestUserId { get; set; }
        public string RequestDate { get; set; }
        public string LastChgDate { get; set; }
        public string Status { get; set; }
        public string LastActionDate { get; set; }
        public string MiscFlag01 { get; set; }
        public string MiscFlag02 { get; set; }
        public string MiscFlag03 { get; set; }
        public string MiscFlag04 { get; set; }
        public string MiscFlag05 { get; set; }
        public string MiscFlag06 { get; set; }
        public string MiscFlag07 { get; set; }
        public string MiscFlag08 { get; set; }
        public string MiscFlag09 { get; set; }
        public string MiscFlag10 { get; set; }
        public string Rfu { get; set; }
        /// <summary>
        /// ChangeUserId takes the place that the audit fields fill in HrrqRequestDto.
        /// </summary>
        public string ChangeUserId { get; set; }


        /// <summary>
        /// Empty by default, so an update sent without rows has an empty list rather than null.
        /// </summary>
        public List<HrwfAppDataForUpdateDto> HrwfAppData { get; set; } = new List<HrwfAppDataForUpdateDto>();
    }
}
