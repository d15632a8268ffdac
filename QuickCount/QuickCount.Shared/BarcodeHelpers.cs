/*
 * Turns a raw scan into a lookup value by trying configured regex patterns until one matches.
 * Named groups starting with "scan" give the value, and command words inside each group name
 * change it in order: append or prepend text, run it through the library's number encoder or
 * decoder, or clear one of the two lookup flags. The caller's flags and lookup string are changed
 * in place, and any exception reads as no match.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace QuickCount.Shared
{
    public static class BarcodeHelpers
    {
        /// <summary>
        /// Patterns are tried in the dictionary's enumeration order and the first match wins, so
        /// later patterns never run. Keys are ignored. A null scan makes Match throw inside
        /// ParseBarcode2, which returns false.
        /// </summary>
        public static bool ParseBarcode(string sScan, ref string sLookup, ref bool bInvent, ref bool bMatrix, ref Dictionary<string, string> dictBarcodeRegex)
        {
            if (sScan == "")
            {
                return false;
            }
            bool bResult = false;
            try
            {
                foreach (var item in dictBarcodeRegex)
                {
                    bResult = ParseBarcode2(sScan, item.Value, ref sLookup, ref bInvent, ref bMatrix);
                    if (bResult)
                    {
                        break;
                    }
                }
            }
            catch
            {
            }
            return bResult;
        }

        /// <summary>
        /// Returns true whenever the regex matches, even with no scan group, and then leaves
        /// sLookup unchanged. bInvent and bMatrix are only ever set to false here, so the caller
        /// must set them first. A bad pattern or a throwing conversion returns false, but flags
        /// changed before the throw stay changed.
        /// </summary>
        public static bool ParseBarcode2(string sScan, string sRegex, ref string sLookup, ref bool bInvent, ref bool bMatrix)
        {
            try
            {
                Regex regCap = new Regex(sRegex);
                Match mCapture = regCap.Match(sScan);
                if (mCapture.Success)
                {
                    foreach (var strGroupName in regCap.GetGroupNames())
                    {
                        if (strGroupName != "0")
                        {
                            // Only scan groups that took part in the match count. With several,
                            // each overwrites sLookup and the last one in GetGroupNames order
                            // wins.
                            if (strGroupName.StartsWith("scan") && mCapture.Groups[strGroupName].Success)
                            {
                                // The text after each command, up to the next underscore or the
                                // end, is its argument. For the group name "scan_prepend00_lkupI"
                                // and the capture "123", prepend "00" gives "00123" and lkupI
                                // clears bMatrix, so sLookup becomes "00123".
                                Regex regCommands = new Regex(@"(lkupM|lkupI|enc|dec|append|prepend)(.*?)(?=$|_)");
                                MatchCollection mcCommands = regCommands.Matches(strGroupName);
                                string sScanVal = mCapture.Groups[strGroupName].Value;
                                foreach (Match mc in mcCommands)
                                {
                                    if (mc.Groups.Count >= 2)
                                    {
                                        string sCommand = mc.Groups[1].Value;
                                        string sCommandVal = "";
                                        if (mc.Groups.Count > 2)
                                        {
                                            sCommandVal = mc.Groups[2].Value;
                                        }
                                        if (sCommand == "lkupI")
                                        {
                                            bMatrix = false;
                                        }
                                        else if (sCommand == "lkupM")
                                        {
                                            bInvent = false;
                                        }
                                        else if (sCommand == "append")
                                        {
                                            sScanVal += sCommandVal;
                                        }
                                        else if (sCommand == "prepend")
                                        {
                                            sScanVal = sCommandVal + sScanVal;
                                        }
                                        else if (sCommand == "dec")
                                        {
                                            int basevalue = 38;
                                            if (sCommandVal != "")
                                            {
                                                // A suffix that does not parse leaves basevalue at
                                                // 0, not the default.
                                                int.TryParse(sCommandVal, out basevalue);
                                            }
                                            sScanVal = Valrirex.Library.Functions.DecryptNumber(sScanVal, basevalue).ToString();
                                        }
                                        else if (sCommand == "enc")
                                        {
                                            int basevalue = 38;
                                            if (sCommandVal != "")
                                            {
                                                int.TryParse(sCommandVal, out basevalue);
                                            }
                                            ulong iScanVal = 0;
                                            // A non-numeric or overflowing value is encoded as 0.
                                            ulong.TryParse(sScanVal, out iScanVal);
                                            sScanVal = Valrirex.Library.Functions.EncryptNumber(iScanVal, (ulong)basevalue);
                                        }
                                    }
                                }
                                sLookup = sScanVal;
                            }
                        }
                    }
                    return true;
                }
            }
            catch
            {
            }
            return false;
        }

    }
}
