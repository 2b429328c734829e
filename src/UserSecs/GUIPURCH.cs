/*
 * Decodes a purchasing user's security record, a string padded to at least 60 characters in which
 * each position holds a one-character setting or a short block. SetUsersec must run first, because
 * the reading methods take fixed-offset substrings of the stored string. Flag methods return the
 * raw character, or a fixed default when it is blank. Boolean methods test for specific codes and
 * return false on blank. SetProfile2 and SetProfile3 rewrite positions 4 to 8 with a later profile
 * block, so reads of those positions, and ActiveProfile, follow whichever profile was applied
 * last.
 */
using System.Collections.Generic;

namespace ValriRex.UserSecs
{
    public class GUIPURCH
    {
        /// <summary>
        /// Stored record after padding; positions 0 to 30 are read here, and SetProfile2 or
        /// SetProfile3 may replace its contents in place.
        /// </summary>
        protected string _usersec;

        public string UsersecName()
        {
            return "GUIPURCH";
        }

        public void SetUsersec(string value)
        {
            // PadRight only lengthens, so a short value such as "YY" becomes 60 characters and
            // every fixed-offset Substring stays in range; a longer value is kept whole, and a
            // null value throws here.
            _usersec = value.PadRight(60);
        }

        /// <summary>
        /// Switches to profile 2 and returns true only when position 14 is an uppercase Y and the
        /// five characters at 15 to 19 are not all blank; otherwise the record is left unchanged
        /// and false is returned.
        /// </summary>
        public bool SetProfile2()
        {
            var p = true;
            if (_usersec.Substring(14, 1) == "Y")
            {
                if (!string.IsNullOrWhiteSpace(_usersec.Substring(15, 5)))
                {
                    // Rebuilds the record as positions 0 to 3, then the profile-2 block, then
                    // positions 9 to 59: 4 + 5 + 51 = 60 characters. The profile-2 block now sits
                    // at 4 to 8, and the former values there are gone until SetUsersec runs again.
                    // The blocks at 15 to 25 are untouched, which is why SetProfile3 still works
                    // after this call.
                    _usersec = _usersec.Substring(0, 4) + _usersec.Substring(15, 5) + _usersec.Substring(9, 51);
                }
                else
                {
                    p = false;
                }
            }
            else
            {
                p = false;
            }
            return p;
        }

        /// <summary>
        /// Same steps as SetProfile2, but keyed on position 20 and copying the block at 21 to 25
        /// into positions 4 to 8.
        /// </summary>
        public bool SetProfile3()
        {
            var p = true;
            if (_usersec.Substring(20, 1) == "Y")
            {
                if (!string.IsNullOrWhiteSpace(_usersec.Substring(21, 5)))
                {
                    // Only positions 9 to 59 are carried over, so a record built from a value
                    // longer than 60 comes out exactly 60 characters long.
                    _usersec = _usersec.Substring(0, 4) + _usersec.Substring(21, 5) + _usersec.Substring(9, 51);
                }
                else
                {
                    p = false;
                }
            }
            else
            {
                p = false;
            }
            return p;
        }

        public string ActiveProfile()
        {
            // Positions 4 to 8 are the block that SetProfile2 and SetProfile3 overwrite, so this
            // returns the original five characters until one of them succeeds, and the applied
            // profile's block afterwards.
            return _usersec.Substring(4, 5);
        }

        /// <summary>
        /// Queue Management Access flag from POXUSR
        /// </summary>
        public string QueueManagementAccessFlag()
        {
            // A blank falls back to a single space, so the result is always one character; the
            // other Flag methods follow this pattern with their own defaults.
            return !string.IsNullOrWhiteSpace(_usersec.Substring(0, 1))
                ? _usersec.Substring(0, 1)
                : " ".PadRight(1);
        }

        public bool QueueManagementAccess()
        {
            // True only for an uppercase Y; a blank or lowercase value gives false.
            if (!string.IsNullOrWhiteSpace(_usersec.Substring(0, 1)) && _usersec.Substring(0, 1) == "Y")
                return true;
            return false;
        }

        /// <summary>
        /// Requisition Access flag from POXUSR
        /// </summary>
        public string RequisitionsAccessFlag()
        {
            return !string.IsNullOrWhiteSpace(_usersec.Substring(1, 1))
                ? _usersec.Substring(1, 1)
                : " ".PadRight(1);
        }

