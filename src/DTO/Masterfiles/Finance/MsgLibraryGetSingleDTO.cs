/*
 * Carries DiNo, Type and Id, the three leading fields of the other message types.
 */
using System;

namespace ValriRex.DTO.Masterfiles.Finance
{
    public class MsgLibraryGetSingleDTO
    {
        public int DiNo { get; set; }
        public string Type { get; set; }
        public string Id { get; set; }
    }
}
