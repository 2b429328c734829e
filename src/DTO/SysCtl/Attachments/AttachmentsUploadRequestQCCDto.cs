/*
 * Carries the same fields as AttachmentsUploadRequestDto, but without [Required] attributes and
 * with the file as a byte array instead of an IFormFile.
 */
using Microsoft.AspNetCore.Http;
using System.ComponentModel.DataAnnotations;

namespace ValriRex.DTO.SysCtl.Attachments
{
    public class AttachmentsUploadRequestQCCDto
    {
        public int DiNo { get; set; }
        public string AppId { get; set; }
        public string PermissionUser { get; set; }
        public string DocType { get; set; }
        public string Key { get; set; }
        public string Key2 { get; set; }
        public int YrNo { get; set; }
        public string FileType { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// As a byte[], a JSON body carries it as a base64 string rather than as a multipart file
        /// part.
        /// </summary>
        public byte[] AttachmentFile { get; set; }
    }
}
