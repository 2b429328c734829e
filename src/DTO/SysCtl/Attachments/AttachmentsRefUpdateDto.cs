/*
 * Carries an attachment id with a new description and URL.
 */
namespace ValriRex.DTO.SysCtl.Attachments
{
    public class AttachmentsRefUpdateDto
    {
        public int DocId { get; set; }
        public string Description { get; set; }
        public string Url { get; set; }
    }
}
