/*
 * Drives pass scanning. Each barcode, NFC read or manual entry is checked locally: special setting
 * scans, operator and location, parse, expiry, allowed site ids and the hotlist. When connected it
 * is then checked against the middleware, and the verdict goes back to the websocket client as a
 * JSON ScanResponse while sounds play on the device. Settings come from a local INI and a
 * companion internal INI read by ReadINI, and many can be changed at run time by SET scans,
 * SimpleCmd and SetIniCmd messages. The constructor runs first, then StartupActivities creates the
 * database manager, hotlist, trickler and websocket server that status replies and offline scans
 * rely on. Scans from other threads are marshalled onto the captured SynchronizationContext, and
 * m_LastPassInfo keeps the latest pass for the follow-up history, detail and e-message calls.
 */
using Valrirex.Library;
using Valrirex.Library.Middleware;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using System.Net;
using System.IO;
using System.Net.Sockets;
using Valrirex.WebSocketInterface;
using System.Threading;

using Valrirex.Scanning;
using Newtonsoft.Json.Linq;
using System.Text.RegularExpressions;
using Newtonsoft.Json;
using QuickScan.Xamarin;
using Xamarin.Forms;

namespace QuickScanShared
{
	//*****************
	// QuickScanEngine
	//*****************
	/// <summary>
	/// QuickScan Engine class.
	/// </summary>
	public class QuickScanEngine : IDisposable, IWebSocketCom
	{
		#region MemberDeclarations
			//**************
			// public data
			//**************

			public SynchronizationContext syncContext;

			public string Version { get; set; } = "NVS_0023";

            /// <summary>
            /// Created only when DebugMode and WebSockLogging are both on, because ReadINI reads
            /// WebSockLogging only in debug mode; while it is null, ProcessRequest and ConvertReply
            /// skip the extra received and sent log lines.
            /// </summary>
            LogFile websockLog = null;

			/// <summary>
			/// Holds the parse, prefix, expiry and call-building state; the operator and salespoint
			/// set here are mirrored into middleware by SetOperator and SetSalespoint, while the
			/// location lives only here.
			/// </summary>
			public CoreScanEngine coreScanEngine { get; set; } = new CoreScanEngine();

			// Sound stuff
			public String		m_csSoundsDir { get; private set; }
			/// <summary>
			/// File names relative to m_csSoundsDir, all set by ReadINI from the Sounds section;
			/// PlaySoundFile joins each one with that directory and treats an empty name as no
			/// sound.
			/// </summary>
			public String		m_csGoodLiveSound { get; private set; }
			public String		m_csGoodOffSound { get; private set; }
			public String		m_csBadLiveSound { get; private set; }
			public String		m_csBadOffSound { get; private set; }
			public String		m_csSpecialScanSound { get; private set; }
			public String		m_csConnectSound { get; private set; }
			public String		m_csDisconnectSound { get; private set; }
			public String		m_csEmailSound { get; private set; }

			// inquiry mode
			public int			m_iInqLock { get; private set; }
			/// <summary>
			/// Set by CheckPass to true when a scan repeats the previous prefix and scan number; it
			/// is reset at the start of every CheckPass call.
			/// </summary>
			public bool			m_bRescan { get; private set; }
			/// <summary>
			/// The inquiry mode requested by INQ scans; the effective state is IsInquiryMode, which
			/// InqLock can force on whatever this flag says.
			/// </summary>
			public bool			m_bInquiryMode { get; private set; }
            /// <summary>
            /// Returns true whenever InqLock is 1, whatever m_bInquiryMode holds; otherwise the
            /// flag decides. CheckScan uses it for the message prefix and to skip storing offline
            /// scans, and CheckPass passes it into the validate call.
            /// </summary>
            private bool        IsInquiryMode()
            {
                if (m_iInqLock == 1)
                    return true;
                else
                {
                    return m_bInquiryMode;
                }
            }
            /// <summary>
            /// Flips m_bInquiryMode, or with bKill forces it off; InqLock is not consulted, so
            /// while the lock is 1 IsInquiryMode stays true even after this clears the flag.
            /// </summary>
            private void ToggleInquiryMode(bool bKill = false)
            {
                bool bInquiryState = !m_bInquiryMode;

                if (bKill)
                    bInquiryState = false;

                m_bInquiryMode = bInquiryState;
            }
			public int			m_iRI { get; private set; }							// socket reconnect interval
			public bool			m_bSocketReconnect { get; private set; }				// flag to attempt socket reconnect 
			public DateTime		m_dtReconnectTime { get; private set; }				// time to try and reconnect
			public bool			m_bCounter { get; private set; }						// counter active
			/// <summary>
			/// Loaded from the internal INI only when DailyScanDay equals today's yyyyMMdd;
			/// PassResponse increments it and saves it for every scan with a positive count.
			/// </summary>
			public int			m_iDailyScans { get; private set; }					// daily scans
			/// <summary>
			/// 0 lets LOC and OP settings be scanned without the SET prefix; any other value
			/// requires SET for them too, and GetConfigResponse reports the value 1 as
			/// RequireLocOpAtStartup.
			/// </summary>
			public int			m_iLocOp { get; private set; }

			// debug (logging) mode
			public bool			m_bDebugMode { get; private set; }					// debug mode

            /// <summary>
            /// Read from the INI only while DebugMode is on; otherwise it keeps whatever value it
            /// already had, false at first.
            /// </summary>
            public bool         m_bWebSockLogging { get; private set; }

            /// <summary>
            /// A negative port disables the websocket server; StartWebsocketServer then returns
            /// true without starting anything.
            /// </summary>
            public int          m_iWebSocketPort { get; set; }

            public string       m_csWebSocketHtml { get; private set; }

            // detailed scan logging
            public bool         m_bWriteDetailedScanLog {get;set;}

            /// <summary>
            /// Gates the settings CheckSpecialScan handles after its CON and DET checks; ReadINI
            /// sets it true when no ConfigCode is configured, and a CON scan with the matching code
            /// opens it.
            /// </summary>
            public bool         m_bConfigEnabled {get;private set;}

            // rf reading (nfc only right now)
            public bool         m_bRfReadAsHex {get;private set;}

			/// <summary>
			/// Semicolon-separated and compared case-insensitively by CheckValidLocation; an empty
			/// list accepts any location.
			/// </summary>
			public string		m_csValidLocations { get; private set; } = "";			// valid locations list

			public LocalIni     iniLocal {get;private set;}
            /// <summary>
            /// Holds run-time state rather than preferences: daily scans, the counter, prefixes
            /// fetched from the middleware and the hotlist marker; the file sits next to the local
            /// INI.
            /// </summary>
            public IniFile		iniInternal {get;private set;}

			/// <summary>
			/// Created in StartupActivities; WriteScan and GetStatusResponse dereference it, so
			/// they need startup to have run.
			/// </summary>
			public Trickler	trickler {get;private set;}
			/// <summary>
			/// ReadINI replaces a zero read from the INI with 30; the TI setting message shows this
			/// value divided by ten.
			/// </summary>
			public int			m_iTrickleInterval { get; set; } = 30;

			/// <summary>
			/// When false, CheckPass resends the validate call asking for the DCIs to be auto-sold;
			/// when true, the DCIs to prompt go back to the client as AutoSale info.
			/// </summary>
			public bool			m_bPromptForDCIs { get; private set; } = true;

			// inquiry mode
			public int			m_iInqExit { get; private set; } = 1;

			// last pass scanned
			private CLastPassInfo m_LastPassInfo { get; set; } = new CLastPassInfo();

			// barcode data
			public bool			m_bPicture { get; private set; } = true;
			/// <summary>
			/// Running scan counter reported as ScanCounter; PassResponse adds a GOOD scan's count,
			/// and ResetCount zeroes it and saves it to the internal INI.
			/// </summary>
			public int			m_iCount { get; private set; } = 1;
			public string		m_csAutoOp { get; private set; } = "";
			public string		m_csAutoLoc { get; private set; } = "";
			/// <summary>
			/// Template appended to a GOOD scan's client message after ScanTextReplace expands its
			/// brace placeholders.
			/// </summary>
			public string		m_csGoodScanPostText { get; set; } = "";
			/// <summary>
			/// Day stamp read from DailyScanDay; ReadINI compares it with today's yyyyMMdd to
			/// decide whether the stored daily count still applies.
			/// </summary>
			public string		m_csINIDay { get; private set; } = "";

            // config
            public string       m_csConfigCode { get; private set; } = "";

            // Nfc
			public string		m_sNfcPrefix { get; private set; } = "";
			/// <summary>
			/// Number of leading NFC chip-id bytes that OnNfcScan turns into the pass number; it is
			/// capped at the id's actual length.
			/// </summary>
			public int			m_iRfMaxBytes { get; private set; } = 4;

            // RF Reader block info. -99 means no value passed in command
            public int          m_iDefaultRFIDStartBlock { get; private set; } = -99;
            public int          m_iDefaultRFIDEndBlock { get; private set; } = -99;

		#endregion

		#region CDCIConfig
			/// <summary>
			/// One DCIConfigN section of the local INI: a DCI pattern plus the sounds and custom
			/// text used when an online scan's pass DCI matches it. ReadINI builds up to 50 of
			/// these, in section order.
			/// </summary>
			private class CDCIConfig
			{
				/// <summary>
				/// A value starting with Exact: compares the remainder, right-padded to 30
				/// characters, with the whole pass DCI. A value starting with Regex: is a pattern
				/// searched anywhere in it, and any other value must appear as a substring. So
				/// Exact:GOLD matches only GOLD followed by 26 spaces, while plain GOLD also
				/// matches GOLDPLUS.
				/// </summary>
				public String		m_csDCI = "";
				public String		m_csGoodSound = "";
				public String		m_csBadSound = "";
				/// <summary>
				/// Sent back as DCICustom in the scan response when this entry is the last one that
				/// matched.
				/// </summary>
				public string	    m_sDCICustom = "";

                // returns true if the current pass's dci matches this config
				public bool MatchDCI(String csPassDCI)
				{
					// exact match
					if (m_csDCI.StartsWith("Exact:"))
						return (csPassDCI == m_csDCI.Replace("Exact:", "").PadRight(30));
					else if (m_csDCI.StartsWith("Regex:"))
						return Regex.Match(csPassDCI, m_csDCI.Replace("Regex:", "")).Success;
					else
						return (-1 < csPassDCI.IndexOf(m_csDCI));
				}
			};

			// end CDCIConfig
			//****************

			private List<CDCIConfig> m_caDCIConfiguration {get;set;} =
				new List<CDCIConfig>();
		#endregion

		/// <summary>
		/// Bundles ProcessScan's arguments into the single state object that
		/// SynchronizationContext.Send hands to ProcessScanCallBack.
		/// </summary>
		private class ProcessScanInfo {
			public string csScan = "";
			public bool bManualEntry = false;
			public string sMsgId = "";
            public AutoSaleInfo asInfo = null;
		}

		/// <summary>
		/// ThreadSafeProcessScan holds this for the whole synchronous Send, so scans marshalled
		/// from worker threads wait their turn; scans already on the captured context do not take
		/// it.
		/// </summary>
		public object syncLock=new object();	// for synchronizing access to websocket processscan

        //******************
        // public variables
        //******************

        public List<string> ErrorList { get; private set; } = new List<string>();

		// ctor
		//	INI and other startup stuff goes in here
		public QuickScanEngine(bool bDoStartupActivities = true)
		{
			// Any exception is logged and swallowed, leaving a partly built engine without
			// signalling the caller; members that later use middleware, dbMgr or trickler depend
			// on the steps below having completed.
			try
			{
				lock(syncLock)
				{
					// Captures the creating thread's context; ThreadSafeProcessScan compares
					// against it and sends work back to it. When the constructor runs with no
					// context this stays null, and callers on threads that also have none take the
					// direct path.
					syncContext = SynchronizationContext.Current;
				}

				iniLocal = new LocalIni();
                // The internal INI sits in the same folder as the local one and is named after
                // AppInfo.IniName with _internal.ini appended.
                iniInternal = new IniFile(Path.Combine(iniLocal.Path(), AppInfo.IniName + "_internal.ini"));
				iniLocal.UsePinvoke = false;
				iniInternal.UsePinvoke = false;

                // The middleware must exist before ReadINI, which writes its IP, port, timeout and
                // ping fields and calls SetSalespoint, which also sets middleware.m_csSalespoint.
                middleware = new EngineMiddleware(SalesPointMode.QuickScan, iniInternal);
                // OnConnect fetches prefixes on the first connect and plays the connect sound;
                // OnBreak plays the disconnect sound.
                middleware.OnConnect = new OnConnectDel(OnConnect);
                middleware.OnBreak = new OnBreakDel(OnBreak);

                // Loads every preference before anything reads them; AutoOp, AutoLoc and
                // WebSockLogging are tested right after this call.
                ReadINI();

				Logging.Log(1, "QuickScanEngine Startup");

                if (m_bWebSockLogging)
                {
					websockLog = new LogFile("websock", true, false, false);
                }

                // Prefixes that GetPrefix saved on an earlier connect are restored here, so scans
                // can be parsed before the middleware answers; with none saved the default string
                // is ().
                string csDefaultPrefixes = iniInternal.GetString("Internal", "Prefix", "()", true);
                coreScanEngine.SetPrefixesFromString(csDefaultPrefixes);
                // GstPassPrefix and AccessPrefix are written by GetPrefix in quoted form.
                coreScanEngine.SetDefaultPrefixes(iniInternal.GetString("Internal", "GstPassPrefix", "", false),
                    iniInternal.GetString("Internal", "AccessPrefix", "", false));

				// auto op
				if (m_csAutoOp != "")
				{
					// SetOperator trims the code, cuts it to six characters and mirrors it into
					// middleware.
					SetOperator(m_csAutoOp);
				}
				// auto loc
				if (m_csAutoLoc != "")
				{
					// The auto location goes straight into the engine, without SetLocation's trim
					// and six-character cut and without the ValidLocations check.
					coreScanEngine.m_csLocation = m_csAutoLoc;
				}

                // Passing false skips connecting, the database, hotlist, trickler and websocket
                // server; StartupActivities must then be called before status replies or offline
                // scans, which use dbMgr and trickler.
                if (bDoStartupActivities)
                {
                      StartupActivities();
                }
            }
            catch (Exception ex)
			{
				Valrirex.Library.Logging.Log(1, "QuickScanEngine Exception: " + ex.Message);
			}
		}

		/// <summary>
		/// Trims, then keeps at most six characters, so '  OPERATOR ' becomes OPERAT; the value is
		/// set on both the scan engine and middleware so that validate calls and middleware state
		/// agree.
		/// </summary>
		void SetOperator(String sOp) {
			sOp = sOp.Trim();
			if (sOp.Length > 6)
			{
				sOp = Functions.Left(sOp, 6);
			}
			coreScanEngine.m_csOperator = sOp;
            middleware.m_csOperator = sOp;
		}

		/// <summary>
		/// Same trim and six-character cut as SetOperator, but only the scan engine holds the
		/// location.
		/// </summary>
		void SetLocation(String sLoc) {
			sLoc = sLoc.Trim();
			if (sLoc.Length > 6)
			{
				sLoc = Functions.Left(sLoc, 6);
			}
			coreScanEngine.m_csLocation = sLoc;
		}

		/// <summary>
		/// Stored unchanged on both the engine and middleware; the ID setting cuts the value to six
		/// characters before calling, while ReadINI only uppercases it.
		/// </summary>
		void SetSalespoint(String sSp) {
            coreScanEngine.m_csSalespoint = sSp;
            middleware.m_csSalespoint = sSp;
		}

        /// <summary>
        /// Owns the TCP link and the request/response exchange; it is created in the constructor
        /// and used by the scan checks, prefix, history and hotlist calls.
        /// </summary>
        public EngineMiddleware middleware;
        public DbMgr dbMgr { get; private set; }

        /// <summary>
        /// Connects to the middleware, opens the local database and loads the hotlist, forcing a
        /// full reload when the database was recreated. It then creates the trickler and websocket
        /// server. An exception at any step is logged and the remaining steps are skipped.
        /// </summary>
        public void StartupActivities()
        {
            try
            {
                middleware.EstablishTcpConnection(true, true, false);
                dbMgr = new DbMgr();
                // HotlistRecreated forces the reload; otherwise a marker in the internal INI that
                // matched the middleware would make LoadHotList treat the fresh empty table as
                // current.
                LoadHotList(dbMgr.HotlistRecreated);
                trickler = new Trickler(this);
                StartWebsocketServer();
            }
            catch (Exception e)
            {
                Valrirex.Library.Logging.Log(1, "StartupActivities Exception: " + e.Message);
            }
        }

