using System;

namespace ValriRex.Extensions {
    /// <summary>
    /// Number-to-text helpers that use the current culture's ToString.
    /// </summary>
    public static class NumericExtensions {
        /// <summary>
        /// Pads to at least three digits, so 5 becomes "005" and 1234 stays "1234". Decimal scale
        /// is kept, so 5.0m becomes "5.0", and after padding "5.0".
        /// </summary>
        public static string DistrictToString(this decimal value) {
            return value.ToString().PadLeft(3, '0');
        }

        /// <summary>
        /// Null gives an empty string rather than "000".
        /// </summary>
        public static string DistrictToString(this decimal? value) {
            if (value.HasValue)
                return value.ToString().PadLeft(3, '0');
            return string.Empty;
        }

        /// <summary>
        /// Returns the district number as a string padded with zeros to three characters
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static string DistrictToString(this int value) 
        {
                return value.ToString().PadLeft(3, '0');
            
        }

        /// <summary>
        /// Will return a string padded with zeros to the length provided
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static string ToLeftZeroPaddedIntegerString(this decimal? value, int length) {
            if (value.HasValue)
            {
                return ToLeftZeroPaddedIntegerString(value.Value, length);
            }

            return string.Empty;
        }

        /// <summary>
        /// Will return a string padded with zeros to the length provided
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static string ToLeftZeroPaddedIntegerString(this int value, int length)
        {
            // A negative value pads in front of the sign, so -5 with length 4 becomes "00-5".
            return value.ToString().PadLeftWithZeros(length);
        }

        /// <summary>
        /// Will return a string padded with zeros to the length provided
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static string ToLeftZeroPaddedIntegerString(this int? value, int length)
        {
            if (value.HasValue)
            {
                return ToLeftZeroPaddedIntegerString(value.Value, length);
            }

            return string.Empty;
        }

        /// <summary>
        /// Returns a unpadded string, does not include decimals
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static string ToUnpaddedIntegerString(this decimal value)
        {
            int val = 0;

            // The cast truncates toward zero, so 12.9m gives "12" and -1.5m gives "-1". It throws
            // OverflowException outside the int range.
            val = (int)value;

            return val.ToString();
        }

        /// <summary>
        /// Will return the integer part as a string padded with zeros to the length provided
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static string ToLeftZeroPaddedIntegerString(this decimal value, int length)
        {
            int val = 0;

            // Truncates before padding, so 7.8m with length 3 gives "007". It throws outside the
            // int range.
            val = (int)value;

            return val.ToString().PadLeftWithZeros(length);
        }

        /// <summary>
        /// Will return 0 if the decimal cannot be converted
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static int GetIntFromDecimal(this decimal value)
        {
            try
            {
                // Convert rounds half to even, so 2.5m gives 2 and 3.5m gives 4; out-of-range
                // values give 0.
                return Convert.ToInt32(value);
            }
            catch 
            {
                return 0;
            }
        }

        /// <summary>
        /// Will return 0 if decimal is null
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static int GetIntFromDecimal(this decimal? value)
        {
            try
            {
                if (!value.HasValue)
                {
                    return 0;
                }

                return Convert.ToInt32(value);
            }
            catch 
            {
                return 0;
            }
        }

        /// <summary>
        /// Will return a string of the year and the century will depend on if the two digit year is below 50
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static string GetFourDigitYear(this int value)
        {
            // Any value above 99 is taken as a full year already.
            if (value > 99)
            {
                return value.ToString();
            }

            // This is a pivot at 50: 49 becomes 2049 and 50 becomes 1950. Negative input also
            // takes the 20xx branch.
            if (value < 50)
            {
                return "20" + value.ToLeftZeroPaddedIntegerString(2);
            }

            return "19" + value.ToLeftZeroPaddedIntegerString(2);
        }

        /// <summary>
        /// Will return an int of the year and the century will depend on if the two digit year is below 50
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static int GetFourDigitYearForInt(this int value)
        {
            if (value > 99)
            {
                return value;
            }

            if (value < 50)
            {
                return value + 2000;
            }

            return value + 1900;
        }
    }
}
