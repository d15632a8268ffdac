using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Timers;
using Valrirex.Library;
using Valrirex.Library.Middleware;
using System.Threading;
using System.Runtime;
using Microsoft.Maui.Controls;
using QuickApps.Handlers;

namespace QuickTech.Shared
{
    /// <summary>
    /// Runs the TechStation pages. Each click, form post or scan becomes an XML request to the
    /// middleware, and the &lt;DISPLAY&gt; part of the reply is shown through htmlHandler. The
    /// second timer posts its idle check to the main thread, where the page events are handled.
    /// </summary>
    public class QuickTechEngine : IDisposable
    {
        private QuitHandler quitHandler = null;
        private HtmlHandler htmlHandler = null;
        private ClickHandler clickHandler = null;
        private TextInputHandler textInputHandler = null;
        readonly private PercentOnlyHandler percentOnlyHandler = null;

        public EngineMiddleware middleware = null;
        private bool m_bSwipeForm = false;

        public bool m_bSalespointVerified = false;
        public bool m_bRentEzMode = false;
        public bool m_bDisableScanner = false;

        public string m_sNfcPrefix { get; private set; } = "";
        public string m_sMajorVersion = "";
        public string m_sFullVersion = "";

        /// <summary>
        /// Requests sent, oldest first. The last is the current page and the one before it is where
        /// Back goes; cleared at login and logout.
        /// </summary>
        public List<string> m_lstHistory = new List<string>();

        private System.Timers.Timer timerSecond = null;

        public string m_sHtmlTemplateType = "";
        public string m_csCurrentPage = "";

        /// <summary>
        /// Taken from the creating thread. OnSecondTimer posts to it, so the engine is built on the
        /// main thread (App.InitApp, from MainPage's constructor).
        /// </summary>
        public SynchronizationContext syncContext = null;
        public object syncLock = new object();
        public string Version { get; set; } = "NVS_0013";

        public int m_iResetSeconds { get; private set; }
        public int m_iLogoutSeconds { get; private set; }
        public Valrirex.Library.LocalIni iniLocal { get; private set; }
        public Valrirex.Library.IniFile iniInternal { get; private set; }
        public bool m_bDebugMode { get; private set; }
        public string m_csNoPrefix { get; private set; }
        public bool PreserveCacheAtStartup { get; private set; }

        public QuickTechEngine(HtmlHandler htmlHandler = null, ClickHandler clickHandler = null, QuitHandler quitHandler = null, TextInputHandler textInputHandler = null, PercentOnlyHandler percentOnlyHandler = null)
        {
            Logging.Log(1, "Starting QuickTech " + Version);
            lock (syncLock)
            {
                this.syncContext = SynchronizationContext.Current;
            }

            this.quitHandler = quitHandler;
            this.clickHandler = clickHandler;
            this.htmlHandler = htmlHandler;
            this.textInputHandler = textInputHandler;
            this.percentOnlyHandler = percentOnlyHandler;

            this.iniLocal = new LocalIni();
            iniInternal = new IniFile(Path.Combine(iniLocal.Path(), AppInfo.IniName + "_internal.ini"));

            //until we get the IP address from the ini for  the SalesPoint mode, we don't know Rent-Ez or Techstation
            middleware = new EngineMiddleware(SalesPointMode.TechStation, iniInternal);
            // Writes into middleware, so it must come after middleware is created; it also picks
            // RentEz mode from the port and starts the second timer.
            this.ReadINI();

            // Cached media from the last run are deleted so every file is fetched again; any error
            // is ignored so it can't stop startup.
            if (!PreserveCacheAtStartup)
            {
                try
                {
                    //clear anything left from last time
                    DirectoryInfo dir = new DirectoryInfo(GetCacheDirectory());
                    foreach (FileInfo fi in dir.GetFiles())
                    {
                        fi.Delete();
                    }
                }
                catch { }
            }  //don't delete if the PreserveCacheAtStartup ini is set to 1, used when a workstation boots up after pocket server updates

            // Connects only after ReadINI has set IP, port and timeout.
            middleware.EstablishTcpConnection(true, true, false);
        }

        private void OnSecondTimer(object source, ElapsedEventArgs e)
        {
            lock (syncLock)
            {
                // Elapsed runs on a pool thread; the idle check itself runs on the main thread.
                syncContext.Post(new SendOrPostCallback(OnSecondTimerMainThread), null);
            }
        }

        private void OnSecondTimerMainThread(object state)
        {
            // dtLastActivity is DateTime.MinValue until the first event, so delta_t is huge at
            // first.
            double delta_t = (DateTime.Now - dtLastActivity).TotalSeconds;
            // Nothing happens before the shorter timeout: with ResetSeconds 60 and LogoutSeconds
            // 300 the checks start at 60 s.
            int MIN_SECONDS = Math.Min(m_iLogoutSeconds, m_iResetSeconds);
            if (delta_t < MIN_SECONDS)
                return;


            // do nothing if Highspeed is offline or no operator is signed in
            if (!middleware.IsSocketConnected(true))
                return; 
            if (middleware.m_csOperator == "")
                return;

            // do nothing if idle timeout screen is already showing
            if (m_csCurrentPage.Contains("Template: &quot;Login&quot;") || m_csCurrentPage.Contains("Template: Login"))
                return;

            // Logout wins over reset and also applies on the Ready page; with the numbers above,
            // any page but Login logs out after 300 s.
            if (delta_t > m_iLogoutSeconds)
            {
                Logout();
                return;
            }

            if (m_csCurrentPage.Contains("Template: &quot;Ready&quot;") || m_csCurrentPage.Contains("Template: Ready")) // not a typo - HTML will XML escape the quotes
                return;
            // Reset only happens on pages other than Ready, so with the numbers above a non-Ready
            // page returns to Ready after 60 s.
            if (delta_t > m_iResetSeconds)
            {
                Reset();
                return;
            }
        }

        // operator clicked on the logout icon 
        public void Logout()
        {
            string csRecv = "";
            // Cleared before the request, so the logout request becomes the only history entry.
            ClearOperatorAndHistory();  // clears out the current operator and the history stack.

            string csURLFull = "REZ://LOGOUT";
            ProcessWebEvent(csURLFull, ref csRecv, 1);      // type1=navigation event
        }

