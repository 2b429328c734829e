using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace ValriRex.DTO.HRSPay.Hrrq
{
    /// <summary>
    /// Model for Returning list of Metadata
    /// </summary>
    public class HrrqMetadataDto
    {
        /// <summary>
        /// Starts empty, so a response with no lines reads as an empty list rather than null.
        /// </summary>
        public List<string> MetaDataLines { get; set; } = new List<string>();
    }
    /// <summary>
    /// Model for Creating List of Metadata to be created or updated
    /// </summary>
    public class HrrqMetadata
    {
        /// <summary>
        /// Has the same shape as HrrqMetadataDto. It is kept as a separate type for the create or
        /// update direction.
        /// </summary>
        public List<string> MetaDataLines { get; set; } = new List<string>();
    }

    /// <summary>
    /// Dto Model for Variable Metadata
    /// </summary>
    public class HrrqVariableDto
    {
        public string VarName { get; set; }
        public string VarDesc { get; set; }
        public string VarType { get; set; }
        /// <summary>
        /// The length and location are strings, so any numeric meaning is left to the consumer.
        /// </summary>
        public string VarLen { get; set; }
        public string VarLoc { get; set; }
        public string VarFuncType1 { get; set; }
        public string VarFuncType2 { get; set; }
        public string VarFuncType3 { get; set; }
        public string VarFuncType4 { get; set; }
        public string VarFuncType5 { get; set; }
    }

    /// <summary>
    /// Create Request For Work Flow Text Model
    /// </summary>
    public class HRRQHrTextForCreationDto
    {
        /// <summary>
        /// Not initialized, so it is null unless set. Each element is a separate line of text.
        /// </summary>
        public List<string> Text { get; set; }
    }

    /// <summary>
    /// Request for Work Flow Text Dto Model
    /// </summary>
    public class HRRQHrTextRequestsDto
    {
        /// <summary>
        /// The keys and sequence are decimal here, while the workflow user shapes use strings for
        /// DiNo and SeqNo.
        /// </summary>
        public decimal DiNo { get; set; }
        public string KeyType { get; set; }
        public string KeyValue { get; set; }
        public decimal SeqNo { get; set; }
        public string Text { get; set; }
        /// <summary>
        /// Nullable, so a missing value stays distinct from zero.
        /// </summary>
        public decimal? OdoNo { get; set; }
        public string AuditId { get; set; }
        public DateTime? AuditDate { get; set; }
        public DateTime? AuditTime { get; set; }
    }
}
