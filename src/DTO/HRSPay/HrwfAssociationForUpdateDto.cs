/*
 * Carries only the ten flags and the reserved column of an association and holds no key field, so
 * it cannot name which association it changes.
 */
namespace ValriRex.DTO.HRSPay
{
    public class HrwfAssociationForUpdateDto
    {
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