        //******************************
        // interface IWebSocketCom stuff
        //******************************
        bool IWebSocketCom.EngineRunning {
            // The websocket server reads this; Dispose sets Running false so the server sees the
            // engine stopping. The setter ignores assignments.
            get { return Running; }
            set {}
        }
        public bool Running = true;

		public WebsocketServer websocketServer { get; private set; }

		/// <summary>
		/// Turns the first m_iRfMaxBytes of the chip id into a manual entry prefixed with * and the
		/// NFC prefix, so ProcessScan does not decrypt it. By default the bytes are read big-endian
		/// as a decimal number; with ReadAsHex the leading hex digits are used as text. Exceptions
		/// are logged, and the method returns true either way.
		/// </summary>
		public bool OnNfcScan(byte[] ChipId)
		{
			try
			{
				var sChipId = ChipId.ToHexString();
				Logging.Log(Logging.LL_NORMAL, "Nfc Tag Read: " + sChipId);

				long lChipId = 0;

				// Uses no more bytes than the id has, so a 7-byte id with MaxBytes 4 uses 4 and a
				// 3-byte id uses 3.
				int iBytes = m_iRfMaxBytes;
				if (iBytes > ChipId.Length)
					iBytes = ChipId.Length;
				for (int i = 0; i < iBytes; i++)
				{
					// Each byte is weighted by 16 to the power 2k, that is 256^k, with k counting
					// back from the last byte used; bytes 01 02 with two used give 256*1 + 1*2 =
					// 258.
					lChipId += (long)(Math.Pow(16, ((iBytes - 1 - i) * 2)) * ChipId[i]);
				}

				var csManual = "";
				if (!m_bRfReadAsHex)
				{
					Logging.Log(Logging.LL_NORMAL, string.Format("Nfc: First {0} bytes convert to {1}", iBytes, lChipId));
					csManual = "*" + m_sNfcPrefix + lChipId;
				}
				else
				{
					// Two hex characters per byte, so four bytes keep the first eight characters.
					if (sChipId.Length > (iBytes * 2))
						sChipId = sChipId.Substring(0, iBytes * 2);
					Logging.Log(Logging.LL_NORMAL, string.Format("Nfc: First {0} bytes convert to {1}", iBytes, sChipId));
					csManual = "*" + m_sNfcPrefix + sChipId;
				}

				// The * makes ProcessScan treat this as a manual entry without decryption, and the
				// thread-safe call moves the reader's callback onto the captured context.
				this.ThreadSafeProcessScan(csManual, true);
			}
			catch(Exception e)
			{
				Logging.Log("OnNfcScan Exception: " + e.Message, Logging.LL_NORMAL);
			}
			return true;
		}

		// websocket server
		public bool StartWebsocketServer()
		{
			try
			{
				// A negative port means the server is disabled, which still counts as success.
				if (m_iWebSocketPort < 0)
					return true;

				// do not start if already started
				if (websocketServer != null)
					return false;

				// A second call while a server exists returns false; StopWebsocketServer clears
				// the field so that a later start works.
				websocketServer = new WebsocketServer(m_iWebSocketPort, this);
				websocketServer.Start();
			}
			catch (Exception ex)
			{
				Logging.Log(1, "Exception encountered starting websocket server on " + m_iWebSocketPort.ToString() + " - " + ex.Message);
				return false;
			}

			return true;
		}

		/// <summary>
		/// Disposes and clears the server so that StartWebsocketServer can create a new one;
		/// PassResponse skips replies while the field is null.
		/// </summary>
		public void StopWebsocketServer()
		{
			if (websocketServer != null)
			{
				websocketServer.Dispose();
				websocketServer = null;
			}
		}

		#region ConnectAndBreak

        // middleware connection handler
        void OnConnect(bool bFirstConnect, bool bPlaySound)
        {
            // Prefixes are fetched only on the first connect; reconnects reuse what GetPrefix
            // stored in the engine and internal INI.
            if (bFirstConnect)
            {
                GetPrefix();
            }

            // play sound
            if (bPlaySound)
            {
                PlaySoundFile(m_csConnectSound);
            }
        }

        // break connection handler
        void OnBreak(bool bPlaySound)
        {
            // play sound
            if (bPlaySound)
            {
                PlaySoundFile(m_csDisconnectSound);
            }
        }

		#endregion ConnectAndBreak

		/// <summary>
		/// Finds the local IP address.
		/// </summary>
		/// <returns>
		/// Local IP address in System.String
		/// </returns>
		private static String GetLocalIpAddress()
		{
			// a dummy listener used to find the local endpoint
			var listener = new TcpListener(IPAddress.Loopback, 0);
			// The listener is bound to IPAddress.Loopback with port 0, so the system picks a free
			// port and the endpoint read back carries the loopback address; finally stops the
			// listener even if reading the endpoint throws.
			try
			{
				// fire it starts
				listener.Start();

				// ip address of the local endpoint
				var ip = ((IPEndPoint)(listener.LocalEndpoint)).Address.ToString();

				// return the ip.
				return ip;
			}
			finally
			{
				// stop the listener.
				listener.Stop();
			}
		}

		/// <summary>
		/// Running goes false first, so the websocket server, which reads EngineRunning, sees the
		/// engine stopping before the middleware link is broken and the server is disposed.
		/// </summary>
		public void Dispose()
		{
			// break connections first
			Running = false;
			middleware.BreakTcpConnection(true, false);

			// kill websocket
			StopWebsocketServer();
		}

		//******************
		// GetErrorCodes
		//	Get error codes
		//  Error codes are all comma separated
		//  if there are no errors, string will be empty
		//	otherwise it comes back as a comma seperated string
		//******************
		//--------------------------------------------------
		string GetErrorCodes() {
			// Starts with a comma and ends every code with one, so each code sits between commas:
			// a blank operator and location give ,OP,LOC, and with no codes the result is a single
			// comma. The middleware's licensing codes are appended right after the leading comma.
			var csErrorCodes = new StringBuilder();

			csErrorCodes.Append(",");

			// licensing
			middleware.AddLicensingErrorCodes(csErrorCodes);

			// op
			if ("" == coreScanEngine.m_csOperator) {
				csErrorCodes.Append("OP,");
			}

			// loc
			if ("" == coreScanEngine.m_csLocation) {
				csErrorCodes.Append("LOC,");
			}

			// unit
			if ("" == coreScanEngine.m_csSalespoint) {
				csErrorCodes.Append("SP,");
			}

			// middleware ip
			if ("" == middleware.m_csMiddlewareIP) {
				csErrorCodes.Append("IP,");
			}

			return csErrorCodes.ToString();
		}

        // Get status response
        public StatusResponse GetStatusResponse(string sId="")
        {
            // Builds the status snapshot for the client; trickler and dbMgr are dereferenced, so
            // StartupActivities must have run. IsThereMail reflects the E_MESSAGE text of the last
            // processed scan.
            return new StatusResponse(sId) {
                SalesEZConnected = middleware.IsSocketConnected(true),
                ErrorCodes = GetErrorCodes(),
                IsThereMail = !string.IsNullOrEmpty(m_LastPassInfo.csEmail),
                InquiryMode = IsInquiryMode(),
                ScansToTrickle = trickler.ScansToBeTrickled(),
                DailyScans = m_iDailyScans,
                ScanCounter = m_iCount,
                Location = coreScanEngine.m_csLocation,
                Operator = coreScanEngine.m_csOperator,
                HotlistEntries = dbMgr.GetHotlistSize(),
                ConfigEnabled = m_bConfigEnabled,
            };
        }

        // Get config response
        public ConfigResponse GetConfigResponse(string sId="")
        {
            // Integer settings become booleans by comparing with 1, the same test IsInquiryMode
            // uses for InqLock. The timeout is the middleware's value, which ReadINI set to the
            // INI value divided by ten.
            var response = new ConfigResponse(sId)
            {
                Version = Version,
                CheckpointName = coreScanEngine.m_csCheckpointName,
                CheckpointValue = coreScanEngine.m_csCheckpointValue,
                CounterActive = m_bCounter,
                Salespoint = coreScanEngine.m_csSalespoint,
                AutoLoc = m_csAutoLoc,
                AutoOp = m_csAutoOp,
                DCI = coreScanEngine.m_csDCI,
                InquiryLock = (m_iInqLock == 1),
                InqiryExit = (m_iInqExit == 1),
                Location = coreScanEngine.m_csLocation,
                Operator = coreScanEngine.m_csOperator,
                ReconnectScanInterval = middleware.m_iReconnectScanInterval,
                RequireLocOpAtStartup = (m_iLocOp == 1),
                RolloverMonth = coreScanEngine.m_iRolloverMonth,
                SalesEZIP = middleware.m_csMiddlewareIP,
                SalesEZPort = middleware.m_iMiddlewarePort,
                SalesEZTimeout = middleware.m_iSocketTimeout,
                TrickleInterval = m_iTrickleInterval,
                UseExpirationDates = coreScanEngine.m_bExp,
                Verbosity = Logging.Verbosity,
                CardPrefixes = coreScanEngine.m_csCardPrefixes,
                NoDecryptPrefixes = coreScanEngine.m_csNoDecryptPrefixes,
                Extract = coreScanEngine.m_csExtract,
                Prepend = coreScanEngine.m_csPrependList,
            };

            return response;
        }


#region ProcessScan
        // call ProcessScan
        // after setting up sync
        public void ThreadSafeProcessScan(string csScan, bool bManualEntry = false, string sMsgId = "", AutoSaleInfo asInfo = null)
        {
            // if our thread is the UI thread,
            // or if m_syncContext.Send does not work because it was made on the UI context
            if (SynchronizationContext.Current == syncContext) {
                // call ProcessScan as normal
                ProcessScan (csScan, bManualEntry, sMsgId, asInfo);
                return;
            }

            // On any other thread the arguments are packed and sent to the captured context. Send
            // blocks until ProcessScan has run there, and the lock lets only one such caller at a
            // time be waiting. ProcessScan's boolean result is not returned on either path.
            lock (syncLock) {
                ProcessScanInfo scanInfo = new ProcessScanInfo();
                scanInfo.csScan = csScan;
                scanInfo.bManualEntry = bManualEntry;
                scanInfo.sMsgId = sMsgId;
                scanInfo.asInfo = asInfo;

                syncContext.Send(ProcessScanCallBack, scanInfo);
            }
        }

        /// <summary>
        /// Runs on the captured context and unpacks the ProcessScanInfo built by
        /// ThreadSafeProcessScan.
        /// </summary>
        private void ProcessScanCallBack(object state)
        {
			Logging.Log(Logging.LL_DEBUG, "ProcessScanCallBack");
            ProcessScanInfo scanInfo = (ProcessScanInfo)state;
            ProcessScan (scanInfo.csScan, scanInfo.bManualEntry, scanInfo.sMsgId, scanInfo.asInfo);
        }

		/// <summary>
		/// Handles every scan: it strips the manual-entry marker, runs CheckScan and stores the
		/// result as the last pass. PassResponse then updates counters, plays sounds and replies to
		/// the client. Returns CheckScan's verdict, or false for an empty scan or on any exception.
		/// </summary>
		public bool ProcessScan(string csScan, bool bManualEntry = false, string sMsgId = "", AutoSaleInfo asInfo = null)
		{
			bool bResult = false;
            try
            {
                var currentPassInfo = new CLastPassInfo();
                currentPassInfo.AutoSale = asInfo;

                // An empty scan returns false with no reply, sound or last-pass update.
                if (csScan.Length < 1)
                {
                    return false;
                }

                var bDecrypt = true;
                // Only manual entries may start with * to skip decryption; *12345 becomes 12345
                // and is parsed undecrypted, while a scanned * is kept.
                if (bManualEntry && '*' == csScan[0])
                {
                    // no decryption if manual entry
                    bDecrypt = false;
                    csScan = csScan.Substring(1);
                }

                // csEntry keeps the scan after the * is removed but before CheckScan strips a
                // leading % or uppercases it.
                currentPassInfo.csEntry = csScan;

                String csMsg;
                String csValid;
                bool bOnline = false;
                bool bLoggedIn = false;
                bool bSpecialScan = false;
                // CheckScan fills the pass info and out values. Inside it, CheckPass still sees
                // the previous scan in m_LastPassInfo for its rescan test. The new pass is stored
                // as last before PassResponse, because ScanTextReplace fetches detail through
                // GetPassDetail, which reads m_LastPassInfo.
                bResult = CheckScan(currentPassInfo, csScan, out csMsg, out csValid, out bOnline, out bLoggedIn, out bSpecialScan, bDecrypt);

                // save info for status messages
                m_LastPassInfo = currentPassInfo;

                // handle results here
                PassResponse(currentPassInfo, bResult, ref csMsg, ref csValid, bOnline, bLoggedIn, bSpecialScan, sMsgId);

                // Above verbosity 4 the scan and its result are logged on one line with line
                // breaks removed.
                if (Logging.Verbosity > 4) {
                    string s = string.Format("ProcessScan: scan={0} response={1}/{2}", csScan, csValid, csMsg);
                    s = s.Replace("\n", "").Replace("\r", "");

                    Logging.Log(Logging.LL_NORMAL, s + " ");
                }

                // The detailed log gets the validity and message text together, which is also how
                // it recognises an inquiry scan by its Inquiry Scan: prefix.
                if (m_bWriteDetailedScanLog)
                {
                    WriteDetailedScanLog(currentPassInfo, csValid + " " + csMsg, bResult, bOnline, bSpecialScan);
                }
            }
            catch(Exception ex)
            {
				// Any exception yields false; no reply goes out unless PassResponse had already
				// sent one.
				Logging.Log(1, "ProcessScan Exception: " + ex.Message);
             	bResult = false;
            }

			return bResult;
		}

        // handle response from scan attempt
        private void PassResponse(CLastPassInfo currentPassInfo, bool bSuccess, ref String csMsg, ref String csValid, bool bOnline, bool bLoggedIn, bool bSpecialScan, string sMsgId)
        {
            // Only scans with a positive count touch the counters. The running count grows by the
            // scan's count only for GOOD, while the daily count grows by one and is saved for any
            // such scan. Special scans have count 0 and are never counted.
            if (0 < currentPassInfo.iCount)
            {
                if ("GOOD" == csValid)
                {
					m_iCount += currentPassInfo.iCount;
                }
                iniInternal.SetString("Preferences", "DailyScans", (++m_iDailyScans).ToString());
            }

            // build message for pop-up
            string csMsg2 = csMsg;
            // Placeholders are expanded only for GOOD scans and only in the client text; csMsg
            // itself stays unchanged for the detailed log.
            if ("GOOD" == csValid && m_csGoodScanPostText != "")
            {
                csMsg2 = csMsg + ScanTextReplace(m_csGoodScanPostText, currentPassInfo);
            }

            // play sound file

            String csSoundFile = "";
            var csCustomDCI = "";
			// Online scans look for DCI-specific sounds first. Each matching entry overwrites the
			// previous one, so the last matching DCIConfig section wins, and its custom text is
			// sent even when its sound is blank.
			if (bOnline)
			{
                foreach(var config in m_caDCIConfiguration)
                {
					if (config.MatchDCI(currentPassInfo.csPassDCI))
					{
                        csCustomDCI = config.m_sDCICustom;
						// play either good or bad sound
						if (bSuccess)
							csSoundFile = config.m_csGoodSound;
						else
							csSoundFile = config.m_csBadSound;
					}
				}

                // if not dci specific use general sounds
                if ("" == csSoundFile)
                {
                    // No DCI entry matched, or the matching one had no sound for this outcome.
                    if (bSuccess)
                        csSoundFile = m_csGoodLiveSound;
                    else
                        csSoundFile = m_csBadLiveSound;
                }
			}
            else
            {
                // Offline scans use only the two offline sounds.
                if (bSuccess)
                    csSoundFile = m_csGoodOffSound;
                else
                    csSoundFile = m_csBadOffSound;
            }

            // special scan - override sound
            if (bSpecialScan)
            {
                // A special scan plays the special sound whatever the outcome.
                csSoundFile = m_csSpecialScanSound;
            }

            PlaySoundFile(csSoundFile);

            // A pass with a pending e-message plays a second sound after the result sound.
            if ((null != currentPassInfo.csEmail) && ("" != currentPassInfo.csEmail))
            {
                PlaySoundFile(m_csEmailSound);
            }

            // The reply carries the request's message id so that the client can match it to its
            // request.
            ScanResponse response = new ScanResponse(sMsgId);
            response.Scan = new ScanInfo
            {
                Entry = currentPassInfo.csEntry,
                ScanNo = currentPassInfo.csScanNo,
                Valid = bSuccess,
                ValidText = csValid,
                Online = bOnline,
                Inquiry = IsInquiryMode(),
                Detail = csMsg2,
                Prefix = currentPassInfo.csPrefix,
                SpecialScan = bSpecialScan,
                DCICustom = csCustomDCI,
            };

            // The response has already captured the inquiry state the scan ran under; only then is
            // inquiry mode left when InqExit is 1. A locked mode stays on because IsInquiryMode
            // ignores the flag while InqLock is 1.
            if (m_bInquiryMode && m_iInqExit == 1 && !bSpecialScan)
                // inquiry mode exiting
                ToggleInquiryMode();

            // The pass block is skipped only when csPassNo is the empty string, which is what
            // CheckPass's pattern yields for a reply without PASS_NO.
            if (currentPassInfo.csPassNo != "")
            {
                response.Pass = currentPassInfo.passInfo;
                response.Pass.PassNo = currentPassInfo.csPassNo;
                response.Pass.Table = currentPassInfo.csPassTable;
                response.Pass.DCI = currentPassInfo.csPassDCI;
                response.Pass.Email = currentPassInfo.csEmail;
                response.Pass.CustomerType = currentPassInfo.csCustomerType;
                response.Pass.GoodFor = currentPassInfo.csGoodFor;
            }
            // Same rule for the guest block with csGuestNo; Age is GetAge cut to whole years, so
            // an unknown birth date is sent as -1.
            if (currentPassInfo.csGuestNo != "")
            {
                response.Guest = new GuestInfo
                {
                    FirstName = currentPassInfo.csFname,
                    LastName = currentPassInfo.csLname,
                    FirstName2 = currentPassInfo.csFname2,
                    LastName2 = currentPassInfo.csLname2,
                    Height = currentPassInfo.csHeight,
                    Age = ((int)currentPassInfo.GetAge()).ToString(),
                    BirthDate = currentPassInfo.GetBirth(),
                    Picture = currentPassInfo.csMug,
                };
            }

            // Once CheckPass has run, this holds only what it built from DCIsToPrompt, since the
            // incoming AutoSale was already folded into the count there.
            response.AutoSale = currentPassInfo.AutoSale;

            // The status rides along tagged -, so a single message refreshes both the scan display
            // and the status.
            response.StatusResponse = GetStatusResponse("-");

            // A failed send triggers a page reload; by then the scan has already been processed
            // and stored either way.
            if (null != websocketServer && !websocketServer.ReplyToClient (ConvertReply (response))) {
                // if we can't send a response to the client, reload the page
                // to revive the websocket
                ReloadMainPage ();
            }
        }
#endregion

