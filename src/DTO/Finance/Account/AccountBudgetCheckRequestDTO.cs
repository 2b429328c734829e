/*
 * Describes a budget check for one DiNo and YrNo, listing the accounts to check with an amount for
 * each, plus a program name and budget type.
 */
using System.Collections.Generic;

namespace ValriRex.DTO.Finance.Account
{
    public class AccountBudgetCheckRequestDto
    {
        public int DiNo { get; set; }
        public int YrNo { get; set; }
        /// <summary>
        /// Starts as an empty list, so a new instance can take accounts without a null check.
        /// </summary>
        public List<AccountBudgetCheckAccountDto> CheckAccounts { get; set; } = new List<AccountBudgetCheckAccountDto>();
        public string ProgramName { get; set; }
        public string BudgetType { get; set; }

    }
    public class AccountBudgetCheckAccountDto
    {
        public string AccountClass { get; set; }
        public decimal Amount { get; set; }

    }
}
