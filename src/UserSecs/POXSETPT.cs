namespace ValriRex.UserSecs
{
    /// <summary>
    /// Holds up to 15 four-character entries listing the PO types allowed per year. 15 × 4 = 60
    /// columns.
    /// </summary>
    public class POXSETPT
    {
        protected string _usersec;

        public string UsersecName()
        {
            return "POXSETPT";
        }

        public void SetUsersec(string value)
        {
            _usersec = value.PadRight(60);
        }

        /// <summary>
        /// Flag for checking if POXSETPT table was available in POXUSR
        /// </summary>
        public bool PoxSetPtTableFilled()
        {
            var p = false;
            // Runs after padding, so this is false only when the stored value was all whitespace
            // or empty.
            if (!string.IsNullOrWhiteSpace(_usersec))
                p = true;
            return p;
        }

        /// <summary>
        /// Value of the POXSETPT table
        /// </summary>
        public string PoxSetPtAll()
        {
            return !string.IsNullOrWhiteSpace(_usersec.Substring(0, 60))
                ? _usersec.Substring(0, 60)
                : " ".PadRight(60);
        }

        /// <summary>
        /// Check if po type / year type is defined
        /// </summary>
        /// <param name="poTypeYrType">yyyy of valid year and p, s, or i for the po type being checked</param>
        public bool PoxSetPtFindType(string poTypeYrType)
        {
            var p = false;
            if (PoxSetPtTableFilled())
            {
                var table = PoxSetPtAll();
                var last = 0;
                // Compares each 4-character slot with the key, for example "2024" against slot 0,
                // then slot 4, and so on. A key that is not exactly four characters never matches.
                for (int n = 0; n < 60; n = n + 4)
                {
                    if (table.Substring(last, 4) == poTypeYrType)
                    {
                        p = true;
                        // Setting n past 60 ends the loop after the first match.
                        n = 61;
                    }
                    else
                    {
                        last = last + 4;
                    }
                }
            }
            return p;
        }


    }
}
