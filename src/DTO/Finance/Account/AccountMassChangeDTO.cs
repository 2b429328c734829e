/*
 * Requests one Action and UpdateType applied to a list of account strings within one DiNo and
 * YrNo, tagged with an AuditId.
 */
using System.Collections.Generic;

namespace ValriRex.DTO.Finance.Account
{
    public class AccountMassChangeDto
    {
        public int DiNo { get; set; }
        public int YrNo { get; set; }
        public string AuditId { get; set; }
        public string Action { get; set; }
        public string UpdateType { get; set; }
        /// <summary>
        /// Not initialized here, so it stays null until assigned.
        /// </summary>
        public List<string> Accounts { get; set; }
    }
}