        public bool RequisitionsAccess()
        {
            if (!string.IsNullOrWhiteSpace(_usersec.Substring(1, 1)) && _usersec.Substring(1, 1) == "Y")
                return true;
            return false;
        }

        /// <summary>
        /// Purchase Order Access flag from POXUSR
        /// </summary>
        public string PurchaseOrdersAccessFlag()
        {
            return !string.IsNullOrWhiteSpace(_usersec.Substring(2, 1))
                ? _usersec.Substring(2, 1)
                : " ".PadRight(1);
        }

        public bool PurchaseOrdersAccess()
        {
            if (!string.IsNullOrWhiteSpace(_usersec.Substring(2, 1)) && _usersec.Substring(2, 1) == "Y")
                return true;
            return false;
        }

        /// <summary>
        /// Initial Screen flag from POXUSR
        /// </summary>
        public string InitialScreenFlag()
        {
            // A blank reports R here, while StartWithReqs, StartWithPos and StartWithQueueMgt all
            // return false for the same blank.
            return !string.IsNullOrWhiteSpace(_usersec.Substring(3, 1))
                ? _usersec.Substring(3, 1)
                : "R".PadRight(1);
        }

        /// <summary>
        /// R, P and Q at position 3 pick the start screen; any other character makes all three of
        /// these methods false.
        /// </summary>
        public bool StartWithReqs()
        {
            if (!string.IsNullOrWhiteSpace(_usersec.Substring(3, 1)) && _usersec.Substring(3, 1) == "R")
                return true;
            return false;
        }

        public bool StartWithPos()
        {
            if (!string.IsNullOrWhiteSpace(_usersec.Substring(3, 1)) && _usersec.Substring(3, 1) == "P")
                return true;
            return false;
        }

        public bool StartWithQueueMgt()
        {
            if (!string.IsNullOrWhiteSpace(_usersec.Substring(3, 1)) && _usersec.Substring(3, 1) == "Q")
                return true;
            return false;
        }

        /// <summary>
        /// Approval Options flag from POXUSR
        /// </summary>
        public string ApprovalOptionsFlag()
        {
            // Position 4 is also the first character of ActiveProfile, so after a successful
            // SetProfile2 this returns the value copied from position 15.
            return !string.IsNullOrWhiteSpace(_usersec.Substring(4, 1))
                ? _usersec.Substring(4, 1)
                : "0".PadRight(1);
        }

        /// <summary>
        /// Req Approval flag from POXUSR
        /// </summary>
        public string ReqApprovalFlag()
        {
            return !string.IsNullOrWhiteSpace(_usersec.Substring(5, 1))
                ? _usersec.Substring(5, 1)
                : "0".PadRight(1);
        }

        /// <summary>
        /// Budget Board Approval flag from POXUSR
        /// </summary>
        public string BudgetBoardApprovalFlag()
        {
            return !string.IsNullOrWhiteSpace(_usersec.Substring(6, 1))
                ? _usersec.Substring(6, 1)
                : "0".PadRight(1);
        }

        /// <summary>
        /// Release to Purchasing flag from POXUSR
        /// </summary>
        public string ReleaseToPurchasingFlag()
        {
            // Unlike the neighbouring approval flags, a blank here defaults to 1 rather than 0;
            // the profile-2 and profile-3 copies at 18 and 24 use the same default.
            return !string.IsNullOrWhiteSpace(_usersec.Substring(7, 1))
                ? _usersec.Substring(7, 1)
                : "1".PadRight(1);
        }

        /// <summary>
        /// Remote User flag from POXUSR
        /// </summary>
        public string RemoteUserFlag()
        {
            return !string.IsNullOrWhiteSpace(_usersec.Substring(8, 1))
                ? _usersec.Substring(8, 1)
                : "0".PadRight(1);
        }

        /// <summary>
        /// Codes 5, 6 and 7 count as remote entry; 5 alone is clerk and 6 alone is admin, so 7 is
        /// entry without either role. Position 8 is overwritten by profile switching, so these
        /// checks follow the active profile.
        /// </summary>
        public bool RemoteEntryUser()
        {
            if (!string.IsNullOrWhiteSpace(_usersec.Substring(8, 1)) 
                && (_usersec.Substring(8, 1) == "5" || _usersec.Substring(8, 1) == "6" 
                    || _usersec.Substring(8, 1) == "7"))
                return true;
            return false;
        }

