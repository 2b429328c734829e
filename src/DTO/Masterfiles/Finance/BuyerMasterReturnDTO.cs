/*
 * Holds a buyer record as sent back, with the same six fields as Create and Update plus AuditId
 * and a nullable AuditDateTime.
 */
using System;

namespace ValriRex.DTO.Masterfiles.Finance
{
    public class BuyerMasterReturnDTO
    {
        public int DiNo { get; set; }
        public string Buyer { get; set; }
        public string Name { get; set; }
        public string POText { get; set; }
        public string Status { get; set; }
        public string RFUFlag { get; set; }
        public string AuditId { get; set; }
        /// <summary>
        /// Nullable, so it stays null when unset instead of DateTime.MinValue.
        /// </summary>
        public DateTime? AuditDateTime { get; set; }
    }
}
