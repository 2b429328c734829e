/*
 * Carries an attachment id with a description and a reference string.
 */
namespace ValriRex.DTO.SysCtl.Attachments
{
    public class AttachmentsURLChangeDto
    {
        public int DocId { get; set; }
        public string Description { get; set; }
        public string Reference { get; set; }

    }
}