        /// <summary>
        /// Joins the name with the sounds directory; by Path.Combine's rules a rooted name replaces
        /// the directory. The file plays through the platform sound handler from DependencyService.
        /// An empty name plays nothing and counts as success, and false comes back only when an
        /// exception is thrown.
        /// </summary>
        public bool PlaySoundFile(string sSoundFile)
        {
            try
            {
				if (sSoundFile!="")
				{
	                sSoundFile = System.IO.Path.Combine(m_csSoundsDir, sSoundFile);

					// use xamarin to play a sound on our device
					ISoundHandler sound = DependencyService.Get<ISoundHandler>();
					sound.PlaySound(sSoundFile);
				}
            }
            catch (Exception ex)
            {
                Valrirex.Library.Logging.Log(Logging.LL_LOW, "SoundHandler Exception: " + ex.Message);
                return false;
            }

			return true;
        }

        /// <summary>
        /// Asks the platform reload handler to rebuild the main page; PassResponse calls this when
        /// a websocket reply cannot be delivered.
        /// </summary>
        public bool ReloadMainPage()
        {
            try
            {
                Valrirex.Library.Logging.Log(Logging.LL_LOW, "ReloadMainPage");

                // handle it via xamarin
                IReloadHandler handler = DependencyService.Get<IReloadHandler>();
                handler.ReloadMainPage ();
            }
            catch (Exception ex)
            {
                Valrirex.Library.Logging.Log(Logging.LL_LOW, "ReloadMainPage Exception: " + ex.Message);
                return false;
            }

            return true;
        }

		/// <summary>
		/// Blocks on the camera permission request with .Result; an empty reply opens the camera
		/// scanner, and any other text is logged as the reason it was not opened. Returns false
		/// only on an exception.
		/// </summary>
		public bool CamScan() {
			try {
                // handle request permission via xamarin
                IPermissionHandler permhandler = DependencyService.Get<IPermissionHandler>();
				string retVal = permhandler.RequestCameraPermission().Result; // because we are on the ui thread already

				if("" == retVal)
				{
					// handle camerascan via xamarin
					ICamScanHandler handler = DependencyService.Get<ICamScanHandler>();
					handler.Show ();
				}
				else
				{
	                Valrirex.Library.Logging.Log(Logging.LL_LOW, "Unable to get Camera Permission: " + retVal);
				}
			}
			catch (Exception ex) {
                Valrirex.Library.Logging.Log(Logging.LL_LOW, "CamScan Exception: " + ex.Message);
				return false;
			}

			return true;
		}

		/// <summary>
		/// Delegates to the platform quit handler and returns false only if that throws.
		/// </summary>
		public bool Quit() {
			try {
                // handle quit via xamarin
                IQuitHandler handler = DependencyService.Get<IQuitHandler>();
                handler.Quit ();
			}
			catch (Exception ex) {
                Valrirex.Library.Logging.Log(Logging.LL_LOW, "Quit Exception: " + ex.Message);
				return false;
			}

			return true;
		}

        //******************
        // ScanTextReplace
        //  Keywords within braces will get replaced by custom text specified in the .ini file
        //  If the matching text is not found, the field remains blank
        //******************
        //---------------------------------------------------
        String ScanTextReplace(String csReplaceText, CLastPassInfo currentPassInfo)
        {
            // {cr} becomes a line break first. {Expires}, {Start} and {Uses} each cost a
            // passstatusinquiry round trip through GetPassDetail, and when that detail comes back
            // empty those placeholders stay in the text as written.
            csReplaceText = csReplaceText.Replace("{cr}", "\r\n");

            if (-1 != csReplaceText.IndexOf("{Expires}") || -1 != csReplaceText.IndexOf("{Start}"))
            {
                // The detail message is expected to hold Valid: A through B followed by a carriage
                // return. A becomes {Start} and B becomes {Expires}, each with any 12:00:00 time
                // removed. If either marker or the carriage return is missing, both placeholders
                // become empty.
                string sStart = SqmlHelpers.GetXMLString(GetPassDetail(), "MSG");
                if (sStart != "")
                {
                    string sEnd = "";
                    string sBegin = "";
                    string sBeginString = "Valid: ";
                    string sBeginEndSeparator = " through ";

                    int iBeginAt = sStart.IndexOf(sBeginString);
                    int iEndAt = sStart.IndexOf(sBeginEndSeparator);
                    if (-1 != iBeginAt && -1 != iEndAt)
                    {
                        int i = sStart.IndexOf('\r', iEndAt);
                        if (-1 != i)
                        {
                            sBegin = sStart.Substring(iBeginAt + sBeginString.Length, iEndAt - iBeginAt - sBeginString.Length);
                            sEnd = sStart.Substring(iEndAt + sBeginEndSeparator.Length, i - iEndAt - sBeginEndSeparator.Length);
                            // CheckTime cuts at the first ' 12:00:00', so 'X 12:00:00 PM' becomes
                            // 'X'.
                            CheckTime(ref sBegin);
                            CheckTime(ref sEnd);
                        }
                    }
                    csReplaceText = csReplaceText.Replace("{Expires}", sEnd);
                    csReplaceText = csReplaceText.Replace("{Start}", sBegin);
                }
            }

            if (-1 != csReplaceText.IndexOf("{Uses}"))
            {
                // {Uses} takes the text after Total Uses: up to the next carriage return, so Total
                // Uses: 7 followed by a return gives 7; without that line it becomes empty.
                string sGetStart = SqmlHelpers.GetXMLString(GetPassDetail(), "MSG");
                if (sGetStart != "")
                {
                    string sUseNumber = "";
                    string sBeginString = "Total Uses: ";

                    int iBeginAt = sGetStart.IndexOf(sBeginString);
                    if (-1 != iBeginAt)
                    {
                        int i = sGetStart.IndexOf('\r', iBeginAt);
                        if (-1 != i)
                        {
                            sUseNumber = sGetStart.Substring(iBeginAt + sBeginString.Length, i - iBeginAt - sBeginString.Length);
                        }
                    }
                    csReplaceText = csReplaceText.Replace("{Uses}", sUseNumber);
                }
            }

            // item description
            if (-1 != csReplaceText.IndexOf("{ItemDescription}"))
            {
                // The description comes from CheckPass's DESCRIP match or, when that was empty,
                // from the items lookup in CheckGuestAndPassInfo.
                csReplaceText = csReplaceText.Replace("{ItemDescription}", currentPassInfo.passInfo.ItemDescrip);
            }

            // pass number
            if (-1 != csReplaceText.IndexOf("{PassNo}"))
            {
                csReplaceText = csReplaceText.Replace("{PassNo}", currentPassInfo.csPassNo);
            }

            // customer type
            if (-1 != csReplaceText.IndexOf("{CustomerType}"))
            {
                csReplaceText = csReplaceText.Replace("{CustomerType}", currentPassInfo.csCustomerType);
            }

            return csReplaceText;
        }

        // get rid of 12 noon time on a date
        void CheckTime(ref String cs)
        {
            // Keeps only the part before the first ' 12:00:00'; a value without that text is left
            // unchanged.
            int iAt = -1;

            iAt = cs.IndexOf(" 12:00:00");
            if (-1 == iAt)
                return;

            string s = Functions.Left(cs, iAt);

            cs = s;
        }

		/// <summary>
		/// Check Scan
		///		Check a scan for validity and parse out pass number
		/// </summary>
		/// <param name="csMsg">return message</param>
		/// <param name="csValid">return whether valid or not</param>
		/// <param name="bOnline">return whether online or not</param>
		/// <param name="bLoggedIn">return whether logged in/license check passed</param>
		/// <param name="bDecrypt">should we decrypt? </param>
		/// <returns></returns>
		//-----------------------------------------
		private bool CheckScan(CLastPassInfo currentPassInfo,
            String csScan,
			out String csMsg,
			out String csValid,
			out bool bOnline,
			out bool bLoggedIn,
			out bool bSpecialScan,
			bool bDecrypt) {

            // Runs the checks in a fixed order and returns at the first failure, setting csValid
            // to INVALID, EXPIRED, BAD or HOTLIST and appending a reason to csMsg. Special scans
            // return true before the operator and location checks, which is what lets OP and LOC
            // be scanned to log in. A missing operator or location returns false with csValid left
            // empty.
            bSpecialScan = false;

			bOnline = false;
			bLoggedIn = true;

			if (IsInquiryMode() == false)
			{
				csMsg = "Scan: ";
			}
			else
			{
				csMsg = "Inquiry Scan: ";
			}
			// The message begins with the mode prefix and the raw scan, such as 'Scan: ABC' and a
			// newline; later steps append to it, though a few settings replace it.
			csMsg = csMsg + csScan + "\n";

			csValid = "";
			// blank length
			if ("" == csScan)
			{
				// A manual entry consisting of a lone * reaches here empty after ProcessScan
				// strips the marker.
				csMsg = csMsg + "INVALID SCAN LENGTH!";
				csValid = "INVALID";

				return false;
			}

            // pass through %
            if (Functions.Left(csScan, 1) == "%")
                csScan = csScan.Substring(1);

			// special scan
			if (CheckSpecialScan(ref csScan, ref csMsg))
			{
				// Special scans report count 0, so PassResponse neither counts them nor adds them
				// to the daily total; they also bypass login, parsing and the middleware.
				currentPassInfo.iCount = 0;
                bSpecialScan = true;
				return true;
			}

			// convert to upper case
			csScan = csScan.ToUpper();

			// check op
			if (coreScanEngine.m_csOperator == "")
			{
				// Settings were checked before the uppercasing above, so their values keep their
				// case, while passes are parsed uppercased. Without an operator nothing beyond
				// settings is checked, and bLoggedIn false records why.
				csMsg = csMsg + "Please Enter Operator Code prefaced by 'OP'.";
				bLoggedIn = false;
				return false;
			}

			// check loc
			if (coreScanEngine.m_csLocation == "")
			{
				csMsg = csMsg + " Please Enter Location Code prefaced by 'LOC'.";
				bLoggedIn = false;
				return false;
			}

			// get pass number, prefix and exp. date
			bool bExpOK;
			// ParseScan receives the decrypt choice by reference and reports back whether it
			// decrypted, together with the prefix, expiry month and year and the pass number.
			int iMonth = -1;
			int iYear = -1;
			String csPassNo = "";
			string sPrefix = " ";
			var bWasDecrypted = bDecrypt;
			bool bParseable = coreScanEngine.ParseScan(csScan, ref bWasDecrypted, ref sPrefix, ref iMonth, ref iYear, ref csPassNo);
			// A decrypted scan shows the pass number in the message; an undecrypted scan with
			// prefix 0 is labelled Exception Pass, and other scans add nothing.
			if (bWasDecrypted)
				csMsg = csMsg + csPassNo;
			else if ("0" == sPrefix)
				csMsg = csMsg + "Exception Pass";

			// check parse
			if (!bParseable)
			{
				csMsg = csMsg + " INVALID SCAN! Please Try Again.";
				csValid = "INVALID";

				return false;
			}

			// check expiration
			bExpOK = coreScanEngine.CheckExpired(bWasDecrypted, iMonth, iYear, DateTime.Now);
			// The expiry message shows the month and year exactly as ParseScan returned them.
			if (bExpOK == false) {

				csValid = "EXPIRED";
				String csExp;
				csExp = String.Format(" Pass Expired on {0}/{1} ", iMonth, iYear);
				csMsg = csMsg + csExp;

				return false;
			}

			//  check Scan against list of allowed siteID's
			bParseable = coreScanEngine.CheckAllowedSiteID(ref csPassNo);
			// CheckAllowedSiteID takes the pass number by reference, so whatever it leaves there
			// is what the hotlist and middleware checks see.
			if (bParseable == false) {

				csValid = "BAD";
				csMsg = csMsg + " Invalid Barcode ";

				return false;
			}

			// check hotlist
			if (CheckHotList(ref sPrefix, ref csPassNo))
			{
				// The hotlist is checked locally, so a hotlisted pass is refused even while
				// offline.
				csValid = "HOTLIST";
				csMsg = csMsg + " Pass has been hotlisted ";

				return false;
			}

			String csReturnMsg;
			// CheckPass runs even when the socket is down; its verdict is used only on the online
			// path below.
			bParseable = CheckPass(currentPassInfo, ref sPrefix, ref csPassNo, out csReturnMsg);
			// parse yourself if not online

			bOnline = true;
			// Offline scans are accepted as GOOD without validation and, outside inquiry mode,
			// stored for trickling, while inquiry scans only report. Online, a failed CheckPass
			// turns into BAD with the middleware's message.
			if (!middleware.IsSocketConnected(true))
            {
				//log scan
				bOnline = false;
                if (!IsInquiryMode())
                {
                    WriteScan(ref csScan, ref sPrefix, ref csPassNo);
                }
				csValid = "GOOD";
				String csOffline;
				csOffline = " Offline ";
				csMsg = csMsg + csOffline;
				bParseable = true;
			}
			else
			{
				// check pass
				if (!bParseable)
				{
					csValid = "BAD";
					String csReturn;
					csReturn = String.Format(" {0} ", csReturnMsg);
					csMsg = csMsg + csReturn;
					return false;
				}
				csValid = "GOOD";

                // do a GoodFor
                int GoodFor = coreScanEngine.GetGoodForHowManyFromResponse(csReturnMsg);
                // GetGoodForHowManyFromResponse returns -1 when the reply names no count.
                // Otherwise that count replaces the iCount CheckPass set, so good for 4 makes
                // PassResponse add 4 to the counter.
                if (-1 == GoodFor)
                    currentPassInfo.csGoodFor = "";
                else
                {
                    currentPassInfo.iCount = GoodFor;
                    currentPassInfo.csGoodFor = GoodFor.ToString ();
                }

				bParseable = true;
            }

			return bParseable;
		}

