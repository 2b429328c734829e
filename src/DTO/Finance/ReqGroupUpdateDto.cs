/*
 * Update payload for a group; it mirrors the creation payload field for field but uses the update
 * child types and carries no audit fields.
 */
using System.Collections.Generic;

namespace ValriRex.DTO.Finance
{
    public class ReqGroupUpdateDto
    {
        public int DiNo { get; set; }
        public string GroupId { get; set; }
        public string Name { get; set; }
        public string NameAbbr { get; set; }
        public string QueueId { get; set; }
        public string DisableGlobalBeg { get; set; }
        public string DisableGlobalEnd { get; set; }
        /// <summary>
        /// Both lists stay null when not supplied.
        /// </summary>
        public List<ReqUserGroupForUpdateDto> ReqUserGroups { get; set; }
        public List<ReqGrpRouteForUpdateDto> ReqGrpRoutes { get; set; }
    }
}