        // initial idle timeout case - or operator clicked on the home icon
        public void Reset()
        {
            string csRecv = "";
            string csURLFull = "REZ://RESET";
            // a little trick to reset back to the ready screen
            ProcessWebEvent(csURLFull, ref csRecv, 1);      // type1=navigation event
        }

        private bool ReadINI()
        {
            this.m_bDebugMode = iniLocal.GetLogical("Debug", "DebugMode", false, true);
            string csLogDir = iniLocal.GetString("Preferences", "LogDir", Path.Combine(Valrirex.Library.Directory.GetLocalDirectory(), "Logs"), true);
            string csLogLevel = iniLocal.GetString("Preferences", "VerbosityLevel", "2", true);

            middleware.m_csMiddlewareIP = iniLocal.GetString("Preferences", "IP", "127.0.0.1", true);
            middleware.m_iMiddlewarePort = iniLocal.GetInt("Preferences", "Port", 4222, true);
            // Timeout 30 gives 3 s; integer division turns 0 to 9 into 0, lifted to 1 below.
            middleware.m_iSocketTimeout = iniLocal.GetInt("Preferences", "Timeout", 30, true) / 10; // middleware timeout setting is in tenths of a second on the server side, but we are in seconds here
            if (middleware.m_iSocketTimeout < 1)
            {
                middleware.m_iSocketTimeout = 1; // minimum timeout in seconds
            }
            // Put in front of scans that carry no RI, RF or RC prefix.
            this.m_csNoPrefix = iniLocal.GetString("Preferences", "NoPrefix", "RI", true);
            middleware.m_csSalespoint = iniLocal.GetString("Preferences", "Salespoint", "", true);
            // Seconds without activity before a page other than Ready is reset.
            m_iResetSeconds = iniLocal.GetInt("Preferences", "ResetSeconds", 60, true);
            middleware.m_iRefreshMiddlewareSeconds = iniLocal.GetInt("Preferences", "RefreshMiddlewareSeconds", 50, true);
            m_sNfcPrefix = iniLocal.GetString("Preferences", "NfcPrefix", "", true);

            string csDefaultType = "HANDHELD";
            this.m_sHtmlTemplateType = iniLocal.GetString("Html", "TemplateType", csDefaultType, true);
            // Seconds without activity before the operator is logged out.
            m_iLogoutSeconds = iniLocal.GetInt("Preferences", "LogoutSeconds", 60, true);

            // Port 4207 alone switches on RentEz mode, which keeps replies unwrapped in
            // TechStation and fetches files as hex in GetFile.
            m_bRentEzMode = (4207 == middleware.m_iMiddlewarePort);

            PreserveCacheAtStartup = iniLocal.GetLogical("Preferences", "PreserveCacheAtStartup", false, false);

            // ReadINI runs again after the settings page is saved, so the timer is rebuilt each
            // time.
            ConfigureTimers();

            return true;
        }

        public void ConfigureTimers()
        {
            // The old timer is disposed so two never run side by side.
            if (this.timerSecond != null)
            {
                this.timerSecond.Dispose();
            }

            timerSecond = new System.Timers.Timer();
            timerSecond.Elapsed += new ElapsedEventHandler(OnSecondTimer);
            timerSecond.Interval = 1000;
            timerSecond.Start();
        }

        public bool Quit()
        {
            try
            {
                DependencyService.Get<IQuitHandler>().Quit();
            }
            catch (Exception exc)
            {
                Logging.Log(LogLevel.ERROR, "Quit Exception: " + exc.Message);
                return false;
            }
            return true;
        }

        public bool PlaySoundFile(string sSoundFile)
        {
            try
            {
                if (sSoundFile != "")
                {
                    // Names are relative to the cache directory, where UpdateMedia stored the
                    // file.
                    sSoundFile = Path.Combine(GetCacheDirectory(), sSoundFile);
                    DependencyService.Get<ISoundHandler>().PlaySound(sSoundFile);
                }
            }
            catch (Exception exc)
            {
                Logging.Log(LogLevel.ERROR, "SoundHandler Exception: " + exc.Message);
                return false;
            }
            return true;
        }

        // process hyperlink events
        // type 0 = Form post event
        // type 1 = link navigation event
        public void ProcessWebEvent(string csURL, ref string csPostData, int iType)
        {
            if (m_bSwipeForm)
            {
                csPostData += this.GetXMLString(m_csCurrentPage, "SCANPOSTSTRING");
                string sPostAction = GetXMLString(m_csCurrentPage, "SCANPOSTACTION");
                if (iType == 0 && sPostAction != "")
                {
                    // takes a "committed value with an absolute action attribute
                    csPostData += "&txtScanInput=" + csURL;
                    csURL = sPostAction;
                }
                // A leading '&' would make an empty first pair, and ParsePostData stops at an
                // empty pair, dropping everything.
                if (csPostData.StartsWith("&"))
                    csPostData = csPostData.Substring(1);

                ProcessWebEvent2(csURL, csPostData);
                return;
            }

            ProcessWebEvent2(csURL, csPostData);
        }

