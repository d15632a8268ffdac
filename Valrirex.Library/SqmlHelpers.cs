using Valrirex.Library;
using System;
using System.Globalization;
using System.Linq;

namespace Valrirex.Library
{
    /// <summary>
    /// A static class containing helper functions for working with sqml (XM2) snippets
    /// returned by middleware calls.
    /// </summary>
    public static class SqmlHelpers
    {

        /// <summary>
        /// Parse a snippet between <sTag></sTag> tags in the response sent back from
        /// the middleware.
        /// </summary>
        /// <param name="sSqml">XM2 response message (or XM2 Form message) received from middleware.</param>
        /// <param name="sTag">Name of the tag to parse&mdash;search is case-insensitive.</param>
        /// <param name="bFound">Returns true if the sTag was found in the XM2 response message.</param>
        /// <returns>The snippet that was parsed or the empty string if the tag was not found.  
        /// Inner XM2 markup is not entity decoded, but may be parsed for further XM2 markup as required by caller. No inner XM2 markup
        /// is removed. Note string returned is trimmed on the right.</returns>
        public static string ParseSqmlString(string sSqml, string sTag, ref bool bFound)
        {
            // sTag goes in as is, so "Qty" builds "<Qty>" and "</Qty>". Both searches are ordinal
            // and ignore case.
            string sStartTag = string.Format("<{0}>", sTag);
            string sEndTag = string.Format("</{0}>", sTag);

            // iStart points just past the start tag. For "<Qty>5 </Qty>" and tag "qty", iStart is
            // 5 and iEnd is 7, so the result is "5" after TrimEnd.
            int iStart = sSqml.IndexOf(sStartTag, System.StringComparison.OrdinalIgnoreCase) + sStartTag.Length;
            // The end tag is the first one anywhere in sSqml, not the first one after the start
            // tag.
            int iEnd = sSqml.IndexOf(sEndTag, System.StringComparison.OrdinalIgnoreCase);

            // An end tag that comes before the start tag gives a negative length and counts as not
            // found.
            if ((iEnd - iStart >= 0) & (iEnd != -1 & iStart != -1))
            {
                bFound = true;
                return sSqml.Substring(iStart, iEnd - iStart).TrimEnd();
            }

            bFound = false;
            return "";
        }

        /// <summary>
        /// Parse an integer from an XM2 snippet.
        /// </summary>
        /// <param name="sSqml">XM2 response message (or XM2 Form message) received from middleware.</param>
        /// <param name="sTag">Name of the tag to parse&mdash;search is case-insensitive.</param>
        /// <param name="bFound">Returns true if the sTag was found in the XM2 response message.</param>
        /// <returns>Value of the XM2 snippet between <sTag></sTag> tags. If not found, bFound
        /// flag will be false and 0 will be returned.</returns>
        public static int ParseSqmlInt(string sSqml, string sTag, ref bool bFound)
        {
            string sValue = ParseSqmlString(sSqml, sTag, ref bFound);
            if (!bFound)
                return 0;

            // decimal.TryParse uses the current culture. Text it cannot read leaves dVal at 0
            // while bFound stays true.
            decimal dVal;
            // Note: TryParse treats # like a decimal in its formatting -- this means an error is not returned if the value ends in "."
            // TryParse does return a ajdusted version of the value, however, which means ParseSqmlInt returns proper values.
            decimal.TryParse(sValue, out dVal);
            // Convert.ToInt32 rounds half to even, so 2.5 gives 2 and 3.5 gives 4. Values outside
            // the int range throw OverflowException.
            return Convert.ToInt32(dVal);
        }

