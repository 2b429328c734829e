/*
 * Decodes a POCO security record padded to at least 60 characters, in which each position holds a
 * one-character code read by fixed offset. SetUsersec must run before any check, because every
 * check reads the stored string. Positions 1 to 7 use 1 for access and 2 for access with logging:
 * each Access method accepts both codes, and the matching Logging method accepts only 2. Other
 * positions use single codes or three-way codes, or return the raw character. Nothing here changes
 * the record once it is set.
 */
namespace ValriRex.UserSecs
{
    public class POCO
    {
        /// <summary>
        /// Stored padded record; positions 0 to 7, 10 and 12 to 22 are read.
        /// </summary>
        protected string _usersec;

        public string UsersecName()
        {
            return "POCO";
        }

        public void SetUsersec(string value)
        {
            // A null value throws here; shorter values are space-padded, so every offset up to 22
            // stays in range.
            _usersec = value.PadRight(60);
        }

        /// <summary>
        /// Is POCO Access granted from POXUSR
        /// </summary>
        public bool PocoAccess()
        {
            var p = false;
            // Only 1 grants access; 2, blank or any other character does not.
            if (_usersec.Substring(0, 1) == "1")
                p = true;
            return p;
        }

        /// <summary>
        /// Is POCO Cancel granted from POXUSR
        /// </summary>
        public bool PocoCancelAccess()
        {
            var p = false;
            // Code 2 also grants access, so any user whose cancel is logged can also cancel; other
            // values, including blank, deny.
            if (_usersec.Substring(1, 1) == "1" || _usersec.Substring(1, 1) == "2")
                p = true;
            return p;
        }

        public bool PocoCancelLogging()
        {
            var p = false;
            // True only for 2, so a true result here always comes with a true PocoCancelAccess;
            // positions 2 to 7 pair the same way.
            if (_usersec.Substring(1, 1) == "2")
                p = true;
            return p;
        }

        /// <summary>
        /// Is POCO Change Header Access granted from POXUSR
        /// </summary>
        public bool PocoChangeHeaderAccess()
        {
            var p = false;
            if (_usersec.Substring(2, 1) == "1" || _usersec.Substring(2, 1) == "2")
                p = true;
            return p;
        }

        public bool PocoChangeHeaderLogging()
        {
            var p = false;
            if (_usersec.Substring(2, 1) == "2")
                p = true;
            return p;
        }

        /// <summary>
        /// Is POCO Change Item Access granted from POXUSR
        /// </summary>
        public bool PocoChangeItemAccess()
        {
            var p = false;
            if (_usersec.Substring(3, 1) == "1" || _usersec.Substring(3, 1) == "2")
                p = true;
            return p;
        }

        public bool PocoChangeItemLogging()
        {
            var p = false;
            if (_usersec.Substring(3, 1) == "2")
                p = true;
            return p;
        }

        /// <summary>
        /// Is POCO Add Item Access granted from POXUSR
        /// </summary>
        public bool PocoAddItemAccess()
        {
            var p = false;
            if (_usersec.Substring(4, 1) == "1" || _usersec.Substring(4, 1) == "2")
                p = true;
            return p;
        }

        public bool PocoAddItemLogging()
        {
            var p = false;
            if (_usersec.Substring(4, 1) == "2")
                p = true;
            return p;
        }

        /// <summary>
        /// Is POCO Delete Item Access granted from POXUSR
        /// </summary>
        public bool PocoDeleteItemAccess()
        {
            var p = false;
            if (_usersec.Substring(5, 1) == "1" || _usersec.Substring(5, 1) == "2")
                p = true;
            return p;
        }

        public bool PocoDeleteItemLogging()
        {
            var p = false;
            if (_usersec.Substring(5, 1) == "2")
                p = true;
            return p;
        }

        /// <summary>
        /// Is POCO Replace Add Accounts Access granted from POXUSR
        /// </summary>
        public bool PocoReplaceAddAcctsAccess()
        {
            var p = false;
            if (_usersec.Substring(6, 1) == "1" || _usersec.Substring(6, 1) == "2")
                p = true;
            return p;
        }

        public bool PocoReplaceAddAcctsLogging()
        {
            var p = false;
            if (_usersec.Substring(6, 1) == "2")
                p = true;
            return p;
        }

