/*
 * Carries the values for creating a workflow request together with its data rows. Unlike
 * HrrqRequestDto, it has no district or audit fields, and each HrwfAppDataForCreationDto row
 * repeats WfReqNo, FunctionId and YrNo.
 */
using System.Collections.Generic;

namespace ValriRex.DTO.HRSPay
{
    public class HrrqRequestForCreationDto
    {
        public string WfReqNo { get; set; }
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
        /// Empty by default, so a request created without rows still has a non-null list to read.
        /// </summary>
        public List<HrwfAppDataForCreationDto> HrwfAppData { get; set; } = new List<HrwfAppDataForCreationDto>();
    }
}
