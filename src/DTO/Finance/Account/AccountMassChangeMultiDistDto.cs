/*
 * Shaped like AccountMassChangeDto but spans several DiNo values in one request and has no
 * AuditId.
 */
using System.Collections.Generic;

namespace ValriRex.DTO.Finance.Account
{
    public class AccountMassChangeMultiDistDto
    {
        public int YrNo { get; set; }
        public string Action { get; set; }
        public string UpdateType { get; set; }
        /// <summary>
        /// A list of DiNo values, null until assigned, as is Accounts.
        /// </summary>
        public List<int> DiNo { get; set; }
        public List<string> Accounts { get; set; }
    }
}
