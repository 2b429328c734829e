/*
 * Unit tests cover the ValriRex.Extensions helpers: conversions between API string forms and .NET
 * values, padding and rounding, the two-digit year pivot, date validity, SHA-256 hex, and claim
 * lookups. Bad input is expected to give a default, not an exception.
 */
using System;
using System.Globalization;
using System.Security.Claims;
using ValriRex.Extensions;
using Xunit;

namespace ValriRex.Tests
{
    public class ExtensionsTests
    {
        [Fact]
        public void Conversions_RoundTripTheApiValueForms()
        {
            // Fixes the culture for this test's thread so decimal and date text do not follow the
            // machine's settings.
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;

            Assert.True("Y".StringToBool());
            Assert.Equal("N", false.BoolToString());
            // Districts pad to at least three digits: 5 gives "005", while 1234 below stays four
            // digits.
            Assert.Equal("005", 5.DistrictToString());
            Assert.Equal(42, "42".ToInt32());
            Assert.Equal(12.5m, "12.5".ToDecimal());
            Assert.Equal("12/31/2025", new DateTime(2025, 12, 31).ToMMDDCCYY());
            Assert.Equal("2024", 24.GetFourDigitYear());
            Assert.Equal("ab", "".FromByteArray("ab".ToByteArray()));
        }

        [Fact]
        public void StringExtensions_BadInputGivesDefaults()
        {
            // Only an upper-case Y is true; lower case and null are false.
            Assert.False("y".StringToBool());
            Assert.False(((string)null).StringToBool());
            Assert.Null("x1".ToNullableInt());
            Assert.Equal(7, "7".ToNullableInt());
            // A value past int range gives 0 rather than throwing.
            Assert.Equal(0, "99999999999".ToInt32());
            Assert.Equal(0m, "abc".ToDecimal());
            Assert.Null("not a date".ToNullableDate());
            Assert.Equal("", ((string)null).RemoveEndSpace());
            Assert.Equal("A B", "A B \t ".RemoveEndSpace());
            // An empty string stays empty instead of becoming zeros.
            Assert.Equal("", "".PadLeftWithZeros(4));
        }

        [Fact]
        public void ToHashSha256_IsLowercaseHexOfUtf8()
        {
            Assert.Equal("ba7816bf8f01cfea414140de5dae2223b00361a396177a9cb410ff61f20015ad", "abc".ToHashSha256());
        }

        [Fact]
        public void NumericExtensions_PaddingTruncationAndRounding()
        {
            Assert.Equal("1234", 1234.DistrictToString());
            Assert.Equal("", ((decimal?)null).DistrictToString());
            // 7.8 truncates to 7 before padding, and the zeros go before the minus sign, giving
            // "00-5".
            Assert.Equal("007", 7.8m.ToLeftZeroPaddedIntegerString(3));
            Assert.Equal("00-5", (-5).ToLeftZeroPaddedIntegerString(4));
            Assert.Equal("", ((int?)null).ToLeftZeroPaddedIntegerString(3));
            Assert.Equal("-1", (-1.5m).ToUnpaddedIntegerString());
            // Halves round to even, so 2.5 gives 2 and 3.5 gives 4; a value too large for int
            // gives 0, and so does null.
            Assert.Equal(2, 2.5m.GetIntFromDecimal());
            Assert.Equal(4, 3.5m.GetIntFromDecimal());
            Assert.Equal(0, decimal.MaxValue.GetIntFromDecimal());
            Assert.Equal(0, ((decimal?)null).GetIntFromDecimal());
        }

        [Fact]
        public void GetFourDigitYear_PivotsAtFifty()
        {
            // Two-digit years below 50 get 20, and 50 and up get 19; 1999 and 150 pass through
            // unchanged.
            Assert.Equal("2049", 49.GetFourDigitYear());
            Assert.Equal("1950", 50.GetFourDigitYear());
            Assert.Equal("2005", 5.GetFourDigitYear());
            Assert.Equal("1999", 1999.GetFourDigitYear());
            Assert.Equal(2049, 49.GetFourDigitYearForInt());
            Assert.Equal(1950, 50.GetFourDigitYearForInt());
            Assert.Equal(150, 150.GetFourDigitYearForInt());
        }

        [Fact]
        public void DateTimeExtensions_PlaceholderDatesAreNotValid()
        {
            // The last day of 1899, DateTime.MinValue and DateTime.MaxValue count as not valid;
            // the first day of 1900 is valid.
            Assert.False(new DateTime(1899, 12, 31).IsValidDate());
            Assert.False(DateTime.MinValue.IsValidDate());
            Assert.False(DateTime.MaxValue.IsValidDate());
            Assert.True(new DateTime(1900, 1, 1).IsValidDate());
            Assert.False(((DateTime?)null).IsValidDate());
            Assert.False(((DateTime?)new DateTime(1899, 12, 31)).IsValidDate());
            Assert.True(((DateTime?)new DateTime(2025, 1, 1)).IsValidDate());
            Assert.Equal("", ((DateTime?)null).ToMMDDCCYY());
            Assert.Equal("", ((DateTime?)null).TimeToString());
        }

        [Fact]
        public void Claims_ReadFirstMatchingClaim()
        {
            var claims = new[]
            {
                new Claim(ClaimTypes.Name, "JSMITH"),
                new Claim(ClaimTypes.Email, "jsmith@district.example"),
                new Claim("EmployeeNumber", "001234"),
                new Claim("District", "100"),
                new Claim("AuditId", "A1"),
                new Claim("AuditId", "A2"),
                new Claim("printmanager", "Y"),
            };

            Assert.Equal("JSMITH", claims.Name());
            Assert.Equal("jsmith@district.example", claims.Email());
            Assert.Equal("001234", claims.EmployeeNumber());
            Assert.Equal("100", claims.District());
            // With two AuditId claims, the first one wins.
            Assert.Equal("A1", claims.AuditId());
            Assert.Equal("Y", claims.PrintManager());
        }

        [Fact]
        public void Claims_NoMatchOrNullGivesEmpty()
        {
            var claims = new[] { new Claim("Name", "JSMITH"), new Claim("PrintManager", "Y"), new Claim("employeenumber", "1") };

            // Lookups use full claim type names and match case exactly, so the short "Name",
            // "PrintManager" and "employeenumber" are not found; a null array gives "".
            Assert.Equal("", claims.Name());
            Assert.Equal("", claims.PrintManager());
            Assert.Equal("", claims.EmployeeNumber());
            Assert.Equal("", ((Claim[])null).Site());
        }
    }
}
