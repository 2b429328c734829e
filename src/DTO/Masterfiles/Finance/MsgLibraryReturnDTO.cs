/*
 * Returns a message-library entry with the Create fields, the ten text slots and the audit pair.
 */
using System;

namespace ValriRex.DTO.Masterfiles.Finance
{
    public class MsgLibraryReturnDTO
    {
        public int DiNo { get; set; }
        public string Type { get; set; }
        public string Id { get; set; }
        public string MsgText01 { get; set; }
        public string MsgText02 { get; set; }
        public string MsgText03 { get; set; }
        public string MsgText04 { get; set; }
        public string MsgText05 { get; set; }
        public string MsgText06 { get; set; }
        public string MsgText07 { get; set; }
        public string MsgText08 { get; set; }
        public string MsgText09 { get; set; }
        public string MsgText10 { get; set; }
        /// <summary>
        /// AuditId is a string and AuditDateTime is nullable, so both are null when not set.
        /// </summary>
        public string AuditId { get; set; }
        public DateTime? AuditDateTime { get; set; }
    }
}
