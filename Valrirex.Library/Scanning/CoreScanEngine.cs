/*
 * Turns raw scanner input into a prefix, a pass number and an optional encoded month and day, then
 * checks those against expiry and site rules. It also builds the tag strings sent to the sales
 * service for pass or card checks, trickle posts and prefix lookups. Settings are copied in by the
 * ScanningSettings constructor or set on the public properties, and the methods read them as
 * shared state. ParseScan runs extraction, then prepend rules, then the regex barcode parse, and
 * falls back to ParseScan2, which needs m_caPrefix loaded by one of the SetPrefixes methods.
 */
using Newtonsoft.Json;
using Valrirex.Library;
using Valrirex.WebSocketInterface;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using static Valrirex.Library.EzHelpers;
using static Valrirex.Library.Functions;
using static Valrirex.Library.Logging;
using static Valrirex.Library.SqmlHelpers;
/*------------------------------------------------------------*/
namespace Valrirex.Scanning
{
    public class CoreScanEngine
    {
        public string m_csSalespoint { get; set; } = "";
        public string m_csLocation { get; set; } = "";
        public string m_csOperator { get; set; } = "";
        public string m_csCheckpointName { get; set; } = "";
        public string m_csCheckpointValue { get; set; } = "";
        /// <summary>
        /// An empty list makes CheckAllowedSiteID accept every pass number.
        /// </summary>
        public List<int> m_caAllowedSiteID { get; set; } = new List<int>();
        /// <summary>
        /// When false, CheckExpired accepts every encrypted scan without looking at its month and
        /// day.
        /// </summary>
        public bool m_bExp { get; set; } = true;
        public string m_csDCI { get; set; } = "";
        /// <summary>
        /// Holds the characters accepted as a leading prefix. A space entry stands for scans that
        /// start with a digit or another non-letter.
        /// </summary>
        public List<Char> m_caPrefix { get; set; } = new List<Char>();
        /// <summary>
        /// Holds extraction rules in the form "length,start,count", separated by semicolons; spaces
        /// are ignored (see CheckExtraction).
        /// </summary>
        public string m_csExtract { get; set; } = "";
        /// <summary>
        /// Holds prepend rules in the form "match,insert", separated by semicolons (see
        /// CheckPrependList).
        /// </summary>
        public string m_csPrependList { get; set; } = "";
        /// <summary>
        /// Matched with IndexOf, so a prefix counts as a card prefix when it occurs anywhere in
        /// this string. The default contains a space and B.
        /// </summary>
        public string m_csCardPrefixes { get; set; } = "' B'";
        public string m_csNoDecryptPrefixes { get; set; } = "";
        /// <summary>
        /// These can only be assigned through SetDefaultPrefixes, which strips single quotes.
        /// </summary>
        public string m_csGstPassPrefix { get; private set; } = "";
        public string m_csAccessPrefix { get; private set; } = "";
        /// <summary>
        /// This is the pivot month for CheckExpired: the month after it counts as the first month
        /// of the validity year.
        /// </summary>
        public int m_iRolloverMonth { get; set; } = 8;
        /// <summary>
        /// Both dictionaries are passed by reference to BarcodeHelpers: this one for ParseBarcode
        /// and dictFullScanRegex for ParseFullScan.
        /// </summary>
        public Dictionary<string, string> dictBarcodeRegex = new Dictionary<string, string>();
        public Dictionary<string, string> dictFullScanRegex = new Dictionary<string, string>();
        /*-------------------------------------------------------*/
        public CoreScanEngine()
        {
        }
        /*-------------------------------------------------------*/
        public CoreScanEngine(ScanningSettings settings)
        {
            // The lists and dictionaries are reference types, so the engine and the settings
            // object share the same instances after this assignment.
            m_csSalespoint = settings.m_csSalespoint;
            m_csLocation = settings.m_csLocation;
            m_csOperator = settings.m_csOperator;
            m_csCheckpointName = settings.m_csCheckpointName;
            m_csCheckpointValue = settings.m_csCheckpointValue;
            m_bExp = settings.m_bExp;
            m_csDCI = settings.m_csDCI;
            m_csExtract = settings.m_csExtract;
            m_csPrependList = settings.m_csPrependList;
            m_csCardPrefixes = settings.m_csCardPrefixes;
            m_csNoDecryptPrefixes = settings.m_csNoDecryptPrefixes;
            m_iRolloverMonth = settings.m_iRolloverMonth;
            m_caAllowedSiteID = settings.m_caAllowedSiteID;
            dictBarcodeRegex = settings.dictBarcodeRegex;
            dictFullScanRegex = settings.dictFullScanRegex;
            // sPrefixes is expected in the wrapped form that GetPrefixesAsString produces, for
            // example "(AB )". The first and last characters are dropped.
            SetPrefixesFromString(settings.sPrefixes);
        }
        /*----------------------------------------------------------------*/
        public string GetCheckAndValidateCall(string csPrefix, string csPassNo, bool bInquiry, AutoSaleInfo AutoSale = null, string sRawScan = "")
        {
            string sXMLEntity = "";

            // The card form is used only when the prefix is in m_csCardPrefixes and the pass
            // number has at least 15 characters. Anything shorter is sent as a prefix plus pass
            // number, even when the prefix is a card prefix.
            if ((-1 != m_csCardPrefixes.IndexOf(csPrefix)) && (csPassNo.Length >= 15))
            {
                // bInquiry selects the check-only function; otherwise the service is asked to
                // check and validate.
                sXMLEntity += bInquiry ? "<func>checkcard</func>" : "<func>checkandvalidatecard</func>";
                sXMLEntity += $"<tcCardno>{csPassNo}</tcCardno>";
            }
            else
            {
                sXMLEntity += bInquiry ? "<func>checkpass</func>" : "<func>checkandvalidatepass</func>";

                sXMLEntity += "<tcwhichkey></tcwhichkey>";

                sXMLEntity += $"<tcprefix>{csPrefix}</tcprefix>";
                sXMLEntity += $"<tnpassno>{csPassNo}</tnpassno>";
            }

            // When the unparsed scan is available, it is sent as well, in addition to the parsed
            // prefix and number.
            if (sRawScan != "")
                sXMLEntity += MTag(sRawScan, "tcPassNo");

            sXMLEntity += $"<tcoperator>{m_csOperator}</tcoperator>";
            sXMLEntity += $"<tcsalespoint>{m_csSalespoint}</tcsalespoint>";
            sXMLEntity += $"<tcphyslocation>{m_csLocation}</tcphyslocation>";
            sXMLEntity += "<tnnumvals>1</tnnumvals>";
            sXMLEntity += "<typrice>0.00</typrice>";
            sXMLEntity += "<tcReturnType>STR</tcReturnType>";

            if (m_csCheckpointName != "")
            {
                sXMLEntity += $"<tcCheckpointName>{m_csCheckpointName}</tcCheckpointName>";
                sXMLEntity += $"<tcCheckpointValue>{m_csCheckpointValue}</tcCheckpointValue>";
            }

            if (m_csDCI != "")
            {
                sXMLEntity += $"<tcdptcatitm>{m_csDCI}</tcdptcatitm>";
            }
            else
            {
                sXMLEntity += "<tcdptcatitm></tcdptcatitm>";
            }

            // Each item is numbered from 1, so list index 0 becomes DCI1 and Quantity1. The DCI is
            // left-aligned and padded with spaces to 30 characters, so "ABC" gains 27 spaces.
            // Longer values are not cut.
            if (AutoSale != null)
            {
                // build autosale string
                StringBuilder sbAutoSaleDCIs = new StringBuilder();
                for (int ix = 0; ix < AutoSale.items.Count; ix++)
                {
                    AutoSaleItem asi = AutoSale.items[ix];
                    string sPaddedDCI = String.Format("{0,-30}", asi.DCI);

                    sbAutoSaleDCIs.Append(MTag(sPaddedDCI, "DCI" + (ix + 1).ToString()) + MTag(asi.Qty, "Quantity" + (ix + 1).ToString()));
                }

                sXMLEntity += MTag(sbAutoSaleDCIs.ToString(), "tcAutoSaleDCIs");
            }

            return sXMLEntity;
        }
        /*-------------------------------------------------*/
        public string GetTricklePassCall(string csPrefix, string csPassNo, DateTime dtScanDate, string csLocation = "", string csOperator = "", string sRawScan = "")
        {
            string sXMLEntity = "";

            // The card-or-pass choice uses the same rule as GetCheckAndValidateCall, but the card
            // tag is spelled tcCardNo here.
            if ((-1 != m_csCardPrefixes.IndexOf(csPrefix)) && (csPassNo.Length >= 15))
            {
                sXMLEntity += "<func>tricklecard</func>";
                sXMLEntity += $"<tcCardNo>{csPassNo}</tcCardNo>";
            }
            else
            {
                sXMLEntity += "<func>tricklepass</func>";
                sXMLEntity += $"<tcprefix>{csPrefix}</tcprefix>";
                sXMLEntity += $"<tnpassno>{csPassNo}</tnpassno>";
            }

            if (sRawScan != "")
                sXMLEntity += MTag(sRawScan, "tcPassNo");

            // Empty location or operator arguments fall back to the engine's own settings, so one
            // engine can post trickle records on behalf of another point.
            if (csLocation == "")
                csLocation = m_csLocation;

            if (csOperator == "")
                csOperator = m_csOperator;

            sXMLEntity += $"<tcoperator>{csOperator}</tcoperator>";
            sXMLEntity += $"<tcsalespoint>{m_csSalespoint}</tcsalespoint>";
            sXMLEntity += $"<tcphyslocation>{csLocation}</tcphyslocation>";
            sXMLEntity += "<tnnumvals>1</tnnumvals>";
            sXMLEntity += "<typrice>0.00</typrice>";
            // The scan time is written in a culture-independent 24-hour format, down to seconds.
            sXMLEntity += $"<ttScanDateTime>{dtScanDate.ToString("yyyy-MM-dd HH:mm:ss")}</ttScanDateTime>";

            if (m_csDCI != "")
            {
                sXMLEntity += $"<tcdptcatitm>{m_csDCI}</tcdptcatitm>";
            }
            else
            {
                sXMLEntity += "<tcdptcatitm></tcdptcatitm>";
            }

            sXMLEntity += "<tcReturnType>STR</tcReturnType>";

            if (m_csCheckpointName != "")
            {
                sXMLEntity += $"<tcCheckpointName>{m_csCheckpointName}</tcCheckpointName>";
                sXMLEntity += $"<tcCheckpointValue>{m_csCheckpointValue}</tcCheckpointValue>";
            }

            return sXMLEntity;
        }
        /*----------------------------------------------------------------------*/
        public bool CheckSalesEZResponse(ref string csResponse, bool bErrOnly = false)
        {
            // remove any leading digits (used for len)
            while (csResponse.Length > 0 && Char.IsDigit(csResponse[0]))
                csResponse = csResponse.Substring(1);

            // bErrOnly accepts a zero error code alone, checking the first 12 characters.
            // Otherwise both the error code and the status code must be zero, checking the first
            // 38 characters. For example, "45<ERR>0</ERR><STATUSCODE>3</STATUSCODE>" fails unless
            // bErrOnly is set.
            if (bErrOnly && Left(csResponse, 12) == "<ERR>0</ERR>")
                return true;

            if (Left(csResponse, 38) == "<ERR>0</ERR><STATUSCODE>0</STATUSCODE>")
                return true;

            return false;
        }
        /*----------------------------------------------------------------*/
        public string GetPrefixesCall(bool bUseExecSp = true)
        {
            string sXMLEntity = "";

            if (bUseExecSp)
            {
                // The stored-procedure form asks for the prefix, pass_table and whichkey columns
                // of up to 500 prefix rows, with the parameters nested inside SQML.
                sXMLEntity = MTag("execsp", "func") +
                             MTag("siriussp_getmatchingrecs", "spname") +
                             MTag(MTag(MTag("prefix", "tcTableName") +
                                       MTag("prefix,pass_table,whichkey", "tcColumnList") +
                                       MTag("500", "tnTopN"), "SQML"), "sqlparams") +
                             MTag(m_csOperator, "tcOperator") +
                             MTag(m_csSalespoint, "tcSalespoint") +
                             MTag("XM2", "tcReturnType");
            }
            else
            {
                // bare XML string, to be sent to a service (web or local) for translation to SQL
                sXMLEntity += "<func>getmatchingrecs</func>";
                sXMLEntity += $"<tcoperator>{m_csOperator}</tcoperator>";
                sXMLEntity += $"<tcsalespoint>{m_csSalespoint}</tcsalespoint>";
                sXMLEntity += "<tcReturnType>XM2</tcReturnType>";
                sXMLEntity += "<tcTableName>Prefix</tcTableName>";
                // The 1=1 expression applies no filter, so every prefix row is requested. Only the
                // prefix column is listed.
                sXMLEntity += "<tcCustomExpr>1=1</tcCustomExpr>";
                sXMLEntity += "<tccolumnlist>prefix</tccolumnlist>";
            }

            return sXMLEntity;
        }
        /*----------------------------------------------------------------------*/
        public int GetGoodForHowManyFromResponse(string csReturn)
        {
            int rc = -1;
            // Takes the first run of digits after "Good for ", so "Good for 3 rides" gives 3.
            // Without a match the result stays -1. A number too large for int fails TryParse,
            // which sets rc to 0.
            Match match = Regex.Match(csReturn, @"Good for (\d+)");
            if (match.Success && match.Groups.Count > 1)
            {
                int.TryParse(match.Groups[1].Value, out rc);
            }
            return rc;
        }
        /*----------------------------------------------------------------------*/
        public AutoSaleInfo GetAutoSaleInfoFromResponse(string csDtp)
        {
            // Empty input gives null. Input with no DCI1 tag gives an empty AutoSaleInfo instead.
            if (csDtp == "")
                return null;

            AutoSaleInfo autoSaleInfo = new AutoSaleInfo();
            // The loop reads DCI1, DCI2 and so on until a DCI tag comes back empty. Items whose
            // Remaining count is zero or less are skipped without ending the loop. For example,
            // DCI1 with 2 remaining, DCI2 with 0 and no DCI3 yield one item.
            for (int ix = 1; ; ix++)
            {
                // get DCI
                String sTag = String.Format("DCI{0}", ix);
                string csDCI = SqmlHelpers.GetXMLString(csDtp, sTag);
                if (csDCI == "")
                    break;

                // get Description
                sTag = String.Format("Description{0}", ix);
                string csDescrip = SqmlHelpers.GetXMLString(csDtp, sTag);

                // get Remaining
                sTag = String.Format("Remaining{0}", ix);
                int iQty = SqmlHelpers.GetXMLInt(csDtp, sTag);
                if (iQty > 0)
                {
                    autoSaleInfo.AddItem(new AutoSaleItem { DCI = csDCI, Descrip = csDescrip, Qty = iQty });
                }
            }

            return autoSaleInfo;
        }
        /*----------------------------------------------------------------------*/
        public bool PreProcessRawEntry(ref string csEntry)
        {
            bool bSuccess = false;

            // parse manually entered barcodes
            if (BarcodeHelpers.ParseFullScan(ref csEntry, ref dictFullScanRegex))
                bSuccess = true;

            return bSuccess;
        }
        /*----------------------------------------------------------------------*/
        public bool ParseScan(string csScan, ref bool bEncrypted, ref string csPrefix, ref int iMonth, ref int iDay, ref string csPassNo)
        {
            // Order matters: extraction first cuts the scan to a substring, prepend rules then
            // insert text into that result, and only the rewritten scan reaches the parsers.
            CheckExtraction(ref csScan);
            CheckPrependList(ref csScan);

            bool bSuccess = false;
            if (BarcodeHelpers.ParseBarcode(csScan, ref bEncrypted, ref csPassNo, ref csPrefix, ref dictBarcodeRegex))
                bSuccess = true;
            else
                bSuccess = ParseScan2(csScan, ref bEncrypted, ref csPrefix, ref iMonth, ref iDay, ref csPassNo);
            return bSuccess;
        }
        /*----------------------------------------------------------------------*/
        bool ParseScan2(string csScan, ref bool bEncrypted, ref string csPrefix, ref int iMonth, ref int iDay, ref string csPassNo)
        {
            bool bSuccess = true;
            int iCryptLen = 0;

            // One-character scans are rejected here, and four-character encrypted scans are
            // rejected further down, before any index is read.
            if (csScan.Length < 2)
                return false;

            string sFirstChar = Left(csScan, 1).ToUpper();
            // Every non-letter first character maps to the space prefix, so digit-leading scans
            // share one prefix slot.
            if (false == Char.IsLetter(csScan[0]))
                sFirstChar = " ";


            // A card prefix wins only for scans of at least 15 characters. The scan is then
            // treated as clear text, and every non-letter character becomes the pass number.
            if (-1 != m_csCardPrefixes.IndexOf(sFirstChar) && csScan.Length >= 15)
            {
                csPrefix = sFirstChar;
                bEncrypted = false;
            }
            else if (Char.IsLetter(csScan[0]))
            {
                // The prefix keeps the scan's own case, while the card test above used the
                // uppercased character.
                csPrefix = "" + csScan[0];
                if (false == IsPrefix(csScan[0]))
                {
                    // no prefix - use digits to the right
                    csPrefix = csScan;
                    csScan = "0";
                    bEncrypted = false;
                }

                if (-1 != m_csNoDecryptPrefixes.IndexOf(csPrefix))
                    bEncrypted = false;
            }
            else
            {
                // first char is digit or unknown chars
                if (false == IsPrefix(' '))
                {
                    // no prefix - return all
                    csPrefix = csScan;
                    csScan = "0";
                }
                else
                    csPrefix = " ";

                bEncrypted = false;
            }

            // unencrypted scans that are not card numbers
            // get the digits left over

            if (bEncrypted)
            {
                if (csScan.Length < 5)
                    return false;
                // In an encrypted scan, index 1 holds the day, index 2 holds the month, and
                // everything from index 3 holds the pass number. A seven-character scan therefore
                // yields a four-character encrypted pass number. 'X' gives -1, which CheckExpired
                // accepts.
                char dec = csScan[2];
                if (dec == 'X')
                    iMonth = -1;
                else
                    iMonth = (int)DecryptNumber("" + dec);

                if (iMonth > 12)
                {
                    Log(eLL.INFO, $"Invalid Month, Month = {iMonth.ToString()}. ");
                    // Out-of-range values become -99, which makes CheckExpired report the pass as
                    // expired.
                    iMonth = -99;
                }

                dec = csScan[1];
                if (dec == 'X')
                    iDay = -1;
                else
                    iDay = (int)DecryptNumber("" + dec);

                if (iDay > 31)
                {
                    Log(eLL.INFO, $"Invalid Day, Day = {iDay.ToString()}.");
                    iDay = -99;
                }

                iCryptLen = csScan.Length - 3;
                csPassNo = DecryptNumber(Right(csScan, iCryptLen)).ToString();
            }
            else  // !bEncrypted
            {  // take clear text
                // Characters are appended to whatever csPassNo already holds. Spaces and symbols
                // are kept, and only letters are dropped.
                for (int ix = 0; ix < csScan.Length; ix++)
                    if (!Char.IsLetter(csScan[ix]))
                        csPassNo += csScan[ix];
            }

            return bSuccess;
        }
        /*----------------------------------------------------------------------*/
        bool IsPrefix(Char ch)
        {
            // An empty prefix list makes every character an unknown prefix.
            for (int ix = 0; ix < m_caPrefix.Count; ix++)
            {
                if (m_caPrefix[ix] == ch)
                    return true;
            }

            return false;
        }
        /*-------------------------------------------------------*/
        void CheckExtraction(ref string csScan)
        {
            if ("" == m_csExtract)
                return;

            // Rules apply only to scans starting with a non-letter; empty scans are also left
            // untouched.
            if (0 == csScan.Length || Char.IsLetter(csScan[0]))
                return;

            string[] sa = m_csExtract.Replace(" ", "").Split(';');
            for (int ix = 0; ix < sa.Length; ix++)
            {
                string[] sb = sa[ix].Split(',');

                // The first rule whose length equals the scan's length is applied. For example,
                // "12,2,8" on a 12-character scan keeps the 8 characters starting at index 2. A
                // range past the end throws, and the exception is swallowed, which leaves the scan
                // unchanged so the next rule is tried.
                if (sb.Length == 3 && sb[0].SafeConvert<int>() == csScan.Length)
                {
                    try
                    {
                        int iStart = -1;
                        int iLen = -1;

                        iStart = sb[1].SafeConvert<int>();
                        iLen = sb[2].SafeConvert<int>();
                        if (iStart != -1 && iLen != -1)
                        {
                            String sx = csScan.Substring(iStart, iLen);
                            csScan = sx;
                            break;
                        }

                    }
                    catch { }
                }
            }
        }
        /*-------------------------------------------------------*/
        void CheckPrependList(ref string csScan)
        {
            if ("" == m_csPrependList)
                return;

            int iStart = 0;
            int iCommaPos = 0;
            int iSemicolonPos = 0;

            while (true)
            {
                iCommaPos = m_csPrependList.IndexOf(",", iStart);
                iSemicolonPos = m_csPrependList.IndexOf(";", iStart);
                if (-1 == iSemicolonPos)
                    iSemicolonPos = m_csPrependList.Length;

                if (-1 != iCommaPos)
                {
                    // The match text runs from the start of the entry up to the next comma. The
                    // insert text runs from after that comma up to the next semicolon, or to the
                    // end of the list.
                    string sCheckFor = m_csPrependList.Substring(iStart, iCommaPos - iStart).Trim();
                    iCommaPos += 1;

                    int iLen = sCheckFor.Length;
                    if (csScan.Length >= iLen)
                    {
                        // An empty match text applies to any scan starting with a non-letter.
                        // Otherwise the scan must start with the match text. The insert goes right
                        // after the matched part, so "A,99" turns "A123" into "A99123", and ",7"
                        // turns "123" into "7123". The first matching entry wins.
                        if ((0 == iLen && false == Char.IsLetter(csScan[0])) ||
                             (0 != iLen && sCheckFor == Left(csScan, sCheckFor.Length)))
                        {
                            string sPrependStr = m_csPrependList.Substring(iCommaPos, iSemicolonPos - iCommaPos).Trim();
                            string sLeft = Left(csScan, iLen);
                            string sRight = "";
                            if (csScan.Length > iLen)
                                sRight = Right(csScan, csScan.Length - iLen);
                            csScan = sLeft + sPrependStr + sRight;
                            break;
                        }
                    }
                }

                // The loop ends once the last entry, the one with no semicolon after it, has been
                // checked.
                if (iSemicolonPos >= m_csPrependList.Length)
                    break;
                iStart = iSemicolonPos + 1;
            }
        }
        /*----------------------------------------------------------------------*/
        public void SetPrefixesFromString(string sPrefixes)
        {
            m_caPrefix.Clear();
            // Drops the first and last characters, which are the wrapping that GetPrefixesAsString
            // adds. "(AB )" gives A, B and a space, and a string shorter than three characters
            // gives an empty list.
            for (int ix = 1; ix < sPrefixes.Length - 1; ix++)
                m_caPrefix.Add(sPrefixes[ix]);
        }
        /*-------------------------------------------------------*/
        public void SetPrefixesFromList(List<string> ca)
        {
            m_caPrefix.Clear();
            for (int ix = 0; ix < ca.Count; ix++)
            {
                // An empty entry maps to the space prefix, which covers digit-leading scans.
                // Otherwise only the first character of each entry is kept.
                if (ca[ix].Length == 0)
                    m_caPrefix.Add(' ');
                else
                    m_caPrefix.Add(ca[ix][0]);
            }
        }
        /*-------------------------------------------------------*/
        public void SetDefaultPrefixes(string csGstPassPrefix, string csAccessPrefix)
        {
            m_csGstPassPrefix = csGstPassPrefix.Replace("'", "");
            m_csAccessPrefix = csAccessPrefix.Replace("'", "");
        }
        /*-------------------------------------------------------*/
        public string GetPrefixesAsString()
        {
            // The output has the wrapped form that SetPrefixesFromString reads back, so the two
            // round-trip.
            StringBuilder sb = new StringBuilder("(");
            m_caPrefix.ForEach(ch => sb.Append(ch));
            sb.Append(")");

            return sb.ToString();
        }
        /*-------------------------------------------------------*/
        public bool CheckExpired(bool bEncrypted, int iMonth, int iDay, DateTime codtNow)
        {
            // Clear-text scans carry no date, and m_bExp false turns checking off, so both pass.
            if (!bEncrypted)
                return true;

            if (!m_bExp)
                return true;

            bool bValid = false;
            int iMonthNow = codtNow.Month;
            int iDayNow = codtNow.Day;

            if (iMonth == -1 || iDay == -1)
                return true;
            if (iMonth == -99 || iDay == -99)
                return false;

            // Shifts months so that the month after the pivot becomes 1 and the pivot month
            // becomes 12. With the default pivot 8, pass month 3 becomes 7 and current month 10
            // becomes 2, so the pass is valid. Pass month 9 becomes 1, which is before 2, so it
            // has expired.
            int iMonthComp = iMonth;
            if (iMonthComp > m_iRolloverMonth)
                iMonthComp -= m_iRolloverMonth;
            else
                iMonthComp += 12 - m_iRolloverMonth;
            if (iMonthNow > m_iRolloverMonth)
                iMonthNow -= m_iRolloverMonth;
            else
                iMonthNow += 12 - m_iRolloverMonth;

            if (iMonthComp > iMonthNow)
                bValid = true;
            else if (iMonthComp == iMonthNow)
            {
                // Within the same shifted month, the pass stays valid up to and including its day.
                if (iDayNow <= iDay)
                    bValid = true;
            }

            if (!bValid)
            {
                string sDate = "";
                // The month and day are formatted through year 9999 in the current culture's
                // short-date pattern, and the year is then removed. Combinations with no such
                // date, such as month 0 or April 31, throw, and the log then shows an empty date.
                try { sDate = (new DateTime(9999, iMonth, iDay)).ToString("d").Replace("/9999", ""); }
                catch { }
                Log(eLL.INFO, $"Invalid - Expired on {sDate}.");
            }

            return bValid;
        }
        /*-------------------------------------------------------*/
        public bool LoadAllowedSiteIdsFromString(string csAllowedSiteID)
        {
            Empty(m_caAllowedSiteID);
            // The added comma flushes the last number. Characters other than digits and commas are
            // skipped, so "12, 34" loads 12 and 34. An empty entry, as in "5,,7", returns false
            // and keeps the numbers already added. A digit run too large for int makes int.Parse
            // throw.
            csAllowedSiteID += ",";
            string sNum = "";
            foreach (Char ch in csAllowedSiteID)
            {
                if (',' == ch)
                {
                    if (sNum == "")
                        return false;

                    m_caAllowedSiteID.Add(int.Parse(sNum));
                    sNum = "";
                }
                else if (Char.IsDigit(ch))
                    sNum += ch;
            }

            return true;
        }
        /*-------------------------------------------------------*/
        public bool CheckAllowedSiteID(ref string csPassNo)
        {
            if (m_caAllowedSiteID.Count == 0)
                return true;

            int iSiteID = 0;
            // The site ID is the last three characters of the pass number, so "123456042" gives
            // 42. Text that does not parse counts as site 0.
            int.TryParse(Right(csPassNo, 3), out iSiteID);
            for (int ix = 0; ix < m_caAllowedSiteID.Count; ix++)
                if (iSiteID == m_caAllowedSiteID[ix])
                    return true;
            return false;
        }
    }
}
