using System;
using System.ComponentModel.DataAnnotations;

namespace ValriRex.DTO.SysCtl.Attachments
{
    public class AttachmentsListRequestDto
    {
        /// <summary>
        /// The 4 digit district number
        /// Required for database lookup
        /// </summary>
        [Required]
        public int DiNo { get; set; }

        /// <summary>
        /// The three character name used to tie the notes and files to the specific area of TELTANOR
        /// Required for database lookup
        /// </summary>
        [Required]
        public string AppId { get; set; }

        /// <summary>
        /// The ten character user needs to be populated
        /// Required for database lookup
        /// </summary>
        [Required]
        public string User { get; set; }

        /// <summary>
        /// The type assigned to the data is sometimes used to limit the data that is returned
        /// This is not required
        /// </summary>
        public string DocType { get; set; }

        /// <summary>
        /// The 15 character key providing a unique lookup into the calling program for notes and files
        /// This is not required
        /// </summary>
        public string Key { get; set; }

        /// <summary>
        /// Primary use is a secondary lookup ie. requisition number
        /// This is not required
        /// </summary>
        public string Key2 { get; set; }

        /// <summary>
        /// The fiscal year to lookup by default is 1
        /// This is not required
        /// </summary>
        public int YrNo { get; set; }

        /// <summary>
        /// Limit the returned files based upon the file extension
        /// ie JPG, PNG, TXT, PDF, DOC, DOCX, EXE, etc.
        /// Limited to 8 characters
        /// This is not required
        /// </summary>
        public string FileType { get; set; }

        /// <summary>
        /// Optional upload date bounds; null leaves that side of the range open.
        /// </summary>
        public DateTime? UploadDateStart { get; set; }
        public DateTime? UploadDateEnd { get; set; }
    }
}
