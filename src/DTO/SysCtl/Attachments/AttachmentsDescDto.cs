/*
 * Pairs an attachment's record id with its description text.
 */
namespace ValriRex.DTO.SysCtl.Attachments
{
    public class AttachmentsDescDto
    {
        public int DocId { get; set; }
        public string Description { get; set; }

    }
}
