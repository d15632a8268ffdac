/*
 * Reads fields from a pass record whose values sit in a "CurrentState" section and, for changed
 * records, a "Changed" section holding original values. Each getter first extracts a section, then
 * the tag inside it, passing one found flag by reference through both lookups. Setting bOrig
 * prefers the "Changed" value, and strings and ints fall back to the current one when it is
 * absent.
 */
using System;
using static Valrirex.Library.Functions;

namespace Valrirex.Library
{
    public static class ActvHelpers
    {
		/// <summary>
		/// Check whether a record has been changed in the access system, by looking for a certain XML tag.
		/// </summary>

		public static bool IsChanged(string sPassRec, string sTag)
		{
			bool bFound = false;

			// The result depends only on the flag left by the two lookups; the extracted text
			// itself goes unused.
			string csCurrent = SqmlHelpers.ParseSqmlString(SqmlHelpers.ParseSqmlString(sPassRec, "Changed", ref bFound), sTag, ref bFound);
			return bFound;
		}


		public static bool IsVoided(string sPassRec, bool bOrig)
        {
            // A record counts as voided when either tag yields any text at all.
            if( GetString(sPassRec,"voided_by",bOrig) != "" || GetString(sPassRec,"voided_for",bOrig) != "" ) 
            {
                return true;
            }

            return false;
        }


		public static string GetString(string sPassRec, string sTag, bool bOrig = false)
		{
			bool bFound = false;
			string csCurrent = SqmlHelpers.ParseSqmlString(SqmlHelpers.ParseSqmlString(sPassRec, "CurrentState", ref bFound), sTag, ref bFound);

			if (bOrig)
			{
				string csOrig = SqmlHelpers.ParseSqmlString(SqmlHelpers.ParseSqmlString(sPassRec, "Changed", ref bFound), sTag, ref bFound);
				// A missing original tag leaves the current value as the result.
				if (bFound) { return csOrig; }
			}

			return csCurrent;
		}


		public static int GetInt(string sPassRec, string sTag, bool bOrig = false)
		{
			bool bFound = false;
			int i = SqmlHelpers.ParseSqmlInt(SqmlHelpers.ParseSqmlString(sPassRec, "CurrentState", ref bFound), sTag, ref bFound);
			
			if (bOrig)
			{
				int j = SqmlHelpers.ParseSqmlInt(SqmlHelpers.ParseSqmlString(sPassRec, "Changed", ref bFound), sTag, ref bFound);
				if (bFound) { return j; }
			}

			return i;
		}


		public static DateTime GetDateTime(string sPassRec, string sTag, bool bOrig = false)
		{
			//  This value is returned if things were not found

			DateTime dtReturn = new DateTime(1900, 1, 1);

			bool bFound = false;
			string sdmy = "";

			if (bOrig)
			{
				sdmy = SqmlHelpers.ParseSqmlString(SqmlHelpers.ParseSqmlString(sPassRec, "Changed", ref bFound), sTag, ref bFound).Trim();
			}
			else
			{
				sdmy = SqmlHelpers.ParseSqmlString(SqmlHelpers.ParseSqmlString(sPassRec, "CurrentState", ref bFound), sTag, ref bFound).Trim();
			}

			// Blank, missing or unparseable values all return the 1900-01-01 default above.
			if (sdmy != "" & bFound && DateTime.TryParse(sdmy, SqmlHelpers.cultureUS, System.Globalization.DateTimeStyles.None, out DateTime tmpDate))
			{
				return tmpDate;
			}

			return dtReturn;
		}
	}
}
