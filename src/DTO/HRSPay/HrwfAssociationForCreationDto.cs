/*
 * Carries the values supplied to create an association: the id plus the flags and reserved column,
 * without district, function, type or audit fields.
 */
namespace ValriRex.DTO.HRSPay
{
    public class HrwfAssociationForCreationDto
    {
        public string AssociationId { get; set; }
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
    }
}
