/*
 * Carries DiNo and Type, the two leading fields of the other PO type DTOs.
 */
using System;

namespace ValriRex.DTO.Masterfiles.Finance
{
    public class PoTypeGetDTO
    {
        public int DiNo { get; set; }
        public string Type { get; set; }
    }
}