        //*********************************
        // CheckPass
        //	call AutoSale and do checkAndValidate
        //  Purpose:
        //      Output generic error messages.
        //      Just output "invalid pass scan" instead of
        //      "no matching guest/pass"
        //  Parms:
        //      csPassNo - the full scan (csPassNo) for a pass
        //      csReturn - Message
        //      lastPassInfo - last pass info struct
        //  Mods:
        //      Save Reponse C9185
        //          call AutoSale if the dci is required
        //*********************************
        //--------------------------------------------------------------------------------------------
        private bool CheckPass(CLastPassInfo currentPassInfo, ref String csPrefix, ref String csPassNo, out String csReturn)
        {
            // Sends the check-and-validate call and fills currentPassInfo from the reply text. It
            // sets the count, handles auto-sale, and extracts the pass, guest, DCI, description,
            // item and e-message fields, then loads extra data through CheckGuestAndPassInfo.
            // Returns false when the call fails or the middleware marks the reply as an error.
            csReturn = "";

            m_bRescan = false;
            // A rescan has the same prefix, ignoring case, and the same number as the previous
            // processed scan; m_LastPassInfo still holds that scan because ProcessScan replaces it
            // only after CheckScan.
            if (string.Equals(csPrefix, m_LastPassInfo.csPrefix, StringComparison.InvariantCultureIgnoreCase) &&
                csPassNo.Equals(m_LastPassInfo.csScanNo))
            {
                m_bRescan = true;
            }

            // call check and validate				
            string csCall = coreScanEngine.GetCheckAndValidateCall(csPrefix, csPassNo, IsInquiryMode(), currentPassInfo.AutoSale, currentPassInfo.csEntry);

            // Scan number and prefix are recorded before the call, so they stay on the pass info
            // even if the call fails.
            currentPassInfo.csScanNo = csPassNo;
            currentPassInfo.csPrefix = csPrefix;

            string csResponse;

            // On a failed exchange nothing else is filled: iCount keeps its default of 0 and the
            // fields parsed below stay null.
            if (!middleware.Communicate(csCall, out csResponse)) {
                return false;
            }

            csReturn = SqmlHelpers.GetXMLString(csResponse, "MSG");
            // A plain validated scan counts as one.
            currentPassInfo.iCount = 1;

            // autosale
            if (currentPassInfo.AutoSale != null)
            {
                // reset count to zero so each plu scan
                // won't also scan the main item
                currentPassInfo.iCount = 0;
                // With auto-sale items the count is the sum of their quantities, so items with qty
                // 2 and 1 count 3, replacing the 1 for the main item.
                foreach(var autoSaleItem in currentPassInfo.AutoSale.items)
                    currentPassInfo.iCount += autoSaleItem.Qty;
            }
            // The incoming auto-sale is consumed here; AutoSale is set again below only when DCIs
            // must be prompted.
            currentPassInfo.AutoSale = null;

            const string sDCIsToPrompt = "DCIsToPrompt";
            String csDCIsToPrompt = SqmlHelpers.GetXMLString(csReturn, sDCIsToPrompt);

            // DCIsToPrompt is read from inside the MSG text and acted on only when the reply is
            // not an error.
            if (csDCIsToPrompt != "" && middleware.CheckMiddlewareResponse2(ref csResponse, false))
            {
                // get things fixed for non-sales point
                if (!m_bPromptForDCIs)
                {
                    // Without prompting, the same call is resent with an empty tcAutoSaleDCIs tag,
                    // and its reply replaces the MSG text the fields below are parsed from.
                    csCall += Functions.MTag("", "tcAutoSaleDCIs");
                    if (!middleware.Communicate(csCall, out csResponse)) {
                        return false;
                    }
                    csReturn = SqmlHelpers.GetXMLString(csResponse, "MSG");
                }
                else
                {
                    // With prompting, the scan is not counted yet, and the DCIs go back to the
                    // client as AutoSale info in the response.
                    currentPassInfo.iCount = 0;
                    currentPassInfo.AutoSale = coreScanEngine.GetAutoSaleInfoFromResponse(csDCIsToPrompt);
                }
            }

            // Fields are pulled from the MSG text by pattern. Digits after PASS_NO:, GUEST_NO: and
            // ITEMID: run to a space or the end, while DCI: and DESCRIP: run to ' -', so 'DCI:
            // ADULT DAY - ITEMID: 5' gives ADULT DAY. A missing field gives an empty string.
            csPassNo = ProcessRegex(@"PASS_NO: (\d+?)(?: |$)", csReturn);
            currentPassInfo.csPassNo = csPassNo;

            currentPassInfo.csPassTable = ProcessRegex(@"PASSTABLE: (.*?)(?: |$)", csReturn + " ");
            currentPassInfo.csGuestNo = ProcessRegex(@"GUEST_NO: (\d+?)(?: |$)", csReturn);
            currentPassInfo.csPassDCI = ProcessRegex(@"DCI: (.*?)(?: -|$)", csReturn);
            currentPassInfo.passInfo.ItemDescrip = ProcessRegex(@"DESCRIP: (.*?)(?: -|$)", csReturn);
            currentPassInfo.csPassItemId = ProcessRegex(@"ITEMID: (\d+?)(?: |$)", csReturn);
            currentPassInfo.csCustomerType = ProcessRegex(@"CUSTOMER TYPE: (.*?)(?: |$)", csReturn);
            // The e-message may contain spaces and dashes; it runs to the next ' - DCI:', ' -
            // ITEMID:' or ' - PASSTABLE:' marker, or to the end.
            currentPassInfo.csEmail = ProcessRegex(@"E_MESSAGE: (.*?)(?: - DCI:| - ITEMID:| - PASSTABLE:|$)", csReturn);

            bool bParseable = true;

            // check reponse
            if (!middleware.CheckMiddlewareResponse2(ref csResponse, false))
            {
                // parse error code
                if (-1 != csResponse.IndexOf("return type: VT_bool"))
                {
                    // A reply mentioning a VT_bool return type is treated as the middleware being
                    // down; this is the one path that returns before the extra guest and pass
                    // lookup.
                    csReturn = "SalesEZ is dead.  Pool Manager needs to be re-started.";
                    Logging.Log(Logging.LL_LOW, csReturn);
                    return false;
                }

                bParseable = false;
            }

            // Runs even for a reply flagged as an error, so guest and pass data can still be
            // shown.
            CheckGuestAndPassInfo(currentPassInfo);

            return bParseable;
        }

        private string ProcessRegex(string key, string SalesEZResponse)
        {
            // Singleline lets . cross line breaks, so a lazy field can span lines until its
            // terminator; the first capture group is returned, or an empty string when nothing
            // matches.
            Match match = Regex.Match(SalesEZResponse, key, RegexOptions.Singleline);
            if (!match.Success || match.Groups.Count < 2)
                return "";
            return match.Groups[1].Value;
        }

		#region INIFile
        /// <summary>
        /// Loads all preferences into this engine, the scan engine and middleware; most reads pass
        /// true for createIfNotFound, so missing keys are written back with their defaults. It runs
        /// again on reloadini, on SetIniCmd with ReloadIni, and after INI replacement settings,
        /// rebuilding the DCI list each time. Returns true whenever it completes.
        /// </summary>
        public bool ReadINI()
        {
            //*****************
            // Debug Section
            //*****************

            // set default mode
			m_bDebugMode = iniLocal.GetLogical("Debug", "DebugMode", false /*default*/, true /*createIfNotFound*/);
			// WebSockLogging is read only in debug mode; turning debug off does not reset a value
			// read earlier in this run.
			if (m_bDebugMode)
			{
				m_bWebSockLogging = iniLocal.GetLogical("Debug", "WebSockLogging", false, true);
			}

            //*****************
            // Preferences
            //*****************
			iniLocal.GetString("Preferences", "LogDir", Path.Combine(Valrirex.Library.Directory.GetLocalDirectory(), "Logs"), true);

			// get log verbosity
			iniLocal.GetString("Preferences", "VerbosityLevel", "0", true);

			// auto op
			m_csAutoOp = iniLocal.GetString("Preferences", "AutoOp", "", true);

			// auto loc
			m_csAutoLoc = iniLocal.GetString("Preferences", "AutoLoc", "", true);

			// salespoint
            var salespoint = iniLocal.GetString("Preferences", "Unit", "", true).ToUpper();
            // The unit id is uppercased here but not cut to six characters, as the ID setting cuts
            // it.
            SetSalespoint(salespoint);

			// socket ip address
			middleware.m_csMiddlewareIP = iniLocal.GetString("Preferences", "IP", "", true);

			// socket port
			middleware.m_iMiddlewarePort = iniLocal.GetInt("Preferences", "Port", 4203, true);

			// socket timeout
			middleware.m_iSocketTimeout = iniLocal.GetInt("Preferences", "Timeout", 30, true)/10;

            // reconnect scan interval
			middleware.m_iReconnectScanInterval = (int)iniLocal.GetInt("Preferences", "RecInt", 25, true);

            //Refresh Middleware Seconds
            middleware.m_iRefreshMiddlewareSeconds = (int)iniLocal.GetInt("Preferences", "RefreshMiddlewareSeconds", 50, true);

            // Ping test on communication failure
            middleware.m_bPingTestOnCommunicationFailure = iniLocal.GetLogical("Preferences", "PingTestOnCommunicationFailure", true, true);

            // Aux ping test address
            middleware.m_sAuxPingTestAddress = iniLocal.GetString("Preferences", "AuxPingTestAddress", "8.8.8.8", true);

			// inquiry lock
			m_iInqLock = iniLocal.GetInt("Preferences", "InqLock", 0, true);

            // inquiry exit
			m_iInqExit = iniLocal.GetInt("Preferences", "InqExit", 1, true);

			// rollover month
			coreScanEngine.m_iRolloverMonth = iniLocal.GetInt("Preferences", "Rollover", 9, true);

			// trickle interval
			m_iTrickleInterval = iniLocal.GetInt("Preferences", "TrickleInterval", 30, true);
			// A zero interval falls back to 30; any other value, negative ones included, is kept.
			if (m_iTrickleInterval == 0)
			{
				m_iTrickleInterval = 30;
			}

			// prepend 
			coreScanEngine.m_csPrependList = iniLocal.GetString("Preferences", "PrependList", "", true);

            // prepend?
            var csPrepend = iniLocal.GetString("Preferences", "Prepend", "", true).Trim();
            // A single Prepend value goes in front of PrependList as ',value;list', so Prepend AB
            // with list CD gives ,AB;CD.
            if (csPrepend != "")
            {
				var csPrependTo = $",{csPrepend};{coreScanEngine.m_csPrependList}";
				coreScanEngine.m_csPrependList = csPrependTo;
            }
            
            // default DCI
			coreScanEngine.m_csDCI = iniLocal.GetString("Preferences", "DCI", "", true);

			// exp
			coreScanEngine.m_bExp = iniLocal.GetLogical("Preferences", "Exp", false, true);

			// card prefixes
			coreScanEngine.m_csCardPrefixes = iniLocal.GetString("Preferences", "Card", " B", true);

			// no decrypt prefixes
			coreScanEngine.m_csNoDecryptPrefixes = iniLocal.GetString("Preferences", "NoDec", "", true);

			// extract
			coreScanEngine.m_csExtract = iniLocal.GetString("Preferences", "Extract", "", true);

			// reformat
			coreScanEngine.dictBarcodeRegex = iniLocal.GetSectionStringDictionary("BarcodeRegex");

			// loc op
			m_iLocOp = iniLocal.GetInt("Preferences", "LocOp", 0, true);

			// counter
			m_bCounter = iniLocal.GetLogical("Preferences", "Cntr", true, true);

			// guest pictures
			m_bPicture = iniLocal.GetLogical("Preferences", "GetGuestPicture", true, true);

			// checkpoint name
			coreScanEngine.m_csCheckpointName = iniLocal.GetString("Preferences", "cpn", "", true);
			coreScanEngine.m_csCheckpointValue = iniLocal.GetString("Preferences", "cpv", "", true);

			//  Allowed site id's
			var csAllowedSiteID = iniLocal.GetString("Preferences", "AllowedSiteID", "", true);
			// The allowed site ids are loaded from one string, which CheckAllowedSiteID later
			// tests each pass number against.
			coreScanEngine.LoadAllowedSiteIdsFromString(csAllowedSiteID);

			// valid locations
			m_csValidLocations = iniLocal.GetString("Preferences", "ValidLocations", "", true);

			//SaveResponse Post Text
			m_csGoodScanPostText = iniLocal.GetString("Preferences", "GoodScanPostText", "", true);

			// Nfc prefix
			m_sNfcPrefix = iniLocal.GetString("Preferences", "NfcPrefix", "", true);

            //*****************
            // RF (Nfc)
            //*****************
            m_iRfMaxBytes = iniLocal.GetInt("RF", "MaxBytes", 4, true);

            // RF.ReadAsHex
            m_bRfReadAsHex = iniLocal.GetLogical("RF", "ReadAsHex", false, true);

            // RF Reader Default starting and ending block
            m_iDefaultRFIDStartBlock = iniLocal.GetInt("RF", "DefaultRFIDStartBlock", -99, true);
            m_iDefaultRFIDEndBlock = iniLocal.GetInt("RF", "DefaultRFIDEndBlock", -99, true);

            //*****************
            // Display Section
            //*****************

            // write full scan data to log
            m_bWriteDetailedScanLog = iniLocal.GetLogical("Preferences", "WriteDetailedScanLog", false, true);

            //*******************
            // internal INI file
            //*******************

            // make sure daily scans are reset on new day
            m_csINIDay = iniInternal.GetString("Preferences", "DailyScanDay", "", true);
            // The daily count is loaded only when the stored day matches today; otherwise
            // m_iDailyScans keeps its current value, which is 0 on the first load.
            if (DateTime.Now.ToString("yyyyMMdd") == m_csINIDay)
            {
                m_iDailyScans = iniInternal.GetInt("Preferences", "DailyScans", 0, true);
            }

            // get count
            m_iCount = iniInternal.GetInt("Internal", "Count", 0, true);

            //*******************
            // DCI Configuration 
            m_caDCIConfiguration.Clear();
            // DCIConfig1 to DCIConfig50 are read in order, and the list stops at the first section
            // without a DCI, so a gap hides every later section. Order matters because the last
            // match wins in PassResponse.
            for (int i = 0; i < 50; i++)
            {
                var sect = $"DCIConfig{i + 1}";
                var config = new CDCIConfig();
                config.m_csDCI = iniLocal.GetString(sect, "DCI", "", true);
                config.m_csGoodSound = iniLocal.GetString(sect, "GoodSound", "", true);
                config.m_csBadSound = iniLocal.GetString(sect, "BadSound", "", true);
                config.m_sDCICustom = iniLocal.GetString(sect, "Custom", "", true);
                if ("" == config.m_csDCI)
                    break;
                m_caDCIConfiguration.Add(config);
			}

            //*******
            // WebSocket
            //*******
            m_iWebSocketPort = iniLocal.GetInt("WebSocket", "Port", 4202, true);
            // The default page is www/index.html under the local directory.
            var path = Valrirex.Library.Directory.GetLocalDirectory();
            var defaultHtml = Path.Combine(path, "www/index.html");
            m_csWebSocketHtml = iniLocal.GetString("WebSocket", "Html", defaultHtml, true);

            //*******
            // Config
            //*******
            m_csConfigCode = iniLocal.GetString("Preferences", "ConfigCode", "", true);
            // An empty ConfigCode opens the config menu; a non-empty one does not close a menu
            // that is already open when the INI is reloaded.
            if (m_csConfigCode == "")
                m_bConfigEnabled = true;

            //*****************
            // Sound stuff
            //*****************

            m_csSoundsDir = iniLocal.GetString("Sounds", "Directory", Path.Combine(Valrirex.Library.Directory.GetLocalDirectory(), "Sounds"), true);
            // Defaults are file names inside the sounds directory.
            m_csGoodLiveSound = iniLocal.GetString("Sounds", "GoodLive", "Good - Live 1.wav", true);
            m_csBadLiveSound = iniLocal.GetString("Sounds", "BadLive", "Bad - Live 1.wav", true);
            m_csGoodOffSound = iniLocal.GetString("Sounds", "GoodOff", "Good - Offline 1.wav", true);
            m_csBadOffSound = iniLocal.GetString("Sounds", "BadOff", "Bad - Offline.wav", true);
            m_csSpecialScanSound = iniLocal.GetString("Sounds", "SpecialScan", "Save Setting.wav", true);
            m_csConnectSound = iniLocal.GetString("Sounds", "Connect", "Connect.wav", true);
            m_csDisconnectSound = iniLocal.GetString("Sounds", "Disconnect", "Disconnect.wav", true);
            m_csEmailSound = iniLocal.GetString("Sounds", "Email", "E-Message.wav", true);

            //*****************
            // GUI stuff
            //*****************

            var csFieldValue = iniLocal.GetString("GUI", "ScanResponseField", "*GUEST_NAME*, *MESSAGE*, *HEIGHT*, *AGE*, *BIRTHDATE*, *PASS_NO*, *ITEM_DESCRIP*, *START_DATE*, *EXP_DATE*, *POINTS1*, *POINTS2*", true);

			// counter bar
			csFieldValue = iniLocal.GetString("GUI", "CounterBar", "", true);

			// inquiry mode UI
			csFieldValue = iniLocal.GetString("GUI", "InqDisable", "0", true);

			csFieldValue = iniLocal.GetString("GUI", "InqBkgd", "0", true);

			return true;
        }
		#endregion

