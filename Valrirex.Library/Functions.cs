// Valrirex.Library.Functions: the string, number and conversion helpers that the library, engines and apps call.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Numerics;
using System.Text;

namespace Valrirex.Library
{
    /// <summary>
    /// Pure helpers with no shared state; each one's null, empty and out-of-range behaviour is
    /// noted where it differs from the framework call it wraps.
    /// </summary>
    public static class Functions
    {
        // Digits of the base-38 pass numbers (the 38 first characters of the Code 39 set).
        const string NumberDigits = "0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZ-.";

        /// <summary>Wraps a value in an SQML tag: &lt;tag&gt;value&lt;/tag&gt;.</summary>
        public static string MTag(object value, string tag)
        {
            return "<" + tag + ">" + value + "</" + tag + ">";
        }

        public static string Left(string s, int n)
        {
            // Null or n <= 0 gives "", and n past the end returns the whole string, so Left("abc",
            // 5) is "abc".
            if (s == null || n <= 0)
                return "";
            return n >= s.Length ? s : s.Substring(0, n);
        }

        public static string Right(string s, int n)
        {
            if (s == null || n <= 0)
                return "";
            return n >= s.Length ? s : s.Substring(s.Length - n);
        }

        /// <summary>Substring from a 0-based start that never throws: clipped to the string.</summary>
        public static string Substr(string s, int start, int len)
        {
            // A negative start is moved to 0 without shortening len, so Substr("abcdef", -2, 3)
            // gives "abc" and not "a".
            if (s == null || start >= s.Length || len <= 0)
                return "";
            start = Math.Max(start, 0);
            return s.Substring(start, Math.Min(len, s.Length - start));
        }

        public static T SafeConvert<T>(string s, T defaultValue = default)
        {
            // Any failure gives defaultValue, including a null s, since Trim throws before
            // conversion starts.
            try { return ToTypedValue<T>(s); }
            catch { return defaultValue; }
        }

        public static T ToTypedValue<T>(string s)
        {
            // The invariant culture makes "1.5" parse the same on every machine locale.
            return (T)TypeDescriptor.GetConverter(typeof(T)).ConvertFromInvariantString(s.Trim());
        }

        public static bool IsNullOrWhiteSpace(this string s)
        {
            return string.IsNullOrWhiteSpace(s);
        }

        public static void Empty<T>(List<T> list)
        {
            list.Clear();
        }

        /// <summary>Reads a number written in the given base (digits 0-9, A-Z, '-', '.'); unknown characters are skipped.</summary>
        public static ulong DecryptNumber(string s, int iBase = 38)
        {
            // Lowercase is folded to uppercase, and digits at or above iBase are skipped rather
            // than rejected. In base 38, "1Z" is 1*38 + 35 = 73.
            ulong n = 0;
            foreach (char ch in s.ToUpperInvariant())
            {
                int d = NumberDigits.IndexOf(ch);
                if (d >= 0 && d < iBase)
                    n = n * (ulong)iBase + (ulong)d;
            }
            return n;
        }

        /// <summary>Writes a number in the given base; the inverse of DecryptNumber.</summary>
        public static string EncryptNumber(ulong n, ulong iBase = 38)
        {
            // The do/while makes 0 come out as "0". iBase must be 2..38: a remainder of 38 or more
            // would index past NumberDigits. 73 in base 38 gives "1Z".
            var sb = new StringBuilder();
            do
            {
                sb.Insert(0, NumberDigits[(int)(n % iBase)]);
                n /= iBase;
            } while (n > 0);
            return sb.ToString();
        }

        public static bool IsDigitsOnly(string s)
        {
            foreach (char c in s)
                if (c < '0' || c > '9')
                    return false;
            return true;
        }

        public static int ToInt32(string s)
        {
            // An unparsable string gives 0, the same as "0". NumberStyles.Any also accepts
            // thousands separators, exponents and parentheses.
            int.TryParse(s, NumberStyles.Any, CultureInfo.InvariantCulture, out int i);
            return i;
        }

        public static decimal ToDecimal(string s)
        {
            decimal.TryParse(s, NumberStyles.Any, CultureInfo.InvariantCulture, out decimal d);
            return d;
        }

        public static string ToHexString(this byte[] bytes)
        {
            return Convert.ToHexString(bytes);
        }

        public static byte[] HexStrToByteArray(string hex)
        {
            // Convert.FromHexString throws on an odd length or a non-hex character.
            return Convert.FromHexString(hex.Trim());
        }

        /// <summary>The text that a string of hex byte values spells, as ASCII.</summary>
        public static string ConvertHexToString(string hex)
        {
            // Bytes above 0x7F decode as '?'.
            return Encoding.ASCII.GetString(HexStrToByteArray(hex));
        }

        /// <summary>
        /// The text between sBegin and sEnd, searching from iPos; iPos moves past sEnd. "" when no more is found.
        /// bCaseSensitive false matches the delimiters ignoring case.
        /// </summary>
        public static string StrExtract(string s, string sBegin, string sEnd, ref int iPos, bool bCaseSensitive)
        {
            var cmp = bCaseSensitive ? StringComparison.Ordinal : StringComparison.OrdinalIgnoreCase;
            // Math.Min stops IndexOf from throwing once iPos has passed the end. iPos changes only
            // on a full match. For s = "<a>1</a><a>2</a>" with "<a>" and "</a>" from 0, the result
            // is "1" and iPos becomes 8.
            int iStart = s.IndexOf(sBegin, Math.Min(iPos, s.Length), cmp);
            if (iStart == -1)
                return "";
            iStart += sBegin.Length;
            int iEnd = s.IndexOf(sEnd, iStart, cmp);
            if (iEnd == -1)
                return "";
            iPos = iEnd + sEnd.Length;
            return s.Substring(iStart, iEnd - iStart);
        }

        public static string ToBase62String(byte[] bytes)
        {
            const string digits = "0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz";
            // Unsigned big-endian reading drops leading zero bytes, so {0x00, 0x01} and {0x01}
            // both give "1". An empty array gives "0".
            var n = new BigInteger(bytes, isUnsigned: true, isBigEndian: true);
            var sb = new StringBuilder();
            do
            {
                sb.Insert(0, digits[(int)(n % 62)]);
                n /= 62;
            } while (n > 0);
            return sb.ToString();
        }
    }
}
