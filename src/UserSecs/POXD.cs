/*
 * Decodes a per-year control-date record padded to at least 60 characters. The record holds an
 * active switch at 0, eight-digit dates at 1, 9 and 17, error-type codes at 25 to 27, and a
 * 20-character message at 28. UsersecName builds the key from a year number, and SetUsersec must
 * run before any read.
 */
using System;

namespace ValriRex.UserSecs
{
    public class POXD
    {
        protected string _usersec;

        /// <summary>
        /// POXD value for requested year / control date override value
        /// </summary>
        /// <param name="yearNo">Control PO year to return strings for</param>
        public string UsersecName(int yearNo)
        {
            // The year is zero-padded to four digits, so 42 gives POXD0042; a five-digit number is
            // kept whole.
            var p = "POXD" + yearNo.ToString().PadLeft(4, '0');
            return p;
        }

        public void SetUsersec(string value)
        {
            _usersec = value.PadRight(60);
        }

        public string GetValue()
        {
            return _usersec.Substring(0, 60);
        }

        public bool IsActive()
        {
            var p = false;
            if (_usersec.Substring(0, 1) == "Y")
                p = true;
            return p;
        }

        public DateTime? AddDisabledDate()
        {
            var a = _usersec.Substring(1, 8);
            var formatUs = "MMddyyyy";
            var formatIso = "yyyyMMdd";
            // Tries MMddyyyy first, then yyyyMMdd, with the current culture because the provider
            // is null. If both fail, including for a blank field, the result is today plus 400
            // days, so the nullable result is never null here.
            if (!DateTime.TryParseExact(a, formatUs, null, System.Globalization.DateTimeStyles.None, out DateTime added)
                && !DateTime.TryParseExact(a, formatIso, null, System.Globalization.DateTimeStyles.None, out added))
                added = (DateTime.Now.Date).AddDays(400);
            return added;
        }

        public DateTime? ChangeDisabledDate()
        {
            var a = _usersec.Substring(9, 8);
            var formatUs = "MMddyyyy";
            var formatIso = "yyyyMMdd";
            // Same format order and 400-day fallback as AddDisabledDate, applied to positions 9 to
            // 16.
            if (!DateTime.TryParseExact(a, formatUs, null, System.Globalization.DateTimeStyles.None, out DateTime changed)
                && !DateTime.TryParseExact(a, formatIso, null, System.Globalization.DateTimeStyles.None, out changed))
                changed = (DateTime.Now.Date).AddDays(400);
            return changed;
        }

        public DateTime? QueueMgtDisabledDate()
        {
            var a = _usersec.Substring(17, 8);
            var formatUs = "MMddyyyy";
            var formatIso = "yyyyMMdd";
            // Positions 17 to 24, with the same format order and fallback.
            if (!DateTime.TryParseExact(a, formatUs, null, System.Globalization.DateTimeStyles.None, out DateTime qmgt)
                && !DateTime.TryParseExact(a, formatIso, null, System.Globalization.DateTimeStyles.None, out qmgt))
                qmgt = (DateTime.Now.Date).AddDays(400);
            return qmgt;
        }

        public bool AddErrorTypeHard()
        {
            var p = false;
            // H and W choose hard or warning; any other character, including blank, makes both
            // methods false. Positions 26 and 27 follow the same rule.
            if (_usersec.Substring(25, 1) == "H")
                p = true;
            return p;
        }

        public bool AddErrorTypeWarn()
        {
            var p = false;
            if (_usersec.Substring(25, 1) == "W")
                p = true;
            return p;
        }

        public bool ChangeErrorTypeHard()
        {
            var p = false;
            if (_usersec.Substring(26, 1) == "H")
                p = true;
            return p;
        }

        public bool ChangeErrorTypeWarn()
        {
            var p = false;
            if (_usersec.Substring(26, 1) == "W")
                p = true;
            return p;
        }

        public bool QueueMgtErrorTypeHard()
        {
            var p = false;
            if (_usersec.Substring(27, 1) == "H")
                p = true;
            return p;
        }

        public bool QueueMgtErrorTypeWarn()
        {
            var p = false;
            if (_usersec.Substring(27, 1) == "W")
                p = true;
            return p;
        }

        public string WarnMessage()
        {
            // Includes any trailing padding, so callers may need to trim.
            return _usersec.Substring(28, 20);
        }

    }
}