        //******************
        // WriteScan
        //******************
        //--------------------------------------------------------------
        private bool WriteScan(ref String csRawScan,
			ref String csPrefix,
			ref String csPassNo)
		{

			// Stores the offline scan with forward status 0 and the current location and operator;
			// only a successful write raises the trickler's pending count by one. Returns true
			// even when the write fails.
			var record = new ScanData
			{
				ScanDate = DateTime.Now,
				RawScan = csRawScan,
				PassNo = csPassNo,
				Prefix = csPrefix,
				FwdStatus = 0,
				Location = coreScanEngine.m_csLocation,
				Operator = coreScanEngine.m_csOperator
			};

			if (dbMgr.WriteRecord(record))
				trickler.ChangeScansToBeTrickled(1);

			Logging.Log(Logging.LL_NORMAL, $"ScanData: Record Appended Prefix={csPrefix} PassNo={csPassNo}");

			return true;
		}

        //*********************************
        // WriteDetailedScanLog
        //*********************************
        //
        private void WriteDetailedScanLog(CLastPassInfo passInfo, String sResult, bool bGood, bool bOnline, bool bSpecialScan)
        {
            // One file per day, named det plus yyyyMMdd. Each line starts with a comma, then the
            // entry, pass number, prefix, result text, GOOD or BAD, ONLINE or OFFLINE, INQ for
            // inquiry scans, and SPECIAL. Commas and line breaks are stripped from the result text
            // so the columns stay aligned.
            using (var detlog = new LogFile("det" + DateTime.Now.ToString("yyyyMMdd"), false, false, false)) {

                detlog.Log("," 
                    + passInfo.csEntry + "," 
                    + passInfo.csPassNo + "," 
                    + passInfo.csPrefix + "," 
                    + sResult.Replace(",", "").Replace("\r", "").Replace("\n", "") + ","
                    + (bGood?"GOOD" : "BAD") + ","
                    + (bOnline ? "ONLINE" : "OFFLINE") + ","
					+ (sResult.Contains("Inquiry Scan: ") ? "INQ" : "") + "," 
                    + (bSpecialScan ? "SPECIAL" : ""), 1);
            }
        }

        //******************
        // ParseSetting
        //  Checks for beginning value and
        //  max value length. If match, it puts the setting (rest of value) in the csScan var
        //******************
        //------------------------------------------------------------------------------------
        private bool ParseSetting(ref String csScan,
				String csCheck,
				int iMaxValLength = -1)
        {
			// Matches csCheck as a prefix and, when iMaxValLength is given, requires the remainder
			// to be at most that long; on success csScan keeps only the remainder. INQ uses a
			// limit of 1, so INQ1 gives 1, while INQLOCK1 and INQEXIT1, whose remainders are 5
			// characters, fall through to their own checks.
			if (Functions.Left(csScan, csCheck.Length) == csCheck)
				{
					if (-1 == iMaxValLength || (csScan.Length - csCheck.Length) <= iMaxValLength)
					{
						csScan = csScan.Substring(csCheck.Length);
					    return true;
					}
				}

            return false;
        }

		//*********************************
		// CheckValidLocation
		//	Splits location into pieces using ";" as a delimiter
		//	Runs loop on locations within list of valid locations
		//  to check if the csLOC matches any of the valid locations
		//*********************************
		//-----------------------------------------------------------
		private bool CheckValidLocation(String csLocation,
				String csLocationList)
		{
            // An empty list allows any location; otherwise the location must equal one
            // semicolon-separated entry, ignoring case, so the list GATE1;Gate2 accepts gate2 but
            // not GATE.
            if (csLocationList == "")
            {
				return true;
            }
			var saList = csLocationList.Split(new char[]{';'});
            foreach(var it in saList)
            {
                // any location matches
                if (string.Equals (it, csLocation, StringComparison.InvariantCultureIgnoreCase)) {
                    return true;
                }
            }
            return false;
        }

