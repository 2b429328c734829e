namespace ValriRex.UserSecs
{
    public class PXENCD
    {
        protected string _usersec;

        public string UsersecName()
        {
            return "PXENCD";
        }

        public void SetUsersec(string value)
        {
            _usersec = value.PadRight(60);
        }

        /// <summary>
        /// Remote Site Override flag from PXENCD
        /// </summary>
        public string RemoteSiteOverride()
        {
            // Each flag defaults to "N" when blank. Callers get the raw character otherwise, with
            // no check of its value.
            return !string.IsNullOrWhiteSpace(_usersec.Substring(0, 1))
                ? _usersec.Substring(0, 1)
                : "N".PadRight(1);
        }

        /// <summary>
        /// Change/Delete Remote PO Reqs flag from PXENCD
        /// </summary>
        public string ChangeDeleteRemotePOReqs()
        {
            return !string.IsNullOrWhiteSpace(_usersec.Substring(1, 1))
                ? _usersec.Substring(1, 1)
                : "N".PadRight(1);
        }

        /// <summary>
        /// Cancel is Delete flag from PXENCD
        /// </summary>
        public string CancelIsDelete()
        {
            return !string.IsNullOrWhiteSpace(_usersec.Substring(2, 1))
                ? _usersec.Substring(2, 1)
                : "N".PadRight(1);
        }

        /// <summary>
        /// Date Added for Req Copy flag from PXENCD
        /// </summary>
        public string DateAddedForReqCopy()
        {
            return !string.IsNullOrWhiteSpace(_usersec.Substring(3, 1))
                ? _usersec.Substring(3, 1)
                : "N".PadRight(1);
        }

        /// <summary>
        /// Default Split Code flag from  PXENCD
        /// </summary>
        public string DefaultSplitCode()
        {
            return !string.IsNullOrWhiteSpace(_usersec.Substring(4, 2))
                ? _usersec.Substring(4, 2)
                : "  ".PadRight(2);
        }

        /// <summary>
        /// No Site Preload flag from PXENCD
        /// </summary>
        public string NoSitePreload()
        {
            return !string.IsNullOrWhiteSpace(_usersec.Substring(6, 1))
                ? _usersec.Substring(6, 1)
                : "N".PadRight(1);
        }

        /// <summary>
        /// Remote PO AutonumberOverride flag from PXENCD
        /// </summary>
        public string RemotePOAutonumberOverride()
        {
            return !string.IsNullOrWhiteSpace(_usersec.Substring(7, 1))
                ? _usersec.Substring(7, 1)
                : "N".PadRight(1);
        }

        /// <summary>
        /// ShipToPreload flag from PXENCD
        /// </summary>
        public string ShipToPreload()
        {
            return !string.IsNullOrWhiteSpace(_usersec.Substring(8, 1))
                ? _usersec.Substring(8, 1)
                : "N".PadRight(1);
        }

        /// <summary>
        /// Add Req Without Accts flag from PXENCD
        /// </summary>
        public string AddReqWithoutAccts()
        {
            return !string.IsNullOrWhiteSpace(_usersec.Substring(9, 1))
                ? _usersec.Substring(9, 1)
                : "N".PadRight(1);
        }

        /// <summary>
        /// Disable Save Draft flag from PXENCD
        /// </summary>
        public string DisableSaveDraft()
        {
            return !string.IsNullOrWhiteSpace(_usersec.Substring(10, 1))
                ? _usersec.Substring(10, 1)
                : "N".PadRight(1);
        }

        /// <summary>
        /// Default Tax flag for Line Item from PXENCD
        /// </summary>
        public string DefaultTaxFlagForLineItem()
        {
            return !string.IsNullOrWhiteSpace(_usersec.Substring(11, 1))
                ? _usersec.Substring(11, 1)
                : " ".PadRight(1);
        }

        /// <summary>
        /// Preset Vendor Number from PXENCD
        /// </summary>
        public string PresetVendorNumber()
        {
            // A blank vendor number comes back as "999999".
            return !string.IsNullOrWhiteSpace(_usersec.Substring(12, 6))
                ? _usersec.Substring(12, 6)
                : "999999".PadRight(6);
        }

        /// <summary>
        /// Link to Stores flag from PXENCD
        /// </summary>
        public string LinkToStores()
        {
            return !string.IsNullOrWhiteSpace(_usersec.Substring(18, 1))
                ? _usersec.Substring(18, 1)
                : "N".PadRight(1);
        }

        /// <summary>
        /// Preset Buyer Code on Copy flag from PXENCD
        /// </summary>
        public string PresetBuyerCodeOnCopy()
        {
            return !string.IsNullOrWhiteSpace(_usersec.Substring(19, 1))
                ? _usersec.Substring(19, 1)
                : "N".PadRight(1);
        }

        /// <summary>
        /// Block Add For Remote Users flag from PXENCD
        /// </summary>
        public string BlockAddForRemoteUsers()
        {
            return !string.IsNullOrWhiteSpace(_usersec.Substring(20, 1))
                ? _usersec.Substring(20, 1)
                : "N".PadRight(1);
        }
    }
}
