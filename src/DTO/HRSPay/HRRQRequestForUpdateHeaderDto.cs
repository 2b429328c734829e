/*
 * Holds the header columns of a workflow request for an update, with typed values: an int request
 * number, a nullable decimal year and nullable dates, plus ten generic flag columns and audit
 * stamps.
 */
using System;

namespace ValriRex.DTO.HRSPay
{
    public class HRRQRequestForUpdateHeaderDto
    {
        public string ChangeUserId { get; set; }
        public int WfReqNo { get; set; }
        public string FunctionId { get; set; }
        /// <summary>
        /// Being nullable, a missing year stays null instead of becoming 0.
        /// </summary>
        public decimal? YrNo { get; set; }
        public string ReferenceValue { get; set; }
        public string Descr { get; set; }
        public string RequestUserId { get; set; }
        /// <summary>
        /// Nullable dates let an unset date stay null instead of becoming DateTime.MinValue.
        /// </summary>
        public DateTime? RequestDate { get; set; }
        public DateTime? LastChgDate { get; set; }
        public string Status { get; set; }
        public DateTime? LastActionDate { get; set; }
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
        /// <summary>
        /// The audit date and time are kept as two separate nullable DateTime values.
        /// </summary>
        public DateTime? AuditDate { get; set; }
        public DateTime? AuditTime { get; set; }
    }
}
