/*
 * Asks for the routing e-mail addresses of one queue, given DiNo, QueueId and PermissionUser, with
 * an optional type and request number.
 */
using System.ComponentModel.DataAnnotations;

#region Summary
/**************************************************************************************************************************
 Description: DTO for routing email request
****************************************************************************************************************************/
#endregion

namespace ValriRex.DTO.Finance
{
    public class RQREmailListRequestDto
    {
        /// <summary>
        /// An int can't be null, so Required passes any DiNo, 0 included.
        /// </summary>
        [Required]
        public int DiNo { get; set; }

        /// <summary>
        /// QueueId and PermissionUser fail validation when null or empty, since RequiredAttribute
        /// rejects empty strings by default.
        /// </summary>
        [Required]
        public string QueueId { get; set; }

        [Required]
        public string PermissionUser { get; set; }
        public string EmailType { get; set; }
        public int ReqNo { get; set; }
    }
}
