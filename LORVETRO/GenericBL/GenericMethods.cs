/*
 * Static helpers for the pages: pattern checks on typed fields, a GZip plus Base64 round trip for
 * strings, an age check and the list of special PANs. The two special PAN fields are shared static
 * state that stays empty until SetSpecialPANs reads the setting.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Text;
using System.Text.RegularExpressions;

namespace LORVETRO.GenericBL
{
    /// <summary>
    /// Checks and conversions shared by the pages
    /// </summary>
    public static class GenericMethods
    {
        /// <summary>
        /// PANs allowed although they do not have the PAN's form, from the SPECIAL_PANS setting
        /// </summary>
        public static List<string> AllowedSpecialPANs = new List<string>();
        /// <summary>
        /// The upper-cased raw setting that SetSpecialPANs last read.
        /// </summary>
        public static string SpecialPans = string.Empty;

        public static void SetSpecialPANs()
        {
            SpecialPans = GenericConfigManager.SPECIAL_PANS.ToUpper();
            // Replaces the list, so repeated calls do not pile up entries from earlier reads.
            AllowedSpecialPANs = new List<string>();
            // Entries are trimmed, and blanks are dropped; a setting of " ab1, ,CD2 " gives AB1
            // and CD2.
            foreach (string strPan in SpecialPans.Split(','))
            {
                if (strPan.Trim().Length > 0)
                    AllowedSpecialPANs.Add(strPan.Trim());
            }
        }

        /// <summary>
        /// GZip, then Base64; an empty value stays empty
        /// </summary>
        public static string Compress(string strText)
        {
            if (string.IsNullOrEmpty(strText))
                return string.Empty;
            using (MemoryStream ms = new MemoryStream())
            {
                // The GZip stream is disposed before ms is read, because disposing writes the last
                // compressed block and trailer.
                using (GZipStream gz = new GZipStream(ms, CompressionMode.Compress))
                {
                    byte[] arrBytes = Encoding.UTF8.GetBytes(strText);
                    gz.Write(arrBytes, 0, arrBytes.Length);
                }
                // ToArray still works after GZipStream has closed ms.
                return Convert.ToBase64String(ms.ToArray());
            }
        }

        public static string UnCompress(string strText)
        {
            if (string.IsNullOrEmpty(strText))
                return string.Empty;
            // Reverses Compress: Base64 to bytes, then GZip, then UTF-8 text; input not made by
            // Compress throws FormatException or InvalidDataException.
            using (GZipStream gz = new GZipStream(new MemoryStream(Convert.FromBase64String(strText)), CompressionMode.Decompress))
            using (StreamReader reader = new StreamReader(gz, Encoding.UTF8))
            {
                return reader.ReadToEnd();
            }
        }

        /// <summary>
        /// Five letters, four digits, one letter
        /// </summary>
        public static bool IsValidPAN(string strPAN)
        {
            // Null input throws from Regex.IsMatch; ABCDE1234F passes, ABCD1234EF does not.
            return Regex.IsMatch(strPAN, "^[A-Za-z]{5}[0-9]{4}[A-Za-z]$");
        }

        public static bool IsAlpha(string strText)
        {
            // The + requires at least one character, so the empty string fails this and the other
            // checks here.
            return Regex.IsMatch(strText, "^[A-Za-z]+$");
        }

        public static bool IsNumeric(string strText)
        {
            return Regex.IsMatch(strText, "^[0-9]+$");
        }

        public static bool IsValidBankAccountNo(string strAccountNo)
        {
            return Regex.IsMatch(strAccountNo, "^[A-Za-z0-9]+$");
        }

        public static bool IsAlphaAndNumericForBankBranchName(string strText, bool bAllowSpace)
        {
            // Letters and digits plus . , & ( ) / and -, with space added when bAllowSpace is
            // true.
            return Regex.IsMatch(strText, bAllowSpace ? "^[A-Za-z0-9 .,&()/-]+$" : "^[A-Za-z0-9.,&()/-]+$");
        }

        public static bool IsAlphaAndNumericForBankCity(string strText, bool bAllowSpace)
        {
            return Regex.IsMatch(strText, bAllowSpace ? "^[A-Za-z0-9 .-]+$" : "^[A-Za-z0-9.-]+$");
        }

        /// <summary>
        /// Under 18 today; the date of birth is in the page's dd-MM-yyyy form
        /// </summary>
        public static bool IsMinorUser(string strDOB)
        {
            DateTime dtDOB;
            // Anything not exactly dd-MM-yyyy, such as 5-1-2010, is treated as not a minor.
            if (!DateTime.TryParseExact(strDOB, "dd-MM-yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out dtDOB))
                return false;
            // The comparison is strict, so someone whose 18th birthday is today is no longer a
            // minor.
            return dtDOB.AddYears(18) > DateTime.Today;
        }
    }
}
