/*
 * Input for adding notepad text: DiNo, YrNo, RefNo and Type identify the notepad, and Comments
 * holds the lines, staying null if omitted.
 */
using System;
using System.Collections.Generic;

namespace ValriRex.DTO.NotePad
{
    public class NotePadAddRequestDto
    {
        public int DiNo { get; set; }
        public int YrNo { get; set; }
        public string RefNo { get; set; }
        public string Type { get; set; }
        public List<string> Comments { get; set; }
    }
}