		//********************
		// CheckSpecialScan:
		//	checks for high speed types of things, e.g. LC1:195
		//  returns true if the activity is one of these types
		//  so scanengine knows another scan is not necessary.
		//  It's important NOT to distrigup decryption when
		//  this is called
		//********************
		//---------------------------------
		private bool CheckSpecialScan(ref String csScan, ref String csMsg) {
			
			// don't bother if not valid length
			if (csScan.Length < 2) {
				// Returns true when the scan was a setting, even one that was refused, so
				// CheckScan treats it as handled; false lets it be parsed as a pass. A setting
				// needs two leading letters and, apart from LOC and OP without SET, the SET
				// prefix.
				return false;
			}
			if (!Char.IsLetter(csScan[0]) || !Char.IsLetter(csScan[1])) {
                return false;
            }
			// Chained settings such as SETOP12;SETLOC3 are split at the first ;SET and each half
			// is checked recursively, the right half splitting again if it holds more. Both halves
			// must be settings, and their messages accumulate in csMsg. The set simple command
			// joins its arguments in this form.
			int iAt = csScan.IndexOf(";SET");
			if (-1 != iAt) {
                string s = Functions.Left(csScan, iAt);
                if (!CheckSpecialScan(ref s, ref csMsg)) {
                    return false;
                }
				// process the rest
                s = csScan.Substring(iAt + 1);
                if (!CheckSpecialScan(ref s, ref csMsg)) {
                    return false;
                }
                return true;
            }

			// loc/op may be scanned without set when not required at startup
			// handle cases where set was necessary first
			if ((0 != m_iLocOp) || (Functions.Left(csScan, 3) != "LOC" && Functions.Left(csScan, 2) != "OP"))
			{
				// When LocOp is 0, a bare LOC or OP scan is taken as it is; anything else needs
				// SET plus at least one more character, and the SET is removed, so SETTI50 becomes
				// TI50.
				if (csScan.Length < 4 || Functions.Left(csScan, 3) != "SET")
					return false;
				csScan = csScan.Substring(3);
			}

			// check for location setting
			if (Functions.Left(csScan, 5) != "LOCOP" && ParseSetting(ref csScan, "LOC")) {
                // LOCOP is excluded so that it reaches its own setting further down; an invalid
                // location still returns true, with the message saying so and the location left
                // unchanged.
                if (CheckValidLocation(csScan, m_csValidLocations)) {
                    // set location
                    SetLocation(csScan);
                    // build response message
                    csMsg = csMsg + "\r\nLocation Set to ";
                    csMsg = csMsg + coreScanEngine.m_csLocation;
                    csMsg = csMsg + ".";
                } else {
                    csMsg = csMsg + "\r\nInvalid location ";
                    csMsg = csMsg + csScan;
                    csMsg = csMsg + ".";
                }
                return true;
            } else if (ParseSetting(ref csScan, "OP")) {
                // OP goes through SetOperator's trim and six-character cut; these login settings
                // work even while the config menu is closed.
                SetOperator(csScan);
                // build response message
                csMsg = csMsg + "Operator Set to ";
                csMsg = csMsg + coreScanEngine.m_csOperator;
                csMsg = csMsg + ".";
                return true;
            }

			// The verbosity is written to the INI first and then re-read by the logging settings,
			// so the message reports the level actually in force.
			if (ParseSetting(ref csScan, "LOG")) {
                // save to ini
                iniLocal.SetString("Preferences", "VerbosityLevel", csScan);

                // set verbosity level
                Valrirex.Library.Logging.iniVars.ReadIni();

                // do message
                string csVer = string.Format("Log Verbosity Set to {0}.", Logging.Verbosity);

                // build response message
                csMsg = csMsg + csVer;

                return true;
            }

			// check inquiry mode
			if (ParseSetting(ref csScan, "INQ", 1)) {
					// int.TryParse leaves 0 when parsing fails, so INQ alone or followed by a
					// non-digit turns inquiry off, and INQ1 turns it on without toggling it back
					// if it is already on.
					int iTmp = -1;
					int.TryParse(csScan, out iTmp);
                    if (m_iInqLock == 1)
                    {
                        // While locked, the message replaces the scan text rather than extending
                        // it.
                        csMsg = "\r\nInquiry Mode is Locked.";
                    }
                    else
                    {
                        // set to false
                        if (iTmp == 0) {
                            ToggleInquiryMode(true);

                        } else if (!m_bInquiryMode) {
                            ToggleInquiryMode();
                        }

                        // build response message
                        csMsg = csMsg + "\r\nInquiry Mode: ";
                        if (m_bInquiryMode)
                            csMsg = csMsg + "ON";
                        else
                            csMsg = csMsg + "OFF";
                        csMsg = csMsg + ".";
                    }

                    return true;
            }

            // check config 
            if (ParseSetting(ref csScan, "CON"))
            {
                // With no configured code, a CON scan does not return here: csScan has already
                // lost its CON prefix and continues to the checks below.
                if (m_csConfigCode != "")
                {
                    // A matching code opens the menu and any other code closes it; the open
                    // message replaces the scan text.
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
            } else if (ParseSetting(ref csScan, "DET"))
            {
                // DET1 and DET0 switch the detailed scan log and save the choice, while other
                // numbers only report the current state. A non-numeric value parses as 0 and
                // switches the log off.
                int iTmp = -1;
                int.TryParse(csScan, out iTmp);

                // set to true
                if (1 == iTmp)
                {
                    m_bWriteDetailedScanLog = true;
                    iniLocal.SetString("Preferences", "WriteDetailedScanLog", iTmp.ToString());
                }
                // set to false
                else if (iTmp == 0)
                {
                    m_bWriteDetailedScanLog = false;
                    iniLocal.SetString("Preferences", "WriteDetailedScanLog", iTmp.ToString());
                }

                // build response message
                csMsg = csMsg + "\r\nWrite Detailed Scan Logss Mode: ";
                if (m_bWriteDetailedScanLog)
                    csMsg = csMsg + "ON";
                else
                    csMsg = csMsg + "OFF";
                csMsg = csMsg + ".";

                return true;
            }

            // config enabled?
            if (!m_bConfigEnabled)
            {
                // Every setting below needs the config menu; when it is closed, the scan is still
                // consumed as a setting and only this notice is returned.
                csMsg = csMsg + "\r\nConfiguration Menu";
                csMsg = csMsg + "\r\nmust be enabled";
                csMsg = csMsg + "\r\nto change settings. ";
                return true;
            }


			// check middleware ip address
			if (ParseSetting(ref csScan, "IP")) {
				// IP, PORT, TO, TI and ID reconnect the middleware right after saving, so the new
				// value takes effect at once.
				middleware.m_csMiddlewareIP = csScan;
				csMsg = csMsg + "\r\nNew IP Address:\r\n\r\nSet to ";
				csMsg = csMsg + csScan;
				csMsg = csMsg + ".";

				// save to ini
                iniLocal.SetString("Preferences", "IP", middleware.m_csMiddlewareIP);
                middleware.EstablishTcpConnection(true, true, false);

				return true;
			}

			// middleware port
			if (ParseSetting(ref csScan, "PORT")) {

				int i = 0;
				int.TryParse(csScan, out i);

				// A port that is zero or not numeric is ignored, yet the scan still counts as
				// handled.
				if (i != 0) {
					middleware.m_iMiddlewarePort = i;
					csMsg = csMsg + "\r\nNew Port :\r\n\r\nSet to ";
					csMsg = csMsg + middleware.m_iMiddlewarePort.ToString();
					csMsg = csMsg + ".";

					// save to ini
                    iniLocal.SetString("Preferences", "Port", middleware.m_iMiddlewarePort.ToString());
                    middleware.EstablishTcpConnection(true, true, false);
				}

				return true;
			}

			// timeout
			if (ParseSetting(ref csScan, "TO")) {
				// The scanned value is divided by ten and held at no less than 1, and the INI gets
				// it multiplied back by ten, so TO45 sets 4 and saves 40. A non-numeric value
				// parses as 0 and ends up as 1. ReadINI divides the stored value by ten in the
				// same way.
				int iTimeout = -1;
				int.TryParse(csScan, out iTimeout);
				if (-1 != iTimeout)
				{
					middleware.m_iSocketTimeout = iTimeout / 10;
				}
				if (middleware.m_iSocketTimeout < 1)
				{
					middleware.m_iSocketTimeout = 1;
				}
                var sTimeOut = string.Format("{0}", middleware.m_iSocketTimeout);

				// build response message
				csMsg = csMsg + "\r\nNew Timeout :\r\n\r\nSet to ";
				csMsg = csMsg + sTimeOut;
				csMsg = csMsg + " seconds.";

				// save to ini
				var iTheTimeOut = middleware.m_iSocketTimeout * 10;
				iniLocal.SetString("Preferences", "Timeout", iTheTimeOut.ToString());
                middleware.EstablishTcpConnection(true, true, false);

				return true;
			}

			// trickle interval
			if (ParseSetting(ref csScan, "TI")) {
				// A non-numeric value parses as 0 and is kept; only a literal -1 leaves the
				// interval unchanged. The message shows the value divided by ten with one decimal,
				// so TI50 reads 5.0, and ReadINI later turns a stored 0 into 30.
				int iTrickleInterval = -1;
				int.TryParse(csScan, out iTrickleInterval);
				if (-1 != iTrickleInterval)
				{
					m_iTrickleInterval = iTrickleInterval;
				}

				// build response message
				double dTrickleInterval = m_iTrickleInterval/10.0;
                var sTrickleInterval = string.Format("{0:0.0}", dTrickleInterval);
				csMsg = csMsg + "\r\nNew Trickle Interval :\r\n\r\nSet to ";
				csMsg = csMsg + sTrickleInterval;
				csMsg = csMsg + " seconds.";

				// save to ini
				iniLocal.SetString("Preferences", "TrickleInterval", m_iTrickleInterval.ToString());
                middleware.EstablishTcpConnection(true, true, false);

				return true;
			}


            // check salespoint
			if (ParseSetting(ref csScan, "ID")) {
                // The unit id is cut to six characters before it is set on both the engine and
                // middleware and saved.
                string cs = Functions.Left(csScan, 6);
                SetSalespoint(cs);

				// build response message
                csMsg = csMsg + "\r\nNew Unit ID :\r\n\r\nSet to ";
                csMsg = csMsg + coreScanEngine.m_csSalespoint;
				csMsg = csMsg + ".";

				// save to ini
                iniLocal.SetString("Preferences", "Unit", coreScanEngine.m_csSalespoint);

                middleware.EstablishTcpConnection(true, true, false);

				return true;
			}

			// check rollover
			if (ParseSetting(ref csScan, "ROLL")) {

				// A value that fails to parse becomes 0 and is stored; only a literal -1 leaves
				// the rollover month unchanged.
				int iTemp = -1;
                int.TryParse(csScan, out iTemp);
				if (-1 != iTemp)
				{
					coreScanEngine.m_iRolloverMonth = iTemp;
				}

				var sTemp = string.Format("{0}", coreScanEngine.m_iRolloverMonth);

				// build response message
				csMsg = csMsg + "\r\nNew Rollover Month :\r\n\r\nSet to ";
				csMsg = csMsg + sTemp;
				csMsg = csMsg + ".";

				// save to ini
                iniLocal.SetString("Preferences", "Rollover", coreScanEngine.m_iRolloverMonth.ToString());

				return true;
			}

			// check prepend
			if (ParseSetting(ref csScan, "PRE")) {
				// PRE replaces the whole prepend list, including any entry ReadINI built from the
				// separate Prepend key.
				coreScanEngine.m_csPrependList = csScan;

				// build response message
				csMsg = csMsg + "PrependList Set to ";
				csMsg = csMsg + coreScanEngine.m_csPrependList;
				csMsg = csMsg + ".";

				// save to ini
                iniLocal.SetString("Preferences", "PrependList", coreScanEngine.m_csPrependList);

				return true;
			}

			// check extract
			if (ParseSetting(ref csScan, "EXT")) {
				coreScanEngine.m_csExtract = csScan;

				// build response message
				csMsg = csMsg + "Extract Set to ";
				csMsg = csMsg + coreScanEngine.m_csExtract;
				csMsg = csMsg + ".";

				// save to ini
                iniLocal.SetString("Preferences", "Extract", coreScanEngine.m_csExtract);

				return true;
			}

			// check default dci
			if (ParseSetting(ref csScan, "DCI")) {
				coreScanEngine.m_csDCI = csScan;

				// build response message
				csMsg = csMsg + "DCI Set to ";
				csMsg = csMsg + coreScanEngine.m_csDCI;
				csMsg = csMsg + ".";

				// save to ini
                iniLocal.SetString("Preferences", "DCI", coreScanEngine.m_csDCI);

				return true;
			}

			// expiration dates
			if (ParseSetting(ref csScan, "EXP")) {

				// EXP1 enables expiration checks, any other number disables them, and the INI
				// stores 1 or 0.
				int iTemp = -1;
                int.TryParse(csScan, out iTemp);
				if (-1 != iTemp)
				{
					if (1 == iTemp)
					{
						coreScanEngine.m_bExp = true;
					} else
					{
						coreScanEngine.m_bExp = false;
					}
				}

				// build response message
				csMsg = csMsg + "\r\nExpiration Dates:\r\n\r\nSet to ";
				if (coreScanEngine.m_bExp == true)
					csMsg = csMsg + "Enabled";
				else
					csMsg = csMsg + "Disabled";
				csMsg = csMsg + ".";

				// save to ini
				var i = 0;
				if (coreScanEngine.m_bExp)
				{
					i = 1;
				}
                iniLocal.SetString("Preferences", "Exp", i.ToString());


				return true;
			}

			// check card prefixes
			if (ParseSetting(ref csScan, "CARD")) {
				// Card and no-decrypt prefixes are uppercased here because settings are parsed
				// before CheckScan uppercases the scan.
				csScan = csScan.ToUpper();

				coreScanEngine.m_csCardPrefixes = csScan;

				// build response message
				csMsg = csMsg + "\r\nCard Prefixes:\r\n\r\nSet to ";
				csMsg = csMsg + coreScanEngine.m_csCardPrefixes;
				csMsg = csMsg + ".";

				// save to ini
                iniLocal.SetString("Preferences", "Card", coreScanEngine.m_csCardPrefixes);

				return true;
			}

			// no decrypt prefixes
			if (ParseSetting(ref csScan, "NODEC")) {
				csScan = csScan.ToUpper();

				coreScanEngine.m_csNoDecryptPrefixes = csScan;

				// build response message
				csMsg = csMsg + "\r\nNoDecrypt Prefixes:\r\n\r\nSet to ";
				csMsg = csMsg + coreScanEngine.m_csNoDecryptPrefixes;
				csMsg = csMsg + ".";

				// save to ini
                iniLocal.SetString("Preferences", "NoDec", coreScanEngine.m_csNoDecryptPrefixes);

				return true;
			}

			// check locop
			if (ParseSetting(ref csScan, "LOCOP")) {

				// Only a literal -1 leaves LocOp unchanged; the new value decides at once whether
				// LOC and OP need the SET prefix.
				int iLocOp = -1;
				int.TryParse(csScan, out iLocOp);
				if (-1 != iLocOp)
				{
					m_iLocOp = iLocOp;
				}

				// build response message
				csMsg = csMsg + "\r\nLocOp:\r\n\r\nSet to ";
				if(0 == m_iLocOp)
					csMsg = csMsg + "true";
				else
					csMsg = csMsg + "false";
				csMsg = csMsg + ".";

				// save to ini
                iniLocal.SetString("Preferences", "LocOp", m_iLocOp.ToString());

				return true;
			}

			// check cntr
			if (ParseSetting(ref csScan, "CNTR")) {
                // CNTR1 turns the counter on and any other number turns it off; ResetCount does
                // nothing while it is off.
                int iCntr = -1;
                int.TryParse(csScan, out iCntr);

                if (-1 != iCntr) {
                    m_bCounter = iCntr == 1;
                }

                // build response message
                csMsg = csMsg + "\r\nCntr:\r\n\r\nSet to ";
                if (m_bCounter)
                    csMsg = csMsg + "true";
                else
                    csMsg = csMsg + "false";
                csMsg = csMsg + ".";

                // save to ini
                iniLocal.SetString("Preferences", "Cntr", m_bCounter ? "1" : "0");

                return true;
            }

			// The reconnect scan interval is stored on middleware and saved; no reconnect is
			// triggered here.
			if (ParseSetting(ref csScan, "RECINT")) {
                int iRecInt = -1;
				int.TryParse(csScan, out iRecInt);
                if (-1 != iRecInt) {
                    middleware.m_iReconnectScanInterval = iRecInt;
                }

                var message = "\r\nRecInt\r\nSet to {0}";
                string sReturn = string.Format(message, middleware.m_iReconnectScanInterval);

				// build response message
				csMsg = csMsg + sReturn;

				// save to ini
                iniLocal.SetString("Preferences", "RecInt", middleware.m_iReconnectScanInterval.ToString());

                return true;
            }

			// The checkpoint name and value are taken verbatim, keeping their case, and saved
			// under cpn and cpv.
			if (ParseSetting(ref csScan, "CPN")) {
				coreScanEngine.m_csCheckpointName = csScan;

				// build response message
				var message = "\r\nCheckpoint Name\r\nSet to {0}";
				string sReturn = string.Format(message, coreScanEngine.m_csCheckpointName);

				// build response message
				csMsg = csMsg + sReturn;

				// save to ini
                iniLocal.SetString("Preferences", "cpn", coreScanEngine.m_csCheckpointName);

				return true;
			}

			if (ParseSetting(ref csScan, "CPV")) {
				coreScanEngine.m_csCheckpointValue = csScan;

				// build response message
				var message = "\r\nChecpoint Value\r\nSet to {0}";
				string sReturn = string.Format(message, coreScanEngine.m_csCheckpointValue);

				// build response message
				csMsg = csMsg + sReturn;

				// save to ini
                iniLocal.SetString("Preferences", "cpv", coreScanEngine.m_csCheckpointValue);

				return true;
			}

			// check Hotlist
			if (ParseSetting(ref csScan, "HOTLIST")) {
				// Reports the hotlist size from the local database without changing anything; it
				// still needs the config menu.
				int iHot = 0;
                iHot = dbMgr.GetHotlistSize();

				// build response message
                var message = "\r\nHotlist\r\n{0} Entries";
                string sReturn = string.Format(message, iHot);

				// build response message
				csMsg = csMsg + sReturn;

				return true;
			}

			// check autoop
			if (ParseSetting(ref csScan, "AUTOOP")) {
				// AutoOp and AutoLoc are saved, but in this class only the constructor applies
				// them, so a change takes effect at the next construction.
				m_csAutoOp = csScan;

				// build response message
				csMsg = csMsg + "\r\nAutoOp:\r\n\r\nSet to ";
				csMsg = csMsg + m_csAutoOp;
				csMsg = csMsg + ".";

				// save to ini
                iniLocal.SetString("Preferences", "AutoOp", m_csAutoOp);

				return true;
			}

			// check autoloc
			if (ParseSetting(ref csScan, "AUTOLOC")) {
				m_csAutoLoc = csScan;

				// build response message
				csMsg = csMsg + "\r\nAutoLoc:\r\n\r\nSet to ";
				csMsg = csMsg + m_csAutoLoc;
				csMsg = csMsg + ".";

				// save to ini
                iniLocal.SetString("Preferences", "AutoLoc", m_csAutoLoc);

				return true;
			}

			// check inqlock
			if (ParseSetting(ref csScan, "INQLOCK")) {
				// InqLock 1 forces inquiry mode on for every scan; any other value hands control
				// back to the INQ setting.
				int iTemp = -1;
				int.TryParse(csScan, out iTemp);
				if (-1 != iTemp)
				{
					m_iInqLock = iTemp;
				}

				// build response message
				csMsg = csMsg + "\r\nInqLock:\r\n\r\nSet to ";
				if(1 == m_iInqLock)
					csMsg = csMsg + "true";
				else
					csMsg = csMsg + "false";
				csMsg = csMsg + ".";

				// save to ini
                iniLocal.SetString("Preferences", "InqLock", m_iInqLock.ToString());

				return true;
			}

			// check inqexit
			if (ParseSetting(ref csScan, "INQEXIT")) {
				// InqExit 1 makes inquiry mode end after the next non-special scan.
				int iTemp = -1;
				int.TryParse(csScan, out iTemp);
				if (-1 != iTemp)
				{
					m_iInqExit = iTemp;
				}

				// build response message
				csMsg = csMsg + "\r\nInqExit:\r\n\r\nSet to ";
				if(1 == m_iInqExit)
					csMsg = csMsg + "true";
				else
					csMsg = csMsg + "false";
				csMsg = csMsg + ".";

				// save to ini
                iniLocal.SetString("Preferences", "InqExit", m_iInqExit.ToString());

				return true;
			}

            // ENTIREINI replaces the local INI with the rest of the scan and reloads it; an empty
            // remainder leaves the file alone but still reports it replaced. The message replaces
            // the scan text.
            if (ParseSetting(ref csScan, "ENTIREINI")) {
                if ("" != csScan) {
                    iniLocal.Write(csScan);
					ReadINI();
                }
				csMsg = "\r\nINI replaced.";
				return true;
            }

            // INI64 does the same with the INI given as Base64 of its UTF-8 text, the form
            // getini64 produces from CrunchIni; invalid Base64 throws to the caller.
            if (ParseSetting(ref csScan, "INI64")) {
                if ("" != csScan) {
                    var sIni = Encoding.UTF8.GetString(Convert.FromBase64String(csScan));
                    iniLocal.Write(sIni);
					ReadINI();
                }
				csMsg = "\r\nINI replaced.";
				return true;
            }

			// Anything not matched is not a setting, so CheckScan goes on to parse it as a pass.
			return false;
		}

		# region Hotlist
        // check the local hotlist for the prefix and pass number
		private bool CheckHotList(ref String csPrefix, ref String csPassNo)
		{
			// Hotlist entries are looked up by prefix and pass number joined, so prefix B with
			// number 123 is checked as B123.
			return this.dbMgr.CheckHotlist(csPrefix + csPassNo);
		} 
		#endregion

        // clear counter, for clickable counter bar
        private void ResetCount()
        {
            // Called by the resetcount command; with the counter off nothing changes. The zero is
            // saved under the internal INI Count key that ReadINI loads.
            if (!m_bCounter)
                return;
            
            m_iCount = 0;
            iniInternal.SetString("Internal", "Count", m_iCount.ToString());
        }


        //*********************************
        // GetPrefix
        //  Gets prefixes from SalesEZ
        //*********************************
        //--------------------------
        // returns true if success
        private bool GetPrefix()
        {
            // Called on the first middleware connect. Reads the prefix list, saves it to the
            // internal INI for the next startup, then picks the first pass_no prefix for the
            // gst_pass table and for the access table. Returns false when disconnected or when the
            // reply is an error.
            if (!middleware.IsSocketConnected(true)) {
                return false;
            }

            string csCall = coreScanEngine.GetPrefixesCall (true);

            string csResponse;
            middleware.Communicate(csCall, out csResponse);
            csResponse += " ";

            if (!middleware.CheckMiddlewareResponse2(ref csResponse, false))
            {
                return false;
            }

            // parse out keys
            List<String> saKeys = new List<String>();
            // Only a decodable prefix recordset replaces the engine's prefixes; the save below
            // stores whatever the engine then holds.
            if (XM2Helpers.DecodeXM2Recordset(ref csResponse, "prefix", saKeys)) {
                coreScanEngine.SetPrefixesFromList(saKeys);
            }

            // store it for later
            iniInternal.SetString("Internal", "Prefix", coreScanEngine.GetPrefixesAsString());

			// 5.0 adds the concept of multiple pass types per prefix group
			// so we need to figure out which ones are valid for gstpass and access pass
			var saRecordset = new List<Dictionary<String, String>>();

			// decode whole enchilada
            if (XM2Helpers.DecodeXM2Recordset(csResponse, saRecordset, false, true, true))
            {
                string csGstPassPrefix = "";
                string csAccessPrefix = "";

				foreach (var record in saRecordset)
				{
                    // Only rows keyed by pass_no count. A blank prefix is stored as a single
                    // space, each chosen prefix is wrapped in single quotes, the first match per
                    // table wins, and the loop ends once both tables are found.
                    if (record["whichkey"].ToLower() == "pass_no") {

                        var s = record["prefix"];
                        if (s == "")
                            s = " ";

                        if (record ["pass_table"].ToLower () == "gst_pass" && csGstPassPrefix == "") {
                            csGstPassPrefix = "'" + s + "'";
                        }
                        if (record ["pass_table"].ToLower () == "access" && csAccessPrefix == "") {
                            csAccessPrefix = "'" + s + "'";
                        }
                        // break out of loop once both are found
                        if (!(csAccessPrefix == "") && !(csGstPassPrefix == ""))
                            break;
                    }
				}

                // put it in our variable if either found
                coreScanEngine.SetDefaultPrefixes(csGstPassPrefix, csAccessPrefix);

                // save defaults
                iniInternal.SetString("Internal", "GstPassPrefix", csGstPassPrefix);
                // Saved under the same keys the constructor reads at startup; a table with no
                // match is saved as empty.
                iniInternal.SetString("Internal", "AccessPrefix", csAccessPrefix);

			}

			return true;
    	}

		//*********************************
		// ClearEmail
		//*********************************
		//--------------------------
		public bool ClearEmail(out string sMsg)
		{
			// Asks the middleware to clear the message on the last processed pass, using its
			// prefix and number; sMsg is OK on success and ERR otherwise.
			sMsg = "OK";

			// build call
			string csCall = "<func>clearmessage</func><tcwhichkey>pass_no</tcwhichkey>";
			csCall += Functions.MTag(coreScanEngine.m_csSalespoint, "tcsalespoint");
			csCall += Functions.MTag(coreScanEngine.m_csOperator, "tcoperator");
			csCall += Functions.MTag(m_LastPassInfo.csPrefix, "tcprefix");
			csCall += Functions.MTag(m_LastPassInfo.csPassNo, "tnpassno");

			// call
			string csResponse = "";
			if (middleware.Communicate(csCall, out csResponse)) {
				if (middleware.CheckMiddlewareResponse2(ref csResponse, false))
					return true;
			}

			sMsg = "ERR";
			Valrirex.Library.Logging.Log(1, "Unable to clearmessage");

			return false;
		}

        public String GetDefaultPrefix(CLastPassInfo info)
        {
            // Picks the default gst_pass or access prefix from the pass table name, ignoring case;
            // for any other table, or when that default is empty, the scanned prefix is used.
            String csPrefix = "";
            if (info.csPassTable.ToLower() == "gst_pass")
            {
                csPrefix = coreScanEngine.m_csGstPassPrefix;
            }
            if (info.csPassTable.ToLower() == "access")
            {
                csPrefix = coreScanEngine.m_csAccessPrefix;
            }
            if (csPrefix != "")
                return csPrefix;
            
            // fallback if csPassTable undefined
            return info.csPrefix;
        }

        //****************************
        // GetPassDetail
        // csMsg will be empty if unable to get
        //****************************
        //-----------------
        public String GetPassDetail()
        {
            // Returns the MSG text of a passstatusinquiry for the last processed pass. It returns
            // an empty string when disconnected, when the pass number is missing or 0, or when the
            // exchange fails. ScanTextReplace and the getpassdetail command read that empty result
            // as nothing to show.
            if (!middleware.IsSocketConnected(true))
            {
                return "";
            }

            if (string.IsNullOrEmpty(m_LastPassInfo.csPassNo) || "0" == m_LastPassInfo.csPassNo)
            {
                Logging.Log(Logging.LL_LOW, "No Scan to Check");
                return "";
            }

            string csResponse;

            string csCall = "<func>passstatusinquiry</func><tcoperator>";
            csCall += coreScanEngine.m_csSalespoint;
            csCall += "</tcoperator><tcsalespoint>";
            csCall += coreScanEngine.m_csLocation;
            csCall += "</tcsalespoint><tcprefix>";
            csCall += GetDefaultPrefix(m_LastPassInfo);
            csCall += "</tcprefix><tnpassno>";
            csCall += m_LastPassInfo.csPassNo;
            csCall += "</tnpassno>";
            csCall += "<tcreturntype>DSP</tcreturntype>";
            csCall += "<tcwhichkey>PASS_NO</tcwhichkey>";

            if (!middleware.Communicate(csCall, out csResponse)) {
                return "";
            }

            csResponse = SqmlHelpers.GetXMLString(csResponse, "MSG");

            return csResponse;
        }
			
    	//*********************************
		// GetScanHistory
        //  get scan history for current pass
		//*********************************
		//--------------------------
		// returns true if succeeded
		public bool GetScanHistory(out String sMsg)
		{
			// Makes two scanhistory calls for the last pass: the full summary, then the same call
			// limited to today with a tdwhichday of ^ followed by yyyy-MM-dd. The result reads
			// ScanInfo for Pass# and the number, then TODAY and SUMMARY sections. Any failure
			// returns false, with sMsg set only when the pass number is missing.
			sMsg = "";

			if (!middleware.IsSocketConnected(true))
			{
				return false;
			}

			if (string.IsNullOrEmpty(m_LastPassInfo.csPassNo) || "0" == m_LastPassInfo.csPassNo)
			{
				sMsg = "No Pass Number";
				return false;
			}

			string csResponse;
			string csRespToday = "";

			string csCall;
			string csCallHeader;
			string csCallToday;

			csCall = "<func>scanhistory</func><tcoperator>";
			csCall += coreScanEngine.m_csSalespoint;
			csCall += "</tcoperator><tcsalespoint>";
			csCall += coreScanEngine.m_csLocation;
			csCall += "</tcsalespoint><tcprefix>";
			csCall += GetDefaultPrefix(m_LastPassInfo);
			csCall += "</tcprefix><tnpassno>";
			csCall += m_LastPassInfo.csPassNo;
			csCall += "</tnpassno>";
			csCall += "<tcreturntype>DSP</tcreturntype>";
			csCall += "<tcwhichkey>PASS_NO</tcwhichkey>";

			csCallHeader = csCall;

			if (!middleware.Communicate(csCall, out csResponse)) {
				return false;
			}

			// get XML and send message back to network agent
			csResponse = SqmlHelpers.GetXMLString(csResponse, "MSG");

			// TODayScans
			// second command to do today's scans

			if (false == middleware.IsSocketConnected(true))
			{
				return false;
			}

			csCallToday = csCallHeader;
            csCallToday += "<tdwhichday>" + DateTime.Now.ToString("^yyyy-MM-dd") + "</tdwhichday>";

			string csTodayResponse;
			if (!middleware.Communicate(csCallToday, out csTodayResponse)) {
				return false;
			}

			// get XML and send message back to network agent
			csRespToday = SqmlHelpers.GetXMLString(csTodayResponse, "MSG");

			// now build full message
			String csHeader;

            csHeader= String.Format("ScanInfo for Pass#{0}\r\n\r\n", m_LastPassInfo.csPassNo);
			sMsg = csHeader;
			
            sMsg += "TODAY:\r\n" + csRespToday;
            sMsg += "\r\n\r\nSUMMARY:\r\n" + csResponse;

			return true;
		}

		// The pass_no, pass_table, and prefix were retrieved from the entered scan and guest_no from check_and_validate. The scan info is as much as needed for the rest...
		private void CheckGuestAndPassInfo(CLastPassInfo currentPassInfo)
        {
			// Fetches extra data in one invokemany call with up to three lookups: pass balances
			// when there is a pass number, the item description when CheckPass found none, and
			// guest details when there is a guest number. A number of 0 counts as absent, and with
			// neither a pass nor a guest number nothing is sent.
			var bPassNo = currentPassInfo.csPassNo != "" && "0" != currentPassInfo.csPassNo;
			var bItemDescrip = currentPassInfo.passInfo.ItemDescrip == "";
			var bGuestNo = currentPassInfo.csGuestNo != "" && "0" != currentPassInfo.csGuestNo;

			// check guest pass info when...
				// pass number available
				// or...
				// a guest number is returned by check and validate
			if (!bGuestNo && !bPassNo)
               return;

            try
            {
                // the invokemany command allows us to string together a string of function calls, and the return values are
                // packed together using xml for an easy decompose
                var csCall = new StringBuilder("<func>invokemany</func>");
                // The nth appended lookup becomes invokestring n, and its answer is the nth entry
                // of the split reply, so the three blocks below must be appended and read back in
                // the same order and under the same conditions. With a description already known
                // plus a guest number, the guest lookup is invokestring2 and is read from index 1.
                var iIndex = 0; // first invoke answer will be invokestring1, next one will be invokestring2, etc

                // get pass info
                if (bPassNo)
                {
					// Column list for the pass row; the values are read back below under uppercase
					// names.
					const String onegiantstring = "expires, " +
						"start_date, " +
						"total_uses, " +
						"points1, " +
						"points2, " +
						"money1, " +
						"money2";

                    string csSqml = Functions.MTag(currentPassInfo.csPassTable, "tcTableName") + 
	                            Functions.MTag("pass_no", "tcField1") + 
	                            Functions.MTag(currentPassInfo.csPassNo, "tvValue1") + 
	                            Functions.MTag(onegiantstring, "tcColumnList");

                    string csInvokeString = Functions.MTag("execsp", "func") +
                            Functions.MTag("siriussp_getmatchingrecs", "spname") +
                            Functions.MTag(Functions.MTag(csSqml, "SQML"), "sqlparams") +
							Functions.MTag(coreScanEngine.m_csOperator, "tcOperator") +
							Functions.MTag(coreScanEngine.m_csSalespoint, "tcSalespoint") +
							Functions.MTag("XM2", "tcReturnType");

                    // add to string
                    csCall.Append($"<invokestring{++iIndex}>{csInvokeString}</invokestring{iIndex}>");
                }

                // for some reason, description is not in passes
                if (bPassNo && bItemDescrip)
                {
                    string csSqml = Functions.MTag("items", "tcTableName") + 
	                            Functions.MTag("item_id", "tcField1") + 
	                            Functions.MTag(currentPassInfo.csPassItemId, "tvValue1") + 
	                            Functions.MTag("descrip", "tcColumnList");

                    string csInvokeString = Functions.MTag("execsp", "func") +
                            Functions.MTag("siriussp_getmatchingrecs", "spname") +
                            Functions.MTag(Functions.MTag(csSqml, "SQML"), "sqlparams") +
							Functions.MTag(coreScanEngine.m_csOperator, "tcOperator") +
							Functions.MTag(coreScanEngine.m_csSalespoint, "tcSalespoint") +
							Functions.MTag("XM2", "tcReturnType");

                    // add to string
                    csCall.Append($"<invokestring{++iIndex}>{csInvokeString}</invokestring{iIndex}>");
                }

                // get guest info
                if (bGuestNo)
                {
					// The table and columns depend on the middleware: plain guests by default, the
					// decrypted view when it reports PII, and for version 5.0 a view whose columns
					// are aliased to the older names so the reading code below is unchanged. The
					// photo column is requested only when GetGuestPicture is on.
					string sGuestTable = "guests"; // for version 4.6 or less and 4.8 and higher
                    string sColumnList = "birth_date, " +
	                        "first_name, " +
	                        "last_name, " +
	                        "height, " +
	                        "firstname2, " +
	                        "lastname2" +
	                        (m_bPicture ? ", mug_shot" : "");

					// decrypted guest view
					if (middleware.m_bIsPii) {
						sGuestTable = "SiriusV_DecryptedGuests";
					}

					// for version 5.0 and up
					if (middleware.m_bIsVersion50) {
						sGuestTable = "SiriusV_GuestsWithAddresses";
						sColumnList = "BirthDate as birth_date,FirstName as first_name,LastName as last_name,HeightIN as height,firstname2,lastname2" +
							(m_bPicture ? ",Photo as mug_shot" : "");
					}

					string csSqml = Functions.MTag(sGuestTable, "tcTableName") + Functions.MTag("guest_no", "tcField1") + Functions.MTag(currentPassInfo.csGuestNo, "tvValue1") + Functions.MTag("1", "tlEncodeBinaryCols") + Functions.MTag(sColumnList, "tcColumnList");

					csCall.Append("<invokestring" + ++iIndex + ">");
					// now SQML escape that
					csCall.Append(Functions.MTag("execsp", "func") + Functions.MTag("siriussp_getmatchingrecs", "spname") + Functions.MTag(Functions.MTag(csSqml, "SQML"), "sqlparams") + Functions.MTag(coreScanEngine.m_csOperator, "tcOperator") + Functions.MTag(coreScanEngine.m_csSalespoint, "tcSalespoint") + Functions.MTag("XM2", "tcReturnType"));
					csCall.Append("</invokestring" + iIndex + ">");
                }

                string csReply;
                // A failed exchange leaves every field as CheckPass set it.
                if (!middleware.Communicate(csCall.ToString(), out csReply))
                    return;
                
				// break up answers
                var saAnswers = XM2Helpers.BustUpInvokeManyReply(csReply);

                var iAnswerIndex = 0;

                // populate account data
                if (bPassNo)
                {
                    // A missing record leaves the pass fields unchanged; START_DATE is turned into
                    // a date string and the counts and money values are converted before being
                    // stored.
                    var results = XM2Helpers.DecodeFirstXM2Record(saAnswers[iAnswerIndex++], false);
                    if (null != results)
                    {
                        var csPassExp = results.Elem("EXPIRES");
                        var csPassStart = results.Elem("START_DATE").ToDateTimeStringQS();
                        var csPassGood = results.Elem("TOTAL_USES");
                        var csPoints1 = results.Elem("POINTS1");
                        var csPoints2 = results.Elem("POINTS2");
                        var csMoney1 = results.Elem("MONEY1");
                        var csMoney2 = results.Elem("MONEY2");

                        currentPassInfo.passInfo.Expires = csPassExp;
                        currentPassInfo.passInfo.StartDate = csPassStart;
                        currentPassInfo.passInfo.TotalUses = csPassGood.ToInt32();
                        currentPassInfo.passInfo.Points1 = csPoints1.ToInt32();
                        currentPassInfo.passInfo.Points2 = csPoints2.ToInt32();
                        currentPassInfo.passInfo.Money1 = csMoney1.ToDecimal();
                        currentPassInfo.passInfo.Money2 = csMoney2.ToDecimal();
                    }
                }

                // populate description
                if (bPassNo && bItemDescrip)
                {
                    var results = XM2Helpers.DecodeFirstXM2Record(saAnswers[iAnswerIndex++], false);
                    if (null != results)
                    {
                        currentPassInfo.passInfo.ItemDescrip = results.Elem("DESCRIP");
                    }
                }

                if (bGuestNo)
                {
                    var results = XM2Helpers.DecodeFirstXM2Record(saAnswers[iAnswerIndex++], false);
                    if (null != results)
                    {
						currentPassInfo.csMug = results.Elem("MUG_SHOT");

						currentPassInfo.csFname = results.Elem("FIRST_NAME");
						currentPassInfo.csLname = results.Elem("LAST_NAME");

						currentPassInfo.csFname2 = results.Elem("FIRSTNAME2");
						currentPassInfo.csLname2 = results.Elem("LASTNAME2");

						int iHeight = 0;
						// Height is treated as inches and shown as feet and inches, so 70 becomes
						// 5'10"; a non-numeric height leaves csHeight unset.
						if(int.TryParse(results.Elem("HEIGHT"), out iHeight))
						{
							currentPassInfo.csHeight = $"{iHeight / 12}'{iHeight - 12 * (iHeight / 12)}\"";
						}
						DateTime dt;
						// An unparseable birth date leaves dtBirthDate null, which GetAge reports
						// as -1 and GetBirth as empty.
						if(DateTime.TryParse(results.Elem("BIRTH_DATE"), out dt))
						{
							currentPassInfo.dtBirthDate = dt;
						}
                    }
                }
            }
            catch(Exception ex)
            {
				// Errors are logged and dropped; fields set before the failure stay on the pass
				// info.
				Logging.Log(Logging.LL_LOW, "CheckGuestAndPassInfo Exception: " + ex.Message);
            }
        }

        //********************************
        // LoadHotList
        //********************************
        //----------------------
		private bool LoadHotList(bool bForceRefresh = false)
		{
			// Keeps the local hotlist table in step with the middleware. A marker value is
			// compared with the one saved in the internal INI; when they differ, or bForceRefresh
			// is set, the table is cleared and rebuilt. Returns false when disconnected or when a
			// call fails.
			if (!middleware.IsSocketConnected(true)) {
				return false;
			}
			Logging.Log(Logging.LL_DEBUG, "LoadHotList: Enter");

            String csOldDate = iniInternal.GetString("internal", "hotlist", "", true);
            String csActualDate;

			if (bForceRefresh) {
				csOldDate = "";
			}

			// check date to see if they have one greater
			// determine the date value
			csActualDate = "";
			bool bUpdate = false;
			String csResponse;
			String csCall;

            // The marker query takes the single valnumber of the first row by id whose num_type is
            // 0.
            csCall = Functions.MTag("execsp", "func")
                + Functions.MTag("siriussp_getmatchingrecs", "spname")
                + Functions.MTag(Functions.MTag(
                    Functions.MTag("hotlist", "tcTableName")
                    + Functions.MTag("valnumber", "tcColumnList")
                    + Functions.MTag("id", "tcOrderBy")
                    + Functions.MTag("num_type", "tcField1")
                    + Functions.MTag("0", "tvValue1")
                    + Functions.MTag("1", "tnTopN"), "SQML"), "sqlparams")
                + Functions.MTag(coreScanEngine.m_csOperator, "tcOperator")
                + Functions.MTag(coreScanEngine.m_csSalespoint, "tcSalespoint")
                + Functions.MTag("XM2", "tcReturnType");

			// get response
			middleware.Communicate(csCall, out csResponse);
			// An error reply ends here with false; a good reply with no marker row leaves bUpdate
			// false, so nothing is reloaded and an empty marker is saved.
			if (middleware.CheckMiddlewareResponse2(ref csResponse, false))
			{
				// get response 
				List<String> saRecordset = new List<String>();
				if (XM2Helpers.DecodeXM2Recordset(ref csResponse, "valnumber", saRecordset))
				{
					if (saRecordset.Count > 0)
					{
					// will data compare !
						csActualDate = saRecordset[0];
						// Same marker as last time: the table is current and the stored marker
						// stays as it is.
						if (csActualDate == csOldDate)
						{
							Logging.Log(Logging.LL_NORMAL, "LoadHotList: Dates are Equivalent");
							return true;
						}
						bUpdate = true;
						Logging.Log(Logging.LL_NORMAL, "LoadHotList: Refresh Required");
					}
				}
			}
			else
			{
                return false;
			}

			// update if required
			if (bUpdate)
			{
				// clear out old hotlist
                this.dbMgr.ClearTable("Hotlist");

				Logging.Log(Logging.LL_NORMAL, "LoadHotList: DB Cleared");

				// Rows come in id order in bundles of 500, each asking for num_type other than 0
				// and id above the last id seen, starting from -1. The loop ends on a bundle
				// shorter than 500 or on a failed call. 1200 rows take bundles of 500, 500 and
				// 200, and exactly 1000 rows need a third, empty bundle.
				bool bLoop = false;
				int iId = -1;
				bool bLastLoop = true;
				// grab bundles of 500 records
				int iMaxBundleSize = 500;
				while (!bLoop & bLastLoop)
				{
					// get a package of PLUs from remote object: limited number
					csCall = Functions.MTag("execsp", "func")
						+ Functions.MTag("siriussp_getmatchingrecs", "spname")
						+ Functions.MTag(
							Functions.MTag(
								Functions.MTag("hotlist", "tcTableName")
								+ Functions.MTag("valnumber, id", "tcColumnList")
								+ Functions.MTag("id", "tcOrderBy")
								+ Functions.MTag(iMaxBundleSize, "tnTopN")
								+ Functions.MTag("num_type", "tcField1")
								+ Functions.MTag("<>", "tcCompare1")
								+ Functions.MTag("0", "tvValue1")
								+ Functions.MTag("AND", "tcCondition1")
								// where ID greater than recent id
								+ Functions.MTag("id", "tcField2")
								+ Functions.MTag(">", "tcCompare2")
								+ Functions.MTag(iId, "tvValue2"), "SQML"), "sqlparams")
						+ Functions.MTag(coreScanEngine.m_csOperator, "tcOperator")
						+ Functions.MTag(coreScanEngine.m_csSalespoint, "tcSalespoint")
						+ Functions.MTag("XM2", "tcReturnType");

					int iOriginalSocketTimeout = middleware.m_iSocketTimeout;
					// The socket timeout is raised only around this call and restored right after,
					// whatever the result.
					middleware.m_iSocketTimeout = 30000; // increase timeout for potentially slow first query or whatever 

					bLastLoop = middleware.Communicate(csCall, out csResponse) && middleware.CheckMiddlewareResponse2(ref csResponse, false);
					
					middleware.m_iSocketTimeout = iOriginalSocketTimeout;
					Logging.Log(Logging.LL_NORMAL, "LoadHotList: GetMatchingRecs call completed");
					if (bLastLoop)
					{
						// get response
						var savalnumber = new List<String>();
						var saId = new List<String>();
						if (XM2Helpers.DecodeXM2Recordset(ref csResponse, "valnumber", savalnumber) && XM2Helpers.DecodeXM2Recordset(ref csResponse, "id", saId))
						{
							// loop through valnumber to write info
							int i = 0;
							for (i = 0; i < savalnumber.Count; i++)
							{
								// write record
								var record = new Hotlist
								{
									ValNumber = savalnumber[i]
								};

                                this.dbMgr.WriteRecord(record);
							}

							// grab last id
							if (0 < i)
							{
								// The bundle's last id becomes the lower bound for the next
								// request; it is taken from the id column at the same position as
								// the last valnumber.
								int.TryParse(saId[i - 1], out iId);
							}

							// record append
							Logging.Log(Logging.LL_NORMAL, "LoadHotList: Records Appended");
						}

						// if number of scans retrieved was less than
						// the maximum amount, its the
						// end of the database
                        if (savalnumber.Count < iMaxBundleSize)
						{
							bLoop = true;
						}
					}
				}
                // A failure mid-load returns before the marker is saved, so the next call sees a
                // different marker and reloads again, although the table already holds the rows
                // written so far.
                if (!bLastLoop) {
                    return false;
                }
			}

            // Save Date in ini file
            iniInternal.SetString("Internal", "hotlist", csActualDate);

			// exit
			Logging.Log(Logging.LL_NORMAL, "done loading hotlist");

			return true;
		}

        //******************
        // Misc
        //******************
        public SimpleCmdResponse ProcessSimpleCommand(SimpleCmd cmd, string sId="")
        {
            // Wraps ProcessSimpleCommandInternal's result and message in a reply carrying the
            // request's id.
            var response = new SimpleCmdResponse(sId);

            string sMsg;
            response.Success = ProcessSimpleCommandInternal(cmd, out sMsg);
            response.Msg = sMsg;

            return response;
        }

        public object ProcessRequest(string sMsg)
        {
            // Dispatches one JSON websocket message by its MsgType and returns the reply object,
            // or null when the reply is sent elsewhere or the type is unknown. Scan entries are
            // answered later by PassResponse. Errors become an ErrorResponse with the exception
            // text, except the test crash exception, which is rethrown.
            try {
                Logging.Log(Logging.LL_NORMAL, "ProcessRequest: " + sMsg);
                if (null != websockLog) {
                    websockLog.Log("Received: " + sMsg, LogFile.LL_NORMAL);
                }

				JObject o = JObject.Parse(sMsg);
                String sId = "";

                // MsgId is optional: a JObject returns null for a missing property, and the
                // resulting exception is swallowed so the id stays empty.
                try
                {
                    sId = o["MsgId"].ToString();
                }
                catch
                {
                }

                // A missing MsgType throws here and comes back as an ErrorResponse.
                if (string.Equals(o["MsgType"].ToString(), "ScanManualEntry")) {
                    var response = JsonConvert.DeserializeObject<ScanManualEntry>(sMsg);
                    // Manual entries take the thread-safe path; PassResponse sends the reply for
                    // this id, so nothing is returned here.
                    ThreadSafeProcessScan(response.Entry, true, sId, response.AutoSale);
                    return null;
                }
                if (string.Equals(o["MsgType"].ToString(), "GetStatus")) {
                    var response = JsonConvert.DeserializeObject<GetStatus>(sMsg);
                    // UseScanResponse wraps the status in a ScanResponse with no scan data, the
                    // status tagged - and the request id on the outer message.
                    if(response.UseScanResponse)
                    {
                        var scanResponse = new ScanResponse(sId);
                        scanResponse.StatusResponse = GetStatusResponse("-");
                        return scanResponse;
                    }
                    else
                        return GetStatusResponse(sId);
                }
                if (string.Equals(o["MsgType"].ToString(), "GetConfig")) {
                    return GetConfigResponse(sId);
                }
                if (string.Equals(o["MsgType"].ToString(), "SimpleCmd")) {
                    var cmd = JsonConvert.DeserializeObject<SimpleCmd>(sMsg);
                    var response = ProcessSimpleCommand(cmd, sId);
                    return response;
                }
                if (string.Equals(o["MsgType"].ToString(), "SetIniCmd")) {
                	var response = JsonConvert.DeserializeObject<SetIniCmd> (sMsg);

					// Settings are written in order. The IP value *TESTCRASH* records an analytics
					// event and throws TestCrashException, which escapes ProcessRequest after any
					// earlier settings were already written.
					foreach (var setting in response.settings) {
                        if (setting.Key=="IP" && setting.Value=="*TESTCRASH*") {
                            Microsoft.AppCenter.Analytics.Analytics.TrackEvent(setting.Value);
                            throw new TestCrashException();
                        }
                        iniLocal.SetString(setting.Section, setting.Key, setting.Value);
                    }

                    // The new settings take effect only when ReloadIni asks for ReadINI; the reply
                    // goes out with an empty id.
                    if (response.ReloadIni)
                        ReadINI();
                    if (response.PlaySpecialScanSound)
                        PlaySoundFile(m_csSpecialScanSound);

                    var setIniResponse = new SetIniResponse ("");
                    setIniResponse.Success = true;
                    return setIniResponse;
				}
                if (string.Equals(o["MsgType"].ToString(), "GetIniCmd")) {
					var response = JsonConvert.DeserializeObject<GetIniCmd> (sMsg);
                    var getIniResponse = new GetIniResponse ("");
                    List<String> sections;
                    // An empty Section returns every key of every section; otherwise only the
                    // named section is returned.
                    if (response.Section=="")
                        sections = iniLocal.GetAllSectionNames();
                    else 
                    {
                        sections = new List<string>();
                        sections.Add(response.Section);
                    }

                    foreach (String section in sections) {
                        var sectionDict = iniLocal.GetSectionStringDictionary(section);
                        foreach (var pair in sectionDict) {
                            getIniResponse.AddSetting(new IniSetting() { Section = section, Key = pair.Key, Value = pair.Value } );
                        }
                    }
                    return getIniResponse;
                }

                if (string.Equals(o["MsgType"].ToString(), "GetFileListCmd")) {
                    var cmd = JsonConvert.DeserializeObject<GetFileListCmd>(sMsg);
                    var response = new GetFileListResponse("");
                    // Lists file names, without paths, in a subfolder of the local directory; a
                    // missing folder gives an empty list.
                    String subDir = Path.Combine(Valrirex.Library.Directory.GetLocalDirectory(), cmd.SubDir);
                    if (System.IO.Directory.Exists(subDir))
                    {
                        String [] files = System.IO.Directory.GetFiles(subDir);
                        foreach (String file in files)
                        {
                            response.Files.Add(Path.GetFileName(file));
                        }
                    }
                    return response;
                }
            }
            catch (InvalidCastException e)
            {
                // An InvalidCastException from deserialising is reported as an unrecognised
                // object.
                ErrorResponse err = new ErrorResponse("");
                err.Msg = "Unrecognized Json Object: " + e.Message;
                return err;
            }
            catch (TestCrashException)
            {
                throw;
            }
            catch (Exception e)
            {
                ErrorResponse err = new ErrorResponse("");
                err.Msg = e.Message;
                return err;
            }
            // Reached for an unknown MsgType.
            return null;
        }

        public static string CrunchIni(string sIni)
        {
            // Shrinks INI text by dropping comment lines starting with ;, blank lines, lines
            // before the first section, and whole sections with no key holding a non-empty value.
            // Each section is buffered in sbSec and copied out only when the next header or the
            // end shows it had a value. Lines come out ending in CRLF, so [A] x= [B] y=1 keeps
            // just [B] and y=1.
            var sb = new StringBuilder();
            bool bNeedSection = false;
            bool bHaveSection = false;
            bool bLoop = true;
            StringBuilder sbSec = new StringBuilder();

            // Open the file to read from.
            using( StringReader sr = new StringReader(sIni) ) {
                while(bLoop)
                {
                    String s = sr.ReadLine();
                    // A section header or the end of the text closes the buffered section; at the
                    // end s is null, and the loop stops after that flush.
                    if (s==null || (s.Length > 0 && s[0]=='['))
                    {
                        if (bNeedSection)
                        {
                            bNeedSection = false;
                            if (bHaveSection)
                                sb.Append(sbSec);
                            bHaveSection = false;
                            if (s==null)
                                break;
                            sbSec.Clear();
                        }
                        if (s == null)
                            break;
                        bNeedSection = true;
                        bHaveSection = false;
                    }
                    // comment
                    if (s.IndexOf(';') == 0)
                    {
                        continue;
                    }
                    // empty line
                    if (s.Trim() == "")
                        continue;
                    // Only a line with a key before = and something after it marks the section
                    // worth keeping; other lines are buffered without doing so.
                    if (bNeedSection)
                    {
                        // value assignment
                        if (s.IndexOf('=') > 0 && s.Substring(s.IndexOf('=')+1).Trim()!="")
                            bHaveSection = true;
                        sbSec.Append(s + "\r\n");
                    }
                }
            }

            return sb.ToString();
        }

        public string ConvertReply(object o)
        {
            try
            {
                // Returns the JSON sent to the client, or the text error when serialisation
                // throws; the reply is logged at verbosity above 4 or whenever the websocket log
                // is open.
                var sResponse = JsonConvert.SerializeObject(o);
				if( Logging.Verbosity > 4 || null != websockLog)
				{
					string sLog = "";
					// Below verbosity 6, a scan reply's guest picture is replaced by a length note
					// for the log. This runs after sResponse was built, so the client still gets
					// the picture, but the response object now holds the note. Other reply types
					// fail the cast and are logged in full.
					if (Logging.Verbosity < 6)
					{
						try {
							ScanResponse sr = (ScanResponse)o;
							if (null != sr && null != sr.Guest) {
								int iLength = sr.Guest.Picture.Length;
								if (iLength > 0) {
									sr.Guest.Picture = String.Format("--PictureOmitted Length={0}--", iLength);
									sLog = JsonConvert.SerializeObject(sr);
								}
							}
						} catch {
							// nothin'
						}
					}
	                if (sLog=="")
	                   sLog = sResponse;
	                Logging.Log(Logging.LL_NORMAL, "WebSocketResponse: " + sLog);
					if (null != websockLog) {
						websockLog.Log("Sent: " + sLog, LogFile.LL_NORMAL);
					}
	            }
                return sResponse;
            }
            catch(Exception ex)
            {
                Logging.Log("ConvertReply Exception: " + ex.Message, Logging.LL_NORMAL);
				if (null != websockLog) {
					websockLog.Log(ex.Message , LogFile.LL_SEVERE);
				}
            }
            return "error";
        }

        private bool ProcessSimpleCommandInternal(SimpleCmd cmd, out string sMsg)
        {
            sMsg = "OK";

            // Command names are matched ignoring case; sMsg defaults to OK, and unknown names
            // return false with Unrecognized Command.
            string csCmd = cmd.CmdName.ToLower();
            if (string.Equals("resetcount", csCmd))
            {
                // resetcount reports success even with the counter off; only the message changes.
                if (!m_bCounter)
                    sMsg = "Counter not active";
                ResetCount();
                return true;
            }
            if (string.Equals("set", csCmd))
            {
                // Each argument becomes SET plus its uppercased key and value, joined with ;, so
                // TI 50 and LOC gate1 give SETTI50;SETLOCGATE1, which CheckSpecialScan splits
                // again. Its result is not passed back: any non-empty set returns true with
                // whatever message was built.
                var sb = new StringBuilder();
                if (cmd.args.Count > 0)
                {
                    foreach(var pair in cmd.args.ToList() )
                    {
                        if (sb.Length > 0)
                            sb.Append(";");
                        sb.Append(string.Format("SET{0}{1}", pair.Key.ToUpper(), pair.Value.ToUpper()));
                    }
                    var sSpecial = sb.ToString();
                    var bSpecial = CheckSpecialScan(ref sSpecial, ref sMsg);
                    return true;
                }
                return false;
            }
            if (string.Equals("reconnect", csCmd))
            {
                // whether a forced reconnect is requested
                var bForceReconnect = false;
                // The force flag is optional; a missing or null argument list is caught and leaves
                // it off.
                try
                {
                    if (cmd.args.ContainsKey("force"))
                        bForceReconnect = (cmd.args["force"] == "1");
                }
                catch
                {
                }

                middleware.EstablishTcpConnection(false, true, bForceReconnect);
                // Succeeds only when the socket reports connected after the attempt; sMsg stays OK
                // on failure.
                if (middleware.IsSocketConnected(true))
                {
                    sMsg = "Middleware Connected";
                    return true;
                }
                return false;
            }
            if (string.Equals("camscan", csCmd))
            {
                // CamScan and Quit report true here even when their handler failed.
                CamScan();
                return true;
            }
            if (string.Equals("quit", csCmd))
            {
                Quit();
                return true;
            }
            if (string.Equals("getscanhistory", csCmd))
            {
                return GetScanHistory(out sMsg);
            }
            if (string.Equals("getpassdetail", csCmd))
            {
                sMsg = GetPassDetail();
                return sMsg != "";
            }
            if (string.Equals("clearemail", csCmd))
            {
                return ClearEmail(out sMsg);
            }
            if (string.Equals("reloadini", csCmd))
            {
				sMsg = "OK";
                ReadINI();
                return true;
            }
            if (string.Equals("getentireini", csCmd))
			{
                sMsg = iniLocal.Read();
                return true;
            }
            if (string.Equals("getini64", csCmd))
            {
                // getini64 sends the crunched INI as Base64 of its UTF-8 text, the form the INI64
                // setting accepts.
                sMsg = Convert.ToBase64String(Encoding.UTF8.GetBytes(CrunchIni(iniLocal.Read())));
                return true;
            }
            if (string.Equals("playsound", csCmd))
            {
                bool bRet = false;
                try {
                    // A missing file argument throws and is reported like a failed play.
                    bRet = PlaySoundFile(cmd.args["file"]);
                } catch {
                    // do nothing
                }

                if (!bRet) {
                    sMsg = "Error";
                    return false;
                }

                sMsg = "OK";
                return true;
            }
            sMsg = "Unrecognized Command";
            return false;
        }
    }
    /// <summary>
    /// Everything known about one processed scan: the entry, prefix and number, the middleware's
    /// validate fields, guest details and the count PassResponse uses. A new instance has null
    /// strings, and Clear is what gives every field an empty value.
    /// </summary>
    public class CLastPassInfo
    {
        public String csMug;
        public String csFname;
        public String csLname;
        public String csFname2;
        public String csLname2;
        public String csHeight;