        /// <summary>
        /// Is POCO Merge/Split Items Access granted from POXUSR
        /// </summary>
        public bool PocoMergeItemsAccess()
        {
            var p = false;
            if (_usersec.Substring(7, 1) == "1" || _usersec.Substring(7, 1) == "2")
                p = true;
            return p;
        }

        public bool PocoMergeItemsLogging()
        {
            var p = false;
            if (_usersec.Substring(7, 1) == "2")
                p = true;
            return p;
        }

        /// <summary>
        /// Is POCO Change Item Description Access granted from POXUSR
        /// </summary>
        public bool PocoChangeItemDescAccess()
        {
            var p = false;
            // Position 10 accepts three codes: 1 for plain access, 2 for access with logging, and
            // 3 for the case reported by PocoCangeItemDescNonPoco; both 2 and 3 still grant
            // access.
            if (_usersec.Substring(10, 1) == "1" || _usersec.Substring(10, 1) == "2"
                || _usersec.Substring(10, 1) == "3")
                p = true;
            return p;
        }

        public bool PocoCangeItemDescLogging()
        {
            var p = false;
            if (_usersec.Substring(10, 1) == "2")
                p = true;
            return p;
        }

        public bool PocoCangeItemDescNonPoco()
        {
            var p = false;
            if (_usersec.Substring(10, 1) == "3")
                p = true;
            return p;
        }

        /// <summary>
        /// Is POCO View Change Detail Access granted from POXUSR
        /// </summary>
        public bool PocoViewChangeDetailAccess()
        {
            var p = false;
            // Positions 12 and 13 grant their access only for 1.
            if (_usersec.Substring(12, 1) == "1")
                p = true;
            return p;
        }

        /// <summary>
        /// Is POCO Uncancel Access granted from POXUSR
        /// </summary>
        public bool PocoUncancelAccess()
        {
            var p = false;
            if (_usersec.Substring(13, 1) == "1")
                p = true;
            return p;
        }

        /// <summary>
        /// Is POCO Vendor Change Access granted from POXUSR
        /// </summary>
        public bool PocoVendorChangeAccess()
        {
            var p = false;
            // Position 14 has three states: 1 allows vendor change, 2 is reported by
            // PocoVendorNoChangeAccess, and any other value leaves both methods false.
            if (_usersec.Substring(14, 1) == "1")
                p = true;
            return p;
        }

        public bool PocoVendorNoChangeAccess()
        {
            var p = false;
            if (_usersec.Substring(14, 1) == "2")
                p = true;
            return p;
        }

        /// <summary>
        /// Is POCO Require Description granted from POXUSR
        /// </summary>
        public bool PocoRequireDescription()
        {
            var p = false;
            // Positions 15, 16 and 18 to 21 are simple on-switches, set only by 1.
            if (_usersec.Substring(15, 1) == "1")
                p = true;
            return p;
        }

        public bool pocoChangeAcctTracking()
        {
            var p = false;
            if (_usersec.Substring(16, 1) == "1")
                p = true;
            return p;
        }

        /// <summary>
        /// POCO Change PO Description Sentinel Value from POXUSR
        /// </summary>
        public string pocoPoDescSentinel()
        {
            // Returns the raw character with no default, so an unset position comes back as a
            // space from the padding.
            return _usersec.Substring(17, 1);
        }

        public bool pocoNoDuplicateAccts()
        {
            var p = false;
            if (_usersec.Substring(18, 1) == "1")
                p = true;
            return p;
        }

        public bool pocoNoReqRequired()
        {
            var p = false;
            if (_usersec.Substring(19, 1) == "1")
                p = true;
            return p;
        }

        public bool pocoTrackNetChanges()
        {
            var p = false;
            if (_usersec.Substring(20, 1) == "1")
                p = true;
            return p;
        }

        public bool pocoOverrideSplitRestrictions()
        {
            var p = false;
            if (_usersec.Substring(21, 1) == "1")
                p = true;
            return p;
        }

        public bool pocoDisableReplaceAccounts()
        {
            var p = false;
            // Unlike the neighbouring numeric switches, this one is set by an uppercase Y; a 1
            // here returns false.
            if (_usersec.Substring(22, 1) == "Y")
                p = true;
            return p;
        }
    }
}