        // process a web hyperlink/form post event (i.e. button was clicked)
        // csURL is the link URL being navigated, it can either have embedded post data as a query string or be in the separate csPostData parameter
        // this method converts both variations to the same internal format.
        public void ProcessWebEvent2(string sUrl, string sPostData)
        {
            // Every event counts as activity for the idle timer.
            dtLastActivity = DateTime.Now;
            Logging.Log(6, "ProcessWebEvent2 Url:" + sUrl + " Data:" + sPostData);
            string csTcAction = null;

            // parse post data
            string csSend = ParseURLData(sUrl, sPostData, out csTcAction);

            // "" from ParseURLData means a local command failed; ProcessResponse("") puts up the
            // settings page.
            if (csSend == "") // parse returned an internal operation that doesn't correspond to an action, just redisplay the page:
            {
                ProcessResponse("");
                DisplayPage();
                return;
            }

            // user clicked the logout action - clear the current operator
            bool isLogin = (csTcAction.ToLower() == "login" || csTcAction.ToLower() == "login_swipe" || csTcAction.ToLower() == "logout");
            if (isLogin)
            {
                // Before AddHistory, so the login request becomes the first and only entry.
                ClearOperatorAndHistory();
                // we add the history item after this in AddHistory()
            }

            // add this request to our history steak - currently we don't have to worry about checking if this is a Back action or not, since this happens after
            // the action is over, so we're always READY to take an input.

            AddHistory(csSend);

            // if operator ID is blank and we are not doing LOGIN, we cant execute other actions
            if (middleware.m_csOperator == "" && !isLogin)
            {
                // The request stays in history but is not sent.
                m_csCurrentPage = GetErrorMsg("Unable to proceed without a current operator");
                DisplayPage();
                return;
            }

            string csRecv = null;

            // A false return is not acted on; whatever reply came back is still parsed and shown.
            TechStation(csSend, out csRecv);

            ProcessResponse(csRecv);

            DisplayPage();

        }



        private void AddHistory(string csURL)
        {
            string csURLTest = csURL.ToLower();
            // Print requests are stored as a RESET request instead of themselves, so Back never
            // sends a print again.
            if ((csURLTest.IndexOf("rez://print") == -1) && (csURLTest.IndexOf("<action>print") == -1))
            {
                m_lstHistory.Add(csURL);
                return;
            }

            // what we're doing here is removing contractids from a history item. This is because they can be duplicated and therefore used as a Back
            // navigation, when in fact they were a Print or other action 

            string csAction;
            string csSend = ParseURLData("rez://RESET" +
                             "&SessionInfo=", "", out csAction);

            m_lstHistory.Add(csSend);
        }


        private void ClearOperatorAndHistory()
        {
            m_lstHistory.Clear();
            middleware.m_csOperator = "";
        }

        public bool Back()
        {
            dtLastActivity = DateTime.Now;

            string csURL = "";

            // Fewer than two entries means there is no earlier page to return to.
            if (m_lstHistory.Count < 2)  // means we started on login screen and hit back. So shutdown app.
            {
                Logout();
                return false; //return false here bc Logout brings us to the login screen, which is not the same as hitting back normally 
            }

            // The last entry is the page shown now. It is dropped, and the one beneath is sent
            // again and stays as the new top. This path bypasses ProcessWebEvent2, so nothing is
            // added to history.
            m_lstHistory.RemoveAt(m_lstHistory.Count - 1);
            int iNewCount = m_lstHistory.Count;
            int iLastIndex = iNewCount - 1;
            csURL = m_lstHistory[iLastIndex];


            string csRecv = null;
            this.TechStation(csURL, out csRecv);
            this.ProcessResponse(csRecv);
            this.DisplayPage();
            return true; //this will navigate out of this aspx page.
        }

        // handle form field input
        public void ProcessScan(string csSwipe, string sMsgId = "")
        {
            dtLastActivity = DateTime.Now;

            // Activity is recorded even for empty input.
            if (csSwipe == "")
                return;

            // A lone '%' is put back into the focused field through the app's script instead of
            // being processed.
            if (csSwipe == "%")
            {
                Logging.Log(4, "ProcessScan received a percent sign with no other characters. Resending the %");
                percentOnlyHandler.Invoke();
                return;
            }

            if (csSwipe == "\r")
            {
                // if only a carriage return was received, we've hit a form input, so just activate the default button
                Logging.Log(4, "ProcessScan received a carriage return");
                clickHandler.Invoke("btnSubmit");
                return;
            }

            Logging.Log(4, "ProcessScan received:" + csSwipe);

            try
            {
                // if no operator, this is a swipe request to login, bypass standard processing
                if ("" == middleware.m_csOperator)
                {
                    // The raw input goes in unchanged, before any '%' splitting or prefixing.
                    string csLoginInput = "txtSwipe=" + csSwipe;
                    ProcessWebEvent("rez://login_swipe", ref csLoginInput, 0);
                    return;
                }

                // If the barcode has the symbology ID, strip it off
                if (csSwipe.Contains("%"))
                {
                    // The first segment starting with LKUP, RI, RC or RF wins, in any case:
                    // "%abc%ri55" gives "ri55". Without one, csSwipe is unchanged.
                    var codes = csSwipe.Split('%');
                    foreach (var code in codes)
                    {
                        if (code.ToUpper().StartsWith("LKUP") || code.ToUpper().StartsWith("RI") || code.ToUpper().StartsWith("RC") || code.ToUpper().StartsWith("RF"))
                        {
                            csSwipe = code;
                            break;
                        }
                    }
                }

                // if first two characters are not a valid contract ID type (RI or RC), add the default NoPrefix
                string csInput = string.Empty; //If no scan action and the field isn't blank, just move the field
                csInput = csSwipe.ToUpper();
                while (csInput.StartsWith("%"))
                    csInput = csInput.Substring(1); //Remove any starting percent signs
                
                // The lookup text lies between '(' and the first ',' or ')', taken from csSwipe so
                // its case is kept: "LKUP(4711,GST_ID=5)" gives "4711". Input without '(' or ')'
                // is dropped.
                if (csInput.StartsWith("LKUP"))
                {
                    // look for new-style 2D barcode identification using LKUP(<tag>,GST_ID=nnnn,...,...)
                    int iOpenParnIndex = csSwipe.IndexOf("(");
                    if (iOpenParnIndex == -1)
                        return;
                    int iCommaIndex1 = csSwipe.IndexOf(",");
                    int iCommaIndex2 = csSwipe.IndexOf(",", iCommaIndex1 + 1);
                    int iCloseParnIndex = csSwipe.IndexOf(')', iOpenParnIndex);
                    if (iCloseParnIndex == -1)
                        return;
                    if (iCommaIndex1 == -1)
                        iCommaIndex1 = iCloseParnIndex;

                    string csLookup = csSwipe.Substring(iOpenParnIndex + 1, iCommaIndex1 - iOpenParnIndex - 1);

                    string csURLFull = "REZ://GuestFormList&Guest_no=" + csLookup;
                    string csPostDataOut = "";
                    ProcessWebEvent(csURLFull, ref csPostDataOut, 0);     // type0=form event
                    return;
                }

                // "12345" with NoPrefix "RI" becomes "RI12345". NFC scans start with '*', so they
                // always get NoPrefix.
                if ("RI" != Functions.Left(csInput, 2) &&
                    "RF" != Functions.Left(csInput, 2) &&
                    "RC" != Functions.Left(csInput, 2))
                {
                    csInput = m_csNoPrefix + csInput;
                }

                // On a scan form the value goes through the page: typed into txtScanInput and
                // submitted, so the post comes back through Navigating with the page's
                // SCANPOSTSTRING.
                if (m_bSwipeForm)
                {
                    textInputHandler.Invoke("txtScanInput", csInput);
                    clickHandler.Invoke("btnSubmit");
                    return;
                }

                string csPostData = "";
                // Otherwise the scan itself is the action URL.
                ProcessWebEvent(csInput, ref csPostData, 0);     // type0=form event
                this.DisplayPage();

            }
            catch (Exception exc)
            {
                Logging.Log(LogLevel.ERROR, "ProcessScan Exception: " + exc.Message);
            }
        }

