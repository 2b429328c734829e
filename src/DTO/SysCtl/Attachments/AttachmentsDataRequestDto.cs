using System.ComponentModel.DataAnnotations;

namespace ValriRex.DTO.SysCtl.Attachments
{
    public class AttachmentsDataRequestDto
    {
        /// <summary>
        /// The unique record id from the database
        /// </summary>
        [Required]
        public int DocId { get; set; }

        /// <summary>
        /// Key provided upon creation of the attachment used to key back into the calling program if necessary
        /// Required for database lookup
        /// The 15 character key providing a unique lookup into the calling program for notes and files
        /// Required for database lookup
        /// </summary>
        [Required]
        public string DocKey { get; set; }

        /// <summary>
        /// Internal auditID to around the command Gen
        /// Required for database lookup
        /// </summary>
        [Required]
        public string AuditId { get; set; }
    }
}
