/*
 * Describes one attachment row: id, key, description, file type, application, document type,
 * upload and view tracking, district and deleted flag.
 */
using System;

namespace ValriRex.DTO.SysCtl.Attachments
{
    public class AttachmentsListDto
    {
        public int DocId { get; set; }
        /// <summary>
        /// Each date field is nullable, so a row with no recorded date carries null.
        /// </summary>
        public DateTime? DocDate { get; set; }
        public string DocKey { get; set; }
        public string Description { get; set; }
        public string FileType { get; set; }
        public string AppId { get; set; }
        public string DocType { get; set; }
        public DateTime? UploadDate { get; set; }
        public int ViewCount { get; set; }
        public string RemUserId { get; set; }
        public DateTime? LastViewDate { get; set; }
        public DateTime? LastViewTime { get; set; }
        public int DiNo { get; set; }
        public string DeletedFlag { get; set; }
    }
}
