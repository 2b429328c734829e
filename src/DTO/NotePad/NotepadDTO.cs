/*
 * One stored notepad line: the DiNo, YrNo, Type and RefNo it belongs to, its SeqNo and Text, and
 * audit date, time and AuditId.
 */
using System;

namespace ValriRex.DTO.NotePad
{
    public class NotePadDto 
    { 
        public int DiNo { get; set; } 

        public int YrNo { get; set; }

        public string Type { get; set; } 
        public string RefNo { get; set; }
        public int SeqNo { get; set; } 
        public string Text { get; set; } 
        /// <summary>
        /// Date and time are kept as two separate nullable DateTime values.
        /// </summary>
        public DateTime? AuditDate { get; set; } 
        public string AuditId { get; set; }
        public DateTime? AuditTime { get; set; } 
    }
}