        // navigate, ex: new Uri("http://www.MySite.com/MyPage.htm?a=b&c=d");
        public void Navigating(String sUrlFull)
        {
            string csNavURL = "";
            string csPostData = "";

            try
            {
                int iIndexOfQMark = sUrlFull.IndexOf('?');
                if (iIndexOfQMark > 0)
                {
                    csNavURL = Functions.Left(sUrlFull, iIndexOfQMark);
                    csPostData = sUrlFull.Substring(iIndexOfQMark + 1);
                }
                else
                {
                    csNavURL = sUrlFull;
                }
                // Any failure apart from TestCrashException is swallowed, so none reaches the
                // WebView's Navigating event.
                this.ProcessWebEvent2(csNavURL, csPostData);
            }
            catch (TestCrashException)
            {
                throw; // special case to test the crash handler code
            }
            catch
            { }
        }

        // return the absolute path to the app's image cache directory
        public string GetCacheDirectory()
        {
            string csCacheDir = Path.Combine(Valrirex.Library.Directory.GetLocalDirectory(), "Cache");
            Valrirex.Library.Directory.CheckDirectory(csCacheDir);
            return csCacheDir;
        }

        DateTime dtLastActivity;

        void DisplayPage()
        {
            dtLastActivity = DateTime.Now;
            // update the BASE HREF with the cache directory
            int iIndex = m_csCurrentPage.IndexOf("<HEAD>", StringComparison.InvariantCultureIgnoreCase);
            if (-1 != iIndex)
            {
                string csDefaultDir = GetCacheDirectory();
                m_csCurrentPage = Functions.Left(m_csCurrentPage, iIndex) + "<HEAD>\r\n<BASE ID=\"TSBase\" HREF=\"" + csDefaultDir + "\\\">" + m_csCurrentPage.Substring(iIndex + 6);
            }

            // go through the display page and replace any reference to cached files 
            this.UpdateMedia(ref m_csCurrentPage);

            // play sound file(s)
            try
            {
                // UpdateMedia ran first and also picks up bgsound src values, so sound files are
                // in the cache before they play. Each tag is removed before playing, and the loop
                // searches again from the start.
                Regex oSoundFile = new Regex("<bgsound src=\"(.*?)\".*?/>");
                string csPage = this.m_csCurrentPage;
                while (true)
                {
                    Match m = oSoundFile.Match(csPage);
                    if (!m.Success)
                        break;
                    // we've got one
                    csPage = csPage.Substring(0, m.Index) + csPage.Substring(m.Index + m.Length);
                    PlaySoundFile(m.Groups[1].Value);    // this won't return until the sound file has completed
                }
                m_csCurrentPage = csPage;
            }
            catch (Exception exc)
            {
                Logging.Log(LogLevel.ERROR, "Exception parsing bgsound:" + exc.Message);
            }

            // Shown before m_bSwipeForm is set, so the flag describes this page for the next scan.
            htmlHandler.Invoke(m_csCurrentPage);

            // if the page has a scan input, we handle swipes directly, not by using javascript
            if (-1 != m_csCurrentPage.IndexOf("\"txtScanInput\""))
            { 
                m_bSwipeForm = true; 
            }
            else
            { 
                m_bSwipeForm = false; 
            }
        }

        // go through an HTML custom and make sure all referenced media is available
        private void UpdateMedia(ref string csPage)
        {
            string csPageUpper = csPage.ToUpper();
            List<string> arrMediaNames = new List<string>();

            // first get list of rel=stylesheet s
            int iScanStart = 0;
            while (true)
            {
                string csStyleSheet = Functions.StrExtract(csPage, "<link rel=\"stylesheet\" type=\"text/css\" href=\"", "\">", ref iScanStart, false);
                if ("" == csStyleSheet)
                    break;
                arrMediaNames.Add(csStyleSheet);
            }

            // then rescan for src=""
            iScanStart = 0;
            while (true)
            {
                string csSrc = Functions.StrExtract(csPage, "src=\"", "\"", ref iScanStart, false);
                if ("" == csSrc)
                    break;
                arrMediaNames.Add(csSrc);
            }

            // now get the cache directory
            string csCacheDir = GetCacheDirectory();

            for (int i = 0; i < arrMediaNames.Count; ++i)
            {
                string csPath = Path.Combine(csCacheDir, arrMediaNames[i]);
                // Only missing files are fetched; a cached file is not refreshed during a run.
                if (!File.Exists(csPath))
                {
                    // Path.Combine keeps a rooted second part, so a rooted name or one with ".."
                    // could leave the cache; such names are skipped, not fetched.
                    if (!IsWithinDirectory(csCacheDir, csPath))
                    {
                        Logging.Log(LogLevel.WARN, "Media file name outside the cache directory: " + arrMediaNames[i]);
                        continue;
                    }
                    // we don't have this file, so get it
                    byte[] arrFile = this.GetFile(arrMediaNames[i]);
                    if (null != arrFile)
                    {
                        // A failed fetch writes nothing, so the file is asked for again on the
                        // next page that uses it.
                        File.WriteAllBytes(csPath, arrFile);
                    }
                }
            }
        }

