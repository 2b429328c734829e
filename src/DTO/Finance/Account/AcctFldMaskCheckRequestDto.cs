/*
 * Requests a mask check of several accounts for one DiNo and YrNo, with each entry an
 * AccountCheckAccountDto.
 */
using System.Collections.Generic;

namespace ValriRex.DTO.Finance.Account
{
    public class AcctFldMaskCheckRequestDto
    {
        public int DiNo { get; set; }
        public int YrNo { get; set; }
        /// <summary>
        /// Empty by default, not null.
        /// </summary>
        public List<AccountCheckAccountDto> CheckAccounts { get; set; } = new List<AccountCheckAccountDto>();
        public string FcOption { get; set; }
        public string FcTranType { get; set; }
    }
}
