/*
 * Holds the values for creating a function, the same as HrwfFunctionDto minus the district and
 * audit fields; unlike the request and association creation types, it has no Rfu column.
 */
namespace ValriRex.DTO.HRSPay
{
    public class HrwfFunctionForCreationDto
    {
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
    }
}
