// The scanning BarcodeHelpers that CoreScanEngine calls (ParseBarcode, ParseFullScan). It reads the
// [BarcodeRegex] rules the same way as QuickCount.Shared.BarcodeHelpers:
// each value is a .NET regex, the first that matches wins; the group "prefix" gives the pass prefix, a group
// whose name starts with "scan" gives the pass number and "fullscan" the whole entry, transformed by the
// commands in the group name (dec/enc[base], append/prepend[text]), e.g. "scan_dec38" or "scan_prepend00".
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Valrirex.Library;

namespace Valrirex.Scanning
{
    /// <summary>
    /// Turns a scanned entry into a pass number or a rewritten entry using the [BarcodeRegex]
    /// rules; both parsers use ApplyCommands for the commands named in the group.
    /// </summary>
    public static class BarcodeHelpers
    {
        /// <summary>
        /// Tries the rules in dictionary order; the first rule that matches and has a successful
        /// "scan" group wins. sPassNo and bEncrypted change only on success.
        /// </summary>
        public static bool ParseBarcode(string sScan, ref bool bEncrypted, ref string sPassNo, ref string sPrefix, ref Dictionary<string, string> dictBarcodeRegex)
        {
            // A null scan makes Regex.Match throw ArgumentNullException, an ArgumentException, so
            // it is caught and also ends in false.
            if (sScan == "")
                return false;
            foreach (var item in dictBarcodeRegex)
            {
                // A pattern that does not compile throws an ArgumentException; that rule is
                // skipped and the next one tried.
                try
                {
                    Match m = Regex.Match(sScan, item.Value);
                    if (!m.Success)
                        continue;
                    bool bDecrypted = false;
                    string sNo = null;
                    foreach (Group g in m.Groups)
                    {
                        // An empty prefix group is stored as a single space. sPrefix is written as
                        // soon as the group is seen, even if this rule then fails for lack of a
                        // scan group.
                        if (g.Name == "prefix")
                            sPrefix = g.Value == "" ? " " : g.Value;
                        else if (g.Name.StartsWith("scan") && g.Success)
                            sNo = ApplyCommands(g.Name, g.Value, ref bDecrypted);
                    }
                    // A rule that matches but yields no successful scan group does not count, so
                    // the next rule is tried.
                    if (sNo == null)
                        continue;
                    sPassNo = sNo;
                    // This is true only when a "dec" command ran on the number.
                    bEncrypted = bDecrypted;
                    return true;
                }
                catch (System.ArgumentException)
                {
                }
            }
            return false;
        }

        /// <summary>
        /// sEntry is replaced only by the first successful "fullscan" group of the first matching
        /// rule; otherwise it is left as it was.
        /// </summary>
        public static bool ParseFullScan(ref string sEntry, ref Dictionary<string, string> dictFullScanRegex)
        {
            foreach (var item in dictFullScanRegex)
            {
                try
                {
                    Match m = Regex.Match(sEntry, item.Value);
                    if (!m.Success)
                        continue;
                    foreach (Group g in m.Groups)
                    {
                        if (g.Name.StartsWith("fullscan") && g.Success)
                        {
                            bool bDecrypted = false;
                            sEntry = ApplyCommands(g.Name, g.Value, ref bDecrypted);
                            return true;
                        }
                    }
                }
                catch (System.ArgumentException)
                {
                }
            }
            return false;
        }

        /// <summary>
        /// Splits the group name into commands separated by "_" and applies them left to right. For
        /// example, "scan_prepend00" turns "1234" into "001234", and "scan_dec38" decrypts the
        /// value in base 38. Because of the lazy match, append or prepend text cannot contain "_".
        /// </summary>
        static string ApplyCommands(string sGroupName, string sValue, ref bool bDecrypted)
        {
            foreach (Match mc in Regex.Matches(sGroupName, @"(enc|dec|append|prepend)(.*?)(?=$|_)"))
            {
                string sCommand = mc.Groups[1].Value;
                string sCommandVal = mc.Groups[2].Value;
                if (sCommand == "append")
                    sValue += sCommandVal;
                else if (sCommand == "prepend")
                    sValue = sCommandVal + sValue;
                else
                {
                    // A "dec" or "enc" command with no text after it uses base 38.
                    int iBase = 38;
                    if (sCommandVal != "")
                        int.TryParse(sCommandVal, out iBase);
                    if (sCommand == "dec")
                    {
                        sValue = Functions.DecryptNumber(sValue, iBase).ToString();
                        bDecrypted = true;
                    }
                    else
                    {
                        // A value that is not a ulong is encrypted as 0.
                        ulong.TryParse(sValue, out ulong n);
                        sValue = Functions.EncryptNumber(n, (ulong)iBase);
                    }
                }
            }
            return sValue;
        }
    }
}
