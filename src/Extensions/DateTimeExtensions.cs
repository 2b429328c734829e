using System;

namespace ValriRex.Extensions {
    public static class DateTimeExtensions
    {
        public static string ToMMDDCCYY(this DateTime value)
        {
            return value.ToString("MM/dd/yyyy");
        }

        public static string ToMMDDCCYY(this DateTime? value)
        {
            if (value.HasValue)
            {
                return ToMMDDCCYY(value.Value);
            }
            else
            {
                return string.Empty;
            }
        }

        public static string TimeToString(this DateTime value)
        {
            return value.ToShortTimeString();
        }

        public static string TimeToString(this DateTime? value)
        {
            if (value.HasValue)
            {
                return value.Value.ToShortTimeString();
            }
            else
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Treats placeholder dates as not valid: 1899-12-31 at midnight, DateTime.MinValue and
        /// DateTime.MaxValue.
        /// </summary>
        public static bool IsValidDate(this DateTime value)
        {
            // Excel Date Time Min Valid 1900, if this option is ever used and time is set we need to make sure
            // there is no false positives, we want 1900 to be the weird date
            // by returning true
            if (value == (new DateTime(1899, 12, 31)))
            {
                return false;
            }
            if (value.Equals(DateTime.MinValue))
            {
                return false;
            }

            if (value.Equals(DateTime.MaxValue))
            {
                return false;
            }

            return true;
        }

        public static bool IsValidDate(this DateTime? value)
        {
            // A null date is invalid, so IsValidDate never needs a separate null check.
            if (!value.HasValue)
            {
                return false;
            }
            // Excel Date Time Min Valid 1900, if this option is ever used and time is set we need to make sure
            // there is no false positives, we want 1900 to be the weird date
            // by returning true
            if (value == (new DateTime(1899, 12, 31)))
            {
                return false;
            }
            if (value.Equals(DateTime.MinValue))
            {
                return false;
            }

            if (value.Equals(DateTime.MaxValue))
            {
                return false;
            }

            return true;
        }
    }
}