        public bool RemoteClerkUser()
        {
            if (!string.IsNullOrWhiteSpace(_usersec.Substring(8, 1)) && _usersec.Substring(8, 1) == "5")
                return true;
            return false;
        }

        public bool RemoteAdminUser()
        {
            if (!string.IsNullOrWhiteSpace(_usersec.Substring(8, 1)) && _usersec.Substring(8, 1) == "6")
                return true;
            return false;
        }

        /// <summary>
        /// Codes 1 and 2 at position 8; because these codes do not overlap 5 to 7, no record makes
        /// both this and RemoteEntryUser true.
        /// </summary>
        public bool LogonSiteUser()
        {
            if (!string.IsNullOrWhiteSpace(_usersec.Substring(8, 1))
                && (_usersec.Substring(8, 1) == "1" || _usersec.Substring(8, 1) == "2"))
                return true;
            return false;
        }

        /// <summary>
        /// Extend PO flag from POXUSR
        /// </summary>
        public string ExtendPOFlag()
        {
            // Position 10 lies past the block that profile switching replaces, so this flag and
            // those after it keep their values after SetProfile2 or SetProfile3.
            return !string.IsNullOrWhiteSpace(_usersec.Substring(10, 1))
                ? _usersec.Substring(10, 1)
                : "N".PadRight(1);
        }

        public bool ExtendPO()
        {
            if (!string.IsNullOrWhiteSpace(_usersec.Substring(10, 1)) && _usersec.Substring(10, 1) == "Y")
                return true;
            return false;
        }

        /// <summary>
        /// Change PO flag from POXUSR
        /// </summary>
        public string ChangePOFlag()
        {
            return !string.IsNullOrWhiteSpace(_usersec.Substring(11, 1))
                ? _usersec.Substring(11, 1)
                : "N".PadRight(1);
        }

        public bool ChangePO()
        {
            if (!string.IsNullOrWhiteSpace(_usersec.Substring(11, 1)) && _usersec.Substring(11, 1) == "Y")
                return true;
            return false;
        }

        /// <summary>
        /// Control No flag from POXUSR
        /// </summary>
        public string ControlNoFlag()
        {
            return !string.IsNullOrWhiteSpace(_usersec.Substring(12, 1))
                ? _usersec.Substring(12, 1)
                : "N".PadRight(1);
        }

        /// <summary>
        /// N, O and R at position 12 mean disabled, optional or required; a blank gives false from
        /// all three, even though ControlNoFlag reports N for it.
        /// </summary>
        public bool ControlNoDisabled()
        {
            if (!string.IsNullOrWhiteSpace(_usersec.Substring(12, 1)) && _usersec.Substring(12, 1) == "N")
                return true;
            return false;
        }

        public bool ControlNoOptional()
        {
            if (!string.IsNullOrWhiteSpace(_usersec.Substring(12, 1)) && _usersec.Substring(12, 1) == "O")
                return true;
            return false;
        }

        public bool ControlNoRequired()
        {
            if (!string.IsNullOrWhiteSpace(_usersec.Substring(12, 1)) && _usersec.Substring(12, 1) == "R")
                return true;
            return false;
        }

        /// <summary>
        /// PO Inspect Only flag from POXUSR
        /// </summary>
        public string PoInspectOnlyFlag()
        {
            return !string.IsNullOrWhiteSpace(_usersec.Substring(13, 1))
                ? _usersec.Substring(13, 1)
                : "N".PadRight(1);
        }

        public bool PoInspectOnly()
        {
            if (!string.IsNullOrWhiteSpace(_usersec.Substring(13, 1)) && _usersec.Substring(13, 1) == "Y")
                return true;
            return false;
        }

        /// <summary>
        /// Profile 2 flag from POXUSR
        /// </summary>
        public string Profile2AccessFlag()
        {
            // Position 14 is the same switch that SetProfile2 checks before copying the profile-2
            // block.
            return !string.IsNullOrWhiteSpace(_usersec.Substring(14, 1))
                ? _usersec.Substring(14, 1)
                : "N".PadRight(1);
        }

        public bool Profile2Access()
        {
            if (!string.IsNullOrWhiteSpace(_usersec.Substring(14, 1)) && _usersec.Substring(14, 1) == "Y")
                return true;
            return false;
        }

