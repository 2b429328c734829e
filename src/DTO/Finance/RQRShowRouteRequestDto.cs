/*
 * Asks for a group's route for a DiNo and YrNo; only PermissionUser lacks Required, so it may be
 * null.
 */
using System.ComponentModel.DataAnnotations;

namespace ValriRex.DTO.Finance
{
    public class RQRShowRouteRequestDto
    {
        #region RQRShowRouteRequest Properties
        [Required]
        public int DiNo { get; set; }

        [Required]
        public int YrNo { get; set; }
        public string PermissionUser { get; set; }

        [Required]
        public string Group { get; set; }
        #endregion
    }
}
