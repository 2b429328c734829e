/*
 * Asks for a check of several account strings under one DiNo and YrNo, with an option string, a
 * wildcard switch and a mask.
 */
using System.Collections.Generic;

namespace ValriRex.DTO.Finance.Account
{
    public class AccountCheckRequestDto
    {
        public int DiNo { get; set; }
        public int YrNo { get; set; }
        /// <summary>
        /// Empty by default rather than null.
        /// </summary>
        public List<AccountCheckAccountDto> CheckAccounts { get; set; } = new List<AccountCheckAccountDto>();
        public string Fi0002Option { get; set; }
        public bool WildcardFlag { get; set; }
        public string AcctCheckMask { get; set; }

    }
    /// <summary>
    /// AcctFldMaskCheckRequestDto uses this type too, so a change here reaches both requests.
    /// </summary>
    public class AccountCheckAccountDto
    {
        public string AccountClass { get; set; }

    }
}