        /// <summary>
        /// P2 Approval Options flag from POXUSR
        /// </summary>
        public string P2ApprovalOptionsFlag()
        {
            // Positions 15 to 19 hold profile-2 copies of the five settings found at 4 to 8, in
            // the same order; SetProfile2 moves exactly this block.
            return !string.IsNullOrWhiteSpace(_usersec.Substring(15, 1))
                ? _usersec.Substring(15, 1)
                : "0".PadRight(1);
        }

        /// <summary>
        /// P2 Req Approval flag from POXUSR
        /// </summary>
        public string P2ReqApprovalFlag()
        {
            return !string.IsNullOrWhiteSpace(_usersec.Substring(16, 1))
                ? _usersec.Substring(16, 1)
                : "0".PadRight(1);
        }

        /// <summary>
        /// P2 Budget Board Approval flag from POXUSR
        /// </summary>
        public string P2BudgetBoardApprovalFlag()
        {
            return !string.IsNullOrWhiteSpace(_usersec.Substring(17, 1))
                ? _usersec.Substring(17, 1)
                : "0".PadRight(1);
        }

        /// <summary>
        /// P2 Release to Purchasing flag from POXUSR
        /// </summary>
        public string P2ReleaseToPurchasingFlag()
        {
            return !string.IsNullOrWhiteSpace(_usersec.Substring(18, 1))
                ? _usersec.Substring(18, 1)
                : "1".PadRight(1);
        }

        /// <summary>
        /// P2 Remote User flag from POXUSR
        /// </summary>
        public string P2RemoteUserFlag()
        {
            return !string.IsNullOrWhiteSpace(_usersec.Substring(19, 1))
                ? _usersec.Substring(19, 1)
                : "0".PadRight(1);
        }

        /// <summary>
        /// Same code set as RemoteEntryUser, read from the profile-2 remote position 19; this class
        /// has no profile-2 counterpart of LogonSiteUser.
        /// </summary>
        public bool P2RemoteEntryUser()
        {
            if (!string.IsNullOrWhiteSpace(_usersec.Substring(19, 1))
                && (_usersec.Substring(19, 1) == "5" || _usersec.Substring(19, 1) == "6"
                    || _usersec.Substring(19, 1) == "7"))
                return true;
            return false;
        }

        public bool P2RemoteClerkUser()
        {
            if (!string.IsNullOrWhiteSpace(_usersec.Substring(19, 1)) && _usersec.Substring(19, 1) == "5")
                return true;
            return false;
        }

        public bool P2RemoteAdminUser()
        {
            if (!string.IsNullOrWhiteSpace(_usersec.Substring(19, 1)) && _usersec.Substring(19, 1) == "6")
                return true;
            return false;
        }

        /// <summary>
        /// Profile 3 flag from POXUSR
        /// </summary>
        public string Profile3AccessFlag()
        {
            return !string.IsNullOrWhiteSpace(_usersec.Substring(20, 1))
                ? _usersec.Substring(20, 1)
                : "N".PadRight(1);
        }

        /// <summary>
        /// Position 20 is the switch SetProfile3 checks; the profile-3 block follows at 21 to 25.
        /// </summary>
        public bool Profile3Access()
        {
            if (!string.IsNullOrWhiteSpace(_usersec.Substring(20, 1)) && _usersec.Substring(20, 1) == "Y")
                return true;
            return false;
        }

        /// <summary>
        /// P3 Approval Options flag from POXUSR
        /// </summary>
        public string P3ApprovalOptionsFlag()
        {
            return !string.IsNullOrWhiteSpace(_usersec.Substring(21, 1))
                ? _usersec.Substring(21, 1)
                : "0".PadRight(1);
        }

        /// <summary>
        /// P3 Req Approval flag from POXUSR
        /// </summary>
        public string P3ReqApprovalFlag()
        {
            return !string.IsNullOrWhiteSpace(_usersec.Substring(22, 1))
                ? _usersec.Substring(22, 1)
                : "0".PadRight(1);
        }

        /// <summary>
        /// P3 Budget Board Approval flag from POXUSR
        /// </summary>
        public string P3BudgetBoardApprovalFlag()
        {
            return !string.IsNullOrWhiteSpace(_usersec.Substring(23, 1))
                ? _usersec.Substring(23, 1)
                : "0".PadRight(1);
        }

        /// <summary>
        /// P3 Release to Purchasing flag from POXUSR
        /// </summary>
        public string P3ReleaseToPurchasingFlag()
        {
            return !string.IsNullOrWhiteSpace(_usersec.Substring(24, 1))
                ? _usersec.Substring(24, 1)
                : "1".PadRight(1);
        }

