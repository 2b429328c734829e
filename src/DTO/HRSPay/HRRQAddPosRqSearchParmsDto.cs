/*
 * Carries the filter values for a search of add-position requests. These are a district, the
 * certificated/classified scope, the request status, a request-number range, a fiscal year, a
 * creation-date window, a location, a requester, a title and audit ids. A member left unset keeps
 * its type's default, which is zero, null or the first enum member.
 */
using System;

namespace ValriRex.DTO.HRSPay
{
    public class HRRQAddPosRqSearchParmsDto
    {
        /// <summary>
        /// Unset, TypeOfSearch is CeritificateAndClassified, because it is the member with value 0;
        /// reordering the members changes that default.
        /// </summary>
        public enum SearchType { CeritificateAndClassified, Certificated, Classified }
        /// <summary>
        /// For the same reason, an unset TypeOfRequest is All.
        /// </summary>
        public enum RequestType { All, Pending, Submitted }

        public int DiNo { get; set; }                        // Search Criteria

        public SearchType TypeOfSearch { get; set; }          // C=Certificated, L=Classified, All=CertAndClass
        public RequestType TypeOfRequest { get; set; }            // Pending, Submitted(?), All

        /// <summary>
        /// As ints, both range bounds are 0 when not set.
        /// </summary>
        public int WfReqNoFrom { get; set; }
        public int WfReqNoTo { get; set; }
        public int ForFY { get; set; }                          //Specified Year: Rule NUM;
        /// <summary>
        /// These dates are not nullable, so an unset start or end is DateTime.MinValue rather than
        /// null.
        /// </summary>
        public DateTime CreatedDateStart { get; set; }
        public DateTime CreatedDateEnd { get; set; }
        /// <summary>
        /// Location is an int here but a string in the search results type.
        /// </summary>
        public int Location { get; set; }
        public string RequestedBy { get; set; }                  // User Id(?)
        public string PositionTitle { get; set; }
        public string AuditId { get; set; }
        public string CurrentUserAuditId { get; set; }

    }
}