        // true if csPath resolves to a location inside csDir
        private static bool IsWithinDirectory(string csDir, string csPath)
        {
            string csBase = Path.GetFullPath(csDir);
            // Ending the base with a separator stops a sibling such as ".../Cache2/x" from passing
            // as inside ".../Cache". The comparison is ordinal, so case must match.
            if (!csBase.EndsWith(Path.DirectorySeparatorChar.ToString()))
                csBase += Path.DirectorySeparatorChar;
            return Path.GetFullPath(csPath).StartsWith(csBase, StringComparison.Ordinal);
        }

        public void Dispose()
        {
        }

        public bool OnNfcScan(byte[] ChipId)
        {
            try
            {
                string csHex = Functions.ToHexString(ChipId);
                Logging.Log(5, "Nfc Tag Read: " + csHex);
                // The first four bytes are read big-endian: byte i is weighted 16^((3-i)*2), that
                // is 256^(3-i). Bytes 04 A2 1B 3C give 77732668. A shorter id fills the high bytes
                // only: 01 02 gives 16908288.
                long lAccumulator = 0;
                for (int i = 0; i < 4; ++i)
                {
                    if (ChipId.Length <= i)
                        break;
                    double dExponent = Math.Pow(16, ((3 - i) * 2));
                    lAccumulator += (long)(dExponent * ChipId[i]);
                }
                Logging.Log(5, "First 4 bytes convert to " + lAccumulator.ToString());

                // With NfcPrefix "" this gives "*77732668"; ProcessScan then puts NoPrefix in
                // front.
                string csScan = "*" + m_sNfcPrefix + lAccumulator.ToString();

                ProcessScan(csScan);
            }
            catch (Exception exc)
            {
                Logging.Log("OnNfcScan Exception: " + exc.Message, 5);
            }
            // True even when the scan failed.
            return true;
        }

        string GetErrorMsg(string csIn)
        {
            return "<HTML>" +
                   "<HEAD>" +
                   "<TITLE>Page Error</TITLE>" +
                   "</HEAD>" +
                   "<BODY>" +
                   "<CENTER>" +
                   "<H1>" + csIn +
                   "</H1>" +
                   "</CENTER>" +
                   "</BODY>" +
                   "</HTML>";
        }

        // check our error code. If TC had an error, throw up some error HTML rather than the page
        void ProcessResponse(string csRecv)
        {
            // An empty reply shows the settings page so IP, port and salespoint can be fixed.
            if (csRecv == "")
            {
                m_csCurrentPage = GetIniPage();
                return;
            }

            // look for the current operator
            if (-1 != csRecv.IndexOf("CURRENT_OPERATOR", StringComparison.InvariantCultureIgnoreCase))
                middleware.m_csOperator = GetXMLString(csRecv, "CURRENT_OPERATOR");

            m_csCurrentPage = ParseReturnString(csRecv);
        }

        // parse returned HTML for an embedded <DISPLAY> tag section
        // we wrap the <DISPLAY> tag because the TC API wants to see
        // an <ERROR_CODE> tag present, but a Valrirex XHTML response
        // might not have that
        // So return the stuff between the <DISPLAY> </DISPLAY> tags
        string ParseReturnString(string csIn)
        {
            int iIndex = csIn.IndexOf("<DISPLAY>", StringComparison.InvariantCultureIgnoreCase);
            // A reply without a <DISPLAY> section is shown whole as the error text.
            if (-1 == iIndex)
                return GetErrorMsg(csIn);
            int iEnd = csIn.IndexOf("</DISPLAY>", StringComparison.InvariantCultureIgnoreCase);
            if (-1 == iEnd)
                return GetErrorMsg(csIn);
            // 9 is the length of "<DISPLAY>"; only the first section is taken.
            string csOut = csIn.Substring(iIndex + 9, iEnd - iIndex - 9);

            // check for any embedded ProgramData references
            if (csOut.IndexOf("<ProgramData>", StringComparison.InvariantCultureIgnoreCase) != -1)
            {
                // Case-insensitive, so "<programdata>" is replaced too.
                csOut = csOut.Replace("<ProgramData>", Valrirex.Library.Directory.GetLocalDirectory(),StringComparison.InvariantCultureIgnoreCase);
            }

            return csOut;
        }

        // parse URL/POST data, we have to do this, because when an operator scans a contract ID, we just have a big blob of text
        // that was accepted when the form was loaded.
        private string ParseURLData(string csURL, string csData, out string sAction)
        {
            sAction = "";
            string csURLFull = csURL;

            // These are special internal commands, usually triggered by form posts with 'cmd://' as the action
            if ((Valrirex.Library.Functions.Left(csURL, 6)).ToLower() == "cmd://")
            {
                // A successful local command becomes a login request, so after saving settings the
                // login page comes back. A failed one returns "", which the caller answers with
                // the settings page.
                if (ProcessInternalCommand(csURL, csData))
                {
                    csURL = "rez://login";
                }
                else
                {
                    Valrirex.Library.Logging.Log(1, "ParseURLData Unknown command: " + csURL);
                    return "";
                }
            }

            // we use the prefix rez:// to signify a JavaDLL/API commands that doesn't correspond with a htm file
            string csSend = "";

            if ((Valrirex.Library.Functions.Left(csURL, 6)).ToLower() == "rez://")
            {
                csURL = csURL.Substring(6);
                if (csURL.EndsWith("/"))
                    csURL = csURL.Substring(0, csURL.Length - 1);
                csSend = "<action>" + csURL + "</action>";
                sAction = csURL;
                string csXmlData = ParsePostData(csData);
                csSend = csSend + csXmlData;
            }
            else
            {
                csSend = "<action>" + csURL + "</action>";
                sAction = csURL;  // This is the same action title/identifier as in the .htm files (login and logout use this path)
            }

            string csSalespoint = middleware.m_csSalespoint;
            // for the login case we always send salespoint and not operator bc we dont have one yet
            string csOperator = (middleware.m_csOperator == "" ? middleware.m_csSalespoint : middleware.m_csOperator);
            string csTemplateType = this.m_sHtmlTemplateType;
                
            csSalespoint = csSalespoint.ToUpper();
            csOperator = csOperator.ToUpper();

            if (csURL == "")
                Logging.Log(LogLevel.ERROR, "ParseURLData Error - no action URL=" + csURLFull + " Data=" + csData);

            // Every request carries the template type, and operator and salespoint in upper case;
            // before login, the salespoint stands in for the operator.
            return string.Format("<func>TechStation</func>{0}<format>{1}</format><tcOperator>{2}</tcOperator><tcSalespoint>{3}</tcSalespoint>", csSend, csTemplateType, csOperator, csSalespoint);
        }

