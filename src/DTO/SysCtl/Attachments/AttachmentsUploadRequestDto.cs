/*
 * Carries an attachment upload with the same fields and attributes as AttachmentsUpdateRequestDto,
 * with the file arriving as an IFormFile.
 */
using Microsoft.AspNetCore.Http;
using System.ComponentModel.DataAnnotations;

namespace ValriRex.DTO.SysCtl.Attachments
{
    public class AttachmentsUploadRequestDto
    {
        [Required]
        public int DiNo { get; set; }
        [Required]
        public string AppId { get; set; }
        [Required]
        public string PermissionUser { get; set; }
        /// <summary>
        /// These fields have no [Required], so they bind to null or 0 when absent from the form.
        /// </summary>
        public string DocType { get; set; }
        public string Key { get; set; }
        public string Key2 { get; set; }
        public int YrNo { get; set; }
        public string FileType { get; set; }
        public string Description { get; set; }
        public IFormFile AttachmentFile { get; set; }
    }
}
