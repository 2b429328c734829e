/*
 * Property bag with no logic; Site is the only nullable number, so it alone can be left unset
 * rather than zero.
 */
namespace TELTANOR.Web.Core.DTO.Finance.POReqs
{
    public class POReqsCancelDto
    {
        public int DiNo { get; set; }
        public int YrNo { get; set; }
        public int ReqNo { get; set; }
        public int? Site { get; set; }
        public string PermissionUser { get; set; }
        public bool ValidateFlag { get; set; }
        public int GuiPurchProfile { get; set; }
        public string AuditId { get; set; }
    }
}
