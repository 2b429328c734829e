/*
 * Returns a field-master record with the seven Create fields plus AuditId and AuditDateTime.
 * AuditDateTime is nullable and stays null rather than DateTime.MinValue when unset.
 */
using System;

namespace ValriRex.DTO.Masterfiles.Finance
{
    public class FieldMasterReturnDTO
    {
        public string AcFId { get; set; }
        public string AcFName { get; set; }
        public string AcFShortName { get; set; }
        public string AcFMnemonic { get; set; }
        public int AcFLen { get; set; }
        public string AcFType { get; set; }
        public string AcFRfu { get; set; }
        public string AuditId { get; set; }
        public DateTime? AuditDateTime { get; set; }
    }
}
