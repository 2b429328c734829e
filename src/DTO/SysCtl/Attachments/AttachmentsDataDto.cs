/*
 * Carries the document data of one attachment as a single string.
 */
namespace ValriRex.DTO.SysCtl.Attachments
{
    public class AttachmentsDataDto
    {
        public string DocData { get; set; }
    }
}