        /// <summary>
        /// Parse a DateTime value from an XM2 snippet.
        /// </summary>
        /// <param name="sSqml">XM2 response message (or XM2 Form message) received from middleware.</param>
        /// <param name="sTag">Name of the tag to parse&mdash;search is case-insensitive.</param>
        /// <param name="bFound">Returns true if the sTag was found in the XM2 response message.</param>
        /// <returns>A DateTime value constructed from the snippet in sSqml. if the tag is not found,
        /// or the snippet cannot be converted into a DateTime, bFound will be false and the value of
        /// DateTime.MinValue will be returned.</returns>
        public static DateTime ParseSqmlDateTime(string sSqml, string sTag, ref bool bFound)
        {
            // new DateTime() is DateTime.MinValue, which is the result when the tag is missing.
            DateTime retVal = new DateTime();
            string sValue = ParseSqmlString(sSqml, sTag, ref bFound);
            if (bFound)
            {
                // A snippet that does not parse sets retVal to DateTime.MinValue but leaves bFound
                // true.
                DateTime.TryParse(sValue, CultureInfo.InvariantCulture, DateTimeStyles.None, out retVal);
            }
            return retVal;
        }

        /// <summary>
        /// The same as SqmlHelpers::ParseSqmlDateTime, except this is US mm/dd/yy only - this is required
        /// due to the way MW functions return XM2 data.  Violations of the C# standard are not tolerated,
        /// thank goodness. Don't use DateTime.Parse since it will look at the local culture (language) to order date elements.
        /// </summary>
        public static DateTime ParseSqmlDateTimeUS(string sSqml, string sTag, ref bool bFound)
        {
            DateTime retVal = new DateTime();
            string sValue = ParseSqmlString(sSqml, sTag, ref bFound);
            if (bFound)
            {
                // en-US puts the month before the day. A failed parse is logged and returns
                // DateTime.MinValue, with bFound left true.
                if (!DateTime.TryParse(sValue, cultureUS, DateTimeStyles.None, out retVal))
                {
                    Logging.Log(2, string.Format("DateTime parsing error: {0}", sValue));
                }
            }
            return retVal;
        }

        /// <summary>
        /// US culture info without any year formatting.
        /// </summary>
        public static CultureInfo cultureUS = new CultureInfo("en-US");

        #region General Middleware parsing

        /// <summary>
        /// Wrapper for ParseSqmlString.
        /// </summary>
        /// <param name="csResponse">Response from middleware.</param>
        /// <param name="sTagName">Tag to search for.</param>
        /// <returns>Value for tag sTagName in response.</returns>
        public static string GetXMLString(string csResponse, string sTagName)
        {
            // The found flag is dropped, so a missing tag and an empty one both give "".
            bool bFound = false;
            return ParseSqmlString(csResponse, sTagName, ref bFound);
        }

        /// <summary>
        /// Wrapper for ParseSqmlInt.
        /// </summary>
        /// <param name="csResponse">Response from middleware.</param>
        /// <param name="sTagName">Tag to search for.</param>
        /// <param name="iDef">Default value to return if tag not found.</param>
        /// <returns>Value for tag sTagName in response.</returns>
        public static int GetXMLInt(string csResponse, string sTagName, int iDef=0)
        {
            bool bFound = false;
            var sResult = ParseSqmlString(csResponse, sTagName, ref bFound);
            if (bFound)
            {
                // int.TryParse takes only integer text in the current culture. On failure it sets
                // the out argument to 0, so a found but unreadable value such as "12.5" returns 0,
                // not iDef.
                int.TryParse(sResult, out iDef);
            }
            return iDef;
        }

        /// <summary>
        /// Wrapper for ParseSqmlDecimal.
        /// </summary>
        /// <param name="csResponse">Response from middleware.</param>
        /// <param name="sTagName">Tag to search for.</param>
        /// <param name="dDef">Default value to return if tag not found.</param>
        /// <returns>Value for tag sTagName in response.</returns>
        public static decimal GetXMLDecimal(string csResponse, string sTagName, decimal dDef = 0.0M)
        {
            bool bFound = false;
            var sResult = ParseSqmlString(csResponse, sTagName, ref bFound);
            if (bFound)
            {
                decimal dVal;
                // Only a successful parse replaces dDef. NumberStyles.Number allows a sign and
                // thousands separators but no exponent, so "1,234.50" gives 1234.50.
                if (decimal.TryParse(sResult, NumberStyles.Number, CultureInfo.InvariantCulture, out dVal))
                    dDef = dVal;
            }
            return dDef;
        }
        #endregion

    }
}
