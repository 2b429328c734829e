/*
 * Links a workflow function in a district to an association type and id, and carries ten generic
 * flag columns, a reserved column and audit stamps, all as strings.
 */
namespace ValriRex.DTO.HRSPay
{
    public class HrwfAssociationDto
    {
        public string DiNo { get; set; }
        public string FunctionId { get; set; }
        /// <summary>
        /// HrwfAssociationForCreationDto carries only AssociationId, without this type, the
        /// district or the function.
        /// </summary>
        public string AssociationType { get; set; }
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
        public string AuditDate { get; set; }
        public string AuditTime { get; set; }
        public string AuditId { get; set; }
    }
}
