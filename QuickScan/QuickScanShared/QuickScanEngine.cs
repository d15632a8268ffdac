/*
 * Validates one scanned barcode, manual entry or NFC tag at a time and reports the result. Scans
 * reach ProcessScan directly, through ThreadSafeProcessScan (which moves them onto the captured
 * SynchronizationContext), from OnNfcScan, or from websocket messages handled by ProcessRequest.
 * CheckScan first tries the entry as a SET command, then requires an operator and a location,
 * parses and checks the pass locally, and asks the middleware through CheckPass; when the socket
 * is down the scan is stored for the trickler and accepted. PassResponse then updates counters in
 * the internal ini, plays a sound and sends a ScanResponse. Settings come from the local ini
 * through ReadINI and are changed by SET scans, while m_LastPassInfo carries the latest scan into
 * pass detail, history and e-message calls. The constructor must run before StartupActivities,
 * which creates the database, hotlist, trickler and websocket server that the status calls use.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Microsoft.Maui.Controls;
using Valrirex.Library;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using Valrirex.Library.Middleware;
using Valrirex.Scanning;
using Valrirex.WebSocketInterface;
using QuickApps.Handlers;

#pragma warning disable  //CA1806, CA1834, CA1854

namespace QuickScanShared
{
    /// <summary>
    /// Implements IWebSocketCom so the websocket server can hand JSON text to ProcessRequest and
    /// read EngineRunning; Dispose stops the middleware link and the server.
    /// </summary>
    public class QuickScanEngine : IDisposable, IWebSocketCom
    {
        /// <summary>
        /// Captured from SynchronizationContext.Current in the constructor, so the engine has to be
        /// built on the thread that should run every scan; ThreadSafeProcessScan compares against
        /// it and sends scans to it.
        /// </summary>
        public SynchronizationContext? syncContext;

        /// <summary>
        /// Created only in the constructor, and only when both DebugMode and WebSockLogging are on
        /// in the local ini at that time; while null, ProcessRequest and ConvertReply skip the
        /// received/sent websocket log lines.
        /// </summary>
        LogFile? webSockLog = null;
        public string Version { get; set; } = "NVS_0033";

        /// <summary>
        /// Holds the operator, location, salespoint, prefixes, barcode rules and expiry settings;
        /// this class fills its fields from the ini and from SET scans and calls it to parse and
        /// validate each scan.
        /// </summary>
        public CoreScanEngine coreScanEngine { get; set; } = new CoreScanEngine();
        /// <summary>
        /// Semicolon separated list read from ValidLocations; CheckValidLocation accepts any
        /// location when it is empty.
        /// </summary>
        public string m_csValidLocations { get; private set; } = "";
        /// <summary>
        /// When 1, IsInquiryMode reports inquiry mode whatever m_bInquiryMode holds, and INQ scans
        /// only answer that inquiry mode is locked.
        /// </summary>
        public int m_iInqLock { get; private set; }
        /// <summary>
        /// Set by CheckPass for each pass check, true when the prefix and scan number equal those
        /// of the previous scan.
        /// </summary>
        public bool m_bRescan { get; private set; }
        /// <summary>
        /// Changed by INQ scans and, when m_iInqExit is 1, switched off by PassResponse after one
        /// non-special scan.
        /// </summary>
        public bool m_bInquiryMode { get; private set; }
        public int m_iRI { get; private set; }

        /// <summary>
        /// Kept in tenths of a second, as the TI scan message shows by dividing by ten; ReadINI
        /// turns a stored 0 back into 30, which is 3.0 seconds.
        /// </summary>
        public int m_iTrickleInterval { get; set; } = 30;
        public bool m_bSocketReconnect { get; private set; }
        public DateTime m_dtReconnectTime { get; private set; }
        /// <summary>
        /// Gates ResetCount; read from Cntr with a default of true and changed by the CNTR scan.
        /// </summary>
        public bool m_bCounter { get; private set; }
        /// <summary>
        /// Incremented by PassResponse for each counted scan and persisted with today's date;
        /// ReadINI restores it only when the stored date is today.
        /// </summary>
        public int m_iDailyScans { get; private set; }

        /// <summary>
        /// With 0, bare LOC... and OP... scans set location and operator without the SET prefix;
        /// with any other value every special scan needs SET. GetConfigResponse reports it as
        /// RequireLocOpAtStartup when it is 1.
        /// </summary>
        public int m_iLocOp { get; private set; }
        /// <summary>
        /// Sound names below are joined to this directory in PlaySoundFile; an empty name plays
        /// nothing.
        /// </summary>
        public string m_csSoundsDir { get; private set; } = "";
        public string m_csGoodLiveSound { get; private set; } = "";
        public string m_csGoodOffSound { get; private set; } = "";
        public string m_csBadLiveSound { get; private set; } = "";
        public string m_csBadOffSound { get; private set; } = "";
        public string m_csSpecialScanSound { get; private set; } = "";
        public string m_csConnectSound { get; private set; } = "";
        public string m_csDisconnectSound { get; private set; } = "";
        public string m_csEmailSound { get; private set; } = "";
        /// <summary>
        /// Filled by ReadINI from sections DCIConfig1 onward; PassResponse checks each entry
        /// against the pass DCI when online.
        /// </summary>
        private List<CDCIConfig> m_caDCIConfiguration { get; set; } = new List<CDCIConfig>();
        /// <summary>
        /// Only its initializer sets it here; when true, DCIs the middleware lists for prompting
        /// are returned to the client as AutoSale data, and when false CheckPass repeats the call
        /// with an empty tcAutoSaleDCIs tag instead.
        /// </summary>
        public bool m_bPromptForDCIs { get; private set; } = true;
        public int m_iInqExit { get; private set; } = 1; //Preference for exiting inquiry mode after one pass is inquired

        public List<string> ErrorList { get; private set; } = new List<string>();

        // Normal scanning
        //IN   scan string
        //IN   Manual Entry
        //IN   Message Id (eg. only from websocket)
        //OUT  successful (good/bad)
        public bool ProcessScan(string csScan, bool bManualEntry = false, string sMsgId = "", AutoSaleInfo? asInfo = null)
        {
            // Remains false for an empty scan and whenever any step throws; the catch logs and
            // swallows the exception, so callers such as the SynchronizationContext callback never
            // see it.
            bool bSuccess = false;

            try
            {
                // A new record per scan; it replaces m_LastPassInfo only after CheckScan, so the
                // rescan test in CheckPass still compares against the previous scan.
                CLastPassInfo currentPassInfo = new CLastPassInfo();
                currentPassInfo.Clear();    //Its strings start null, which read as a pass, a guest and an e-message

                // Set from websocket manual entries; CheckPass sums its item quantities into the
                // count and then clears it.
                currentPassInfo.AutoSale = asInfo;

                // An empty entry returns at once, with no sound, no websocket reply and no
                // detailed log line.
                if (csScan.Length < 1)
                    return false;

                bool bDecrypt = true;

                // A manual entry starting with '*' loses the star and is not decrypted, e.g.
                // "*12345" is checked as "12345"; OnNfcScan builds its strings with a leading '*'
                // so tag ids take this path. A manual entry of just "*" becomes empty here and
                // CheckScan rejects it as invalid length.
                if (bManualEntry) //Do not allow manual entries to be decrypted
                    if (csScan[0] == '*')
                    {
                        bDecrypt = false;
                        csScan = csScan.Substring(1);
                    }

                // The stripped entry is kept for the reply and the logs; PreProcessRawEntry in
                // CheckScan may rewrite it.
                currentPassInfo.csEntry = csScan;

                bool bOnline;
                bool bLoggedIn;
                bool bSpecialScan;
                string sDebugMsg, sDebugValidMsg;

                // The return value drives the good or bad sound; csValid carries the category text
                // (GOOD, BAD, INVALID, EXPIRED, HOTLIST) that decides counting and the post text.
                bSuccess = CheckScan(currentPassInfo, csScan, out sDebugMsg, out sDebugValidMsg, out bOnline, out bLoggedIn, out bSpecialScan, bDecrypt);
                // Stored before PassResponse so GetPassDetail, which ScanTextReplace calls for
                // {Expires}, {Start} and {Uses}, and the IsThereMail status flag already see this
                // scan.
                m_LastPassInfo = currentPassInfo;
                // Plays the sound, updates counters, may leave inquiry mode and replies to the
                // websocket client carrying sMsgId.
                PassResponse(currentPassInfo, bSuccess, ref sDebugMsg, ref sDebugValidMsg, bOnline, bLoggedIn, bSpecialScan, sMsgId);

                // Only at verbosity above 4; carriage returns and line feeds are removed so the
                // log entry stays on one line.
                if (Logging.Verbosity > 4)
                {
                    string sMsg = string.Format("ProcessScan: scan={0} response={1}/{2}", csScan, sDebugValidMsg, sDebugMsg).Replace("\n", "").Replace("\r", "");
                    Logging.Log(5, sMsg + " ");
                }
                // WriteDetailedScanLog tags inquiry scans by finding "Inquiry Scan: " in this
                // combined text, so the prefix CheckScan writes into the message must stay as it
                // is.
                if (m_bWriteDetailedScanLog)
                {
                    WriteDetailedScanLog(currentPassInfo, sDebugValidMsg + " " + sDebugMsg, bSuccess, bOnline, bSpecialScan);
                }
            }
            catch (Exception e)
            {
                Logging.Log(1, "ProcessScan Exception: " + e.Message);
                bSuccess = false;
            }

            return bSuccess;
        }

        /// <summary>
        /// Turns a checked scan into its effects in this order: counters persisted to the internal
        /// ini, post text, sound choice, e-message sound, inquiry exit, then one ScanResponse sent
        /// to the websocket client. csMsg and csValid are passed by ref but only read here.
        /// </summary>
        void PassResponse(CLastPassInfo currentPassInfo, bool bSuccess, ref string csMsg, ref string csValid, bool bOnline, bool bLoggedIn, bool bSpecialScan, string sMsgId)
        {
            // Special scans and DCI prompts set iCount to 0, so they change neither total nor
            // daily counts.
            if (currentPassInfo.iCount > 0)
            {
                // Only GOOD results add to the total, and they add the whole iCount; an auto sale
                // of 2 plus 3 items adds 5. Offline scans are also GOOD, so they are counted too.
                if ("GOOD" == csValid)
                {
                    m_iCount += currentPassInfo.iCount;
                    iniInternal.SetString("Internal", "Count", m_iCount.ToString());
                }
                //Total daily scans, never reset count unless the new day
                m_iDailyScans++;
                // The daily count grows by one per counted scan, good or bad and whatever iCount
                // is; the date written beside it lets ReadINI drop a count from an earlier day.
                iniInternal.SetString("Preferences", "DailyScans", m_iDailyScans.ToString());
                iniInternal.SetString("Preferences", "DailyScanDay", DateTime.Now.ToString("yyyyMMdd"));
            }

            string csValidMsg = csMsg;

            // Post text from GoodScanPostText is appended only to GOOD replies, after its
            // placeholders are filled in.
            if ("GOOD" == csValid)
            {
                if (m_csGoodScanPostText != "")
                {
                    csValidMsg = csMsg + ScanTextReplace(m_csGoodScanPostText, currentPassInfo);
                }
            }

            string chosenSound = "";
            string dciCustom = "";

            // DCI specific sounds and the custom value apply only to online results; offline scans
            // use the offline good or bad sounds.
            if (bOnline)
            {
                // Custom sounds
                foreach (CDCIConfig dcc in m_caDCIConfiguration)
                {
                    // Every configuration is tested, so when several match, the last one in
                    // DCIConfig order supplies both the sound and the custom value.
                    if (dcc.MatchDCI(currentPassInfo.csPassDCI))
                    {
                        dciCustom = dcc.m_sDCICustom;

                        if (bSuccess)
                        {
                            chosenSound = dcc.m_csGoodSound;
                        }
                        else
                        {
                            chosenSound = dcc.m_csBadSound;
                        }
                    }
                }
                // Falls back to the live sounds when nothing matched or the matched entry has no
                // sound for this outcome.
                if (chosenSound == "")
                {
                    if (bSuccess)
                    {
                        chosenSound = m_csGoodLiveSound;
                    }
                    else
                    {
                        chosenSound = m_csBadLiveSound;
                    }
                }
            }
            else
            {
                if (bSuccess)
                {
                    chosenSound = m_csGoodOffSound;
                }
                else
                {
                    chosenSound = m_csBadOffSound;
                }
            }
            // A special scan uses the special scan sound even offline, replacing whatever was
            // chosen above.
            if (bSpecialScan)
            {
                chosenSound = m_csSpecialScanSound;
            }
            PlaySoundFile(chosenSound);
            // The e-message sound plays after the main sound whenever the pass carries a message.
            if (currentPassInfo.csEmail != null && currentPassInfo.csEmail != "")
            {
                PlaySoundFile(m_csEmailSound);
            }
            // The message id lets a websocket client match the reply to its request; scans from a
            // scanner or NFC tag carry an empty id.
            ScanResponse scanResponse = new ScanResponse(sMsgId);
            scanResponse.Scan = new Valrirex.WebSocketInterface.ScanInfo()
            {
                Entry = currentPassInfo.csEntry,
                ScanNo = currentPassInfo.csScanNo,
                Valid = bSuccess,
                ValidText = csValid,
                Online = bOnline,
                Inquiry = IsInquiryMode(),
                Detail = csValidMsg,
                Prefix = currentPassInfo.csPrefix,
                SpecialScan = bSpecialScan,
                DCICustom = dciCustom
            };

            // The reply above has already captured IsInquiryMode, so it reports the mode this scan
            // ran in. With the inquiry lock on, this flips m_bInquiryMode but IsInquiryMode still
            // reports inquiry mode.
            if (m_bInquiryMode == true && m_iInqExit == 1 && !bSpecialScan) ToggleInquiryMode();  //Exit inquiry mode after one pass is inquired, do not toggle when a special scan

            // The pass block is sent only when the record's pass number is not empty.
            if (currentPassInfo.csPassNo != "")
            {
                // Reuses the record's passInfo, filled with dates, uses, points and money by
                // CheckGuestAndPassInfo, and adds the fields parsed from the middleware text.
                scanResponse.Pass = currentPassInfo.passInfo;
                scanResponse.Pass.PassNo = currentPassInfo.csPassNo;
                scanResponse.Pass.Table = currentPassInfo.csPassTable;
                scanResponse.Pass.DCI = currentPassInfo.csPassDCI;
                scanResponse.Pass.Email = currentPassInfo.csEmail;
                scanResponse.Pass.CustomerType = currentPassInfo.csCustomerType;
                scanResponse.Pass.GoodFor = currentPassInfo.csGoodFor;
            }

            // Age is truncated to whole years by the int cast; Picture holds the mug shot only
            // when GetGuestPicture is on.
            if (currentPassInfo.csGuestNo != "")
            {
                scanResponse.Guest = new GuestInfo()
                {
                    FirstName = currentPassInfo.csFname,
                    LastName = currentPassInfo.csLname,
                    FirstName2 = currentPassInfo.csFname2,
                    LastName2 = currentPassInfo.csLname2,
                    Height = currentPassInfo.csHeight,
                    Age = ((int)currentPassInfo.GetAge()).ToString(),
                    BirthDate = currentPassInfo.GetBirth(),
                    Picture = currentPassInfo.csMug
                };
            }

            scanResponse.AutoSale = currentPassInfo.AutoSale;

            // The embedded status uses "-" as its id, so only the outer ScanResponse carries the
            // client's message id.
            scanResponse.StatusResponse = GetStatusResponse("-");

            // Without a websocket server (negative port) no reply is sent; when a server exists
            // but ReplyToClient fails, the main page is reloaded.
            if (websocketServer != null && !websocketServer.ReplyToClient(ConvertReply(scanResponse)))
            {
                ReloadMainPage();
            }
        }

        /// <summary>
        /// Expands placeholders in the good scan text: {cr}, {Expires}, {Start}, {Uses},
        /// {ItemDescription}, {PassNo} and {CustomerType}. The date and uses placeholders each make
        /// a GetPassDetail call for m_LastPassInfo, so text with both groups asks the middleware
        /// twice.
        /// </summary>
        private string ScanTextReplace(string csReplaceText, CLastPassInfo currentPassInfo)
        {
            // {cr} becomes a carriage return and line feed before any other replacement.
            csReplaceText = csReplaceText.Replace("{cr}", "\r\n");
            // When GetPassDetail returns empty (offline, no pass number or failed call), {Expires}
            // and {Start} stay in the text as they are.
            if (csReplaceText.IndexOf("{Expires}") != -1 || csReplaceText.IndexOf("{Start}") != -1)
            {
                string sMsg = GetPassDetail();

                if (sMsg != "")
                {
                    string csExpires = "", csStart = "";

                    // Expire Date                          
                    string csBegin = "Valid: ";
                    string csEnd = " through ";

                    // For detail text "Valid: X through Y\r\n", csStart becomes "X" and csExpires
                    // "Y"; the expiry ends at the first carriage return after " through ".
                    int iBegin = sMsg.IndexOf(csBegin);
                    int iEnd = sMsg.IndexOf(csEnd);
                    // When a marker or the closing carriage return is missing, both placeholders
                    // are replaced with empty strings.
                    if (iBegin != -1 && iEnd != -1)
                    {
                        int iCRLF = sMsg.IndexOf("\r", iEnd);
                        if (iCRLF != -1)
                        {
                            csStart = sMsg.Substring(iBegin + csBegin.Length, iEnd - iBegin - csBegin.Length);
                            csExpires = sMsg.Substring(iEnd + csEnd.Length, iCRLF - iEnd - csEnd.Length);

                            CheckTime(ref csStart);
                            CheckTime(ref csExpires);
                        }
                    }
                    csReplaceText = csReplaceText.Replace("{Expires}", csExpires);
                    csReplaceText = csReplaceText.Replace("{Start}", csStart);
                }
            }

            // For "Total Uses: 7\r\n" the placeholder becomes "7"; with no match it becomes empty,
            // and with no detail text it stays unchanged.
            if (csReplaceText.IndexOf("{Uses}") != -1)
            {
                string sMsg = GetPassDetail();

                if (sMsg != "")
                {
                    // Uses remaining                       
                    string csUses = "";
                    string csBegin = "Total Uses: ";

                    int iBegin = sMsg.IndexOf(csBegin);
                    if (iBegin != -1)
                    {
                        int iCRLF = sMsg.IndexOf("\r", iBegin);
                        if (iCRLF != -1)
                        {
                            csUses = sMsg.Substring(iBegin + csBegin.Length, iCRLF - iBegin - csBegin.Length);
                        }
                    }
                    csReplaceText = csReplaceText.Replace("{Uses}", csUses);
                }
            }

            // The description comes from the DESCRIP field or, failing that, from the items lookup
            // in CheckGuestAndPassInfo.
            if (csReplaceText.IndexOf("{ItemDescription}") != -1)
            {
                csReplaceText = csReplaceText.Replace("{ItemDescription}", currentPassInfo.passInfo.ItemDescrip);
            }

            if (csReplaceText.IndexOf("{PassNo}") != -1)
            {
                csReplaceText = csReplaceText.Replace("{PassNo}", currentPassInfo.csPassNo);
            }

            if (csReplaceText.IndexOf("{CustomerType}") != -1)
            {
                csReplaceText = csReplaceText.Replace("{CustomerType}", currentPassInfo.csCustomerType);
            }

            return csReplaceText;
        }

        /// <summary>
        /// Cuts the text at the first " 12:00:00", e.g. "X 12:00:00 AM" becomes "X"; text without
        /// it is left unchanged.
        /// </summary>
        void CheckTime(ref string cs)
        {
            int i = -1;

            i = cs.IndexOf(" 12:00:00");		//Ok, if its around 12 O'clock, there is some date written in the DB instead of time,
            if (-1 == i)						//In that case don't truncate any text from the response
                return;
            string csTemp = cs.Left(i);
            cs = csTemp;
        }

        /// <summary>
        /// Runs the checks in a fixed order: empty entry, stray '%', special SET scans, operator,
        /// location, raw entry preprocessing, upper-casing, parsing, expiry, allowed site id, local
        /// hotlist and finally the middleware. Each rejection returns false with a csValid
        /// category; bLoggedIn turns false only for a missing operator or location.
        /// </summary>
        private bool CheckScan(CLastPassInfo currentPassInfo, string csScan, out string csMsg, out string csValid, out bool bOnline, out bool bLoggedIn, out bool bSpecialScan, bool bDecrypt)
        {
            bSpecialScan = false;
            bOnline = false;
            bLoggedIn = true;

            // The message starts with "Scan: " or "Inquiry Scan: " and the raw entry; the detailed
            // scan log relies on that second prefix.
            if (!IsInquiryMode())
                csMsg = "Scan: ";
            else
                csMsg = "Inquiry Scan: ";

            csMsg = csMsg + csScan;
            csMsg = csMsg + "\n";
            csValid = "";

            // Reached with an empty string only for a manual entry of "*", since ProcessScan stops
            // on empty input earlier.
            if ("" == csScan)
            {
                csMsg = csMsg + "INVALID SCAN LENGTH!";
                csValid = "INVALID";
                return false;
            }

            if (csScan.Left(1) == "%")		//Strip leading '%' if the scanner still adds it (Microscan with Config problem)
                csScan = csScan.Substring(1);

            if (CheckSpecialScan(ref csScan, ref csMsg))	//Checked first because a set scan with no LocOp and no Loc or OP would otherwise give a login error
            {
                // Special scans are handled here completely: a count of 0 keeps them out of the
                // counters, and the true result plays the special sound.
                currentPassInfo.iCount = 0;
                bSpecialScan = true;
                return true;
            }

            // The operator is checked before the location, so with both missing only the operator
            // prompt is shown.
            if ("" == coreScanEngine.m_csOperator)
            {
                csMsg = csMsg + "Please Enter Operator Code prefaced by 'OP'.";
                bLoggedIn = false;		//Record in the logs when a pass is run with an empty Op
                return false;
            }

            if ("" == coreScanEngine.m_csLocation)
            {
                csMsg = csMsg + " Please Enter Location Code prefaced by 'LOC'.";
                bLoggedIn = false;		//Record in the logs when a pass is run with an empty Loc
                return false;
            }

            //PreProcessRawEntry
            if (coreScanEngine.PreProcessRawEntry(ref currentPassInfo.csEntry) == true)  //DataFile['|'] check
            {
                csScan = currentPassInfo.csEntry;   //Re-acquire the value if found
            }

            //Make upper case
            csScan = csScan.ToUpper();

            //ParseScan
            int iExpMonth = -1;
            int iExpDay = -1;
            string csPassNo = "";
            // The prefix defaults to a single space; GetPrefix also turns an empty default prefix
            // into a space, so both use the same form.
            string csPrefix = " ";
            // ParseScan may change bDecrypt, the prefix, the expiry month and day, and the pass
            // number through its ref arguments.
            var bSuccess = coreScanEngine.ParseScan(csScan, ref bDecrypt, ref csPrefix, ref iExpMonth, ref iExpDay, ref csPassNo);
            // A decrypted scan shows its pass number; a non-decrypted scan with prefix "0" is
            // labelled an exception pass, and others add nothing.
            if (bDecrypt) csMsg = csMsg + csPassNo;
            else if ("0" == csPrefix)
                csMsg = csMsg + "Exception Pass";

            if (false == bSuccess)	//Result 0 = false then its bad.
            {
                csMsg = csMsg + " INVALID SCAN! Please Try Again.";
                csValid = "INVALID";
                return false;
            }

            // CheckExpired returns false for an expired pass; the message shows the month and day
            // taken from the barcode.
            if (!coreScanEngine.CheckExpired(bDecrypt, iExpMonth, iExpDay, DateTime.Now))
            {
                csValid = "EXPIRED";
                string csExp = string.Format(" Pass Expired on {0}/{1} ", iExpMonth, iExpDay);
                csMsg = csMsg + csExp;
                return false;
            }

            // May rewrite csPassNo through its ref argument before the hotlist and middleware
            // checks see it.
            if (!coreScanEngine.CheckAllowedSiteID(ref csPassNo))
            {
                csValid = "BAD";
                csMsg = csMsg + " Invalid Barcode ";
                return false;
            }

            // The hotlist key is the prefix followed by the pass number, e.g. " " and "1234" give
            // " 1234"; the check uses the local table, so hotlisted passes are rejected even while
            // offline.
            if (CheckHotList(ref csPrefix, ref csPassNo))
            {
                csValid = "HOTLIST";
                csMsg = csMsg + " Pass has been hotlisted ";
                return false;
            }

            string csRet;
            // CheckPass runs even without a connection; its failed Communicate returns false early
            // and the offline branch below replaces that result.
            bSuccess = CheckPass(currentPassInfo, ref csPrefix, ref csPassNo, out csRet);
            bOnline = true;
            // The socket is tested after the pass call, so a link that drops during the call also
            // makes the scan offline and GOOD.
            if (middleware.IsSocketConnected(true) == false)
            {	//Not connected (device unplugged or no wifi), write the scan to the scan data store
                bOnline = false;
                // Inquiry scans are not stored, so they are never forwarded later.
                if (!IsInquiryMode())
                    WriteScan(ref csScan, ref csPrefix, ref csPassNo);
                csValid = "GOOD";
                string cs2 = " Offline ";
                csMsg = csMsg + cs2;
                bSuccess = true;
            }
            else if (false == bSuccess)	//Has to be verified by middleware
            {
                csValid = "BAD";
                string cs2;
                cs2 = string.Format(" {0} ", csRet);
                csMsg = csMsg + cs2;
                bSuccess = false;
            }
            // Success, reply with pass_no
            else
            {
                csValid = "GOOD";
                // -1 means the response gives no count; any other value replaces iCount, e.g. 4
                // makes csGoodFor "4" and adds 4 to the total in PassResponse.
                int howManyGoodFor = coreScanEngine.GetGoodForHowManyFromResponse(csRet);

                if (howManyGoodFor == -1)
                {
                    currentPassInfo.csGoodFor = "";
                }
                else
                {
                    currentPassInfo.iCount = howManyGoodFor;
                    currentPassInfo.csGoodFor = howManyGoodFor.ToString();
                }

                bSuccess = true;
            }

            return bSuccess;
        }
                

        /// <summary>
        /// Sends the check-and-validate call, reads fields out of the MSG text with ProcessRegex,
        /// then fetches pass and guest details. Returns false when the call fails (csReturn stays
        /// empty) or the middleware response check fails; field parsing happens in both cases after
        /// a successful call.
        /// </summary>
        private bool CheckPass(CLastPassInfo currentPassInfo, ref string csPrefix, ref string csPassNo, out string csReturn)
        {
            csReturn = "";
            // Cleared on every call so a failed call does not leave the previous rescan flag.
            m_bRescan = false;
            // Prefix comparison ignores case; the scan number must match exactly.
            if (string.Equals(csPrefix, m_LastPassInfo.csPrefix, StringComparison.InvariantCultureIgnoreCase) && csPassNo == m_LastPassInfo.csScanNo)
            {
                m_bRescan = true;
            }

            // The request carries the inquiry flag, the auto sale data and the raw entry along
            // with prefix and pass number.
            var sCommunicate = coreScanEngine.GetCheckAndValidateCall(csPrefix, csPassNo, IsInquiryMode(), currentPassInfo.AutoSale, currentPassInfo.csEntry);

            // The record keeps the prefix and number as sent; csPassNo itself is overwritten below
            // with the PASS_NO value from the reply.
            currentPassInfo.csScanNo = csPassNo;
            currentPassInfo.csPrefix = csPrefix;

            string csResponse;
            // On a failed call the record keeps its count and AutoSale untouched and csReturn
            // stays empty.
            if (!middleware.Communicate(sCommunicate, out csResponse)) return false;

            csReturn = csResponse.GetXMLString("MSG");

            // One unit by default; an auto sale replaces this with the sum of its item quantities.
            currentPassInfo.iCount = 1;

            // Example: items with Qty 2 and 3 give a count of 5.
            if (currentPassInfo.AutoSale != null)
            {
                currentPassInfo.iCount = 0;

                foreach (AutoSaleItem item in currentPassInfo.AutoSale.items)
                {
                    currentPassInfo.iCount += item.Qty;
                }
            }
            // Cleared so the request's sale data is not echoed back; the prompt branch below may
            // set new AutoSale data.
            currentPassInfo.AutoSale = null;

            //Check for DCIs to prompt
            string csDcis = csReturn.GetXMLString("DCIsToPrompt");
            // Prompting applies only when the reply lists DCIs and the response check passes.
            if (csDcis != "" && middleware.CheckMiddlewareResponse2(ref csResponse, false))
            {
                // Without prompting, the same call is repeated with an empty tcAutoSaleDCIs tag,
                // and both csResponse and csReturn come from this second reply.
                if (!m_bPromptForDCIs)
                {
                    sCommunicate += Functions.MTag("", "tcAutoSaleDCIs");
                    if (!middleware.Communicate(sCommunicate, out csResponse)) return false;
                    csReturn = csResponse.GetXMLString("MSG");
                }
                else
                {
                    // With prompting, the scan is not counted and the DCIs go back to the client
                    // inside the ScanResponse AutoSale field.
                    currentPassInfo.iCount = 0;
                    currentPassInfo.AutoSale = coreScanEngine.GetAutoSaleInfoFromResponse(csDcis);
                }
            }

            // Each pattern captures text after "KEY: " up to a space (or " -" for DCI and DESCRIP)
            // or the end, e.g. "PASS_NO: 1234 GUEST_NO: 56" gives "1234" and "56"; a missing key
            // gives "".
            csPassNo = ProcessRegex("PASS_NO: (\\d+?)(?: |$)", csReturn);
            currentPassInfo.csPassNo = csPassNo;
            currentPassInfo.csPassTable = ProcessRegex("PASSTABLE: (.*?)(?: |$)", csReturn + " ");
            currentPassInfo.csGuestNo = ProcessRegex("GUEST_NO: (\\d+?)(?: |$)", csReturn);
            // DCI and description end at " -", so their values may contain single spaces.
            currentPassInfo.csPassDCI = ProcessRegex("DCI: (.*?)(?: -|$)", csReturn);
            currentPassInfo.passInfo.ItemDescrip = ProcessRegex("DESCRIP: (.*?)(?: -|$)", csReturn);
            currentPassInfo.csPassItemId = ProcessRegex("ITEMID: (\\d+?)(?: |$)", csReturn);
            currentPassInfo.csCustomerType = ProcessRegex("CUSTOMER TYPE: (.*?)(?: |$)", csReturn);
            // The e-message runs until the next known field marker or the end, so it may contain
            // spaces and dashes.
            currentPassInfo.csEmail = ProcessRegex("E_MESSAGE: (.*?)(?: - DCI:| - ITEMID:| - PASSTABLE:|$)", csReturn);

            bool bSuccess = true;

            // Fields are already parsed, so a rejected pass still reports its pass, guest and
            // description details.
            if (!middleware.CheckMiddlewareResponse2(ref csResponse, false))
            {
                //If the xm2 response contains "return type: VT_bool" then
                //the streaming instance is probably dead and returning vbScriptErrMsg in place of pass info.
                if (csResponse.IndexOf("return type: VT_bool") != -1)
                {
                    // Returns before the detail lookup; this text becomes the BAD reason shown by
                    // CheckScan.
                    csReturn = "SalesEZ is dead.  Pool Manager needs to be re-started.";
                    Logging.Log(2, csReturn);
                    return false;
                }

                bSuccess = false;
            }

            //Get guest and pass information
            CheckGuestAndPassInfo(currentPassInfo);

            return bSuccess;
        }

        /// <summary>
        /// Returns the first capture group, or "" when the pattern does not match; Singleline lets
        /// '.' cross line breaks in the reply.
        /// </summary>
        private string ProcessRegex(string sPattern, string SalesEZResponse)   //used by CheckPass
        {
            Match m = Regex.Match(SalesEZResponse, sPattern, RegexOptions.Singleline);

            if (!m.Success || m.Groups.Count < 2)
                return "";

            return m.Groups[1].Value;
        }

        /// <summary>
        /// Builds a single invokemany request with up to three execsp calls, numbered invokestring1
        /// onward in the order pass details, item description, guest, and reads the split replies
        /// back in that same order. Skips the call when neither a pass nor a guest number is
        /// present. Any exception is logged, and the record keeps whatever it already held.
        /// </summary>
        private void CheckGuestAndPassInfo(CLastPassInfo currentPassInfo)
        {
            // An empty number or "0" counts as no pass; the same rule holds for guests below.
            bool bHasPass = currentPassInfo.csPassNo != "" && "0" != currentPassInfo.csPassNo;
            // The items lookup is added only when the reply text had no DESCRIP value.
            bool bNeedDescrip = currentPassInfo.passInfo.ItemDescrip == "";
            bool bHasGuest = currentPassInfo.csGuestNo != "" && "0" != currentPassInfo.csGuestNo;

            if (!bHasGuest && !bHasPass)
                return;

            try
            {
                // The calls are appended to this wrapper as invokestringN elements and sent
                // together.
                StringBuilder sbInvoke = new StringBuilder("<func>invokemany</func>");
                int iInvoke = 0;

                // Pass details
                if (bHasPass)
                {
                    string sSqml = Functions.MTag(currentPassInfo.csPassTable, "tcTableName") +
                                   Functions.MTag("pass_no", "tcField1") +
                                   Functions.MTag(currentPassInfo.csPassNo, "tvValue1") +
                                   Functions.MTag("expires, start_date, total_uses, points1, points2, money1, money2", "tcColumnList");

                    string sCall = Functions.MTag("execsp", "func") +
                                   Functions.MTag("siriussp_getmatchingrecs", "spname") +
                                   Functions.MTag(Functions.MTag(sSqml, "SQML"), "sqlparams") +
                                   Functions.MTag(coreScanEngine.m_csOperator, "tcOperator") +
                                   Functions.MTag(coreScanEngine.m_csSalespoint, "tcSalespoint") +
                                   Functions.MTag("XM2", "tcReturnType");

                    // The numbering must follow the order in which replies are read below; adding
                    // or reordering a block means changing both places.
                    iInvoke++;
                    sbInvoke.Append(string.Format("<{0}>{1}</{0}>", string.Format("invokestring{0}", iInvoke), sCall));
                }

                // Item description
                if (bHasPass & bNeedDescrip)
                {
                    string sSqml = Functions.MTag("items", "tcTableName") +
                                   Functions.MTag("item_id", "tcField1") +
                                   Functions.MTag(currentPassInfo.csPassItemId, "tvValue1") +
                                   Functions.MTag("descrip", "tcColumnList");

                    string sCall = Functions.MTag("execsp", "func") +
                                   Functions.MTag("siriussp_getmatchingrecs", "spname") +
                                   Functions.MTag(Functions.MTag(sSqml, "SQML"), "sqlparams") +
                                   Functions.MTag(coreScanEngine.m_csOperator, "tcOperator") +
                                   Functions.MTag(coreScanEngine.m_csSalespoint, "tcSalespoint") +
                                   Functions.MTag("XM2", "tcReturnType");

                    iInvoke++;
                    sbInvoke.Append(string.Format("<{0}>{1}</{0}>", string.Format("invokestring{0}", iInvoke), sCall));
                }

                // Guest details
                if (bHasGuest)
                {
                    string sTable = "guests";
                    // The mug shot column is requested only when GetGuestPicture is on.
                    string sColumns = "birth_date, first_name, last_name, height, firstname2, lastname2" + (m_bPicture ? ", mug_shot" : "");

                    // When m_bIsVersion50 is also set, its view replaces the decrypted one, and
                    // its column aliases keep the names read below (BIRTH_DATE, FIRST_NAME and so
                    // on).
                    if (middleware.m_bIsPii)
                    {
                        sTable = "SiriusV_DecryptedGuests";
                    }
                    if (middleware.m_bIsVersion50)
                    {
                        sTable = "SiriusV_GuestsWithAddresses";
                        sColumns = "BirthDate as birth_date,FirstName as first_name,LastName as last_name,HeightIN as height,firstname2,lastname2" + (m_bPicture ? ",Photo as mug_shot" : "");
                    }

                    string sSqml = Functions.MTag(sTable, "tcTableName") +
                                   Functions.MTag("guest_no", "tcField1") +
                                   Functions.MTag(currentPassInfo.csGuestNo, "tvValue1") +
                                   Functions.MTag("1", "tlEncodeBinaryCols") +
                                   Functions.MTag(sColumns, "tcColumnList");

                    string sCall = Functions.MTag("execsp", "func") +
                                   Functions.MTag("siriussp_getmatchingrecs", "spname") +
                                   Functions.MTag(Functions.MTag(sSqml, "SQML"), "sqlparams") +
                                   Functions.MTag(coreScanEngine.m_csOperator, "tcOperator") +
                                   Functions.MTag(coreScanEngine.m_csSalespoint, "tcSalespoint") +
                                   Functions.MTag("XM2", "tcReturnType");

                    iInvoke++;
                    sbInvoke.Append(string.Format("<{0}>{1}</{0}>", string.Format("invokestring{0}", iInvoke), sCall));
                }

                string csResponse;
                // A failed call leaves the record as CheckPass parsed it.
                if (!middleware.Communicate(sbInvoke.ToString(), out csResponse))
                    return;

                // Replies are taken by position; a shorter list than the number of calls makes the
                // indexing throw, which the catch below logs.
                List<string> lReplies = XM2Helpers.BustUpInvokeManyReply(csResponse);
                int iReply = 0;

                if (bHasPass)
                {
                    // iReply advances even when a record fails to decode, keeping later replies
                    // aligned with their calls.
                    Dictionary<string, string> dPass = XM2Helpers.DecodeFirstXM2Record(lReplies[iReply++], false);
                    if (dPass != null)
                    {
                        currentPassInfo.passInfo.Expires = EngineMiddlewareExtensions.Elem(dPass, "EXPIRES");
                        currentPassInfo.passInfo.StartDate = MiscExtensions.ToDateTimeStringQS(EngineMiddlewareExtensions.Elem(dPass, "START_DATE"));
                        currentPassInfo.passInfo.TotalUses = Functions.ToInt32(EngineMiddlewareExtensions.Elem(dPass, "TOTAL_USES"));
                        currentPassInfo.passInfo.Points1 = Functions.ToInt32(EngineMiddlewareExtensions.Elem(dPass, "POINTS1"));
                        currentPassInfo.passInfo.Points2 = Functions.ToInt32(EngineMiddlewareExtensions.Elem(dPass, "POINTS2"));
                        currentPassInfo.passInfo.Money1 = Functions.ToDecimal(EngineMiddlewareExtensions.Elem(dPass, "MONEY1"));
                        currentPassInfo.passInfo.Money2 = Functions.ToDecimal(EngineMiddlewareExtensions.Elem(dPass, "MONEY2"));
                    }
                }

                // Uses the same condition as the request block above so the reply index stays
                // aligned.
                if (bHasPass & bNeedDescrip)
                {
                    Dictionary<string, string> dItem = XM2Helpers.DecodeFirstXM2Record(lReplies[iReply++], false);
                    if (dItem != null)
                    {
                        currentPassInfo.passInfo.ItemDescrip = EngineMiddlewareExtensions.Elem(dItem, "DESCRIP");
                    }
                }

                if (bHasGuest)
                {
                    Dictionary<string, string> dGuest = XM2Helpers.DecodeFirstXM2Record(lReplies[iReply++], false);
                    if (dGuest != null)
                    {
                        currentPassInfo.csMug = EngineMiddlewareExtensions.Elem(dGuest, "MUG_SHOT");
                        currentPassInfo.csFname = EngineMiddlewareExtensions.Elem(dGuest, "FIRST_NAME");
                        currentPassInfo.csLname = EngineMiddlewareExtensions.Elem(dGuest, "LAST_NAME");
                        currentPassInfo.csFname2 = EngineMiddlewareExtensions.Elem(dGuest, "FIRSTNAME2");
                        currentPassInfo.csLname2 = EngineMiddlewareExtensions.Elem(dGuest, "LASTNAME2");

                        int iHeight = 0;
                        if (int.TryParse(EngineMiddlewareExtensions.Elem(dGuest, "HEIGHT"), out iHeight))
                        {
                            // Height arrives in inches and is shown as feet and inches, e.g. 65
                            // becomes 5'5".
                            currentPassInfo.csHeight = string.Format("{0}'{1}\"", iHeight / 12, iHeight - 12 * (iHeight / 12));
                        }

                        DateTime dtBirth;
                        // The birth date is set only when it parses; otherwise the record keeps
                        // its previous value.
                        if (DateTime.TryParse(EngineMiddlewareExtensions.Elem(dGuest, "BIRTH_DATE"), out dtBirth))
                        {
                            currentPassInfo.dtBirthDate = dtBirth;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                Logging.Log(2, "CheckGuestAndPassInfo Exception: " + e.Message);
            }
        }

        /// <summary>
        /// Order matters: capture the sync context, clear the last pass, open both ini files,
        /// create the middleware with its callbacks, read the ini (which writes into the
        /// middleware), load cached prefixes, then apply the auto operator and location. Passing
        /// false skips StartupActivities, leaving dbMgr, trickler and the websocket server unset
        /// until it is called; GetStatusResponse and scan checks need them. Exceptions are logged
        /// and construction continues.
        /// </summary>
        public QuickScanEngine(bool bDoStartupActivities = true)
        {
            try
            {
                lock (syncLock)
                {
                    // Records the creating thread's context for ThreadSafeProcessScan.
                    this.syncContext = SynchronizationContext.Current;
                }
                // Gives the rescan test and the status call empty values before the first scan.
                m_LastPassInfo.Clear();
                
                this.iniLocal = new LocalIni();
                // The internal ini sits beside the local one, named from AppInfo.IniName plus
                // "_internal.ini", and holds counters, prefixes and the hotlist marker.
                this.iniInternal = new IniFile(System.IO.Path.Combine(this.iniLocal.Path(), AppInfo.IniName + "_internal.ini"));

                // FileIni Engine will use pinvoke functions only on Windows Mobile/CE but will use
                // replacement functions on Android, Windows 32 bit, and Windows 64 bit.
                this.iniLocal.UsePinvoke = false;
                this.iniInternal.UsePinvoke = false;

                // OnConnect fetches prefixes on the first connection and OnBreak plays the
                // disconnect sound.
                middleware = new EngineMiddleware(SalesPointMode.QuickScan, iniInternal);
                middleware.OnConnect = OnConnect;
                middleware.OnBreak = OnBreak;

                // Has to follow the middleware creation because it sets the address, port and
                // timeouts on it.
                ReadINI();
                Logging.Log(1, "QuickScanEngine Startup");

                if (m_bWebSockLogging)
                {
                    webSockLog = new LogFile("websock", true, false, false);
                }

                //Get prefix list if already avail
                string csPrefixes = this.iniInternal.GetString("Internal", "Prefix", "()", true);
                coreScanEngine.SetPrefixesFromString(csPrefixes);
                coreScanEngine.SetDefaultPrefixes(iniInternal.GetString("Internal", "GstPassPrefix", "", false), iniInternal.GetString("Internal", "AccessPrefix", "", false));

                // The auto operator goes through SetOperator (trimmed, at most 6 characters, also
                // given to the middleware).
                if (m_csAutoOp != "")
                {
                    SetOperator(m_csAutoOp);
                }

                // The auto location is assigned as read, without the trim and 6 character limit
                // that SetLocation applies.
                if (m_csAutoLoc != "")
                {
                    coreScanEngine.m_csLocation = m_csAutoLoc;
                }

                if (bDoStartupActivities == true)
                {
                    StartupActivities();
                }
            }
            catch(Exception e)
            {
                Logging.Log(1, "QuickScanEngine Exception: " + e.Message );
            }
        }

        /// <summary>
        /// Trims, then keeps at most 6 characters, e.g. " ABCDEFGH " becomes "ABCDEF"; both the
        /// core engine and the middleware get the result.
        /// </summary>
        private void SetOperator(string sOp)
        {
            sOp = sOp.Trim();
            if (sOp.Length > 6)
            {
                sOp = sOp.Left(6);
            }
            coreScanEngine.m_csOperator = sOp;
            middleware.m_csOperator = sOp;
        }

        /// <summary>
        /// Same trimming and 6 character limit as the operator, but only the core engine gets it.
        /// </summary>
        private void SetLocation(string sLoc)
        {
            sLoc = sLoc.Trim();
            if (sLoc.Length > 6)
            {
                sLoc = sLoc.Left(6);
            }
            coreScanEngine.m_csLocation = sLoc;
        }

        /// <summary>
        /// No trimming or length limit here; the ID scan cuts its value to 6 characters and ReadINI
        /// upper-cases the stored unit before calling.
        /// </summary>
        private void SetSalespoint(string sSp)
        {
            coreScanEngine.m_csSalespoint = sSp;
            middleware.m_csSalespoint = sSp;
        }

        /// <summary>
        /// Connects first, because LoadHotList returns without loading when the socket is down; the
        /// database must exist before the hotlist is written to it. An exception skips all later
        /// steps.
        /// </summary>
        public void StartupActivities()
        {
            try
            {
                middleware.EstablishTcpConnection(true, true, false);

                //DB Setup
                dbMgr = new DbMgr();
                
                // HotlistRecreated forces a full reload, ignoring the marker stored in the
                // internal ini.
                LoadHotList(dbMgr.HotlistRecreated);

                // Start trickle thread
                trickler = new Trickler(this);

                StartWebsocketServer();
            }
            catch (Exception e)
            {
                Logging.Log(1, "StartupActivities Exception: " + e.Message);
            }
        }

        /// <summary>
        /// Turns a tag id into a '*' manual entry, so it is not decrypted, and processes it on the
        /// UI context. The result of the scan is not returned; the method returns true even after
        /// an exception.
        /// </summary>
        public bool OnNfcScan(byte[] ChipId)
        {
            try
            {
                // Reverses the caller's array in place before both the number and the hex text are
                // built.
                if (m_bRfHexReverse)
                {
                    Array.Reverse(ChipId);
                }

                string hexNFC = ChipId.ToHexString();

                Logging.Log(5, "Nfc Tag Read: " + hexNFC);

                // The first iMaxBytes bytes are read big-endian: 16^(2k) equals 256^k, so bytes 01
                // 02 with a limit of 2 give 1*256 + 2 = 258.
                long iTot = 0;
                int iMaxBytes = m_iRfMaxBytes;

                // A tag shorter than the limit uses all of its bytes.
                if (iMaxBytes > ChipId.Length)
                {
                    iMaxBytes = ChipId.Length;
                }

                for (int i = 0; i < iMaxBytes; i++)
                {
                    // Each byte is weighted by 256 to the power of its distance from the last byte
                    // used.
                    double exp = Math.Pow(16d, (iMaxBytes - 1 - i) * 2);
                    iTot += (Int64)(exp * ChipId[i]);
                }

                string sInfo = "";
                // Read Tk id as decimal
                if (!m_bRfReadAsHex)
                {
                    Logging.Log(5, string.Format("Nfc: First {0} bytes convert to {1}", iMaxBytes, iTot));
                    sInfo = "*" + m_sNfcPrefix + iTot.ToString();
                }
                else
                {
                    // Read as is in hex
                    if (hexNFC.Length > iMaxBytes * 2)
                    {
                        hexNFC = hexNFC.Substring(0, iMaxBytes * 2);
                    }

                    Logging.Log(5, string.Format("Nfc: First {0} bytes convert to {1}", iMaxBytes, hexNFC));
                    sInfo = "*" + m_sNfcPrefix + hexNFC;
                }

                // May run on a reader thread, so the scan is moved to the UI context first.
                ThreadSafeProcessScan(sInfo, true);
            }
            catch (Exception e)
            {
                Logging.Log("OnNfcScan Exception: " + e.Message, 5);
            }

            return true;
        }
        /// <summary>
        /// Binds a listener to the loopback address on a port the system picks (0), reads the bound
        /// address back and frees the port in finally, so the result is the loopback address text.
        /// </summary>
        static string GetLocalIpAddress()
        {
            var listener = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            try
            {
                listener.Start();
                return ((System.Net.IPEndPoint)listener.LocalEndpoint).Address.ToString();
            }
            finally
            {
                listener.Stop();
            }
        }

        /// <summary>
        /// Clearing Running is what EngineRunning reports to the websocket side; the middleware
        /// link is broken before the server is stopped.
        /// </summary>
        public void Dispose()
        {
            Running = false;
            middleware.BreakTcpConnection(true, false);
            StopWebsocketServer();
        }

        /// <summary>
        /// Returns true when the server starts or when a negative port disables it; returns false
        /// when a server already exists or starting throws.
        /// </summary>
        public bool StartWebsocketServer()
        {
            try
            {
                // A negative WebSocket Port in the ini turns the server off.
                if (m_iWebSocketPort < 0)
                {
                    return true;
                }

                // Call StopWebsocketServer first to restart on a new port.
                if (websocketServer != null)
                {
                    return false;
                }

                websocketServer = new WebsocketServer(m_iWebSocketPort, this);
                websocketServer.Start();
            }
            catch (Exception e)
            {
                Logging.Log(1, "Exception encountered starting websocket server on " + m_iWebSocketPort + " - " + e.Message);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Clearing the reference lets StartWebsocketServer create a new server and makes
        /// PassResponse skip replies meanwhile.
        /// </summary>
        public void StopWebsocketServer()
        {
            if (websocketServer != null)
            {
                websocketServer.Dispose();
                websocketServer = null;
            }
        }

        /// <summary>
        /// Called by the middleware on connection; prefixes are fetched only on the first
        /// connection, not on reconnects.
        /// </summary>
        private void OnConnect(bool bFirstConnect, bool bPlaySound)
        {
            if (bFirstConnect)
            {
                GetPrefix();
            }
            if (bPlaySound)
            {
                PlaySoundFile(m_csConnectSound);
            }
        }

        private void OnBreak(bool bPlaySound)
        {
            if (bPlaySound)
            {
                PlaySoundFile(m_csDisconnectSound);
            }
        }

        /// <summary>
        /// Builds a comma wrapped list such as ",OP,LOC," when operator and location are missing,
        /// with any licensing codes from the middleware after the first comma; the leading comma
        /// lets a client search for ",OP,".
        /// </summary>
        private string GetErrorCodes()
        {
            StringBuilder sb = new StringBuilder();

            sb.Append(",");

            middleware.AddLicensingErrorCodes(sb);

            if (coreScanEngine.m_csOperator == "")
            {
                sb.Append("OP,");
            }

            if (coreScanEngine.m_csLocation == "")
            {
                sb.Append("LOC,");
            }

            if (coreScanEngine.m_csSalespoint == "")
            {
                sb.Append("SP,");
            }

            if (middleware.m_csMiddlewareIP == "")
            {
                sb.Append("IP,");
            }

            return sb.ToString();
        }

        /// <summary>
        /// Uses trickler and dbMgr, so it needs StartupActivities to have run.
        /// </summary>
        public StatusResponse GetStatusResponse(string sId = "")
        {
            StatusResponse statusResponse = new StatusResponse(sId);
            statusResponse.SalesEZConnected = middleware.IsSocketConnected(true);
            statusResponse.ErrorCodes = GetErrorCodes();
            // Reflects the e-message of the last processed scan.
            statusResponse.IsThereMail = m_LastPassInfo.csEmail != "";
            statusResponse.InquiryMode = IsInquiryMode();
            // Scans stored offline that the trickler has not yet forwarded.
            statusResponse.ScansToTrickle = trickler.ScansToBeTrickled();
            statusResponse.DailyScans = m_iDailyScans;
            statusResponse.ScanCounter = m_iCount;
            statusResponse.Location = coreScanEngine.m_csLocation;
            statusResponse.Operator = coreScanEngine.m_csOperator;
            statusResponse.HotlistEntries = dbMgr.GetHotlistSize();
            statusResponse.ConfigEnabled = m_bConfigEnabled;

            return statusResponse;
        }

        /// <summary>
        /// A snapshot of the current settings; flags kept as ints are reported as true only when
        /// they equal 1.
        /// </summary>
        public ConfigResponse GetConfigResponse(string sId = "")
        {
            ConfigResponse configResponse = new ConfigResponse(sId);

            configResponse.Version = Version;
            configResponse.CheckpointName = coreScanEngine.m_csCheckpointName;
            configResponse.CheckpointValue = coreScanEngine.m_csCheckpointValue;
            configResponse.CounterActive = m_bCounter;
            configResponse.Salespoint = coreScanEngine.m_csSalespoint;
            configResponse.AutoLoc = m_csAutoLoc;
            configResponse.AutoOp = m_csAutoOp;
            configResponse.DCI = coreScanEngine.m_csDCI;
            configResponse.InquiryLock = m_iInqLock == 1;
            configResponse.InqiryExit = m_iInqExit == 1;
            configResponse.Location = coreScanEngine.m_csLocation;
            configResponse.Operator = coreScanEngine.m_csOperator;
            configResponse.ReconnectScanInterval = middleware.m_iReconnectScanInterval;
            // Reported true only for a LocOp of 1, while CheckSpecialScan requires SET for any
            // non-zero value.
            configResponse.RequireLocOpAtStartup = m_iLocOp == 1;
            configResponse.RolloverMonth = coreScanEngine.m_iRolloverMonth;
            configResponse.SalesEZIP = middleware.m_csMiddlewareIP;
            configResponse.SalesEZPort = middleware.m_iMiddlewarePort;
            configResponse.SalesEZTimeout = middleware.m_iSocketTimeout;
            configResponse.TrickleInterval = m_iTrickleInterval;
            configResponse.UseExpirationDates = coreScanEngine.m_bExp;
            configResponse.Verbosity = Logging.Verbosity;
            configResponse.CardPrefixes = coreScanEngine.m_csCardPrefixes;
            configResponse.NoDecryptPrefixes = coreScanEngine.m_csNoDecryptPrefixes;
            configResponse.Extract = coreScanEngine.m_csExtract;
            configResponse.Prepend = coreScanEngine.m_csPrependList;

            return configResponse;
        }

        //Multiple process scan events sending calls quickly deadlocked, so the scans are passed
        //back on the main UI thread to prevent the race condition.
        private class ProcessScanInfo
        {
            /// <summary>
            /// Carries ProcessScan's arguments through the single state object
            /// SynchronizationContext.Send accepts.
            /// </summary>
            public string csScan = "";

            public bool bManualEntry;
            public string sMsgId = "";
            public AutoSaleInfo? asInfo = null;
        }

        /// <summary>
        /// On the captured context it calls ProcessScan directly; from any other thread it sends
        /// the scan there and blocks until it is done. The scan result is discarded, since the
        /// reply goes out through PassResponse.
        /// </summary>
        public void ThreadSafeProcessScan(string csScan, bool bManualEntry = false, string sMsgId = "", AutoSaleInfo? asInfo = null)
        {
            //Check if we are at the main thread. if we are use the normal process scan. if we are not at the main thread invoke the thread and
            //recall the functions locally in the intended main thread for better compatibility with android.

            var context = SynchronizationContext.Current;

            // Contexts are compared by reference; a thread with no context reads as null.
            if (this.syncContext == context)
            {
                ProcessScan(csScan, bManualEntry, sMsgId, asInfo);
            }
            else
            {
                lock (syncLock)
                {
                    // Send is synchronous and syncLock is held during it, which also orders
                    // concurrent senders; code on the captured context must not wait for syncLock
                    // while such a send is pending.
                    this.syncContext.Send(new SendOrPostCallback(ProcessScanCallBack), new ProcessScanInfo() { csScan = csScan, bManualEntry = bManualEntry, sMsgId = sMsgId, asInfo = asInfo });
                }
            }
        }

        /// <summary>
        /// Runs on the captured context and unpacks the arguments packed by ThreadSafeProcessScan.
        /// </summary>
        void ProcessScanCallBack(Object state)
        {
            Logging.Log(3, "ProcessScanCallBack");
            ProcessScanInfo processScanInfo = (ProcessScanInfo)state;
            ProcessScan(processScanInfo.csScan, processScanInfo.bManualEntry, processScanInfo.sMsgId, processScanInfo.asInfo);
        }

        /// <summary>
        /// Returns true when nothing is played for an empty name or the platform handler is called;
        /// any exception, such as no registered ISoundHandler, is logged and gives false.
        /// </summary>
        public bool PlaySoundFile(string sSoundFile)
        {
            try
            {
                if (sSoundFile != "")
                {
                    // Path.Combine returns the second part alone when it is a rooted path, so a
                    // full path in the ini bypasses the sounds directory.
                    sSoundFile = System.IO.Path.Combine(m_csSoundsDir, sSoundFile);

                    DependencyService.Get<ISoundHandler>().PlaySound(sSoundFile);
                }
            }
            catch (Exception e)
            {
                Logging.Log(2, "SoundHandler Exception: " + e.Message);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Asks the platform reload handler to rebuild the main page; false when that throws.
        /// </summary>
        public bool ReloadMainPage()
        {
            try
            {
                Logging.Log(2, "ReloadMainPage");
                DependencyService.Get<IReloadHandler>().ReloadMainPage();
            }
            catch (Exception e)
            {
                Logging.Log(2, "ReloadMainPage Exception: " + e.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Asks the platform quit handler to close the app; false when that throws.
        /// </summary>
        public bool Quit()
        {
            try
            {
                DependencyService.Get<IQuitHandler>().Quit();
            }
            catch (Exception e)
            {
                Logging.Log(2, "Quit Exception: " + e.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Returns true when the entry is taken as a command, including rejected or refused ones,
        /// so CheckScan treats it as handled and never checks it as a pass. Messages are appended
        /// to csMsg except where an assignment replaces it. It runs before CheckScan upper-cases
        /// the entry, so key words must be sent in capitals.
        /// </summary>
        private bool CheckSpecialScan(ref string csScan, ref string csMsg)
        {
            // Entries shorter than two characters, and ones not starting with two letters, are
            // left for the pass check.
            if (csScan.Length < 2) return false;

            //Very Special Scan: SET LOGXXX;LOCXXXXXX;OPXXXXXX ('OP' or 'OPXXXXXX' will still remove Operator code)
            if (!(char.IsLetter(csScan[0]) && char.IsLetter(csScan[1])))
            {
                return false;
            }

            // Chained commands split at the first ";SET": the part before it and the part after
            // the semicolon are handled recursively, e.g. "SETLOCA1;SETOPX1" runs "SETLOCA1" then
            // "SETOPX1". Parts applied before a failing part stay applied, though the whole entry
            // then returns false.
            int iSetIndex = csScan.IndexOf(";SET");
            if (-1 != iSetIndex)
            {
                string csSet1 = csScan.Left(iSetIndex);
                if (!CheckSpecialScan(ref csSet1, ref csMsg))
                {
                    return false;
                }

                // The right part may hold further ";SET" commands, which the recursive call splits
                // again.
                csSet1 = csScan.Substring(iSetIndex + 1);
                if (!CheckSpecialScan(ref csSet1, ref csMsg))
                {
                    return false;
                }

                return true;
            }

            //Special Scan Requires SET prefix, unless LocOp allows LOC and OP scans without it.
            if (m_iLocOp != 0 || (csScan.Left(3) != "LOC" && csScan.Left(2) != "OP"))
            {
                if (csScan.Length < 4)
                {
                    return false;
                }
                if (csScan.Left(3) != "SET")
                {
                    return false;
                }
                // The key word now starts the string, e.g. "SETLOCA1" becomes "LOCA1".
                csScan = csScan.Substring(3);
            }

            //Collective Special Scanning
            if (csScan.Left(5) != "LOCOP" && ParseSetting(ref csScan, "LOC"))
            {
                // A rejected location still returns true, so the entry is reported instead of
                // being checked as a pass.
                if (CheckValidLocation(csScan, m_csValidLocations))
                {
                    // SetLocation trims and keeps 6 characters, so the confirmation can differ
                    // from the scanned value.
                    SetLocation(csScan);
                    csMsg = csMsg + "\r\nLocation Set to ";
                    csMsg = csMsg + coreScanEngine.m_csLocation;
                    csMsg = csMsg + ".";
                }
                else
                {
                    csMsg = csMsg + "\r\nInvalid location ";
                    csMsg = csMsg + csScan;
                    csMsg = csMsg + ".";
                }
                return true;
            }
            // SetOperator trims and keeps 6 characters; an empty value leaves the operator empty.
            if (ParseSetting(ref csScan, "OP"))
            {
                SetOperator(csScan);
                csMsg = csMsg + "Operator Set to ";
                csMsg = csMsg + coreScanEngine.m_csOperator;
                csMsg = csMsg + ".";
                return true;
            }

            // Writes the raw value and reloads the logging settings; the message shows the
            // verbosity Logging actually ends up with.
            if (ParseSetting(ref csScan, "LOG"))
            {
                iniLocal.SetString("Preferences", "VerbosityLevel", csScan);
                Logging.iniVars.ReadIni();
                string cs2 = string.Format("Log Verbosity Set to {0}.", Logging.Verbosity);
                csMsg = csMsg + cs2;
                return true;
            }

            // The one character limit keeps "INQLOCK..." and "INQEXIT..." from matching here.
            // "INQ0" forces inquiry off, while "INQ" or "INQ1" turns it on only if it is off.
            if (ParseSetting(ref csScan, "INQ", 1))
            {
                int i = -1;
                if (!int.TryParse(csScan, out i)) i = -1;   //A bare INQ turns it on; TryParse would make it 0 (off)
                // With the lock on, the message replaces csMsg instead of being appended.
                if (m_iInqLock == 1)
                {
                    csMsg = "\r\nInquiry Mode is Locked.";
                }
                else
                {
                    // Only an explicit 0 switches the mode off; other values can only switch it
                    // on.
                    if (0 == i)
                    {	//Force OFF.
                        ToggleInquiryMode(true);
                    }
                    else if (!m_bInquiryMode)
                    {
                        ToggleInquiryMode();
                    }
                    csMsg = csMsg + "\r\nInquiry Mode: ";
                    if (m_bInquiryMode) csMsg = csMsg + "ON";
                    else csMsg = csMsg + "OFF";

                    csMsg = csMsg + ".";
                }
                return true;
            }
            // CON is handled only when a config code exists; with no code it falls through to the
            // later checks, and DET is tested only when the entry does not start with CON.
            if (ParseSetting(ref csScan, "CON"))
            {
                // The right code enables the menu; any other value disables it. The enable message
                // replaces csMsg.
                if (m_csConfigCode != "")
                {
                    if (csScan == m_csConfigCode)
                    {
                        m_bConfigEnabled = true;
                        csMsg = "\r\n\r\n\r\nConfig Menu\r\n\r\n";
                        csMsg = csMsg + "Enabled.";
                    }
                    else
                    {
                        m_bConfigEnabled = false;
                        csMsg = csMsg + "\r\nConfig Menu\r\n\r\n";
                        csMsg = csMsg + "Disabled.";
                    }
                    return true;
                }
            }
            else if (ParseSetting(ref csScan, "DET"))
            {
                // int.TryParse sets i to 0 on failure, so "DET" with a non-numeric value turns the
                // detailed log off; values other than 0 and 1 only report the current state.
                int i = -1;
                int.TryParse(csScan, out i);
                if (1 == i)
                {
                    m_bWriteDetailedScanLog = true;
                    iniLocal.SetString("Preferences", "WriteDetailedScanLog", i.ToString());
                }
                else if (i == 0)
                {
                    m_bWriteDetailedScanLog = false;
                    iniLocal.SetString("Preferences", "WriteDetailedScanLog", i.ToString());
                }
                csMsg = csMsg + "\r\nWrite Detailed Scan Logss Mode: ";
                if (m_bWriteDetailedScanLog) csMsg = csMsg + "ON";
                else csMsg = csMsg + "OFF";

                csMsg = csMsg + ".";

                return true;
            }
            // Every command below needs the config menu enabled; when it is not, the entry is
            // still consumed and answered with this notice.
            if (!m_bConfigEnabled)
            {
                csMsg = csMsg + "\r\nConfiguration Menu";
                csMsg = csMsg + "\r\nmust be enabled";
                csMsg = csMsg + "\r\nto change settings. ";

                return true;
            }

            // The new address is persisted and a reconnection is started at once.
            if (ParseSetting(ref csScan, "IP"))
            {
                middleware.m_csMiddlewareIP = csScan;
                csMsg = csMsg + "\r\nNew IP Address:\r\n\r\nSet to ";
                csMsg = csMsg + csScan;
                csMsg = csMsg + ".";

                iniLocal.SetString("Preferences", "IP", middleware.m_csMiddlewareIP);
                middleware.EstablishTcpConnection(true, true, false);

                return true;
            }

            // A value of 0 or non-numeric text changes nothing and adds no message, but the entry
            // is still consumed.
            if (ParseSetting(ref csScan, "PORT"))
            {
                int i = 0;
                int.TryParse(csScan, out i);
                if (0 != i)
                {
                    middleware.m_iMiddlewarePort = i;
                    csMsg = csMsg + "\r\nNew Port :\r\n\r\nSet to ";
                    csMsg = csMsg + middleware.m_iMiddlewarePort.ToString();
                    csMsg = csMsg + ".";
                    iniLocal.SetString("Preferences", "Port", middleware.m_iMiddlewarePort.ToString());
                    middleware.EstablishTcpConnection(true, true, false);
                }

                return true;
            }

            // Entered in tenths of a second: "TO45" gives 4 seconds and stores "40". Non-numeric
            // text parses to 0, which becomes 0 seconds and is then raised to the 1 second
            // minimum.
            if (ParseSetting(ref csScan, "TO"))
            {
                int i = -1;
                int.TryParse(csScan, out i);
                if (-1 != i)
                    middleware.m_iSocketTimeout = i / 10;
                // Keeps the timeout at one second or more.
                if (1 > middleware.m_iSocketTimeout)
                    middleware.m_iSocketTimeout = 1;

                string cs2 = string.Format("{0}", middleware.m_iSocketTimeout);
                csMsg = csMsg + "\r\nNew Timeout :\r\n\r\nSet to ";
                csMsg = csMsg + cs2;
                csMsg = csMsg + " seconds.";

                // Persisted back in tenths so ReadINI's division by ten returns the same seconds.
                int temp = middleware.m_iSocketTimeout * 10;
                iniLocal.SetString("Preferences", "Timeout", temp.ToString());
                middleware.EstablishTcpConnection(true, true, false);

                return true;
            }

            // Also in tenths: "TI45" reports "4.5 seconds". Non-numeric text stores 0, which
            // ReadINI later reads back as 30.
            if (ParseSetting(ref csScan, "TI"))
            {
                int i = -1;
                int.TryParse(csScan, out i);
                if (-1 != i)
                    m_iTrickleInterval = i;

                // Dividing by 10d keeps the fraction; integer division would lose it.
                double di = m_iTrickleInterval / 10d;
                String cs = string.Format("{0:0.0}", di);
                csMsg = csMsg + "\r\nNew Trickle Interval :\r\n\r\nSet to ";
                csMsg = csMsg + cs;
                csMsg = csMsg + " seconds.";

                iniLocal.SetString("Preferences", "TrickleInterval", m_iTrickleInterval.ToString());
                middleware.EstablishTcpConnection(true, true, false);

                return true;
            }

            // Only the first 6 characters become the salespoint; they are persisted as Unit and a
            // reconnection is started.
            if (ParseSetting(ref csScan, "ID"))
            {
                string cs = csScan.Left(6);

                SetSalespoint(cs);
                csMsg = csMsg + "\r\nNew Unit ID :\r\n\r\nSet to ";
                csMsg = csMsg + coreScanEngine.m_csSalespoint;
                csMsg = csMsg + ".";

                iniLocal.SetString("Preferences", "Unit", coreScanEngine.m_csSalespoint);
                middleware.EstablishTcpConnection(true, true, false);

                return true;
            }

            // Non-numeric text parses to 0 and sets rollover month 0.
            if (ParseSetting(ref csScan, "ROLL"))
            {
                int i = -1;
                int.TryParse(csScan, out i);
                if (-1 != i)
                    coreScanEngine.m_iRolloverMonth = i;

                String cs = string.Format("{0}", coreScanEngine.m_iRolloverMonth);
                csMsg = csMsg + "\r\nNew Rollover Month :\r\n\r\nSet to ";
                csMsg = csMsg + cs;
                csMsg = csMsg + ".";

                iniLocal.SetString("Preferences", "Rollover", coreScanEngine.m_iRolloverMonth.ToString());

                return true;
            }

            // PRE, EXT and DCI store the remainder exactly as scanned and persist it.
            if (ParseSetting(ref csScan, "PRE"))
            {

                coreScanEngine.m_csPrependList = csScan;
                csMsg = csMsg + "PrependList Set to ";
                csMsg = csMsg + coreScanEngine.m_csPrependList;
                csMsg = csMsg + ".";

                iniLocal.SetString("Preferences", "PrependList", coreScanEngine.m_csPrependList);

                return true;
            }

            if (ParseSetting(ref csScan, "EXT"))
            {

                coreScanEngine.m_csExtract = csScan;
                csMsg = csMsg + "Extract Set to ";
                csMsg = csMsg + coreScanEngine.m_csExtract;
                csMsg = csMsg + ".";

                iniLocal.SetString("Preferences", "Extract", coreScanEngine.m_csExtract);

                return true;
            }

            if (ParseSetting(ref csScan, "DCI"))
            {

                coreScanEngine.m_csDCI = csScan;
                csMsg = csMsg + "DCI Set to ";
                csMsg = csMsg + coreScanEngine.m_csDCI;
                csMsg = csMsg + ".";

                iniLocal.SetString("Preferences", "DCI", coreScanEngine.m_csDCI);

                return true;
            }

            // 1 enables expiration dates; any other number, or non-numeric text (parsed as 0),
            // disables them; the ini gets 1 or 0.
            if (ParseSetting(ref csScan, "EXP"))
            {
                int i = -1;
                int.TryParse(csScan, out i);
                if (-1 != i)
                {
                    if (1 == i)
                    {
                        coreScanEngine.m_bExp = true;
                    }
                    else
                    {
                        coreScanEngine.m_bExp = false;
                    }
                }
                csMsg = csMsg + "\r\nExpiration Dates:\r\n\r\nSet to ";
                if (coreScanEngine.m_bExp) csMsg = csMsg + "Enabled";
                else csMsg = csMsg + "Disabled";
                csMsg = csMsg + ".";

                int temp = 0;
                if (coreScanEngine.m_bExp) temp = 1;
                iniLocal.SetString("Preferences", "Exp", temp.ToString());

                return true;
            }

            // Upper-cased here because special scans are handled before CheckScan upper-cases
            // entries.
            if (ParseSetting(ref csScan, "CARD"))
            {
                csScan = csScan.ToUpper();

                coreScanEngine.m_csCardPrefixes = csScan;
                csMsg = csMsg + "\r\nCard Prefixes:\r\n\r\nSet to ";
                csMsg = csMsg + coreScanEngine.m_csCardPrefixes;
                csMsg = csMsg + ".";

                iniLocal.SetString("Preferences", "Card", coreScanEngine.m_csCardPrefixes);

                return true;
            }

            // Same upper-casing as CARD, for the prefixes that skip decryption.
            if (ParseSetting(ref csScan, "NODEC"))
            {
                csScan = csScan.ToUpper();

                coreScanEngine.m_csNoDecryptPrefixes = csScan;
                csMsg = csMsg + "\r\nNoDecrypt Prefixes:\r\n\r\nSet to ";
                csMsg = csMsg + coreScanEngine.m_csNoDecryptPrefixes;
                csMsg = csMsg + ".";

                iniLocal.SetString("Preferences", "NoDec", coreScanEngine.m_csNoDecryptPrefixes);

                return true;
            }

            // Accepts any number; 0 allows bare LOC and OP scans and any other value requires SET.
            if (ParseSetting(ref csScan, "LOCOP"))
            {
                int i = -1;
                int.TryParse(csScan, out i);
                if (-1 != i)
                    m_iLocOp = i;

                csMsg = csMsg + "\r\nLocOp:\r\n\r\nSet to ";
                // "true" is shown for 0, the state in which bare LOC and OP scans work.
                if (m_iLocOp == 0) csMsg = csMsg + "true";
                else csMsg = csMsg + "false";
                csMsg = csMsg + ".";

                iniLocal.SetString("Preferences", "LocOp", m_iLocOp.ToString());

                return true;
            }

            // Only 1 turns the counter on; any other number, or text parsed as 0, turns it off.
            if (ParseSetting(ref csScan, "CNTR"))
            {
                int i = -1;
                int.TryParse(csScan, out i);
                if (-1 != i)
                {
                    m_bCounter = (1 == i);
                }

                csMsg = csMsg + "\r\nCntr:\r\n\r\nSet to ";
                if (m_bCounter) csMsg = csMsg + "true";
                else csMsg = csMsg + "false";
                csMsg = csMsg + ".";

                iniLocal.SetString("Preferences", "Cntr", m_bCounter ? "1" : "0");

                return true;
            }

            // Non-numeric text parses to 0 and sets an interval of 0.
            if (ParseSetting(ref csScan, "RECINT"))
            {
                int i = -1;
                int.TryParse(csScan, out i);
                if (-1 != i)
                    middleware.m_iReconnectScanInterval = i;

                string cs = string.Format("\r\nRecInt\r\nSet to {0}", middleware.m_iReconnectScanInterval);
                csMsg = csMsg + cs;

                iniLocal.SetString("Preferences", "RecInt", middleware.m_iReconnectScanInterval.ToString());

                return true;
            }

            // CPN and CPV store their values as scanned and persist them.
            if (ParseSetting(ref csScan, "CPN"))
            {
                coreScanEngine.m_csCheckpointName = csScan;
                string cs = string.Format("\r\nCheckpoint Name\r\nSet to {0}", coreScanEngine.m_csCheckpointName);
                csMsg = csMsg + cs;

                iniLocal.SetString("Preferences", "cpn", coreScanEngine.m_csCheckpointName);

                return true;
            }

            if (ParseSetting(ref csScan, "CPV"))
            {
                coreScanEngine.m_csCheckpointValue = csScan;
                string cs = string.Format("\r\nChecpoint Value\r\nSet to {0}", coreScanEngine.m_csCheckpointValue);
                csMsg = csMsg + cs;

                iniLocal.SetString("Preferences", "cpv", coreScanEngine.m_csCheckpointValue);

                return true;
            }

            // Read-only: reports the number of local hotlist entries without changing anything.
            if (ParseSetting(ref csScan, "HOTLIST"))
            {
                int i = dbMgr.GetHotlistSize();
                string cs = string.Format("\r\nHotlist\r\n{0} Entries", i);
                csMsg = csMsg + cs;

                return true;
            }

            // Persisted; the constructor applies AutoOp and AutoLoc, so they affect the next start
            // rather than the current operator and location.
            if (ParseSetting(ref csScan, "AUTOOP"))
            {

                m_csAutoOp = csScan;
                csMsg = csMsg + "\r\nAutoOp:\r\n\r\nSet to ";
                csMsg = csMsg + m_csAutoOp;
                csMsg = csMsg + ".";

                iniLocal.SetString("Preferences", "AutoOp", m_csAutoOp);

                return true;
            }

            if (ParseSetting(ref csScan, "AUTOLOC"))
            {

                m_csAutoLoc = csScan;
                csMsg = csMsg + "\r\nAutoLoc:\r\n\r\nSet to ";
                csMsg = csMsg + m_csAutoLoc;
                csMsg = csMsg + ".";

                iniLocal.SetString("Preferences", "AutoLoc", m_csAutoLoc);

                return true;
            }

            // 1 locks inquiry mode on; any other number, or non-numeric text parsed as 0, unlocks
            // it.
            if (ParseSetting(ref csScan, "INQLOCK"))
            {
                int i = -1;
                int.TryParse(csScan, out i);
                if (-1 != i)
                {
                    m_iInqLock = i;
                }

                csMsg = csMsg + "\r\nInqLock:\r\n\r\nSet to ";
                if (1 == m_iInqLock) csMsg = csMsg + "true";
                else csMsg = csMsg + "false";
                csMsg = csMsg + ".";

                iniLocal.SetString("Preferences", "InqLock", m_iInqLock.ToString());

                return true;
            }

            // 1 makes inquiry mode end after one scan; other values keep it on.
            if (ParseSetting(ref csScan, "INQEXIT"))
            {
                int i = -1;
                int.TryParse(csScan, out i);
                if (-1 != i)
                {
                    m_iInqExit = i;
                }

                csMsg = csMsg + "\r\nInqExit:\r\n\r\nSet to ";
                if (1 == m_iInqExit) csMsg = csMsg + "true";
                else csMsg = csMsg + "false";
                csMsg = csMsg + ".";

                iniLocal.SetString("Preferences", "InqExit", m_iInqExit.ToString());

                return true;
            }

            // Overwrites the whole local ini with the remainder and rereads it; an empty remainder
            // leaves the file but still reports success. The message replaces csMsg.
            if (ParseSetting(ref csScan, "ENTIREINI"))
            {
                if (csScan != "")
                {
                    iniLocal.Write(csScan);
                    ReadINI();
                }
                csMsg = "\r\nINI replaced.";

                return true;
            }

            // Invalid base64 throws FormatException, which reaches ProcessScan's catch for scans
            // or ProcessRequest's catch for websocket SET commands.
            if (ParseSetting(ref csScan, "INI64"))
            {
                if (csScan != "")
                {
                    string sIni = Encoding.UTF8.GetString(Convert.FromBase64String(csScan));
                    iniLocal.Write(sIni);
                    ReadINI();
                }
                csMsg = "\r\nINI replaced.";

                return true;
            }

            // ReplaceIniSection returns "" when it throws, and then the file is left unchanged
            // although the message still reports a replacement.
            if (ParseSetting(ref csScan, "INISECTION"))
            {
                if (csScan != "")
                {
                    string ini = ReplaceIniSection(iniLocal.Read(), csScan);
                    if (ini != "")
                    {
                        iniLocal.Write(ini);
                        ReadINI();
                    }
                }

                csMsg = "\r\nINI section replaced.";

                return true;
            }

            // Base64 variant of INISECTION, decoded as UTF-8 before the section is replaced.
            if (ParseSetting(ref csScan, "INISEC64"))
            {
                if (csScan != "")
                {
                    string sIni = Encoding.UTF8.GetString(Convert.FromBase64String(csScan));
                    string ini = ReplaceIniSection(iniLocal.Read(), sIni);
                    if (ini != "")
                    {
                        iniLocal.Write(ini);
                        ReadINI();
                    }
                }

                csMsg = "\r\nINI section replaced.";

                return true;
            }

            // Not a recognised command, so CheckScan continues with the pass checks.
            return false;
        }

        /// <summary>
        /// Splits the list on ';' and compares each entry with the location, ignoring case; e.g.
        /// "A1;B2" accepts "b2" but not "B".
        /// </summary>
        private bool CheckValidLocation(string csLocation, string csLocationList)
        {
            // An empty list accepts any location.
            if (csLocationList == "") return true;

            string[] aAllowedLocations = csLocationList.Split(';');

            foreach (string s in aAllowedLocations)
            {
                if (string.Equals(s, csLocation, StringComparison.InvariantCultureIgnoreCase)) return true;
            }

            return false;
        }

        /// <summary>
        /// Matches a case-sensitive key at the start and strips it on success; e.g. "INQ1" with
        /// limit 1 becomes "1", while "INQLOCK1" (5 characters after the key) fails and csScan
        /// stays unchanged.
        /// </summary>
        private bool ParseSetting(ref string csScan, string csCheck, int iMaxValLength = -1)
        {
            if (csScan.Left(csCheck.Length) == csCheck)
            {
                // -1 means no limit on the value length.
                if (iMaxValLength == -1 || csScan.Length - csCheck.Length <= iMaxValLength)
                {
                    csScan = csScan.Substring(csCheck.Length);
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Loads every setting from the local ini and the counters from the internal ini,
        /// rebuilding the regex dictionaries and the DCI list each time. Called from the
        /// constructor, the reloadini command, SetIniCmd with ReloadIni and the ini replacing
        /// commands; middleware must already exist. Returns true in every case.
        /// </summary>
        public bool ReadINI()
        {
            //This is read from the local ini file.
            //We need to keep the basic functions independently available 
            //from the local ini file, ie when the network isn't accessible.
            m_bDebugMode = iniLocal.GetLogical("Debug", "DebugMode", false, true);
            // WebSockLogging counts only in debug mode, and the websocket log itself is opened
            // only by the constructor.
            if (m_bDebugMode)
            {
                m_bWebSockLogging = iniLocal.GetLogical("Debug", "WebSockLogging", false, true);
            }

            var sDefLogDir = System.IO.Path.Combine(Valrirex.Library.Directory.GetLocalDirectory(false), "Logs");
            string sDir = iniLocal.GetString("Preferences", "LogDir", sDefLogDir, true);
            string sVerbosity = iniLocal.GetString("Preferences", "VerbosityLevel", "0", true);

            m_csAutoOp = iniLocal.GetString("Preferences", "AutoOp", "", true);
            m_csAutoLoc = iniLocal.GetString("Preferences", "AutoLoc", "", true);

            // The unit is upper-cased before it becomes the salespoint.
            string sUnit = iniLocal.GetString("Preferences", "Unit", "", true).ToUpper();
            SetSalespoint(sUnit);

            middleware.m_csMiddlewareIP = iniLocal.GetString("Preferences", "IP", "", true);
            middleware.m_iMiddlewarePort = iniLocal.GetInt("Preferences", "Port", 4203, true);
            // The ini value is in tenths of a second: 30 gives 3 seconds, and integer division
            // turns 25 into 2.
            middleware.m_iSocketTimeout = iniLocal.GetInt("Preferences", "Timeout", 30, true) / 10;  //Divide by 10 so the timeout is in full seconds.
            middleware.m_iReconnectScanInterval = iniLocal.GetInt("Preferences", "RecInt", 25, true);
            middleware.m_iRefreshMiddlewareSeconds = iniLocal.GetInt("Preferences", "RefreshMiddlewareSeconds", 50, true);
            middleware.m_bPingTestOnCommunicationFailure = iniLocal.GetLogical("Preferences", "PingTestOnCommunicationFailure", true, true);
            middleware.m_sAuxPingTestAddress = iniLocal.GetString("Preferences", "AuxPingTestAddress", "8.8.8.8", true);

            m_iInqLock = iniLocal.GetInt("Preferences", "InqLock", 0, true);
            m_iInqExit = iniLocal.GetInt("Preferences", "InqExit", 1, true);

            // Rollover month defaults to 9 when the ini has none.
            coreScanEngine.m_iRolloverMonth = iniLocal.GetInt("Preferences", "Rollover", 9, true);
            m_iTrickleInterval = iniLocal.GetInt("Preferences", "TrickleInterval", 30, true);
            // A stored 0 falls back to 30 tenths of a second.
            if (m_iTrickleInterval == 0) m_iTrickleInterval = 30;
            coreScanEngine.m_csPrependList = iniLocal.GetString("Preferences", "PrependList", "", true);
            // A single Prepend value is put in front of PrependList as ",value;", e.g. Prepend
            // "AB" with PrependList "C" gives ",AB;C".
            string sP = iniLocal.GetString("Preferences", "Prepend", "", true).Trim();
            if (sP != "")
            {
                string o2 = string.Format(",{0};{1}", sP, coreScanEngine.m_csPrependList);
                coreScanEngine.m_csPrependList = o2;
            }
            coreScanEngine.m_csDCI = iniLocal.GetString("Preferences", "DCI", "", true);
            coreScanEngine.m_bExp = iniLocal.GetLogical("Preferences", "Exp", false, true);
            coreScanEngine.m_csCardPrefixes = iniLocal.GetString("Preferences", "Card", " B", true);
            coreScanEngine.m_csNoDecryptPrefixes = iniLocal.GetString("Preferences", "NoDec", "", true);
            coreScanEngine.m_csExtract = iniLocal.GetString("Preferences", "Extract", "", true);

            coreScanEngine.dictFullScanRegex.Clear();   //Read again by reloadini and the ini commands
            coreScanEngine.dictBarcodeRegex.Clear();
            foreach (var pair in iniLocal.GetSectionStringDictionary("BarcodeRegex"))
            {
                // Patterns containing the named group "(?'fullscan" go to the full scan
                // dictionary, all others to the barcode dictionary.
                if (pair.Value.Contains("(?'fullscan"))
                {
                    coreScanEngine.dictFullScanRegex.Add(pair.Key, pair.Value);
                }
                else
                {
                    coreScanEngine.dictBarcodeRegex.Add(pair.Key, pair.Value);
                }
            }

            m_iLocOp = iniLocal.GetInt("Preferences", "LocOp", 0, true);
            m_bCounter = iniLocal.GetLogical("Preferences", "Cntr", true, true);
            m_bPicture = iniLocal.GetLogical("Preferences", "GetGuestPicture", true, true);
            coreScanEngine.m_csCheckpointName = iniLocal.GetString("Preferences", "cpn", "", true);
            coreScanEngine.m_csCheckpointValue = iniLocal.GetString("Preferences", "cpv", "", true);

            string csEncoded = iniLocal.GetString("Preferences", "AllowedSiteID", "", true);
            // The core engine parses the encoded allowed site id list.
            coreScanEngine.LoadAllowedSiteIdsFromString(csEncoded);

            m_csValidLocations = iniLocal.GetString("Preferences", "ValidLocations", "", true);
            m_csGoodScanPostText = iniLocal.GetString("Preferences", "GoodScanPostText", "", true);  //Good Scan Response
            m_csINIDay = iniInternal.GetString("Preferences", "DailyScanDay", "", true);    //Day the daily scan count belongs to

            m_sNfcPrefix = iniLocal.GetString("Preferences", "NfcPrefix", "", true);
            m_iRfMaxBytes = iniLocal.GetInt("RF", "MaxBytes", 4, true);
            m_bRfReadAsHex = iniLocal.GetLogical("RF", "ReadAsHex", false, true);
            m_bRfHexReverse = iniLocal.GetLogical("RF", "HexReverse", false, true);
            m_iDefaultRFIDStartBlock = iniLocal.GetInt("RF", "DefaultRFIDStartBlock", -99, true);
            m_iDefaultRFIDEndBlock = iniLocal.GetInt("RF", "DefaultRFIDEndBlock", -99, true);

            m_bWriteDetailedScanLog = iniLocal.GetLogical("Preferences", "WriteDetailedScanLog", false, true);

            // The daily count is read only when the stored day is today; otherwise the in-memory
            // value stays as it is.
            if (DateTime.Now.ToString("yyyyMMdd") == m_csINIDay)
            {
                m_iDailyScans = iniInternal.GetInt("Preferences", "DailyScans", 0, true);
            }

            // The total count is always read from the internal ini, replacing the field's initial
            // 1.
            m_iCount = iniInternal.GetInt("Internal", "Count", 0, true);

            m_caDCIConfiguration.Clear();

            // Reads DCIConfig1 to DCIConfig50 and stops at the first section without a DCI, so a
            // gap ends the list, e.g. with DCIConfig1 and DCIConfig3 set but DCIConfig2 empty,
            // only the first is loaded.
            for (int i = 0; i < 50; i += 1)
            {
                string cs = string.Format("DCIConfig{0}", i + 1);

                CDCIConfig c = new CDCIConfig();
                c.m_csDCI = iniLocal.GetString(cs, "DCI", "", true);
                c.m_csGoodSound = iniLocal.GetString(cs, "GoodSound", "", true);
                c.m_csBadSound = iniLocal.GetString(cs, "BadSound", "", true);
                c.m_sDCICustom = iniLocal.GetString(cs, "Custom", "", true);
                // An empty DCI never gets into the list, so MatchDCI never sees an empty pattern.
                if (c.m_csDCI == "")
                {
                    break;
                }

                m_caDCIConfiguration.Add(c);
            }

            // Web socket
            m_iWebSocketPort = iniLocal.GetInt("WebSocket", "Port", 4202, true);
            var sWebSocketHtmlDefault = System.IO.Path.Combine(Valrirex.Library.Directory.GetLocalDirectory(false), "www/index.html");
            m_csWebSocketHtml = iniLocal.GetString("WebSocket", "Html", sWebSocketHtmlDefault, true);

            m_csConfigCode = iniLocal.GetString("Preferences", "ConfigCode", "", true);
            // With no config code the menu is enabled; a code read later does not disable it here,
            // only a CON scan does.
            if (m_csConfigCode == "")
            {
                m_bConfigEnabled = true;
            }

            // Sounds
            var sDefSoundsDir = System.IO.Path.Combine(Valrirex.Library.Directory.GetLocalDirectory(false), "Sounds");
            // Each sound below is a file name relative to this directory, with a default used when
            // the ini has none.
            m_csSoundsDir = iniLocal.GetString("Sounds", "Directory", sDefSoundsDir, true);
            m_csGoodLiveSound = iniLocal.GetString("Sounds", "GoodLive", "Good - Live 1.wav", true);
            m_csBadLiveSound = iniLocal.GetString("Sounds", "BadLive", "Bad - Live 1.wav", true);
            m_csGoodOffSound = iniLocal.GetString("Sounds", "GoodOff", "Good - Offline 1.wav", true);
            m_csBadOffSound = iniLocal.GetString("Sounds", "BadOff", "Bad - Offline.wav", true);
            m_csSpecialScanSound = iniLocal.GetString("Sounds", "SpecialScan", "Save Setting.wav", true);
            m_csConnectSound = iniLocal.GetString("Sounds", "Connect", "Connect.wav", true);
            m_csDisconnectSound = iniLocal.GetString("Sounds", "Disconnect", "Disconnect.wav", true);
            m_csEmailSound = iniLocal.GetString("Sounds", "Email", "E-Message.wav", true);

            // GUI
            iniLocal.GetString("GUI", "ScanResponseField", "*GUEST_NAME*, *MESSAGE*, *HEIGHT*, *AGE*, *BIRTHDATE*, *PASS_NO*, *ITEM_DESCRIP*, *START_DATE*, *EXP_DATE*, *POINTS1*, *POINTS2*", true);
            iniLocal.GetString("GUI", "CounterBar", "", true);
            iniLocal.GetString("GUI", "InqDisable", "0", true);
            iniLocal.GetString("GUI", "InqBkgd", "0", true);

            // Nothing in the method returns false.
            return true;
        }

        private bool WriteScan(ref string csRawScan, ref string csPrefix, ref string csPassNo)	//Called when the middleware is not reachable, the scan is stored
        {	//The stored scans are sent to the middleware once it is reachable again
            // Stores the raw scan with the current location and operator and a forward status of 0
            // for the trickler to send later.
            var dbResult = dbMgr.WriteRecord(new ScanData(){ScanDate = DateTime.Now, RawScan = csRawScan, PassNo = csPassNo, Prefix = csPrefix, FwdStatus = 0, Location = coreScanEngine.m_csLocation, Operator = coreScanEngine.m_csOperator});
            if (dbResult)
            {
                // The trickler's pending count grows only when the write succeeds; the method
                // returns true either way.
                trickler.ChangeScansToBeTrickled(1);
            }
            Logging.Log(5, $"ScanData: Record Appended Prefix={csPrefix} PassNo={csPassNo}");
            return true;
        }

        /// <summary>
        /// Appends one CSV row to a log named "det" plus today's date, opened and disposed per
        /// scan: an empty first column, entry, pass number, prefix, result text, GOOD or BAD,
        /// ONLINE or OFFLINE, INQ when inquiry, SPECIAL for special scans.
        /// </summary>
        private void WriteDetailedScanLog(CLastPassInfo passInfo, string sResult, bool bGood, bool bOnline, bool bSpecialScan)
        {
            // One detailed log file per day, named from the current date.
            using var ldetail = new LogFile($"det{DateTime.Now:yyyyMMdd}", false, false, false);

            ldetail.Log($",{passInfo.csEntry},{passInfo.csPassNo},{passInfo.csPrefix},{sResult.Replace(",", "").Replace("\r", "").Replace("\n", "")}" +
                       $",{(bGood ? "GOOD" : "BAD")},{(bOnline ? "ONLINE" : "OFFLINE")},{(sResult.Contains("Inquiry Scan: ") ? "INQ" : "")},{(bSpecialScan ? "SPECIAL" : "")}", 1);
        }

        /// <summary>
        /// Takes a section text starting with "[Name]", replaces the section of that name in the
        /// ini text or appends it when absent. For "[A]\r\nx=1\r\n[B]\r\ny=2" and new "[A]\r\nx=5",
        /// the A block up to "[B]" is replaced. Returns "" when anything throws.
        /// </summary>
        public string ReplaceIniSection(string ini, string newsection)
        {
            try
            {
                if (!newsection.EndsWith("\\r\\n")) newsection += "\r\n";

                // The section name is read from the first line; only letters and digits between
                // the brackets are expected.
                string RgxSectionName = @"^\[(?'section_name'[A-z0-9]*?)\]";
                string section_name = Regex.Match(newsection, RgxSectionName).Groups["section_name"].Value;

                // Multiline makes '^' match at line starts, and the lazy body stops at the first
                // following line that starts with '['.
                string RgxGetSection = @"(?'section'^\[" + section_name + @"\].*?)^\[";
                // The added line break, plus the "[" appended in the match below, give the last
                // section a following line start to stop at.
                ini = ini + "\r\n";

                var group = Regex.Match(ini + "[", RgxGetSection, RegexOptions.Singleline | RegexOptions.Multiline).Groups["section"];

                // A section not found is appended after a blank line.
                if (!group.Success) return ini + "\r\n" + newsection;
                // String.Replace replaces every copy of the matched text, not only the first.
                return ini.Replace(group.Value ?? "", newsection);
            }
            catch { }
            return "";
        }

        /// <summary>
        /// Looks up prefix and pass number concatenated in the local hotlist table.
        /// </summary>
        private bool CheckHotList(ref string csPrefix, ref string csPassNo)
        {
            return dbMgr.CheckHotlist(csPrefix + csPassNo);
        }

        /// <summary>
        /// Does nothing when the counter is inactive; otherwise zeroes the total and persists it.
        /// </summary>
        private void ResetCount()
        {
            if (m_bCounter == false) return;

            m_iCount = 0;

            iniInternal.SetString("Internal", "Count", m_iCount.ToString());
        }

        /// <summary>
        /// Fetches the prefix recordset, stores the prefix list in the core engine and the internal
        /// ini, then picks default gst_pass and access prefixes from the same response. Returns
        /// false when offline or when the response check fails.
        /// </summary>
        private bool GetPrefix()
        {
            //Can't connect to middleware
            if (middleware.IsSocketConnected(true) == false)
                return false;

            string sCommunicate = coreScanEngine.GetPrefixesCall(true);

            string csResponse;
            // The call's own result is not used; a failed call is caught by the response check
            // below.
            middleware.Communicate(sCommunicate, out csResponse);

            csResponse += " ";   //Some responses are coming back unterminated.

            if (!middleware.CheckMiddlewareResponse2(ref csResponse, false))
                return false;

            List<string> lPrefixes = new List<string>();
            // The prefix column is stored only when it decodes, but the current list is written to
            // the internal ini either way.
            bool bSuccess = XM2Helpers.DecodeXM2Recordset(ref csResponse, "prefix", lPrefixes);
            if (bSuccess)
            {
                coreScanEngine.SetPrefixesFromList(lPrefixes);
            }

            // Write prefixes
            iniInternal.SetString("Internal", "Prefix", coreScanEngine.GetPrefixesAsString());

            //Get pass_no prefixes
            var lFlattenedResponses = new List<Dictionary<string, string>>();
            // The same response is decoded again as rows so the whichkey and pass_table columns
            // can be read.
            bSuccess = XM2Helpers.DecodeXM2Recordset(csResponse, lFlattenedResponses, false, true, true);

            if (bSuccess)
            {
                string gstPassPrefix = "";
                string accessPrefix = "";

                // Only pass_no rows count; the first row for each table wins, and the loop stops
                // once both defaults are found.
                foreach (var dResponses in lFlattenedResponses)
                {
                    if (dResponses["whichkey"].ToLower() == "pass_no")
                    {
                        string prefix = dResponses["prefix"];
                        // An empty prefix becomes a space, e.g. an empty gst_pass prefix is stored
                        // as "' '".
                        if (prefix == "") prefix = " ";
                        if (dResponses["pass_table"].ToLower() == "gst_pass" && gstPassPrefix == "")
                        {
                            gstPassPrefix = "'" + prefix + "'";
                        }
                        if (dResponses["pass_table"].ToLower() == "access" && accessPrefix == "")
                        {
                            accessPrefix = "'" + prefix + "'";
                        }
                        if (accessPrefix != "" && gstPassPrefix != "")
                        {
                            break;
                        }
                    }
                }

                // Both values are written even if one was not found, in which case it is stored
                // empty.
                coreScanEngine.SetDefaultPrefixes(gstPassPrefix, accessPrefix);
                iniInternal.SetString("Internal", "GstPassPrefix", gstPassPrefix);
                iniInternal.SetString("Internal", "AccessPrefix", accessPrefix);
            }

            return true;
        }

        /// <summary>
        /// Asks the middleware to clear the e-message of the last scanned pass; sMsg is "OK" on
        /// success and "ERR" otherwise.
        /// </summary>
        public bool ClearEmail(out string sMsg)
        {
            sMsg = "OK";
            string sCommunicate = "<func>clearmessage</func><tcwhichkey>pass_no</tcwhichkey>";
            sCommunicate += Functions.MTag(coreScanEngine.m_csSalespoint, "tcsalespoint");
            sCommunicate += Functions.MTag(coreScanEngine.m_csOperator, "tcoperator");
            // Uses the prefix as scanned, not the table default from GetDefaultPrefix.
            sCommunicate += Functions.MTag(m_LastPassInfo.csPrefix, "tcprefix");
            sCommunicate += Functions.MTag(m_LastPassInfo.csPassNo, "tnpassno");

            string csResponse = "";
            if (middleware.Communicate(sCommunicate, out csResponse) && middleware.CheckMiddlewareResponse2(ref csResponse, false))
                return true;
            sMsg = "ERR";
            Logging.Log(1, "Unable to clearmessage");
            return false;
        }

        /// <summary>
        /// For pass tables gst_pass and access, compared ignoring case, returns the default prefix
        /// learned by GetPrefix; otherwise, or when that default is empty, returns the scanned
        /// prefix.
        /// </summary>
        public string GetDefaultPrefix(CLastPassInfo info)
        {
            string prefix = "";
            if (info.csPassTable.ToLower() == "gst_pass")
            {
                prefix = coreScanEngine.m_csGstPassPrefix;
            }
            if (info.csPassTable.ToLower() == "access")
            {
                prefix = coreScanEngine.m_csAccessPrefix;
            }
            if (prefix != "")
            {
                return prefix;
            }
            return info.csPrefix;
        }

        /// <summary>
        /// Returns the MSG text of a display format pass status call for the last scan, or "" when
        /// offline, when no pass number is known or when the call fails. ScanTextReplace and the
        /// getpassdetail command read their values from this text.
        /// </summary>
        public string GetPassDetail()
        {
            if (!middleware.IsSocketConnected(true))
                return "";

            // Pass number "0" counts as no pass.
            if (m_LastPassInfo.csPassNo == "" || "0" == m_LastPassInfo.csPassNo)
            {
                Logging.Log(2, "No Scan to Check");
                return "";
            }

            string csResponse;
            string sCommunicate = "<func>passstatusinquiry</func><tcoperator>";
            sCommunicate += coreScanEngine.m_csSalespoint;
            sCommunicate += "</tcoperator><tcsalespoint>";
            sCommunicate += coreScanEngine.m_csLocation;
            sCommunicate += "</tcsalespoint><tcprefix>";
            sCommunicate += GetDefaultPrefix(m_LastPassInfo);
            sCommunicate += "</tcprefix><tnpassno>";
            sCommunicate += m_LastPassInfo.csPassNo;
            sCommunicate += "</tnpassno>";
            sCommunicate += "<tcreturntype>DSP</tcreturntype>";	//Display String(DSP) format
            sCommunicate += "<tcwhichkey>PASS_NO</tcwhichkey>";
            if (!(middleware.Communicate(sCommunicate, out csResponse)))
                return "";

            //Extract just the MSG section of the XML response
            csResponse = csResponse.GetXMLString("MSG");

            return csResponse;
        }

        /// <summary>
        /// Makes two calls for the last pass: a summary, then the same request limited to today.
        /// Returns false, with sMsg empty or "No Pass Number", when offline, without a pass number
        /// or when either call fails.
        /// </summary>
        public bool GetScanHistory(out string sMsg)
        {
            sMsg = "";
            if (!(middleware.IsSocketConnected(true)))
            {
                return false;
            }

            if (m_LastPassInfo.csPassNo == "" || "0" == m_LastPassInfo.csPassNo)
            {
                sMsg = "No Pass Number";
                return false;
            }

            string csOutput = "";
            string csResponse = "";

            string csCommunicate = "<func>scanhistory</func><tcoperator>";
            csCommunicate += coreScanEngine.m_csSalespoint;
            csCommunicate += "</tcoperator><tcsalespoint>";
            csCommunicate += coreScanEngine.m_csLocation;
            csCommunicate += "</tcsalespoint><tcprefix>";
            csCommunicate += GetDefaultPrefix(m_LastPassInfo);
            csCommunicate += "</tcprefix><tnpassno>";
            csCommunicate += m_LastPassInfo.csPassNo;
            csCommunicate += "</tnpassno>";
            csCommunicate += "<tcreturntype>DSP</tcreturntype>";	//Display String(DSP) format
            csCommunicate += "<tcwhichkey>PASS_NO</tcwhichkey>";
            string cs = csCommunicate;
            if (!(middleware.Communicate(csCommunicate, out csResponse)))
            {
                return false;
            }

            //Extract just the MSG section of the XML response
            csOutput = csResponse.GetXMLString("MSG");

            // The connection is checked again before the second call.
            if (!(middleware.IsSocketConnected(true)))
            {
                return false;
            }

            csCommunicate = cs;
            // In a custom date format '^' is copied literally, so the day is sent as '^' followed
            // by the year, month and day.
            csCommunicate += "<tdwhichday>" + DateTime.Now.ToString("^yyyy-MM-dd") + "</tdwhichday>";

            if (!(middleware.Communicate(csCommunicate, out csResponse)))
            {
                return false;
            }

            string csDisplay = csResponse.GetXMLString("MSG");

            // The summary comes from the first call and TODAY from the second.
            string csPassInfo = string.Format("ScanInfo for Pass#{0}\r\n\r\n", m_LastPassInfo.csPassNo);

            sMsg = csPassInfo + "TODAY:\r\n" + csDisplay + "\r\n\r\nSUMMARY:\r\n" + csOutput;

            return true;
        }

        /// <summary>
        /// Reads a marker value (the top num_type 0 row by id) and compares it with the one stored
        /// in the internal ini; if they match nothing is loaded. Otherwise the local hotlist table
        /// is cleared and refilled page by page from rows whose num_type is not 0, in id order.
        /// Returns false when offline or when a call fails.
        /// </summary>
        private bool LoadHotList(bool bForceRefresh = false)
        {
            //Can't connect to middleware
            if (middleware.IsSocketConnected(true) == false)
            {
                return false;
            }

            Logging.Log(3, "LoadHotList: Enter");
            string hotlist_ini = iniInternal.GetString("internal", "hotlist", "", true);
            // A forced refresh blanks the stored marker so any marker the server returns triggers
            // a full load.
            if (bForceRefresh)
            {
                hotlist_ini = "";
            }

            string maxvaldate = "";
            bool big_load_needed = false;

            // Asks for a single row (tnTopN 1) from the marker rows, ordered by id.
            String csCommunicate = Functions.MTag("execsp", "func") +
                      Functions.MTag("siriussp_getmatchingrecs", "spname") +
                      Functions.MTag(Functions.MTag(
                          Functions.MTag("hotlist", "tcTableName") +
                          Functions.MTag("valnumber", "tcColumnList") +
                          Functions.MTag("id", "tcOrderBy") +
                          Functions.MTag("num_type", "tcField1") +
                          Functions.MTag("0", "tvValue1") +
                          Functions.MTag("1", "tnTopN"), "SQML"), "sqlparams") +
                      Functions.MTag(coreScanEngine.m_csOperator, "tcOperator") +
                      Functions.MTag(coreScanEngine.m_csSalespoint, "tcSalespoint") +
                      Functions.MTag("XM2", "tcReturnType");

            String csResponse;
            middleware.Communicate(csCommunicate, out csResponse);
            if (middleware.CheckMiddlewareResponse2(ref csResponse, false))
            {
                List<string> lValNumber = new List<string>();
                if (XM2Helpers.DecodeXM2Recordset(ref csResponse, "valnumber", lValNumber))
                {
                    // Without a marker row no load happens, and an empty marker is stored at the
                    // end.
                    if (lValNumber.Count > 0)
                    {
                        maxvaldate = lValNumber[0];
                        // Equal markers mean the local table is current.
                        if (maxvaldate == hotlist_ini)
                        {
                            Logging.Log(5, "LoadHotList: Dates are Equivalent");
                            return true;
                        }

                        //The hotlist changed, so a full load is needed
                        big_load_needed = true;
                        Logging.Log(5, "LoadHotList: Refresh Required");
                    }
                }
            }
            else
            {
                return false;
            }

            // The local table is cleared before reloading, so a failed load leaves it partly
            // filled.
            if (big_load_needed == true)
            {
                //Clear out old data
                dbMgr.ClearTable("Hotlist");
                Logging.Log(5, "LoadHotList: DB Cleared");

                bool bStop = false;

                // Each page asks for ids above this value; -1 makes the first page start at the
                // lowest id.
                int iMinID = -1;

                bool bSuccess = true;

                // Pages are fetched until one has fewer than iMax rows or a call fails.
                while (!bStop && bSuccess)
                {
                    int iMax = 500;

                    String cs = Functions.MTag("execsp", "func") +
                              Functions.MTag("siriussp_getmatchingrecs", "spname") +
                              Functions.MTag(Functions.MTag(
                                  Functions.MTag("hotlist", "tcTableName") +
                                  Functions.MTag("valnumber, id", "tcColumnList") +
                                  Functions.MTag("id", "tcOrderBy") +
                                  Functions.MTag(iMax, "tnTopN") +
                                  Functions.MTag("num_type", "tcField1") +
                                  Functions.MTag("<>", "tcCompare1") +
                                  Functions.MTag("0", "tvValue1") +
                                  Functions.MTag("AND", "tcCondition1") +
                                  Functions.MTag("id", "tcField2") +
                                  Functions.MTag(">", "tcCompare2") +
                                  Functions.MTag(iMinID, "tvValue2"), "SQML"), "sqlparams") +
                              Functions.MTag(coreScanEngine.m_csOperator, "tcOperator") +
                              Functions.MTag(coreScanEngine.m_csSalespoint, "tcSalespoint") +
                              Functions.MTag("XM2", "tcReturnType");

                    string CmdResponse;

                    //Temporary longer timeout to allow a full hotlist reload
                    int iSocketTimeoutTemp = middleware.m_iSocketTimeout;
                    // The timeout is raised for each page call and put back right after it.
                    middleware.m_iSocketTimeout = 30000;

                    bSuccess = middleware.Communicate(cs, out CmdResponse);
                    if (bSuccess)
                    {
                        bSuccess = middleware.CheckMiddlewareResponse2(ref CmdResponse, false);
                    }

                    // Restores the saved value so normal scans use their usual timeout.
                    middleware.m_iSocketTimeout = iSocketTimeoutTemp;

                    Logging.Log(5, "LoadHotList: GetMatchingRecs call completed");

                    if (bSuccess)
                    {
                        List<string> lValNumber = new List<string>();
                        List<string> lIds = new List<string>();
                        bool bOkValNum = XM2Helpers.DecodeXM2Recordset(ref CmdResponse, "valnumber", lValNumber);
                        // Ids are decoded only when values decoded, and rows are written only when
                        // both lists decoded.
                        bool bOkIds = bOkValNum && XM2Helpers.DecodeXM2Recordset(ref CmdResponse, "id", lIds);

                        if (bOkValNum && bOkIds)
                        {
                            int i = 0;
                            for (i = 0; i < lValNumber.Count; i++)
                            {
                                dbMgr.WriteRecord(new Hotlist(){ValNumber = lValNumber[i]});
                            }
                            if (i > 0)
                            {
                                // The last id of the page becomes the next lower bound, e.g. a
                                // page ending at id 500 makes the next page ask for ids above 500.
                                Int32.TryParse(lIds[i - 1], out iMinID);
                            }
                            Logging.Log(5, "LoadHotList: Records Appended");
                        }

                        // A short page ends the loop; a page that failed to decode has zero rows
                        // and ends it too.
                        if (lValNumber.Count < iMax) bStop = true;
                    }
                }
                // On failure the marker is not stored, so the next call repeats the full load.
                if (!bSuccess)
                    return false;
            }
            // Storing the marker last makes later calls skip the reload until it changes on the
            // server.
            iniInternal.SetString("Internal", "hotlist", maxvaldate);
            Logging.Log(5, "done loading hotlist");
            return true;
        }

        /// <summary>
        /// Wraps the command result and message in a response that carries the request id.
        /// </summary>
        public SimpleCmdResponse ProcessSimpleCommand(SimpleCmd cmd, string sId = "")
        {
            string msg;
            return new SimpleCmdResponse(sId)
            {
                Success = ProcessSimpleCommandInternal(cmd, out msg),
                Msg = msg
            };
        }

        /// <summary>
        /// Returns "" for a missing property and the JSON text of the value otherwise.
        /// </summary>
        public string GetJObjectString(JObject obj, string id)
        {
            if (obj[id] == null) return "";
            return obj[id].ToString();
        }

        /// <summary>
        /// Parses the JSON text, reads MsgId and MsgType, and dispatches by type; the returned
        /// object is the reply. ScanManualEntry and unknown types return null, since the scan reply
        /// goes out later through PassResponse. Errors other than TestCrashException become an
        /// ErrorResponse.
        /// </summary>
        public object? ProcessRequest(string sMsg)
        {
            try
            {
                Logging.Log(5, "ProcessRequest: " + sMsg);

                if (webSockLog != null)
                {
                    webSockLog.Log("Received: " + sMsg, 5);
                }

                // Invalid JSON throws here and is returned as an ErrorResponse.
                JObject o = JObject.Parse(sMsg);
                string sId = "";

                // Get the Msg Id if any, in order to include it in the reply.
                try
                {
                    // A bad MsgId is ignored so the request is still processed without an id.
                    sId = GetJObjectString(o, "MsgId");
                }
                catch { }

                string sMsgType = GetJObjectString(o, "MsgType");

                // Message types are compared exactly and with case.
                if (string.Equals(sMsgType, "ScanManualEntry"))
                {
                    ScanManualEntry scanManualEntry = JsonConvert.DeserializeObject<ScanManualEntry>(sMsg);

                    // Marked manual, so a leading '*' in the entry turns decryption off, and the
                    // reply carries this message id.
                    ThreadSafeProcessScan(scanManualEntry.Entry, true, sId, scanManualEntry.AutoSale);
                    return null;
                }
                if (string.Equals(sMsgType, "GetStatus"))
                {
                    var getStatus = JsonConvert.DeserializeObject<GetStatus>(sMsg);

                    // UseScanResponse wraps the status in a ScanResponse whose own id is the
                    // request id.
                    if (getStatus.UseScanResponse)
                    {
                        return new ScanResponse(sId) { StatusResponse = GetStatusResponse("-") };
                    }
                    else
                    {
                        return GetStatusResponse(sId);
                    }
                }
                if (string.Equals(sMsgType, "GetConfig"))
                {
                    return GetConfigResponse(sId);
                }
                if (string.Equals(sMsgType, "SimpleCmd"))
                {
                    SimpleCmd cmd = JsonConvert.DeserializeObject<SimpleCmd>(sMsg);
                    return ProcessSimpleCommand(cmd, sId);
                }
                if (string.Equals(sMsgType, "SetIniCmd"))
                {
                    var ini = JsonConvert.DeserializeObject<SetIniCmd>(sMsg);

                    // Each setting is written at once; if one fails, the ones before it stay
                    // written. An IP value of "*TESTCRASH*" throws TestCrashException on purpose.
                    foreach (var setting in ini.settings)
                    {
                        if (setting.Key == "IP" && setting.Value == "*TESTCRASH*")
                        {
                            throw new TestCrashException();
                        }
                        iniLocal.SetString(setting.Section, setting.Key, setting.Value);
                    }
                    // Written values affect the engine only when ReloadIni asks for ReadINI.
                    if (ini.ReloadIni)
                    {
                        ReadINI();
                    }

                    if (ini.PlaySpecialScanSound)
                    {
                        PlaySoundFile(m_csSpecialScanSound);
                    }

                    // The reply uses an empty id, so it does not carry the request's MsgId.
                    return new SetIniResponse("") { Success = true };
                }
                if (string.Equals(sMsgType, "GetIniCmd"))
                {
                    var cmd = JsonConvert.DeserializeObject<GetIniCmd>(sMsg);

                    var response = new GetIniResponse("");

                    // Guard against accidental usage
                    if (cmd == null)
                    {
                        return response;
                    }

                    List<string> sections;

                    // If call is for a specific section
                    if (cmd.Section == "")
                    {
                        // An empty Section returns every section of the local ini.
                        sections = iniLocal.GetAllSectionNames();
                    }
                    else
                    {
                        sections = new List<string>();
                        sections.Add(cmd.Section);
                    }
                    foreach (string section in sections)
                    {
                        // BarcodeRegex entries are left out of every reply, including a direct
                        // request for that section.
                        if (section == "BarcodeRegex") continue;
                        foreach( var kv in iniLocal.GetSectionStringDictionary( section ) )
                        {
                            response.AddSetting(new IniSetting() { Section = section, Key = kv.Key, Value = kv.Value });
                        }
                    }

                    return response;
                }
                if (string.Equals(sMsgType, "GetFileListCmd"))
                {
                    var cmd = JsonConvert.DeserializeObject<GetFileListCmd>(sMsg);
                    var response = new GetFileListResponse("");

                    // SubDir is joined to the local directory; only file names are returned, and a
                    // missing directory gives an empty list.
                    string sPath = System.IO.Path.Combine(Valrirex.Library.Directory.GetLocalDirectory(false), cmd.SubDir);
                    if (System.IO.Directory.Exists(sPath))
                    {
                        foreach (var file in System.IO.Directory.GetFiles(sPath))
                        {
                            response.Files.Add(System.IO.Path.GetFileName(file));
                        }
                    }
                    return response;
                }
            }
            catch (InvalidCastException e)
            {
                // Reports cast failures as an unrecognised JSON object.
                return new ErrorResponse("") { Msg = "Unrecognized Json Object: " + e.Message };
            }
            catch (TestCrashException)
            {
                // Lets the server test its handling of a crash
                throw;
            }
            catch (Exception e)
            {
                // Any other error becomes an ErrorResponse with its message and an empty id.
                return new ErrorResponse("") { Msg = e.Message };
            }

            // Reached for message types this method does not handle.
            return null;
        }

        /// <summary>
        /// Compacts ini text: drops lines starting with ';', blank lines, lines before the first
        /// section and whole sections without a key that has a value. E.g.
        /// "[A]\r\nx=\r\n[B]\r\ny=1" gives "[B]\r\ny=1\r\n". Used by getini64.
        /// </summary>
        public static string CrunchIni(string sIni)
        {
            var sb = new StringBuilder();

            using (var sr = new System.IO.StringReader(sIni))
            {
                string line;
                bool bInSection = false;
                bool bHasNonEmptyLine = false;
                StringBuilder sbSection = new StringBuilder();

                while (true)
                {
                    line = sr.ReadLine();

                    // End of input or a new header closes the current section.
                    if (line == null || (line.Length > 0 && line[0] == '['))
                    {
                        if (bInSection)
                        {
                            bInSection = false;

                            // A section is kept only when at least one of its lines had a value
                            // after '='.
                            if (bHasNonEmptyLine) sb.Append(sbSection.ToString());
                            bHasNonEmptyLine = false;

                            // End of input stops after the last section is flushed.
                            if (line == null) break;

                            sbSection.Clear();
                        }
                        bInSection = true;
                        bHasNonEmptyLine = false;
                    }
                    // When input ends with no section open, the first null opens one, the loop
                    // reads null again, and that second pass closes it and breaks.
                    if (line == null) continue;

                    // Only a ';' in the first column marks a comment line.
                    if (line.IndexOf(';') == 0) continue;

                    if (line.Trim() == "") continue;

                    if (bInSection)
                    {
                        // A key line needs '=' after the first character and something other than
                        // spaces after it.
                        if (line.IndexOf('=') > 0 && line.Substring(line.IndexOf('=') + 1).Trim() != "") bHasNonEmptyLine = true;

                        // Header lines are also kept here, as they are neither comments nor blank.
                        sbSection.Append(line + "\r\n");
                    }
                }
            }

            return sb.ToString();
        }

        /// <summary>
        /// Serialises the reply for the websocket client and logs it when verbosity is above 4 or
        /// the websocket log is open. Below verbosity 6, a ScanResponse picture is replaced in the
        /// logged copy by its length. Returns "error" when serialising fails.
        /// </summary>
        public string ConvertReply(object o)
        {
            try
            {
                // The client string is built first, so it keeps the full picture.
                string sRet = JsonConvert.SerializeObject(o);

                if ( Valrirex.Library.Logging.Verbosity > 4 || webSockLog != null)
                {
                    string s2 = "";
                    // At verbosity 6 and above the full reply, picture included, is logged.
                    if (Valrirex.Library.Logging.Verbosity < 6)
                    {
                        try
                        {
                            // Other reply types fail this cast; the empty catch leaves s2 empty
                            // and the full text is logged.
                            ScanResponse msg = (ScanResponse)o;
                            if (msg != null && msg.Guest != null)
                            {
                                // A null picture throws here and is caught, so the full text is
                                // logged.
                                int len = msg.Guest.Picture.Length;
                                if (len > 0)
                                {
                                    msg.Guest.Picture = $"--PictureOmitted Length={len}--";
                                    s2 = JsonConvert.SerializeObject(msg);
                                }
                            }
                        }
                        catch { }
                    }
                    // Falls back to the full serialised reply.
                    if (s2 == "") s2 = sRet;

                    Logging.Log(5, "WebSocketResponse: " + s2);

                    if (webSockLog != null)
                    {
                        webSockLog.Log("Sent: " + s2, 5);
                    }
                }

                return sRet;
            }
            catch (Exception e)
            {
                Logging.Log("ConvertReply Exception: " + e.Message, 5);

                if (webSockLog != null)
                {
                    webSockLog.Log(e.Message, 1);
                }
            }

            // Reached only after serialisation throws.
            return "error";
        }

        /// <summary>
        /// Handles websocket SimpleCmd names ignoring case, returning success and a message. "set"
        /// turns each argument into a SET command, e.g. LOC "a1" and OP "x" become
        /// "SETLOCA1;SETOPX", and runs them through CheckSpecialScan with the operator, location
        /// and config rules of scans.
        /// </summary>
        bool ProcessSimpleCommandInternal(SimpleCmd cmd, out string sMsg)
        {
            sMsg = "OK";
            // Lower-cased so command names match regardless of case.
            var lcCmdName = cmd.CmdName.ToLower();
            if (String.Equals("resetcount", lcCmdName))
            {
                if (!m_bCounter)
                {
                    sMsg = "Counter not active";
                }
                // Runs even when the counter is inactive, in which case ResetCount does nothing
                // and the reply still reports success.
                ResetCount();
                return true;
            }
            if (String.Equals("set", lcCmdName))
            {
                var sbSetCmd = new StringBuilder();

                if (cmd.args.Count > 0)
                {
                    foreach (var arg in cmd.args.ToList())
                    {
                        if (sbSetCmd.Length > 0)
                        {
                            sbSetCmd.Append(";");
                        }
                        // Keys and values are upper-cased, so values such as file paths or base64
                        // text reach CheckSpecialScan in capitals.
                        sbSetCmd.Append(string.Format("SET{0}{1}", arg.Key.ToUpper(), arg.Value.ToUpper()));
                    }

                    var sbSetCmdString = sbSetCmd.ToString();
                    // sMsg starts as "OK" and CheckSpecialScan appends to it; its own result is
                    // ignored, so any non-empty argument list reports success.
                    CheckSpecialScan(ref sbSetCmdString, ref sMsg);
                    return true;
                }
                return false;
            }
            if (String.Equals("reconnect", lcCmdName))
            {
                bool bForceReconnect = false;
                try
                {
                    if (cmd.args.ContainsKey("force"))
                    {
                        // Only the value "1" forces a reconnection; a missing or odd value leaves
                        // it off.
                        bForceReconnect = (cmd.args["force"] == "1");
                    }
                }
                catch { }

                middleware.EstablishTcpConnection(false, true, bForceReconnect);
                // Success is judged by the connection state after the attempt.
                if (middleware.IsSocketConnected(true))
                {
                    sMsg = "Middleware Connected";
                    return true;
                }
                return false;
            }
            if (String.Equals("quit", lcCmdName))
            {
                Quit();
                return true;
            }
            if (String.Equals("getscanhistory", lcCmdName))
            {
                return GetScanHistory(out sMsg);
            }
            if (String.Equals("getpassdetail", lcCmdName))
            {
                sMsg = GetPassDetail();
                return sMsg != "";
            }
            if (String.Equals("clearemail", lcCmdName))
            {
                return ClearEmail(out sMsg);
            }
            if (String.Equals("reloadini", lcCmdName))
            {
                sMsg = "OK";
                ReadINI();
                return true;
            }
            if (String.Equals("getentireini", lcCmdName))
            {
                sMsg = iniLocal.Read();
                return true;
            }
            if (String.Equals("getini64", lcCmdName))
            {
                sMsg = Convert.ToBase64String(Encoding.UTF8.GetBytes(CrunchIni(iniLocal.Read())));
                return true;
            }
            if (String.Equals("playsound", lcCmdName))
            {
                bool bOk = false;
                try
                {
                    // A missing "file" argument throws KeyNotFoundException, which the catch turns
                    // into an error reply.
                    bOk = PlaySoundFile(cmd.args["file"]);
                }
                catch { }

                if (!bOk)
                {
                    sMsg = "Error";
                    return false;
                }
                sMsg = "OK";
                return true;
            }

            // Any other name is rejected with this message.
            sMsg = "Unrecognized Command";
            return false;
        }

        //Scan processing result options
        private CLastPassInfo m_LastPassInfo {get; set;} = new CLastPassInfo();

        //Pic Support
        public bool m_bPicture { get; private set; } = true;

        /// <summary>
        /// Replaced by the stored count when ReadINI runs in the constructor.
        /// </summary>
        public int m_iCount { get; private set; } = 1;

        public string m_csAutoOp { get; private set; } = "";
        public string m_csAutoLoc { get; private set; } = "";
        public string m_csGoodScanPostText { get; set; } = "";

        /// <summary>
        /// Owns the socket to the middleware; its timeout, address and salespoint fields are set
        /// from the ini and from SET scans.
        /// </summary>
        public EngineMiddleware middleware;

        //SQL
        public DbMgr dbMgr { get; private set; }

        /// <summary>
        /// Created by StartupActivities; WriteScan and GetStatusResponse use it.
        /// </summary>
        public Trickler trickler { get; private set; }

        public string m_csINIDay { get; private set; } = "";
        public string m_csWebSocketHtml { get; private set; } = "";

        public bool m_bDebugMode { get; private set; }

        public bool m_bWebSockLogging { get; private set; }
        public int m_iWebSocketPort { get; set; }
        public WebsocketServer? websocketServer { get; private set; }

        public bool m_bWriteDetailedScanLog { get; set; } = false;
        public string m_csConfigCode { get; private set; } = "";
        /// <summary>
        /// Set by ReadINI when there is no config code and by CON scans; gates most SET commands.
        /// </summary>
        public bool m_bConfigEnabled  { get; private set; }

        //NFC Prefix
        public string m_sNfcPrefix { get; private set; } = "";
        // Limit the number of ids that are send from an rfid tag 
        // A large number will send bigger ids, e.g 12/14 byte ids, a small number will send 4/8 byte ids
        public int m_iRfMaxBytes { get; private set; } = 4;
        public bool m_bRfReadAsHex { get; private set; }
        public bool m_bRfHexReverse { get; private set; }
        public int m_iDefaultRFIDStartBlock { get; private set; } = -99;
        public int m_iDefaultRFIDEndBlock { get; private set; } = -99;

        // Non volatile settings
        public LocalIni iniLocal { get; private set; }
        public IniFile iniInternal { get; private set; }

        // Thread
        public object syncLock = new object();

        /// <summary>
        /// Cleared by Dispose and reported through IWebSocketCom.EngineRunning.
        /// </summary>
        public bool Running = true;

        /// <summary>
        /// Flips inquiry mode, or with bKill forces it off; IsInquiryMode still reports on while
        /// the lock is set.
        /// </summary>
        private void ToggleInquiryMode(bool bKill = false)
        {
            bool bNew = !m_bInquiryMode;
            if (bKill)
            {
                bNew = false;
            }
            m_bInquiryMode = bNew;
        }

        /// <summary>
        /// The lock wins over the toggled state.
        /// </summary>
        private bool IsInquiryMode()
        {
            if (m_iInqLock == 1)
            {
                return true;
            }
            return m_bInquiryMode;
        }

        /// <summary>
        /// Reports Running to the websocket side.
        /// </summary>
        bool IWebSocketCom.EngineRunning
        {
            get
            {
                return Running;
            }
            // Assignments from the websocket side are ignored.
            set { }
        }

        /// <summary>
        /// One DCIConfig section: the pattern to match against a pass DCI, the good and bad sounds
        /// to play on a match, and a custom value sent back in the scan reply.
        /// </summary>
        private class CDCIConfig
        {
            /// <summary>
            /// "Exact:" compares against the value padded with spaces to 30 characters, e.g.
            /// "Exact:VIP" matches "VIP" followed by 27 spaces. "Regex:" matches the pattern
            /// anywhere in the DCI. Anything else is a case-sensitive substring test.
            /// </summary>
            public bool MatchDCI(string csPassDCI)
            {
                if (m_csDCI.StartsWith("Exact:"))
                {
                    // Replace removes every copy of "Exact:", not only the leading one.
                    return csPassDCI == m_csDCI.Replace("Exact:", "").PadRight(30);
                }
                if (m_csDCI.StartsWith("Regex:"))
                {
                    return Regex.Match(csPassDCI, m_csDCI.Replace("Regex:", "")).Success;
                }

                // The whole configured text must occur somewhere in the pass DCI.
                return csPassDCI.IndexOf(m_csDCI) > -1;
            }

            public string m_csDCI {get; set;} = "";
            public string m_csGoodSound {get; set;} = "";
            public string m_csBadSound {get; set;} = "";
            public string m_sDCICustom {get; set;} = "";
        }
    }
}
#pragma warning restore
