/*
 * Returns the PO number assigned to a request, as an int, together with a text note.
 */
namespace ValriRex.DTO.Finance
{
    public class RQRAssignPoUpdateDto
    {
        #region RQRAssignPoResult Properties
        public int AssignedPoNumber { get; set; }
        public string AssignedPoInfo { get; set; }
        #endregion
    }
}
