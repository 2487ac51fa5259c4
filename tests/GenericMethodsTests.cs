/*
 * Checks GenericMethods directly, without the site: PAN shape, bank-field character rules, the
 * under-eighteen cutoff and a Compress/UnCompress round trip.
 */
using System;
using LORVETRO.GenericBL;
using Xunit;

namespace MyInfoTablet.Tests
{
    public class GenericMethodsTests
    {
        [Fact]
        public void PanIsFiveLettersFourDigitsOneLetter()
        {
            Assert.True(GenericMethods.IsValidPAN("ABCDE1234F"));
            // The second value has a digit where the fifth letter belongs, and the third value has
            // one extra letter, so both position and length are checked.
            Assert.False(GenericMethods.IsValidPAN("ABCD12345F"));
            Assert.False(GenericMethods.IsValidPAN("ABCDE1234FG"));
        }

        [Fact]
        public void BankFieldsRejectWhatTheyDoNotAllow()
        {
            Assert.True(GenericMethods.IsValidBankAccountNo("00123AB9"));
            Assert.False(GenericMethods.IsValidBankAccountNo("0012-39"));
            Assert.True(GenericMethods.IsAlphaAndNumericForBankBranchName("MG Road 2", true));
            // Only the boolean argument differs between these two calls, so that flag alone
            // decides whether the same branch text is accepted.
            Assert.False(GenericMethods.IsAlphaAndNumericForBankBranchName("MG Road 2", false));
            Assert.False(GenericMethods.IsAlphaAndNumericForBankCity("Pune#", true));
            Assert.False(GenericMethods.IsAlpha("HDF1"));
            Assert.False(GenericMethods.IsNumeric("12a"));
        }

        [Fact]
        public void MinorIsUnderEighteenToday()
        {
            // A birth date one day after the eighteen-year mark is still a minor, while exactly
            // eighteen years ago today is not, so the boundary day counts as adult.
            Assert.True(GenericMethods.IsMinorUser(DateTime.Today.AddYears(-18).AddDays(1).ToString("dd-MM-yyyy")));
            Assert.False(GenericMethods.IsMinorUser(DateTime.Today.AddYears(-18).ToString("dd-MM-yyyy")));
        }

        [Fact]
        public void CompressRoundTripsAndKeepsEmptyEmpty()
        {
            string strCompressed = GenericMethods.Compress("9876543210");
            Assert.NotEqual("9876543210", strCompressed);
            Assert.Equal("9876543210", GenericMethods.UnCompress(strCompressed));
            // An empty input compresses to an empty string, not to some encoded form of nothing.
            Assert.Equal(string.Empty, GenericMethods.Compress(string.Empty));
        }
    }
}
