/*
 * Reads a fixed-width record holding up to fifteen four-character site codes. SetUsersec must be
 * called first: it pads the value with spaces to at least 60 characters so every fixed Substring
 * below stays in range, and until then the Substring-based accessors throw on the null field. Each
 * PxSiteN returns its own slot, or four spaces when that slot is blank. PxSiteAll and
 * PxSiteTableFilled look at the whole 60-character block, and PxSiteFindSite zero-pads a site
 * number to four digits and scans the slots for an exact match.
 */
namespace ValriRex.UserSecs
{
    public class PXSITE
    {
        /// <summary>
        /// Raw record text; after SetUsersec it is at least 60 characters long, and the accessors
        /// ignore anything past position 60.
        /// </summary>
        protected string _usersec;

        public string UsersecName()
        {
            return "PXSITE";
        }

        public void SetUsersec(string value)
        {
            // PadRight only lengthens: a 12-character value such as "0101    0205" becomes 60
            // characters, so PxSite4 through PxSite15 read blank slots instead of throwing. A
            // longer value is kept whole.
            _usersec = value.PadRight(60, ' ');
        }

        /// <summary>
        /// Check to Verify the Site Table Has Been Filled
        /// </summary>
        /// <returns>bool</returns>
        public bool SiteTableFilled()
        {
            bool returnVal = false;

            // Tests the whole stored string, including text past position 60. When SetUsersec was
            // never called it returns false instead of throwing, unlike PxSiteTableFilled.
            if (!string.IsNullOrWhiteSpace(_usersec))
            {
                returnVal = true;
            }

            return returnVal;
        }

