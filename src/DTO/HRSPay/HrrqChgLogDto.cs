/*
 * Records one field change on a request step: the field and its location, the old and new values,
 * the user and the audit stamps, all as strings.
 */
namespace ValriRex.DTO.HRSPay
{
    //hrrqchglog table
    public class HrrqChgLogDto
    {
        // Change Log fields
        public string DiNo { get; set; }
        public string YrNo { get; set; }
        public string ReqId { get; set; }
        public string Series { get; set; }
        public string Seq { get; set; }
        public string Suffix { get; set; }
        /// <summary>
        /// ChgSeq is a string, so sorting by it compares text, and "10" comes before "9".
        /// </summary>
        public string ChgSeq { get; set; }
        public string ChgField { get; set; }
        public string ChgFieldLoc { get; set; }
        public string ChgFrom { get; set; }
        public string ChgTo { get; set; }
        public string ChgUser { get; set; }
        public string AuditId { get; set; }
        public string AuditDate { get; set; }
        public string AuditTime { get; set; }
    }
}