        // method that returns false if args are incorrect
        // called from ParseURLData()
        bool ProcessInternalCommand(string csURL, string csData)
        {
            csURL = csURL.ToLower();

            if (csURL.Length > 6)
            {
                csURL = csURL.Substring(6);
            }

            if (csURL.EndsWith("/"))
            {
                csURL = csURL.Substring(0, csURL.Length - 1);
            }

            // settings page command
            if (csURL == "inisettings")
            {
                //Parse the post data to get the settings from the configuration screen
                Dictionary<string, string> settings = XM2Helpers.DecodeSqmlString(ParsePostData(csData));

                //Loop through the settings, and save any that don't belong to an action - otherwise you'll save an extra setting with the button's action
                foreach (KeyValuePair<string, string> setting in settings)
                {
                    // "*TESTCRASH*" as IP raises TestCrashException, which Navigating lets
                    // through.
                    if (setting.Key == "IP" && setting.Value == "*TESTCRASH*")
                    {
                        throw new TestCrashException();
                    }

                    // Form field names are the ini keys ReadINI reads (IP, Port, Salespoint,
                    // NoPrefix, NfcPrefix, LogoutSeconds, ResetSeconds); button fields such as
                    // btnSave are skipped.
                    if (Functions.Left(setting.Key, 3) != "btn")
                    {
                        iniLocal.SetString("Preferences", setting.Key, setting.Value);
                    }
                }

                //Now that they're saved, read the current ini
                ReadINI();

                //Reset the connection to the middleware if the IP has been changed
                middleware.EstablishTcpConnection(true, true, false);
            }

            //Occurs when the MW shuts down and starts up while the rentdesk doesn't restart. 
            else if (csURL == "reconnect")
            {
                middleware.EstablishTcpConnection(true, true, false);
            }

            // The result is the connection state for every command name, so after any command the
            // login page is requested only when connected.
            return middleware.IsSocketConnected(true);

        }

        // extract XML from a CGI post string
        // returns XML output
        string ParsePostData(string csPostData)
        {
            if (csPostData == "")
                return csPostData;

            string csMyPostData = csPostData;
            int iAmp = -1;
            string stringPostData = "";

            // Splits on '&' and turns each name=value into <name>value</name>, neither decoded nor
            // escaped: "a=1&b=2" gives "<a>1</a><b>2</b>". Pairs without '=' are skipped, and an
            // empty pair ends parsing with what was built so far.
            do
            {
                iAmp = csMyPostData.IndexOf("&");
                string csPair;
                if (-1 != iAmp)
                    csPair = csMyPostData.Substring(0, iAmp);
                else
                    csPair = csMyPostData;

                // validate the pair has a value
                if ("" == csPair)
                    return stringPostData;

                int iEqual = csPair.IndexOf("=");
                if (-1 != iEqual)
                {
                    string csName = csPair.Substring(0, iEqual);
                    string csValue = csPair.Substring(iEqual + 1);
                    // Only RI and RF count as prefixes here; anything else gets NoPrefix.
                    if (csName.ToLower() == "txtscaninput")
                    {
                        // need to ensure that we have a proper contractid tag. If we don't add the default contract id tag.
                        // for both RI and RF
                        string csTheScanInput = Valrirex.Library.Functions.Left(csValue, 2).ToUpper();
                        if ((csTheScanInput != "RI") && (csTheScanInput != "RF"))
                        {
                            csValue = m_csNoPrefix + csValue;
                        }
                    }

                    stringPostData += string.Format("<{0}>{1}</{0}>", csName, csValue);
                }

                // When no '&' is left, iAmp is -1 and the loop ends after this.
                csMyPostData = csMyPostData.Substring(iAmp + 1);

            } while (-1 != iAmp);

            return stringPostData;
        }

        // I find that the returned strings from the middleware (Java especially)
        // need to be trimmed off before doing even simple string compares
        public string GetXMLString(string csResponse, string sTagName)
        {
            bool bFound = false;
            return SqmlHelpers.ParseSqmlString(csResponse, sTagName, ref bFound);
        }

        // send an API request
        // returns true if no errors in TC execution (response OK), false otherwise
        // csRecv is the <msg>Actual API response</msg> in TC.imp output
        bool TechStation(string csSend, out string csRecv)
        {
            csRecv = "";

            if (middleware.Communicate(csSend, out csRecv))
            {
                // The check's result is returned, but csRecv is filled either way.
                bool bRetVal = middleware.CheckMiddlewareResponse(ref csRecv);

                // Outside RentEz mode the page sits inside <msg>.
                if (!m_bRentEzMode)
                    csRecv = GetXMLString(csRecv, "msg");

                return bRetVal;
                
            }
            else
                return false;
        }

