/*
 * Describes a workflow function in a district: its id, its type, its full and abbreviated names,
 * ten generic flags and the audit stamps, all as strings.
 */
namespace ValriRex.DTO.HRSPay
{
    public class HrwfFunctionDto
    {
        public string DiNo { get; set; }
        public string FunctionId { get; set; }
        public string FunctionType { get; set; }
        public string Name { get; set; }
        public string NameAbbr { get; set; }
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
        public string AuditDate { get; set; }
        public string AuditTime { get; set; }
        public string AuditId { get; set; }
    }
}
