/*
 * Mirrors MsgLibraryCreateDTO field for field, so DiNo, Type and Id travel in the body with the
 * text.
 */
using System;

namespace ValriRex.DTO.Masterfiles.Finance
{
    public class MsgLibraryUpdateDTO
    {
        public int DiNo { get; set; }
        public string Type { get; set; }
        public string Id { get; set; }
        /// <summary>
        /// All ten slots are sent together; a slot left null looks the same as one never set.
        /// </summary>
        public string MsgText01 { get; set; }
        public string MsgText02 { get; set; }
        public string MsgText03 { get; set; }
        public string MsgText04 { get; set; }
        public string MsgText05 { get; set; }
        public string MsgText06 { get; set; }
        public string MsgText07 { get; set; }
        public string MsgText08 { get; set; }
        public string MsgText09 { get; set; }
        public string MsgText10 { get; set; }
    }
}
