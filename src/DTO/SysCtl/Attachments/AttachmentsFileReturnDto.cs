/*
 * Returns an attachment's file content as a string alongside its file name.
 */
namespace ValriRex.DTO.SysCtl.Attachments
{
    public class AttachmentsFileReturnDto
    {
        public string AttachmentFile { get; set; }
        public string FileName { get; set; }
    }
}
