using System;
using System.Xml.XPath;
using System.Globalization;

namespace Valrirex.Library
{
	/// <summary>
	/// Static helper class for getting values out of an SQML string
	/// </summary>
	public static class SqmlHelpers
	{

		/// <summary>
		/// Parses the raw string values inside SQML tag
		/// </summary>
		/// <returns>The SQML string.</returns>
		/// <param name="sSqml">Valid SQML string that you want to pull values out of</param>
		/// <param name="sTag">Tag name (do not include the open brackets and the trailing slash)</param>
		/// <param name="bFound">Reference to a boolean value to determine if tag was found</param>
		public static string ParseSqmlString(string sSqml, string sTag, ref bool bFound)
		{
			// Tag matching below ignores case, so <Name> and <NAME> both match the same element.
			string sOpen = string.Format("<{0}>", sTag);
			string sClose = string.Format("</{0}>", sTag);

			// iStart is the first character after the open tag. The text between the tags is the
			// value.
			int iStart = sSqml.IndexOf(sOpen, StringComparison.OrdinalIgnoreCase) + sOpen.Length;
			int iEnd = sSqml.IndexOf(sClose, StringComparison.OrdinalIgnoreCase);

			// The close tag must not come before the end of the open tag. An empty element gives a
			// length of zero and still counts as found, returning "".
			if ((iEnd - iStart) >= 0 &&
			    iEnd != -1 && iStart != -1)
			{
				bFound = true;

				//Added TrimEnd to compensate for possible SQL padding on strings
				return sSqml.Substring(iStart, iEnd - iStart).TrimEnd();
			}
			else
			{
				bFound = false;
				return "";
			}
		}
		
		/// <summary>
		/// Parses the raw string values inside SQML tag as an integer.
		/// </summary>
		/// <returns>The SQML integer.</returns>
		/// <param name="sSqml">Valid SQML string that you want to pull values out of</param>
		/// <param name="sTag">Tag name (do not include the open brackets and the trailing slash)</param>
		/// <param name="bFound">Reference to a boolean value to determine if tag was found</param>
		public static int ParseSqmlInt(string sSqml, string sTag, ref bool bFound)
		{
			string sInt = ParseSqmlString(sSqml, sTag, ref bFound);
			if (!bFound)
				return 0;

			decimal dConvert;
			dConvert = 0;
			// TryParse uses the current culture. It leaves dConvert at 0 on failure, so a present
			// but non-numeric tag yields 0 while bFound stays true.
			decimal.TryParse(sInt, out dConvert);

			// Convert.ToInt32 rounds a decimal to the nearest even integer: "2.5" gives 2, "3.5"
			// gives 4 and "-1.5" gives -2. A value outside the Int32 range throws
			// OverflowException, which is not caught here.
			return (int)Convert.ToInt32(dConvert);
		}

		/// <summary>
		/// Parses the raw string values inside SQML tag as a System.DateTime value
		/// </summary>
		/// <returns>The SQML date time.</returns>
		/// <param name="sSqml">Valid SQML string that you want to pull values out of</param>
		/// <param name="sTag">Tag name (do not include the open brackets and the trailing slash)</param>
		/// <param name="bFound">Reference to a boolean value to determine if tag was found</param>
		public static DateTime ParseSqmlDateTime(string sSqml, string sTag, ref bool bFound)
		{
			DateTime dt;
			dt = new DateTime();

			string sDate = ParseSqmlString(sSqml, sTag, ref bFound);

			if (bFound)
				DateTime.TryParse(sDate, CultureInfo.InvariantCulture, DateTimeStyles.None, out dt );

			return dt;
		}

		/// <summary>
		/// Parses the raw string values inside SQML tag as a System.DateTime value using the US system of date storage.
		/// </summary>
		/// <returns>The SQML date time.</returns>
		/// <param name="sSqml">Valid SQML string that you want to pull values out of</param>
		/// <param name="sTag">Tag name (do not include the open brackets and the trailing slash)</param>
		/// <param name="bFound">Reference to a boolean value to determine if tag was found</param>
		public static DateTime ParseSqmlDateTimeUS(string sSqml, string sTag, ref bool bFound)
		{
			DateTime dt;
			dt = new DateTime();

			string sDate = ParseSqmlString(sSqml, sTag, ref bFound);

			if (bFound)
			{
				// en-US puts the month before the day. A failed parse is logged at level 2 and
				// returns DateTime.MinValue.
				if(!DateTime.TryParse(sDate, cultureUS, DateTimeStyles.None, out dt )) {
					Logging.Log(2, String.Format("DateTime parsing error: {0}", sDate));
				}
			}

			return dt;
		}
		/// <summary>
		/// The found flag is dropped, so a missing tag and an empty element both come back as "".
		/// </summary>
		public static string GetXMLString(string csResponse, string sTagName)
        {
            string sDataReturn = "";
            bool bFound = false;
            sDataReturn = SqmlHelpers.ParseSqmlString(csResponse, sTagName, ref bFound);
            return sDataReturn;
        }

		public static int GetXMLInt(string csResponse, string sTagName, int iDef = 0)
		{
			bool bFound = false;
			string sVal = SqmlHelpers.ParseSqmlString(csResponse, sTagName, ref bFound);
			if( bFound ) {
				// TryParse writes 0 into iDef when it fails, so the caller's default survives only
				// a missing tag.
				Int32.TryParse(sVal, out iDef);
			}
			return iDef;
		}

		public static decimal GetXMLDecimal(string csResponse, string sTagName, decimal dDef = 0.00M )
		{
			bool bFound = false;
			string sVal = SqmlHelpers.ParseSqmlString(csResponse, sTagName, ref bFound);
			if( bFound ) {
				decimal dVal;
				// NumberStyles.Number with the invariant culture accepts "1,234.50" as 1234.50. If
				// parsing fails, dDef is kept.
				if (Decimal.TryParse(sVal, NumberStyles.Number, CultureInfo.InvariantCulture, out dVal))
					dDef = dVal;
			}
			return dDef;
		}
		/// <summary>
		/// Shared by ParseSqmlDateTimeUS so that the date order does not depend on the device
		/// culture.
		/// </summary>
		public static CultureInfo cultureUS = new System.Globalization.CultureInfo("en-US");
	}
}