        public DateTime? dtBirthDate;
        public Valrirex.WebSocketInterface.PassInfo passInfo { get; set; } = new Valrirex.WebSocketInterface.PassInfo();

        public String csPassNo;
        public String csPassTable;
        public String csPrefix;
        public String csEntry;
        public String csScanNo;
        public String csGuestNo;
        /// <summary>
        /// Number of scans added to the running counter for a GOOD result; 0 means the scan is not
        /// counted.
        /// </summary>
        public Int32 iCount;
        public String csPassItemId;

        public AutoSaleInfo AutoSale = null;

        public String csCustomerType;
        public String csEmail;
        public String csPassDCI;
        public String csGoodFor;

        public void Clear()
        {

            csMug = "";
            csFname = "";
            csLname = "";
            csFname2 = "";
            csLname2 = "";
            csHeight = "";

            dtBirthDate = null;

            passInfo.Clear();

            csPassNo = "";
            csPassTable = "";
            csPrefix = "";
            csEntry = "";
            csScanNo = "";
            csGuestNo = "";
            iCount = 0;
            csPassItemId = "";

            AutoSale = null;

            csCustomerType = "";
            csEmail = "";
            csPassDCI = "";
            csGoodFor = "";
        }

        /// <summary>
        /// Empty when no birth date was found; otherwise the date as yyyy-MM-dd.
        /// </summary>
        public String GetBirth()
        {
            if (null == dtBirthDate)
                return "";
            return ((DateTime)dtBirthDate).ToString("yyyy-MM-dd");
        }

        /// <summary>
        /// Age in years as days since birth divided by 365.25, so 3653 days give 10.0; -1 when the
        /// birth date is unknown or the result is 100 or more.
        /// </summary>
        public float GetAge()
        {
            if (null == dtBirthDate)
                return -1.0f;
            float fAge = ((float)DateTime.Now.Subtract((DateTime)dtBirthDate).Days) / 365.25f;
            if (fAge >= 100.0f)
                return -1.0f;
            return fAge;
        }
    }
}
