/*
 * Returns a level code with the Create fields in a different order, LevelType and the ages ahead
 * of Name, plus the audit pair; copying by name is unaffected by the order.
 */
using System;

namespace ValriRex.DTO.Masterfiles.Perpay
{
    public class BMGLevelCodeReturnDTO
    {
        public int DiNo { get; set; }
        public string LevelCode { get; set; }
        public string LevelType { get; set; }
        public int AgeLow { get; set; }
        public int AgeHigh { get; set; }
        public string Name { get; set; }
        public string NameAbbr { get; set; }
        public string AuditId { get; set; }
        public DateTime? AuditDateTime { get; set; }
    }
}
