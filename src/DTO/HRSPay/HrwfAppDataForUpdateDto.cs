/*
 * Holds a field name and value to change on an existing request, keyed by function and year.
 */
namespace ValriRex.DTO.HRSPay
{
    public class HrwfAppDataForUpdateDto
    {
        public string FunctionId { get; set; }
        public string YrNo { get; set; }
        public string FieldName { get; set; }
        public string FieldData { get; set; }
    }
}
