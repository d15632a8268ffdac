using Valrirex.Library;
using System;
using System.Linq;
using System.Net.NetworkInformation;
using System.Text;

namespace Valrirex.Library
{
    /// <summary>
    /// This is a group of static classes that serve to isolate all the string building required to
    /// talk to the middleware interface. This is at a level up from the CRASock class in that
    /// it only knows how to work with one middleware interface. The idea is that all middleware
    /// interface calls are managed by these classes. This makes the code more readable as well
    /// as more maintainable (since we can record each interface call).
    /// </summary>
    public static class MiddlewareHelpers
    {

        /// <summary>
        /// Returns the formatted string for calling prg_crapassdata::CheckAndValidatePass in the middleware.
        /// </summary>
        /// <param name="cPrefix">Prefix of scanned pass.</param>
        /// <param name="sPassNo">Barcode of pass record to be checked.</param>
        /// <param name="sLocation">Location of scanning hardware.</param>
        /// <param name="sOperator">Login of operator performing scan.</param>
        /// <param name="sSalespoint">Salespoint of scanning hardware.</param>
        /// <param name="sRawScan">Raw barcode scanned.  A <tcPassNo></tcPassNo> tag will be emitted if this parameter is given, allowing the Salesman EZ call to be resent exactly as scanned.</param>
        /// <returns>XM2 message to be sent to middleware.</returns>
        public static string GetCheckAndValidatePassCall(char cPrefix, 
                                                         string sPassNo, 
                                                         string sLocation, 
                                                         string sOperator, 
                                                         string sSalespoint, 
                                                         string sRawScan="")
        {
            StringBuilder xm2 = new();

            xm2.Append("<func>CheckAndValidatePass</func>");
            // A null sRawScan is not "", so it emits an empty <tcPassNo></tcPassNo>.
            if (sRawScan != "")
                xm2.Append(Functions.MTag(sRawScan, "tcPassNo"));
            // Only CheckAndValidatePass sends the empty tcwhichkey tag.
            xm2.Append("<tcwhichkey></tcwhichkey>");
            xm2.Append(Functions.MTag(cPrefix, "tcprefix"));
            xm2.Append(Functions.MTag(sPassNo, "tnpassno"));
            xm2.Append(Functions.MTag(sLocation, "tcphyslocation"));
            xm2.Append(Functions.MTag(sOperator, "tcoperator"));
            xm2.Append(Functions.MTag(sSalespoint, "tcsalespoint"));
            xm2.Append(Functions.MTag("1", "tnnumvals"));   // checkpassonly has tnnumvals but not ttscandatetime
            xm2.Append(Functions.MTag("0.00", "typrice"));
            xm2.Append(Functions.MTag("STR", "tcReturnType"));

            return xm2.ToString();
        }

        /// <summary>
        /// Returns the formatted string for calling prg_crapassdata::tricklepass in the middleware.
        /// </summary>
        /// <param name="cPrefix">Prefix of scanned pass.</param>
        /// <param name="sPassNo">Barcode of pass record to be checked.</param>
        /// <param name="sLocation">Location of scanning hardware.</param>
        /// <param name="sOperator">Login of operator performing scan.</param>
        /// <param name="sSalespoint">Salespoint of scanning hardware.</param>
        /// <param name="dtScan">Date of scan - used to update pass and its advance rez.</param>
        /// <param name="sRawScan">Raw barcode scanned.  A <tcPassNo></tcPassNo> tag will be emitted if this parameter is given, allowing the Salesman EZ call to be resent exactly as scanned.</param>
        /// <returns>XM2 message to be sent to middleware.</returns>
        public static string GetTricklePassCall(char cPrefix, 
                                                string sPassNo, 
                                                string sLocation, 
                                                string sOperator, 
                                                string sSalespoint, 
                                                DateTime dtScan,
                                                string sRawScan = "")
        {
            StringBuilder xm2 = new();

            xm2.Append("<func>tricklepass</func>");
            if (sRawScan != "")
                xm2.Append(Functions.MTag(sRawScan, "tcPassNo"));
            xm2.Append(Functions.MTag(cPrefix, "tcprefix"));
            xm2.Append(Functions.MTag(sPassNo, "tnpassno"));
            xm2.Append(Functions.MTag(sLocation, "tcphyslocation"));
            // The scan time is local 24-hour time with no offset.
            xm2.Append(Functions.MTag(dtScan.ToString("yyyy-MM-dd HH:mm:ss"), "ttScanDateTime"));
            xm2.Append(Functions.MTag(sOperator, "tcoperator"));
            xm2.Append(Functions.MTag(sSalespoint, "tcsalespoint"));
            xm2.Append(Functions.MTag("1", "tnnumvals"));   // checkpassonly has tnnumvals but not ttscandatetime
            xm2.Append(Functions.MTag("0.00", "typrice"));
            xm2.Append(Functions.MTag("STR", "tcReturnType"));

            return xm2.ToString();
        }

