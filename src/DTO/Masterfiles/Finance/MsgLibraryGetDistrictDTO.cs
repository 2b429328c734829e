/*
 * Carries DiNo and Type without Id, unlike MsgLibraryGetSingleDTO, which adds it.
 */
using System;

namespace ValriRex.DTO.Masterfiles.Finance
{
    public class MsgLibraryGetDistrictDTO
    {
        public int DiNo { get; set; }
        public string Type { get; set; }
    }
}
