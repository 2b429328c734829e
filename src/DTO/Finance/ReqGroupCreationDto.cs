/*
 * Creation payload for a group with its QueueId, the two DisableGlobal string flags, and child
 * user-group and group-route lists.
 */
using System.Collections.Generic;

namespace ValriRex.DTO.Finance
{
    public class ReqGroupCreationDto
    {
        public int DiNo { get; set; }
        public string GroupId { get; set; }
        public string Name { get; set; }
        public string NameAbbr { get; set; }
        public string QueueId { get; set; }
        public string DisableGlobalBeg { get; set; }
        public string DisableGlobalEnd { get; set; }
        /// <summary>
        /// Neither child list has an initializer, so each is null when the sender omits it.
        /// </summary>
        public List<ReqUserGroupForCreationDto> ReqUserGroups { get; set; }
        public List<ReqGrpRouteForCreationDto> ReqGrpRoutes { get; set; }
    }
}