        #region General Middleware calls
        /// <summary>
        /// Middleware SetWithPrimaryKey call. 
        /// </summary>
        /// <param name="sTable">Table to write.</param>
        /// <param name="sPrimaryKey">Primary key of row to write.</param>
        /// <param name="sRec">Fields to be written to.</param>
        /// <param name="sOperator">Login of operator performing the write.</param>
        /// <param name="sSalespoint">Salespoint of operator performing the write.</param>
        public static string GetSetWithPrimaryKeyCall(string sTable, 
                                                      string sPrimaryKey, 
                                                      string sRec,
                                                      string sOperator, 
                                                      string sSalespoint)
        {
            StringBuilder xm2 = new();

            xm2.Append("<func>modifyrec</func>");
            xm2.Append(Functions.MTag(sOperator, "tcoperator"));
            xm2.Append(Functions.MTag(sSalespoint, "tcsalespoint"));
            xm2.Append(Functions.MTag(sTable, "tctablename"));
            // The primary key is always sent with type "C", so the caller passes it as text.
            xm2.Append(Functions.MTag("C", "tvprimarykeytype"));
            xm2.Append(Functions.MTag(sPrimaryKey, "tvprimarykey"));
            xm2.Append(Functions.MTag(sRec, "tcrecorddata"));

            return xm2.ToString();
        }
        #endregion

        /// <summary>
        /// Returns true if the response from Salesman EZ indicates an error has occurred.
        /// </summary>
        /// <param name="sResponse">Response from Salesman EZ.</param>
        /// <returns>True if Salesman EZ error has occurred.</returns>
        public static bool IsSalesEZError(string sResponse)
        {
            // Any response without this exact tag, including an empty one, counts as an error. A
            // null response throws.
            return (sResponse.IndexOf("<ERR>0</ERR>") == -1);
        }

        /// <summary>
        /// Returns true if the response from the middleware indicates an error has occurred.
        /// </summary>
        /// <param name="sResponse">Response from middleware.</param>
        /// <returns>True if middleware error has occurred.</returns>
        public static bool IsMiddlewareError(string sResponse)
        {
            // This applies the same test as IsSalesEZError.
            return (sResponse.IndexOf("<ERR>0</ERR>") == -1);
        }

        /// <summary>
        /// Returns the integer value in the STATUSCODE tag in the middleware response. If there isn't one, -1 is returned.
        /// </summary>
        /// <param name="sResponse">Middleware response.</param>
        /// <returns>Value in sResponse's STATUSCODE tag if there is one, otherwise -1.</returns>
        public static int ParseStatusCode(string sResponse)
        {
            bool bFound = false;
            // A STATUSCODE of -1 can't be told apart from a missing tag.
            var iStatusCode = SqmlHelpers.ParseSqmlInt(sResponse, "STATUSCODE", ref bFound);
            if (bFound)
                return iStatusCode;
            return -1;
        }

        /// <summary>
        /// Returns a formatted LOCK_KEY string for a record lock. This also generates a new lock key
        /// and gets computer information for logging.
        /// </summary>
        /// <param name="iNewLockKey">The new random number generated for the lock.</param>
        /// <param name="iRecLockKey">The old lock number from the record.</param>
        /// <param name="csCurrentKeyHist">The current key hist.</param>
        /// <returns>A string that can be added to the call when trying to lock a record.</returns>
        public static string GetSalesPtLockKeyStringRec(out int iNewLockKey, int iRecLockKey, string csCurrentKeyHist)
        {
            Random random = new();
            // The upper bound is exclusive, so keys run from 1 to 32766.
            string sLockKey = string.Format("{0}", iNewLockKey = random.Next(1, 32767));

            string sKeyHist;
            DateTime dtNow = DateTime.Now;
            // The return value is always true, so it is ignored.
            GetComputerInfo(out string sInfo);
            sKeyHist = string.Format("<date>{0}</date><new>{1}</new><old>{2}</old><info>{3}</info> - {4}", dtNow.ToString("s"), iNewLockKey, iRecLockKey, sInfo, csCurrentKeyHist);

            // test for max length -- 2048 is max length of key hist field
            if (sKeyHist.Length > 2024) // ~ standard key length of 274, allow for more growth
            {
                sKeyHist = Functions.Substr(sKeyHist, 0, 2024);
            }

            // format:  LOCK_KEY (text width 10)(length of random #)(content of random #)KEY_HIST (text width 10)(length of hist field)(content of hist field)
            return string.Format("LOCK_KEY  {0:D5}{1}KEY_HIST  {2:D5}{3}", sLockKey.Length, sLockKey, sKeyHist.Length, sKeyHist);
        }

        /// <summary>
        /// Get Computer/IP info
        /// </summary>
        public static bool GetComputerInfo(out string csName)
        {
            csName = "";

            // ip info
            string sHostName = System.Net.Dns.GetHostName();
            csName = csName + sHostName + " ";
            // A DNS failure throws here uncaught, so building the lock string fails with it. The
            // output is the host name and each address, each followed by a space.
            var addresses = System.Net.Dns.GetHostEntry(sHostName).AddressList;
            foreach (var address in addresses)
            {
                csName = csName + address.ToString() + " ";
            }

            return true;
        }
    }
}