        // return a media file as byte[] or null on error
        byte[] GetFile(string csFileName)
        {
            // The file comes hex-encoded in RentEz mode and base64 otherwise; the decoding below
            // must match what was asked for.
            string csSend = Valrirex.Library.Functions.MTag("GetFile", "func") +
                            (m_bRentEzMode ? Functions.MTag("1", "tlHex") : Functions.MTag("1", "tlBase64")) +
                            Functions.MTag(middleware.m_csOperator, "tcoperator") +
                            Functions.MTag(middleware.m_csSalespoint, "tcsalespoint") +
                            Functions.MTag(csFileName, "tcFileName");

            string csRecv;

            if (middleware.Communicate(csSend, out csRecv))
            {
                if (!middleware.CheckMiddlewareResponse(ref csRecv))
                {
                    // log error
                    Logging.Log(LogLevel.WARN, "Unable to retrieve media file from Middleware: " + csRecv);
                    return null;
                }

                if (m_bRentEzMode)
                    return Functions.HexStrToByteArray(GetXMLString(csRecv, "file"));
                else
                    return Convert.FromBase64String(GetXMLString(csRecv, "file"));
            }

            return null;
        }

        string GetIniPage()
        {
            // the idea here is that a minimal file is always present
            // at this location. The operator can change the settings here using
            // a html form, and this form-post will simply save the values (middleware ip, port) back to the
            // local ini file. 

            return string.Concat(new object[] {
            "<HTML>\r\n",
            "<HEAD>\r\n",
            "<TITLE>QuickTech - Unable to Connect</TITLE>\r\n",
            "<META HTTP-EQUIV=\"PRAGMA\" CONTENT=\"NO-CACHE\" />\r\n",
            "<META HTTP-EQUIV=\"EXPIRES\" CONTENT=\"-1\" />\r\n",
            "<meta charset=\"utf-8\" />\r\n",
            "<meta name=\"format-detection\" content=\"telephone=no\" />\r\n",
            "<meta name=\"msapplication-tap-highlight\" content=\"no\" />\r\n",
            "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=edge\" />\r\n",
            "<meta name=\"viewport\" content=\"user-scalable=no, initial-scale=1, maximum-scale=1, minimum-scale=1, width=device-width\" />    \r\n",
            "    \r\n",
            "    <STYLE TYPE='text/css'><!--\r\n\r\n",
            "body {font-family:Calibri;background-color:#363636;color:white;font-size:12.0pt}\r\n",
            "a:link {color: #FF0000}\r\n",
            "a:visited {color: #800000}\r\n",
            "a:hover {color: #FF00FF}\r\n",
            "a:active {color: #FF00FF}\r\n",
            "hr {color: #666666;}\r\n\r\n",
            ".heading {font-size:24.0pt;font-weight:bold;text-align:center;font-family:Calibri}\r\n",
            ".heading-subtitle {font-size:20px; text-align:left; font-weight:bold}\r\n",
            ".subheading {font-size:14.0pt;font-weight:bold;text-align:center;font-family:Calibri}\r\n",
            ".overdue {font-size:14.0pt;font-weight:bold;text-align:center;background-color:brown;font-family:Calibri}\r\n",
            ".warning {font-size:14.0pt;font-weight:bold;text-align:center;color:orange;font-family:Calibri}\r\n",
            ".warning_titles  {font-size:12.0pt;font-weight:bold;text-align:center;text-decoration:underline;color:black;font-family:Calibri}\r\n",
            ".warning_data    {font-size:10.0pt;font-weight:normal;text-align:center;text-decoration:none;color:black;font-family:Calibri}\r\n",
            ".warning-box {\r\n",
            "    width:90%;\r\n",
            "    margin:30px auto 0 auto;\r\n",
            "    background: white;\r\n",
            "    /*border-radius: 5px;*/\r\n",
            "    padding:20px 10px;\r\n",
            "    color:#000;\r\n",
            "}\r\n",
            ".warning-box img{width:70px; height:auto;}\r\n",
            ".columnheading {font-size:12.0pt;font-weight:bold;text-decoration:underline;font-family:Calibri}\r\n",
            ".storereturnheading {background-color:#6c92b6;color: white; font-size:24.0pt;font-family:Calibri}\r\n",
            ".datetext   {font-size:12.0pt;font-family:Calibri}\r\n",
            ".helptext   {font-size:12.0pt;font-family:Calibri}\r\n",
            ".tabletitle {font-size:12.0pt;font-weight:bold;font-family:Calibri}\r\n",
            ".tabletext  {font-size:12.0pt;font-family:Calibri; color:#666}\r\n\r\n",
            ".normaltext {font-size:12.0pt;font-family:Calibri}\r\n",
            ".formtext   {font-size:12.0pt;font-family:Calibri}\r\n",
            ".errortext  {font-size:12.0pt;font-family:Calibri}\r\n",
            ".button     {font-size:12.0pt;font-family:Calibri; padding:10px 30px; border-radius:5px; border:none; margin-top:15px; color:#fff; font-weight:bold; text-transform:uppercase; font-size:1.05em;}\r\n",
            ".fatbutton  {font-size:12.0pt;font-family:Calibri}\r\n",
            ".connect{margin:60px auto 0 auto; text-align:center}\r\n",
            "#btnSave{background-color:DodgerBlue;}\r\n",
            ".reconnect {background-color:#4CAF50}\r\n",
            "input[type='text'] {\r\n",
            "    width: 100%;\r\n",
            "    padding: 4px 10px;\r\n",
            "    margin: 4px 0;\r\n",
            "    box-sizing: border-box;\r\n",
            "    border: 1px solid #777;\r\n",
            "    border-radius: 3px;\r\n",
            "}\r\n",
            "--></STYLE></HEAD>\r\n",
            "</HEAD>\r\n",
            "\r\n",
            "<BODY>\r\n",
            "    <div class=\"warning-box\">\r\n",
            "        <CENTER>\r\n",
            "            <div><svg aria-hidden=\"true\" data-prefix=\"fas\" data-icon=\"exclamation-triangle\" class=\"svg-inline--fa fa-exclamation-triangle fa-w-18\" role=\"img\" xmlns=\"http://www.w3.org/2000/svg\" viewBox=\"0 0 576 512\"><path fill=\"#b31616\" d=\"M569.517 440.013C587.975 472.007 564.806 512 527.94 512H48.054c-36.937 0-59.999-40.055-41.577-71.987L246.423 23.985c18.467-32.009 64.72-31.951 83.154 0l239.94 416.028zM288 354c-25.405 0-46 20.595-46 46s20.595 46 46 46 46-20.595 46-46-20.595-46-46-46zm-43.673-165.346l7.418 136c.347 6.364 5.609 11.346 11.982 11.346h48.546c6.373 0 11.635-4.982 11.982-11.346l7.418-136c.375-6.874-5.098-12.654-11.982-12.654h-63.383c-6.884 0-12.356 5.78-11.981 12.654z\"></path></svg></div>\r\n",
            "            <SPAN CLASS='heading'>Unable to Connect to Middleware</SPAN>\r\n",
            "        </CENTER>\r\n",
            "        <hr />\r\n",
            "        <BR>\r\n",
            "        <SPAN CLASS='heading-subtitle'>Settings:</SPAN>\r\n",
            "        \r\n",
            "        <BR>\r\n",
            "        <FORM METHOD=\"get\" ACTION=\"CMD://iniSettings\" ID=\"frmIni\" NAME=\"frmIni\">\r\n",
            "            <TABLE ALIGN=center BORDER=0 CELLSPACING=0 CELLPADDING=5 CLASS='tabletext'>\r\n",
            "\t\t\t\t<TR ALIGN=right VALIGN=middle>\r\n",
            "\t\t\t\t\t<TD ALIGN=right><B>Middleware IP:</TD>\r\n",
            "\t\t\t\t\t<TD ALIGN=left><INPUT TYPE=\"text\" NAME=\"IP\" ID=\"IP\" value=\"" + middleware.m_csMiddlewareIP + "\" WIDTH=30 MAXLENGTH=15></TD>\r\n",
            "\t\t\t\t</TR>\r\n",
            "\t\t\t\t<TR ALIGN=right VALIGN=middle>\r\n",
            "\t\t\t\t\t<TD ALIGN=right><B>Middleware Port:</TD>\r\n",
            "\t\t\t\t\t<TD ALIGN=left><INPUT TYPE=\"text\" NAME=\"Port\" ID=\"Port\" value=\"" + middleware.m_iMiddlewarePort.ToString() + "\" WIDTH=30 MAXLENGTH=6></TD>\r\n",
            "\t\t\t\t</TR>\r\n",
            "\t\t\t\t<TR ALIGN=right VALIGN=middle>\r\n",
            "\t\t\t\t\t<TD ALIGN=right><B>Salespoint:</TD>\r\n",
            "\t\t\t\t\t<TD ALIGN=left><INPUT TYPE=\"text\" NAME=\"Salespoint\" ID=\"Salespoint\" value=\"" + middleware.m_csSalespoint + "\" WIDTH=30 MAXLENGTH=6></TD>\r\n",
            "\t\t\t\t</TR>\r\n",
            "\t\t\t\t<TR ALIGN=right VALIGN=middle>\r\n",
            "\t\t\t\t\t<TD ALIGN=right><B>NoPrefix:</TD>\r\n",
            "\t\t\t\t\t<TD ALIGN=left><INPUT TYPE=\"text\" NAME=\"NoPrefix\" ID=\"NoPrefix\" value=\"" + m_csNoPrefix + "\" WIDTH=30 MAXLENGTH=10></TD>\r\n",
            "\t\t\t\t</TR>\r\n",
            "\t\t\t\t<TR ALIGN=right VALIGN=middle>\r\n",
            "\t\t\t\t\t<TD ALIGN=right><B>NfcPrefix:</TD>\r\n",
            "\t\t\t\t\t<TD ALIGN=left><INPUT TYPE=\"text\" NAME=\"NfcPrefix\" ID=\"NfcPrefix\" value=\"" + m_sNfcPrefix + "\" WIDTH=30 MAXLENGTH=10></TD>\r\n",
            "\t\t\t\t</TR>\r\n",
            "\t\t\t\t<TR ALIGN=right VALIGN=middle>\r\n",
            "\t\t\t\t\t<TD ALIGN=right><B>LogoutSeconds:</TD>\r\n",
            "\t\t\t\t\t<TD ALIGN=left><INPUT TYPE=\"text\" NAME=\"LogoutSeconds\" ID=\"LogoutSeconds\" value=\"" + m_iLogoutSeconds.ToString() + "\" WIDTH=4 MAXLENGTH=10></TD>\r\n",
            "\t\t\t\t</TR>\r\n",
            "\t\t\t\t<TR ALIGN=right VALIGN=middle>\r\n",
            "\t\t\t\t\t<TD ALIGN=right><B>ResetSeconds:</TD>\r\n",
            "\t\t\t\t\t<TD ALIGN=left><INPUT TYPE=\"text\" NAME=\"ResetSeconds\" ID=\"ResetSeconds\" value=\"" + m_iResetSeconds.ToString() + "\" WIDTH=4 MAXLENGTH=10></TD>\r\n",
            "\t\t\t\t</TR>\r\n",
            "                <TR>\r\n",
            "                    <td>&nbsp;</td>\r\n",
            "                    <TD ALIGN=right>\r\n",
            "                        <INPUT NAME=\"btnSave\" CLASS='button' ID=\"btnSave\" TYPE=\"submit\" VALUE=\"Save\">\r\n",
            "                    </TD>\r\n",
            "                </TR>\r\n",
            "            </TABLE>\r\n",
            "        </FORM>\r\n",
            "    </div>\r\n",
            "\r\n",
            "<form action=\"CMD://reconnect\">\r\n",
            "    <div class=\"connect\">\r\n",
            "        <input type=\"submit\" class=\"button reconnect\" value=\"Reconnect\" />\r\n",
            "    </div>\r\n",
            "</form>\r\n",
            "<TABLE ALIGN=center BORDER=0 CELLSPACING=0 CELLPADDING=0 CLASS='helptext'>\r\n",
            "<TR>\r\n",
            "    <TD VALIGN=bottom>" + System.DateTime.Now.ToString() + "</TD></TR>\r\n",
            "</TABLE>\r\n",
            "<SCRIPT>document.frmIni.IP.focus();</SCRIPT>\r\n",
            "</BODY>\r\n",
            "</HTML>"});
        }

        /// <summary>
        /// Only the *TESTCRASH* setting throws it.
        /// </summary>
        public class TestCrashException : Exception { }
    }
}
