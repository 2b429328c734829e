using System;

namespace ValriRex.DTO.HRSPay
{
    /// <summary>
    /// Holds one named field and its value stored against a workflow request, with typed keys: a
    /// decimal district and request number, a nullable year, and a nullable audit date and time.
    /// </summary>
    public class HrwfAppDataDto
    {
        public decimal DiNo { get; set; }
        public decimal WfReqNo { get; set; }
        public string FunctionId { get; set; }
        public decimal? YrNo { get; set; }
        public string FieldName { get; set; }
        public string FieldData { get; set; }
        public DateTime? AuditDate { get; set; }
        public DateTime? AuditTime { get; set; }
        public string AuditId { get; set; }
    }
}
