/*
 * Carries only DocId, an int that reads 0 when not set.
 */
namespace ValriRex.DTO.SysCtl.Attachments
{
    public class AttachmentsUploadDto
    {
        public int DocId { get; set; }
    }
}
