/*
 * Wraps account search results as a list of rows, each with an account, its PseudoCode and a
 * budget balance.
 */
using System.Collections.Generic;

namespace ValriRex.DTO.Finance.Account
{
    public class AccountSearchDto
    {
        /// <summary>
        /// A new instance holds an empty list rather than null.
        /// </summary>
        public List<AccountSearchDataDto> AcctData { get; set; } = new List<AccountSearchDataDto>();
    }
    public class AccountSearchDataDto
    {
        public string Account { get; set; }
        public string PseudoCode { get; set; } 
        public decimal BudgetBalance { get; set; }
    }
}
