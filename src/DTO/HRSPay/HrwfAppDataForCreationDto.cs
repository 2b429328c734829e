/*
 * Holds a field name and value for creating a request, with the request keys repeated as strings
 * on each row.
 */
namespace ValriRex.DTO.HRSPay
{
    public class HrwfAppDataForCreationDto
    {
        public string WfReqNo { get; set; }
        public string FunctionId { get; set; }
        public string YrNo { get; set; }
        public string FieldName { get; set; }
        public string FieldData { get; set; }
    }
}
