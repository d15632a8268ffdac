/*
 * Reads named fields from a record string that holds a CurrentState section and a Changed section.
 * Callers get either the current value or, when bOrig is set, the value stored under Changed. Each
 * getter makes two nested SqmlHelpers lookups: first the section, then the tag inside it. The
 * bChanged flag those lookups set by reference decides whether the Changed value is used. AppInfo
 * separately keeps module-wide names that fall back to the executing assembly's name.
 */
using System;
using System.IO.Compression;
using static Valrirex.Library.Functions;
using static Valrirex.Library.Logging;
using static Valrirex.Library.ShadowHelpers;

namespace Valrirex.Library
{
    public static class ActvHelpers
    {
        /// <summary>
        /// Returns the flag that SqmlHelpers leaves in bChanged after looking up the Changed
        /// section and then sTag inside it. The value found for the tag is not what decides the
        /// result.
        /// </summary>
        public static bool IsChanged(string sPassRec, string sTag) {
            bool bChanged = false;

            // look at the Change struct
            var sChangedStruct = SqmlHelpers.ParseSqmlString(sPassRec, "Changed", ref bChanged);

            // checking for bChanged = true ...
            var sFromResult = SqmlHelpers.ParseSqmlString(sChangedStruct, sTag, ref bChanged);

            return bChanged;
        }
        /// <summary>
        /// A record counts as voided when either voided_by or voided_for reads non-empty. bOrig is
        /// passed through to GetString, so the check can run against the Changed values instead of
        /// the current ones.
        /// </summary>
        public static bool IsVoided(string sPassRec, bool bOrig) {

            if (GetString(sPassRec, "voided_by", bOrig) != "" || GetString(sPassRec, "voided_for", bOrig) != "") {
                return true;
            }
            return false;
        }
        public static string GetString(string sPassRec, string sTag, bool bOrig = false)
        {
            bool bChanged = false;
            string sRec;

            sRec = SqmlHelpers.ParseSqmlString(SqmlHelpers.ParseSqmlString(sPassRec, "CurrentState", ref bChanged), sTag, ref bChanged);
            // The Changed value replaces the current one only when bChanged ends up true.
            // Otherwise the CurrentState value read above is kept, so bOrig falls back to the
            // current state.
            if (bOrig)
            {
                var sChangedRec = SqmlHelpers.ParseSqmlString(SqmlHelpers.ParseSqmlString(sPassRec, "Changed", ref bChanged), sTag, ref bChanged);
                if (bChanged)
                {
                    sRec = sChangedRec;
                }
            }
            return sRec;

        }

        public static int GetInt(string sPassRec, string sTag, bool bOrig = false)
        {
            bool bChanged = false;
            int iRec;

            iRec = SqmlHelpers.ParseSqmlInt(SqmlHelpers.ParseSqmlString(sPassRec, "CurrentState", ref bChanged), sTag, ref bChanged);
            // This follows the same fallback as GetString, but with ParseSqmlInt doing the final
            // conversion.
            if (bOrig)
            {
                int iTemp = SqmlHelpers.ParseSqmlInt(SqmlHelpers.ParseSqmlString(sPassRec, "Changed", ref bChanged), sTag, ref bChanged);
                if (bChanged)
                {
                    iRec = iTemp;
                }
            }
            return iRec;
        }

        public static DateTime GetDateTime(string sPassRec, string sTag, bool bOrig = false)
        {
            DateTime dtReturn = new DateTime(1900, 1, 1);
            string sDate;
            bool bChanged = false;

            // Unlike GetString and GetInt, bOrig here reads only from Changed, with no fallback to
            // CurrentState.
            if(bOrig)
                sDate = SqmlHelpers.ParseSqmlString(SqmlHelpers.ParseSqmlString(sPassRec, "Changed", ref bChanged), sTag, ref bChanged).Trim();
            else
                sDate = SqmlHelpers.ParseSqmlString(SqmlHelpers.ParseSqmlString(sPassRec, "CurrentState", ref bChanged), sTag, ref bChanged).Trim();

            // An empty value, a false bChanged flag or a failed parse with the
            // SqmlHelpers.cultureUS culture all leave the default of 1900-01-01.
            if (sDate != "" && bChanged)
            {
                if (DateTime.TryParse(sDate, SqmlHelpers.cultureUS, System.Globalization.DateTimeStyles.None, out DateTime dtTemp))
                {
                    dtReturn = dtTemp;

                }
            }
            return dtReturn;
        }

    }

    public static class AppInfo
    {
        private static string sModuleName;
        private static string sDirectoryName;
        private static string sIniName;
        private static string sLogName;

        /// <summary>
        /// The simple name of the executing assembly, with no version or culture, becomes the
        /// default that the other three names fall back to.
        /// </summary>
        static AppInfo()
        {
            sModuleName = System.Reflection.Assembly.GetExecutingAssembly().GetName().Name;
        }

        public static string ModuleName
        {
            get => sModuleName;
            set => sModuleName = value;
        }

        public static string DirectoryName
        {
            // The fallback is evaluated on each read, so a later change to ModuleName also changes
            // DirectoryName while it is unset. Assigning null restores the fallback; the same
            // holds for IniName and LogName.
            get => sDirectoryName == null ? ModuleName : sDirectoryName;
            set => sDirectoryName = value;
        }

        public static string IniName
        {
            get => sIniName == null ? ModuleName : sIniName;
            set => sIniName = value;
        }

        public static string LogName
        {
            get => sLogName == null ? ModuleName : sLogName;
            set => sLogName = value;
        }
    }
}