        /// <summary>
        /// Site 1
        /// </summary>
        /// <returns>string</returns>
        public string PxSite1()
        {
            // Slot N starts at offset 4×(N−1): site 1 at 0, site 2 at 4, up to site 15 at 56,
            // which ends exactly at 60.
            if (!string.IsNullOrWhiteSpace(_usersec.Substring(0, 4)))
            {
                return _usersec.Substring(0, 4);
            }
            else
            {
                // A blank slot yields four spaces. A slot with any non-space character is returned
                // as stored, inner spaces included, for example " 12 ".
                return " ".PadRight(4, ' ');
            }
        }
        /// <summary>
        /// Site 2
        /// </summary>
        /// <returns>string</returns>
        public string PxSite2()
        {
            if (!string.IsNullOrWhiteSpace(_usersec.Substring(4, 4)))
            {
                return _usersec.Substring(4, 4);
            }
            else
            {
                return " ".PadRight(4, ' ');
            }
        }
        /// <summary>
        /// Site 3
        /// </summary>
        /// <returns>string</returns>
        public string PxSite3()
        {
            if (!string.IsNullOrWhiteSpace(_usersec.Substring(8, 4)))
            {
                return _usersec.Substring(8, 4);
            }
            else
            {
                return " ".PadRight(4, ' ');
            }
        }
        /// <summary>
        /// Site 4
        /// </summary>
        /// <returns>string</returns>
        public string PxSite4()
        {
            if (!string.IsNullOrWhiteSpace(_usersec.Substring(12, 4)))
            {
                return _usersec.Substring(12, 4);
            }
            else
            {
                return " ".PadRight(4, ' ');
            }
        }
        /// <summary>
        /// Site 5
        /// </summary>
        /// <returns>string</returns>
        public string PxSite5()
        {
            if (!string.IsNullOrWhiteSpace(_usersec.Substring(16, 4)))
            {
                return _usersec.Substring(16, 4);
            }
            else
            {
                return " ".PadRight(4, ' ');
            }
        }
        /// <summary>
        /// Site 6
        /// </summary>
        /// <returns>string</returns>
        public string PxSite6()
        {
            if (!string.IsNullOrWhiteSpace(_usersec.Substring(20, 4)))
            {
                return _usersec.Substring(20, 4);
            }
            else
            {
                return " ".PadRight(4, ' ');
            }
        }
        /// <summary>
        /// Site 7
        /// </summary>
        /// <returns>string</returns>
        public string PxSite7()
        {
            if (!string.IsNullOrWhiteSpace(_usersec.Substring(24, 4)))
            {
                return _usersec.Substring(24, 4);
            }
            else
            {
                return " ".PadRight(4, ' ');
            }
        }
        /// <summary>
        /// Site 8
        /// </summary>
        /// <returns>string</returns>
        public string PxSite8()
        {
            if (!string.IsNullOrWhiteSpace(_usersec.Substring(28, 4)))
            {
                return _usersec.Substring(28, 4);
            }
            else
            {
                return " ".PadRight(4, ' ');
            }
        }
        /// <summary>
        /// Site 9
        /// </summary>
        /// <returns>string</returns>
        public string PxSite9()
        {
            if (!string.IsNullOrWhiteSpace(_usersec.Substring(32, 4)))
            {
                return _usersec.Substring(32, 4);
            }
            else
            {
                return " ".PadRight(4, ' ');
            }
        }
        /// <summary>
        /// Site 10
        /// </summary>
        /// <returns>string</returns>
        public string PxSite10()
        {
            if (!string.IsNullOrWhiteSpace(_usersec.Substring(36, 4)))
            {
                return _usersec.Substring(36, 4);
            }
            else
            {
                return " ".PadRight(4, ' ');
            }
        }
        /// <summary>
        /// Site 11
        /// </summary>
        /// <returns>string</returns>
        public string PxSite11()
        {
            if (!string.IsNullOrWhiteSpace(_usersec.Substring(40, 4)))
            {
                return _usersec.Substring(40, 4);
            }
            else
            {
                return " ".PadRight(4, ' ');
            }
        }
        /// <summary>
        /// Site 12
        /// </summary>
        /// <returns>string</returns>
        public string PxSite12()
        {
            if (!string.IsNullOrWhiteSpace(_usersec.Substring(44, 4)))
            {
                return _usersec.Substring(44, 4);
            }
            else
            {
                return " ".PadRight(4, ' ');
            }
        }
        /// <summary>
        /// Site 13
        /// </summary>
        /// <returns>string</returns>
        public string PxSite13()
        {
            if (!string.IsNullOrWhiteSpace(_usersec.Substring(48, 4)))
            {
                return _usersec.Substring(48, 4);
            }
            else
            {
                return " ".PadRight(4, ' ');
            }
        }
        /// <summary>
        /// Site 14
        /// </summary>
        /// <returns>string</returns>
        public string PxSite14()
        {
            if (!string.IsNullOrWhiteSpace(_usersec.Substring(52, 4)))
            {
                return _usersec.Substring(52, 4);
            }
            else
            {
                return " ".PadRight(4, ' ');
            }
        }
        /// <summary>
        /// Site 15
        /// </summary>
        /// <returns>string</returns>
        public string PxSite15()
        {
            if (!string.IsNullOrWhiteSpace(_usersec.Substring(56, 4)))
            {
                return _usersec.Substring(56, 4);
            }
            else
            {
                return " ".PadRight(4, ' ');
            }
        }
        /// <summary>
        /// All sites in a string
        /// </summary>
        /// <returns>string</returns>
        public string PxSiteAll()
        {
            // Returns the fifteen slots concatenated; content past position 60 is dropped.
            if (!string.IsNullOrWhiteSpace(_usersec.Substring(0, 60)))
            {
                return _usersec.Substring(0, 60);
            }
            else
            {
                // An all-blank block yields exactly 60 spaces, the same length as the filled case,
                // so callers can cut slots from either result.
                return " ".PadRight(60, ' ');
            }
        }
        /// <summary>
        /// Check to Verify the Site Table Has Been Filled
        /// </summary>
        /// <returns>bool</returns>
        public bool PxSiteTableFilled()
        {
            // Looks only at the first 60 characters, so it can disagree with SiteTableFilled when
            // the only text lies beyond position 60.
            if (!string.IsNullOrWhiteSpace(_usersec.Substring(0, 60)))
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// Verifies if the Site exists within the site table
        /// </summary>
        /// <returns>bool</returns>
        public bool PxSiteFindSite(int inSite)
        {
            bool returnVal = false;

            // Skips the scan and returns false when the first 60 characters are blank.
            if (this.PxSiteTableFilled())
            {
                // Zero-pads to four digits, so 12 matches a stored "0012" but not "12  " or " 12
                // ". A number above 9999 gives five or more characters and can never equal a slot.
                string siteFind = inSite.ToString().PadLeft(4, '0');
                string siteString = this.PxSiteAll();
                // siteStart holds the slot offset separately from the loop counter; both advance
                // by 4 until a match is found.
                int siteStart = 0;

                // Fifteen iterations at offsets 0 through 56; the last read ends at 60, inside the
                // padded record.
                for (int siteIndex = 0; siteIndex < 60; siteIndex = siteIndex + 4)
                {
                    // Example: record "01010102..." with inSite 102 gives siteFind "0102". Offset
                    // 0 reads "0101" and fails, then offset 4 reads "0102" and matches.
                    if (siteString.Substring(siteStart, 4) == siteFind)
                    {
                        returnVal = true;
                        // Setting the counter to 61 ends the loop after the first match, leaving
                        // siteStart on the matched slot.
                        siteIndex = 61;
                    }
                    else
                    {
                        siteStart = siteStart + 4;
                    }
                }
            }

            return returnVal;
        }
    }
}
