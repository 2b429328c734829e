/*
 * Lookup input naming the DiNo, YrNo, RefNo and Type of a notepad to fetch.
 */
using System;

namespace ValriRex.DTO.NotePad
{
    public class NotePadRequestDto
    {
        public int DiNo { get; set; }
        public int YrNo { get; set; }
        public string RefNo { get; set; }
        public string Type { get; set; }
     }
}
