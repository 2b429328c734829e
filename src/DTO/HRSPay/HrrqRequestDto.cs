/*
 * Presents a workflow request with its header columns and its attached application data rows. The
 * header values are strings, while each HrwfAppDataDto row keeps typed decimal and DateTime
 * values. As a result, the same request number is text here and a decimal in the rows.
 */
using System.Collections.Generic;

namespace ValriRex.DTO.HRSPay
{
    public class HrrqRequestDto
    {
        public string DiNo { get; set; }
        /// <summary>
        /// WfReqNo and YrNo are strings here; the update header type holds them as an int and a
        /// nullable decimal.
        /// </summary>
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
        public string AuditDate { get; set; }
        public string AuditTime { get; set; }
        public string AuditId { get; set; }

        /// <summary>
        /// Starts empty, so a request with no data rows yields an empty collection rather than
        /// null.
        /// </summary>
        public List<HrwfAppDataDto> HrwfAppData { get; set; } = new List<HrwfAppDataDto>();
    }
}
