// String extensions that the engines call: the extension forms of
// Functions.Left, Functions.SafeConvert and SqmlHelpers.GetXMLString (those stay plain static methods, which
// CoreScanEngine calls bare through "using static") and ToDateTimeStringQS for the dates of pass records.
using System;
using System.Globalization;

namespace Valrirex.Library
{
    public static class MiscExtensions
    {
        public static string Left(this string s, int n)
        {
            return Functions.Left(s, n);
        }

        public static T SafeConvert<T>(this string s, T defaultValue = default)
        {
            return Functions.SafeConvert(s, defaultValue);
        }

        /// <summary>The text of the first &lt;tag&gt;...&lt;/tag&gt; in a middleware reply.</summary>
        public static string GetXMLString(this string s, string sTagName)
        {
            return SqmlHelpers.GetXMLString(s, sTagName);
        }

        /// <summary>A date/time of a middleware record written as QuickScan shows it (yyyy-MM-dd HH:mm:ss); text that is no date is kept.</summary>
        public static string ToDateTimeStringQS(this string s)
        {
            // Blank or null input gives "" rather than the input itself.
            if (string.IsNullOrWhiteSpace(s))
                return "";
            DateTime dt;
            // The compact forms are tried first on the trimmed text. A date-only value comes out
            // with time 00:00:00.
            if (DateTime.TryParseExact(s.Trim(), new[] { "yyyyMMddHHmmss", "yyyyMMdd" }, CultureInfo.InvariantCulture, DateTimeStyles.None, out dt)
                || DateTime.TryParse(s, CultureInfo.InvariantCulture, DateTimeStyles.None, out dt))
                return dt.ToString("yyyy-MM-dd HH:mm:ss");
            // Text that parses as no date is returned unchanged, untrimmed.
            return s;
        }
    }
}