        /// <summary>
        /// P3 Remote User flag from POXUSR
        /// </summary>
        public string P3RemoteUserFlag()
        {
            return !string.IsNullOrWhiteSpace(_usersec.Substring(25, 1))
                ? _usersec.Substring(25, 1)
                : "0".PadRight(1);
        }

        /// <summary>
        /// Reads position 25, the last character of the profile-3 block, using the same 5, 6 and 7
        /// codes as RemoteEntryUser.
        /// </summary>
        public bool P3RemoteEntryUser()
        {
            if (!string.IsNullOrWhiteSpace(_usersec.Substring(25, 1))
                && (_usersec.Substring(25, 1) == "5" || _usersec.Substring(25, 1) == "6"
                    || _usersec.Substring(25, 1) == "7"))
                return true;
            return false;
        }

        public bool P3RemoteClerkUser()
        {
            if (!string.IsNullOrWhiteSpace(_usersec.Substring(25, 1)) && _usersec.Substring(25, 1) == "5")
                return true;
            return false;
        }

        public bool P3RemoteAdminUser()
        {
            if (!string.IsNullOrWhiteSpace(_usersec.Substring(25, 1)) && _usersec.Substring(25, 1) == "6")
                return true;
            return false;
        }

        /// <summary>
        /// Assign PO Warning flag from POXUSR
        /// </summary>
        public string AssignPoWarningFlag()
        {
            return !string.IsNullOrWhiteSpace(_usersec.Substring(26, 1))
                ? _usersec.Substring(26, 1)
                : "N".PadRight(1);
        }

        public bool AssignPoWarning()
        {
            if (!string.IsNullOrWhiteSpace(_usersec.Substring(26, 1)) && _usersec.Substring(26, 1) == "Y")
                return true;
            return false;
        }

        /// <summary>
        /// Account Entry Mode flag from POXUSR
        /// </summary>
        public string AccountEntryModeFlag()
        {
            // A blank reports A here, yet AccountEntryMode and PseudoCodeEntryMode both return
            // false for blank, so only this method applies the default.
            return !string.IsNullOrWhiteSpace(_usersec.Substring(27, 1))
                ? _usersec.Substring(27, 1)
                : "A".PadRight(1);
        }

        public bool AccountEntryMode()
        {
            if (!string.IsNullOrWhiteSpace(_usersec.Substring(27, 1)) && _usersec.Substring(27, 1) == "A")
                return true;
            return false;
        }

        public bool PseudoCodeEntryMode()
        {
            if (!string.IsNullOrWhiteSpace(_usersec.Substring(27, 1)) && _usersec.Substring(27, 1) == "P")
                return true;
            return false;
        }

        /// <summary>
        /// Enable Notepad Search flag from POXUSR
        /// </summary>
        public string EnableNotepadSearchFlag()
        {
            // The default here is Y, so a blank reads as enabled from this method but as disabled
            // from EnableNotepadSearch.
            return !string.IsNullOrWhiteSpace(_usersec.Substring(28, 1))
                ? _usersec.Substring(28, 1)
                : "Y".PadRight(1);
        }

        public bool EnableNotepadSearch()
        {
            if (!string.IsNullOrWhiteSpace(_usersec.Substring(28, 1)) && _usersec.Substring(28, 1) == "Y")
                return true;
            return false;
        }

        /// <summary>
        /// View PDF Access flag from POXUSR
        /// </summary>
        public string ViewPDFAccessFlag()
        {
            // This class has no boolean method for position 29, so callers compare the returned
            // character themselves.
            return !string.IsNullOrWhiteSpace(_usersec.Substring(29, 1))
                ? _usersec.Substring(29, 1)
                : "N".PadRight(1);
        }

        /// <summary>
        /// Control No Unique flag from POXUSR
        /// </summary>
        public string ControlNoUniqueFlag()
        {
            // A blank reports U here, while ControlNoUnique returns false for the same blank.
            return !string.IsNullOrWhiteSpace(_usersec.Substring(30, 1))
                ? _usersec.Substring(30, 1)
                : "U".PadRight(1);
        }

        public bool ControlNoUnique()
        {
            if (!string.IsNullOrWhiteSpace(_usersec.Substring(30, 1)) && _usersec.Substring(30, 1) == "U")
                return true;
            return false;
        }
    }
}
