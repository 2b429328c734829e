/*
 * Carries an attachment update as request data, including the new file as an IFormFile, which
 * ASP.NET Core binds from a multipart form upload.
 */
using Microsoft.AspNetCore.Http;
using System.ComponentModel.DataAnnotations;

namespace ValriRex.DTO.SysCtl.Attachments
{
    public class AttachmentsUpdateRequestDto
    {
        [Required]
        public int DiNo { get; set; }
        /// <summary>
        /// [Required] on a string rejects null and, by default, an empty string during model
        /// validation.
        /// </summary>
        [Required]
        public string AppId { get; set; }
        [Required]
        public string PermissionUser { get; set; }
        public string DocType { get; set; }
        public string Key { get; set; }
        public string Key2 { get; set; }
        public int YrNo { get; set; }
        public string FileType { get; set; }
        public string Description { get; set; }
        public IFormFile AttachmentFile { get; set; }
    }
}
