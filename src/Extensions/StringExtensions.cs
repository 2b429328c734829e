using System;
using System.Security.Cryptography;
using System.Text;

namespace ValriRex.Extensions {
    //****************************************************************************************
    //
    // String Extensions
    // 
    //****************************************************************************************
    public static class StringExtensions {



        /// <summary>
        /// Removes white space at the end of a string
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static string RemoveEndSpace(this string value)
        {
            if (value != null)
            {
                // An empty separator array trims all trailing white space, not just spaces.
                return value.TrimEnd(new char[0]);
            }
            return string.Empty;
        }

        /// <summary>
        /// Returns a bool if the string is equal to Y indicating a true
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static bool StringToBool(this string value)
        {
            try
            {
                // The match is exact and case-sensitive; null, "y" and "Yes" all give false.
                if (value == "Y")
                {
                    return true;
                }

                return false;
            }
            catch
            {
                return false;
            }
        }

        //****************************************************************************************
        //
        // Convert to nullable int
        // 
        //****************************************************************************************
        public static int? ToNullableInt(this string value)
        {
            if (!string.IsNullOrEmpty(value))
            {
                int val;
                // TryParse uses the current culture; text that does not parse gives null rather
                // than 0.
                if (!int.TryParse(value, out val))
                {
                    return null;
                }
                return val;
            }
            return null;
        }

        /// <summary>
        /// Returns a nullable DateTime, will return null if cant be made into a date
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static DateTime? ToNullableDate(this string value)
        {
            if (!string.IsNullOrEmpty(value))
            {
                DateTime val;
                // Parsing depends on the current culture, so "01/02/2020" can read as January 2 or
                // February 1.
                if (!DateTime.TryParse(value, out val))
                {
                    return null;
                }
                return val;
            }
            return null;
        }

        /// <summary>
        /// Returns a string padded with zeros to the length provided
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static string PadLeftWithZeros(this string value, int length)
        {
            // Null or empty gives an empty string rather than a run of zeros;
            // ToLeftZeroPaddedIntegerString relies on this.
            if (!string.IsNullOrEmpty(value))
            {
                return value.PadLeft(length, '0');
            }
            return string.Empty;
        }

        //****************************************************************************************
        //
        // Convert to int32
        // 
        //****************************************************************************************
        public static int ToInt32(this string value)
        {
            if (!string.IsNullOrEmpty(value))
            {
                int val;
                // Text that does not parse, or overflows int, returns 0, the same as a real "0".
                if (!int.TryParse(value, out val))
                {
                    return 0;
                }
                return val;
            }
            return 0;
        }

        /// <summary>
        /// Returns a decimal from a string or 0 if input not parsable
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static decimal ToDecimal(this string value)
        {
            if (!string.IsNullOrEmpty(value))
            {
                decimal outDec;
                if (!decimal.TryParse(value, out outDec))
                {
                    return 0;
                }
                return outDec;
            }
            return 0;
        }

        /// <summary>
        /// Returns a byte array from the string input
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static byte[] ToByteArray(this string value)
        {
            // A null value throws here; nothing guards it.
            return Encoding.UTF8.GetBytes(value);
        }


        /// <summary>
        /// Returns a byte array from the string input
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static byte[] ToByteArrayAscii(this string value)
        {
            return Encoding.ASCII.GetBytes(value);
        }

        /// <summary>
        /// Returns a string value from a byte array
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static string FromByteArray(this string value, byte[] bytes)
        {
            return Encoding.UTF8.GetString(bytes);
        }

        /// <summary>
        /// Returns a string value from a byte array
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static string FromByteArrayAscii(this string value, byte[] bytes)
        {
            return Encoding.ASCII.GetString(bytes);
        }

        /// <summary>
        /// Returns a SHA hash of the string, shoudl be used in accordance with OWASP
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static string ToHashSha256(this string value)
        {
            SHA256Managed hashstring = new SHA256Managed();
            StringBuilder sb = new StringBuilder();
            // The string is hashed as UTF-8 and written as 64 lowercase hex characters, so "abc"
            // begins "ba7816bf".
            byte[] hash = hashstring.ComputeHash(Encoding.UTF8.GetBytes(value));
            foreach (byte x in hash)
            {
                sb.Append(string.Format("{0:x2}", x));
            }
            return sb.ToString();
        }
    }
}
