/*
 * Carries a new message-library entry led by DiNo, Type and Id, with ten fixed text slots,
 * MsgText01 to MsgText10, instead of a list.
 */
using System;

namespace ValriRex.DTO.Masterfiles.Finance
{
    public class MsgLibraryCreateDTO
    {
        public int DiNo { get; set; }
        public string Type { get; set; }
        public string Id { get; set; }
        /// <summary>
        /// Ten separate string slots; text beyond the tenth has no place here, and unused slots
        /// stay null.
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
