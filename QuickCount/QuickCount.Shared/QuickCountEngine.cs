/*
 * Core of a scan-driven counting tool. It reads settings from a local INI and an internal INI, and
 * owns four helpers: the middleware link, the local database behind dbMgr, an optional websocket
 * server and a SyncUp instance. Scans arrive through ProcessScan, either from websocket
 * ScanManualEntry messages or from OnNfcScan. Each scan is either a SET command that changes
 * settings or is looked up in local item tables, and a valid scan adds, updates or deletes a
 * tallying row in the active tlybatch. Every scan's reply, with a sound, is pushed over the
 * websocket. Other JSON requests are dispatched by ProcessRequest under syncLock. Tallying rows
 * stay local until submitted. Batches created while offline get negative numbers and are
 * renumbered once the middleware accepts them.
 */
using System.Numerics;
using System.Reflection.Emit;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.Maui.Controls;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using QuickApps.Handlers;
using Valrirex.Library;
using Valrirex.Library.Middleware;
using Valrirex.WebSocketInterface;

namespace QuickCount.Shared;

/// <summary>
/// Holds the session state that scans and websocket requests read and change: operator, location,
/// active batch and counters. Dispose clears Running, breaks the middleware link and disposes the
/// websocket server.
/// </summary>
public class QuickCountEngine: IDisposable, IWebSocketCom
{
    /// <summary>
    /// Created in the constructor before ReadINI, because ReadINI writes the connection settings
    /// straight into its fields. Its OnConnect and OnBreak callbacks point back into this class.
    /// </summary>
    public EngineMiddleware middleware;
    /// <summary>
    /// Captured once from whichever thread constructs the engine; it is null if that thread has no
    /// synchronization context.
    /// </summary>
    public SynchronizationContext syncContext;
    /// <summary>
    /// Null until StartWebsocketServer succeeds, and set back to null by StopWebsocketServer and
    /// Dispose. PassResponse only pushes replies while it is non-null.
    /// </summary>
    public WebsocketServer? websocketServer { get; private set;} = null;
    /// <summary>
    /// Reported to the websocket layer through IWebSocketCom.EngineRunning; Dispose is what sets it
    /// to false.
    /// </summary>
    public bool Running = true;
    /// <summary>
    /// ProcessRequest holds this lock for its whole dispatch, so websocket requests are handled one
    /// at a time.
    /// </summary>
    public object syncLock = new object();
    /// <summary>
    /// Created only in the constructor, and only when ReadINI found both DebugMode and
    /// WebSockLogging true. Rereading the INI later does not create or drop it.
    /// </summary>
    LogFile? webSockLog = null;
    public bool m_bDebugMode { get; private set;}
    public bool m_bWebSockLogging { get; private set;}
    /// <summary>
    /// A negative port makes StartWebsocketServer return true without creating a server, which
    /// turns the websocket interface off.
    /// </summary>
    public int m_iWebSocketPort { get; set;}
    public string m_csWebSocketHtml { get; private set;}
    public string m_csSoundsDir { get; private set;}
    public SyncUp? syncUp { get; private set;} 
    /// <summary>
    /// The setter ignores the value it is given; only Dispose, through Running, changes what the
    /// getter reports.
    /// </summary>
    bool IWebSocketCom.EngineRunning { 
        get {
            return Running;
        }

        set {
        }
    }
    public DbMgr? dbMgr { get; private set;}
    /// <summary>
    /// Inserted after the leading '*' of every scan string built by OnNfcScan.
    /// </summary>
    public string m_sNfcPrefix { get; private set;}  = "";
    /// <summary>
    /// Both normalisation flags are applied only when BarcodeHelpers.ParseBarcode reports no match
    /// for the scan.
    /// </summary>
    public bool m_bStripScanPrefix { get; private set;}
    public bool m_bRemoveUpcChecksum { get; private set;}
    public string m_csSalespoint { get; set;} = "";
    public string m_csLocation { get; set;} = "";
    public string m_csLocationDescrip { get; set;} = "";
    public string m_csOperator { get; set;} = "";
    public int m_iSyncInterval {get; set;} = 30000;
    public LocalIni? iniLocal { get; private set;}= null;
    public Valrirex.Library.IniFile? iniInternal {get; private set;}= null;
    /// <summary>
    /// Replaced as a whole by the BarcodeRegex section on every ReadINI and passed by reference to
    /// ParseBarcode.
    /// </summary>
    public Dictionary<string, string> dictBarcodeRegex = new Dictionary<string, string>();
    /// <summary>
    /// The SETAUTOOP and SETAUTOLOC scans only store these values and write them to the INI; they
    /// are applied by the constructor, so a change takes effect on the next start.
    /// </summary>
    public string m_csAutoOp { get; private set;}  = "";
    public string m_csAutoLoc { get; private set;}  = "";
    /// <summary>
    /// Sound names are combined with m_csSoundsDir in PlaySoundFile; an empty name plays nothing.
    /// </summary>
    public string m_csSpecialScanSound { get; private set;}
    public string m_csScanAddedSound { get; private set;}
    public string m_csScanMoreInfoSound { get; private set;}
    public string m_csScanNotFoundSound { get; private set;}
    public string m_csConnectSound { get; private set;}
    public string m_csDisconnectSound { get; private set;}
    /// <summary>
    /// When on, a scan without scanInfo gets quantity 1 and can be tallied straight away; otherwise
    /// such a scan ends with "Need Quantity".
    /// </summary>
    public bool m_bSingleScanMode {get; set;}
    /// <summary>
    /// ActiveBatchItems and ActiveBatchTotal are recomputed from local tallying rows by
    /// SetActiveBatch, which ResetActiveBatch calls after every tally change and submission.
    /// </summary>
    public tlybatch? ActiveBatch {get; set;} = null;
    public int ActiveBatchItems {get; set;} = 0;
    public int ActiveBatchTotal {get; set;} = 0;
    /// <summary>
    /// Counts barcode lookups through GetItemLocal only; lookups made from a client-supplied
    /// scanInfo do not increase it.
    /// </summary>
    public int TotalLookups {get; set;} = 0;
    public string Version { get; set;} = "NVS_0028";
    /// <summary>
    /// Comma-separated column lists that drive GetItemLocal: orderTrak for the items table and
    /// orderMtrx for i_items. They are loaded from the internal INI here and refreshed from
    /// prefs_rl on the first connect. While orderTrak is empty, every barcode lookup returns null.
    /// </summary>
    public string orderTrak { get; set; }
    public string orderMtrx { get; set; }

    /// <summary>
    /// Construction order matters. Middleware comes before ReadINI, and dbMgr comes before
    /// SetLocation, which validates against the local database. Any exception is logged and
    /// swallowed, which can leave later members null. Passing false skips StartupActivities so a
    /// caller can connect and start the websocket later.
    /// </summary>
    public QuickCountEngine(bool bDoStartupActivities = true)
    {
        try
        {
            lock(syncLock)
            {
                syncContext = SynchronizationContext.Current;
            }
            Logging.Log(1, "Starting QuickCount "+ Version);
            iniLocal = new LocalIni();
            // The internal INI sits in the same directory as the local INI, named after
            // AppInfo.IniName with an "_internal.ini" suffix.
            iniInternal = new Valrirex.Library.IniFile(Path.Combine(iniLocal.Path(), AppInfo.IniName +  "_internal.ini"));
            iniLocal.UsePinvoke = false;
            iniInternal.UsePinvoke = false;

            middleware = new EngineMiddleware(SalesPointMode.QuickCount, iniInternal);
            middleware.OnConnect = new OnConnectDel(this.OnConnect);
            middleware.OnBreak = new OnBreakDel(this.OnBreak);
            // Cached search orders let barcode lookups work before, or without, a middleware
            // connection.
            orderTrak = iniInternal.GetString("prefs_rl", "trak_order", "", false);
            orderMtrx = iniInternal.GetString("prefs_rl", "mtrx_order", "", false);
            ReadINI();
            Logging.Log(1, "QuickCountEngine Startup");

            if(m_bWebSockLogging)
            {
                webSockLog = new LogFile("websock", true, false, false);
            }
            dbMgr = new DbMgr(this);
            // SetOperator and SetLocation both reject empty strings, so a blank AutoOp or AutoLoc
            // leaves the session without an operator or location. Scans are then refused until a
            // SETOP scan arrives.
            SetOperator(m_csAutoOp);
            SetLocation(m_csAutoLoc);

            if(bDoStartupActivities)
            {
                StartupActivities();
            }
        }
        catch(Exception e)
        {
            Logging.Log(1, "QuickCountEngine Exception: "+e.Message);
        }
    }

    /// <summary>
    /// A location is accepted only when dbMgr finds it locally, and the description comes from that
    /// check. An invalid or empty code leaves the previous location and description in place.
    /// </summary>
    public bool SetLocation(string csLocation)
    {
        if(csLocation == "")
        {
            return false;
        }
        string csDescrip;
        if(dbMgr.CheckValidLocation(csLocation, out csDescrip))
        {
            m_csLocationDescrip = csDescrip;
            m_csLocation = csLocation;
            return true;
        }
        return false;
    }
    /// <summary>
    /// Steps run in order: connect to the middleware (which can trigger OnConnect), create SyncUp,
    /// then start the websocket server. An exception in any step is logged and skips the steps
    /// after it.
    /// </summary>
    public void StartupActivities()
    {
        try
        {
            middleware.EstablishTcpConnection(true, true, false);
            syncUp = new SyncUp(this);

            StartWebsocketServer();
        }
        catch(Exception e)
        {
            Logging.Log(1, "StartupActivities Exception: "+e.Message);
        }
    }

    /// <summary>
    /// Return values: true when the port is negative (disabled) or the server started; false when a
    /// server already exists or starting it threw.
    /// </summary>
    public bool StartWebsocketServer()
    {
        try
        {
            if(m_iWebSocketPort < 0)
            {
                return true;
            }
            if(websocketServer != null)
            {
                return false;
            }
            websocketServer = new WebsocketServer(m_iWebSocketPort, this);
            websocketServer.Start();
        }
        catch(Exception e)
        {
            Logging.Log(1, "Exception encountered starting websocket server on " + m_iWebSocketPort.ToString() + " - "+ e.Message);
            return false;
        }
        return true;
    }


    /// <summary>
    /// Does nothing when no server is running, so it can be called repeatedly.
    /// </summary>
    public void StopWebsocketServer()
    {
        if(websocketServer != null)
        {
            websocketServer.Dispose();
            websocketServer = null;
        }
    }

    /// <summary>
    /// On the first connection it loads the item search orders and the location list from the
    /// server. On every connection it pushes offline batches and reloads open batches through
    /// RefreshTlyBatch.
    /// </summary>
    private void OnConnect(bool bFirstConnect, bool bPlaySound)
    {
        if(bFirstConnect)
        {
            GetPrefsRl();
            LoadLocations();
        }
        RefreshTlyBatch();
        if(bPlaySound)
        {
            this.PlaySoundFile(m_csConnectSound);
        }
    }

    private void OnBreak(bool bPlaySound)
    {
        if(bPlaySound)
        {
            this.PlaySoundFile(m_csDisconnectSound);
        }
    }

    /// <summary>
    /// Reads every runtime setting from the local INI and copies the connection settings into the
    /// middleware. It can be called again at runtime, for example after an INI replace.
    /// WebSockLogging is read only when DebugMode is on; otherwise it keeps its previous value.
    /// </summary>
    public bool ReadINI()
    {
        m_bDebugMode = iniLocal.GetLogical("Debug", "DebugMode", false, true);
        if(m_bDebugMode)
        {
            m_bWebSockLogging = iniLocal.GetLogical("Debug", "WebSockLogging", false, true);
        }
        iniLocal.GetString("Preferences", "LogDir", Path.Combine(Valrirex.Library.Directory.GetLocalDirectory(false), "Logs"), true);
        iniLocal.GetString("Preferences", "VerbosityLevel", "0", true);
        m_csAutoOp = iniLocal.GetString("Preferences", "AutoOp", "", true);
        m_csAutoLoc = iniLocal.GetString("Preferences", "AutoLoc", "", true);
        // Upper-cased here, then copied to the middleware further down once the connection
        // settings are set.
        m_csSalespoint = iniLocal.GetString("Preferences", "Unit", "", true).ToUpper();
        middleware.m_csMiddlewareIP = iniLocal.GetString("Preferences", "IP", "127.0.0.1", true);
        middleware.m_iMiddlewarePort= iniLocal.GetInt("Preferences", "Port", 4203, true);
        // The INI stores the timeout in tenths of the value the middleware uses: the default 30
        // gives 3, and 45 gives 4 because integer division drops the remainder.
        middleware.m_iSocketTimeout= iniLocal.GetInt("Preferences", "Timeout", 30, true)/10;
        middleware.m_iReconnectScanInterval      = iniLocal.GetInt("Preferences", "RecInt", 25, true);
        middleware.m_iRefreshMiddlewareSeconds   = iniLocal.GetInt("Preferences", "RefreshMiddlewareSeconds", 50, true);
        middleware.m_bPingTestOnCommunicationFailure= iniLocal.GetLogical("Preferences", "PingTestOnCommunicationFailure",true, true);
        middleware.m_sAuxPingTestAddress= iniLocal.GetString("Preferences", "AuxPingTestAddress", "8.8.8.8", true);
        middleware.m_csSalespoint = m_csSalespoint;
        m_sNfcPrefix = iniLocal.GetString("Preferences", "NfcPrefix", "", true);
        // Keys of the BarcodeRegex section become dictionary keys with their values; an absent
        // section yields whatever GetSectionStringDictionary returns for it.
        dictBarcodeRegex = iniLocal.GetSectionStringDictionary("BarcodeRegex");
        m_bStripScanPrefix = iniLocal.GetLogical("Preferences", "StripScanPrefix", false, true);
        m_bRemoveUpcChecksum = iniLocal.GetLogical("Preferences", "RemoveUpcChecksum", false, true);
        // A negative port here disables the websocket server on the next StartWebsocketServer
        // call.
        m_iWebSocketPort= iniLocal.GetInt("WebSocket", "Port", 4201, true);
        string csDefaultWebSocketHtml = Path.Combine(Valrirex.Library.Directory.GetLocalDirectory(false), "www/index.html");
        m_csWebSocketHtml= iniLocal.GetString("WebSocket", "Html", csDefaultWebSocketHtml, true);
        
        m_csSoundsDir= iniLocal.GetString("Sounds", "Directory", Path.Combine(Valrirex.Library.Directory.GetLocalDirectory(false), "Sounds"), true);
        m_csSpecialScanSound = iniLocal.GetString("Sounds", "SpecialScan", "Save Setting.wav", true);
        m_csScanAddedSound = iniLocal.GetString("Sounds", "ScanAdded", "Scan - Found 1.wav", true);
        m_csScanNotFoundSound = iniLocal.GetString("Sounds", "ScanNotFound", "Scan - Not Found 1.wav", true);
        m_csScanMoreInfoSound = iniLocal.GetString("Sounds", "ScanMoreInfo", "Scan - More Info 1.wav", true);
        m_csConnectSound = iniLocal.GetString("Sounds", "Connect", "Startup - Live.wav", true);
        m_csDisconnectSound = iniLocal.GetString("Sounds", "Disconnect", "Startup - Offline.wav", true);

        return true;
    }

    /// <summary>
    /// Asks the platform's IQuitHandler, resolved through the MAUI DependencyService, to end the
    /// app; any exception is logged and reported as false.
    /// </summary>
    public bool Quit()
    {
        try
        {
            DependencyService.Get<IQuitHandler>().Quit();
        }
        catch(Exception e)
        {
            Logging.Log(2, "Quit Exception: "+ e.Message);
            return false;
        }
        return true;
    }

    /// <summary>
    /// Builds a comma-wrapped list such as ",OP,LOC," when no operator and no location are set; the
    /// middleware's licensing codes come first. With nothing missing and no licensing codes the
    /// result is just ",", which the reconnect command tests for with a length below 2.
    /// </summary>
    private string GetErrorCodes()
    {
        StringBuilder csErrorCodes = new StringBuilder();
        csErrorCodes.Append(",");
        middleware.AddLicensingErrorCodes(csErrorCodes);
        if(m_csOperator == "")
        {
            csErrorCodes.Append("OP,");
        }
        if(m_csLocation == "")
        {
            csErrorCodes.Append("LOC,");
        }
        if(m_csSalespoint == "")
        {
            csErrorCodes.Append("SP,");
        }
        if(middleware.m_csMiddlewareIP == "")
        {
            csErrorCodes.Append("IP,");
        }

        return csErrorCodes.ToString();
    }

    /// <summary>
    /// Snapshot of the session for clients. PassResponse and the GetStatus ScanResponse wrapper
    /// pass "-" as the id for status sent without being asked for.
    /// </summary>
    public StatusResponse GetStatusResponse(string sId = "")
    {
        return new StatusResponse()
        {
            MiddlewareConnected = middleware.IsSocketConnected(true),
            ErrorCodes = GetErrorCodes(),
            Location = m_csLocation,
            LocationDescrip = m_csLocationDescrip,
            Operator  = this.m_csOperator,
            ActiveBatch = ActiveBatch,
            ActiveBatchItems = ActiveBatchItems,
            ActiveBatchTotal = ActiveBatchTotal,
            TotalLookups = TotalLookups,
            SingleScanMode = m_bSingleScanMode,
            PercentSynced = syncUp.PercentSynced(),
            LastFullSync = syncUp.LastSynced(),
            MsgId = sId
        };
    }

    public ConfigResponse GetConfigResponse(string sId = "") 
    {
        return new ConfigResponse()
        {
            Version = Version,
            Location = m_csLocation,
            Operator  = this.m_csOperator,
            Verbosity = Logging.Verbosity,

            MsgId = sId
        };
    }
    /// <summary>
    /// Runs ProcessScan2, then always calls PassResponse, so a sound plays and a reply is pushed
    /// even when the scan failed. Because the reply goes out over the websocket, ProcessRequest
    /// returns null for scans. Exceptions are logged and reported as false.
    /// </summary>
    public bool ProcessScan(string csScan, bool bManualEntry = false, ScanInfo? scanInfo = null, string sMsgId="")
    {
        bool bSuccess = false;

        try
        {
            string response = "";
            bool bSpecialScan;
            var scanResponse = new ScanResponse();
            scanResponse.MsgId = sMsgId;
            bSuccess = ProcessScan2(csScan, bManualEntry, scanInfo, ref response, out bSpecialScan, scanResponse);
            bool bOnline = this.middleware.IsSocketConnected(true);
            PassResponse(bSuccess, bOnline, bSpecialScan, scanResponse);
            if(Logging.Verbosity > 4)
            {
                // Newlines are stripped so one scan stays on one log line.
                string sLogMsg = string.Format("ProcessScan: scan={0} response={1}", csScan, response).Replace("\n","").Replace("\r","");
                Logging.Log(5, sLogMsg + " ");
            }
        }
        catch(Exception e)
        {
            Logging.Log(1, "ProcessScan Exception: "+ e.Message);
            bSuccess = false;
        }

        return bSuccess;
    }

    /// <summary>
    /// Joins items to i_items on department, category and item, and reports the item's own
    /// invent_id when ii.invent_id is 0. The caller's where clause must use the i and ii aliases,
    /// and "limit 1" caps the result at one row.
    /// </summary>
    public static string GetSelectForItemsAndIItems(string sWhere)
    {
        return "select i.department, i.category, i.item, i.item_id, i.descrip, ii.descrip as m_descrip, i.i_matrix, i.inventory, case ii.invent_id when 0 then i.invent_id else ii.invent_id end as invent_id "
        +String.Format(" from items i LEFT JOIN i_items ii ON i.department=ii.department and i.category=ii.category and i.item=ii.item ") 
        +" where " + sWhere + " limit 1";
    }
    /// <summary>
    /// Steps, in order: handle SET commands, require an operator, look the item up by client keys
    /// or else by barcode, attach matrix variants, validate, then write the tallying row. Only a
    /// recognised SET command makes it return true. A blank scan with no scanInfo skips both
    /// lookups and just fills the message.
    /// </summary>
    public bool ProcessScan2(string csScan, bool bManualEntry, ScanInfo? scanInfo, ref string csMsg, out bool bSpecialScan, ScanResponse resp)
    {
        bool bSuccess = false;
        bSpecialScan = false;
        try
        {
            if(csScan != "")
            {
                // Special scans are handled before the operator check so that SETOP can set the
                // operator when none is set.
                if(CheckSpecialScan(ref csScan, ref csMsg))
                {
                    resp.Message = csMsg;
                    resp.SpecialScan = true;
                    bSpecialScan = true;
                    return true;
                }

                // Only non-blank scans need an operator; a blank scan with scanInfo can still
                // update or delete a tallying row.
                if(this.m_csOperator == "")
                {
                    csMsg+="Please Enter Operator Code prefaced by 'OP'.";
                    resp.Message = csMsg;
                    return false;
                }
            }
            // else a blank scan will cause a refresh of the display

            if(scanInfo != null && scanInfo.item != "")
            {
                // Direct lookup from client-supplied keys. With an invent_id the joined query
                // limits the match to that variant in items or i_items; without one, the plain
                // items row is used.
                string csWhere = "i.department = ? and i.category = ? and i.item = ? ";
                object[] whereArgs = new object[]{scanInfo.department, scanInfo.category, scanInfo.item};
                List<ItemInfo>? recs = null;
                if(scanInfo.invent_id > 0)
                {
                    csWhere = csWhere + String.Format(" and (i.invent_id = {0} OR ii.invent_id = {0}) ", scanInfo.invent_id);
                    recs = dbMgr.ExecQuery<ItemInfo>(GetSelectForItemsAndIItems(csWhere), false, whereArgs);
                }
                else
                {
                    recs = dbMgr.ExecQuery<ItemInfo>(String.Format("select * from items i where {0} limit 1", csWhere), false, whereArgs);
                }
                if(recs != null && recs.Count > 0)
                {
                    resp.itemInfo = recs[0];
                }
            }

            // Barcode lookup runs only when the direct lookup was skipped or found nothing.
            if(resp.itemInfo == null && csScan != "")
            {
                string csLookup = csScan;
                bool bUpc = true;
                bool bUseMatrixOrder = true;
                // ParseBarcode may rewrite csLookup and clear bUpc or bUseMatrixOrder according to
                // the regex table. When it reports no match, the manual prefix rules below apply
                // instead.
                bool found = BarcodeHelpers.ParseBarcode(csScan, ref csLookup, ref bUpc, ref bUseMatrixOrder, ref dictBarcodeRegex);
                if(!found)
                {
                    // A "-m" prefix clears bUpc, so GetItemLocal skips the orderTrak pass and
                    // searches only the matrix columns; "-i" skips the matrix pass. For example
                    // "-m12345" looks up "12345" in i_items only. The length check guarantees at
                    // least one character after the prefix.
                    if(csLookup.Length >= 3 && csLookup[0] == '-')
                    {
                        if(csLookup[1] == 'm' || csLookup[1] == 'M')
                        {
                            bUpc = false;
                            csLookup = csLookup.Substring(2);
                        }
                        else if(csLookup[1] == 'i' || csLookup[1] == 'I')
                        {
                            bUseMatrixOrder = false;
                            csLookup = csLookup.Substring(2);
                        }
                    }
                    // Drops one leading non-digit, for example "A0123" becomes "0123". Strings of
                    // one character are left alone.
                    if(this.m_bStripScanPrefix && csLookup.Length > 1 && !Functions.IsDigitsOnly(Functions.Left(csLookup, 1)))
                    {
                        csLookup = csLookup.Substring(1);
                    }
                    // Drops a trailing digit, so a 12-digit UPC becomes its 11-digit body; only
                    // the last character is checked.
                    if(this.m_bRemoveUpcChecksum && csLookup.Length > 1 && Functions.IsDigitsOnly(Functions.Right(csLookup, 1)))
                    {
                        csLookup = csLookup.Substring(0, csLookup.Length-1);
                    }
                }
                // Manual entries may carry a leading '*', which OnNfcScan always adds; it is
                // removed before lookup.
                if(csLookup.Length > 0 & bManualEntry && csLookup[0] == '*')
                {
                    csLookup = csLookup.Substring(1);
                }
                resp.Scan = csScan;

                resp.itemInfo = GetItemLocal(csLookup, bUpc, bUseMatrixOrder);
                this.TotalLookups++;

            }
            // A matrix parent (i_matrix 1) found without a specific variant gets the list of its
            // variants so the client can pick one.
            if(resp.itemInfo != null && resp.itemInfo.invent_id == 0 && resp.itemInfo.i_matrix == 1 )
            {
                resp.itemInfo.MatrixInfoList = GetMatrixItemsLocal(resp.itemInfo.department, resp.itemInfo.category, resp.itemInfo.item);
            }
            if(resp.itemInfo == null)
            {
                resp.Message = "No match. ";
            }
            else
            {
                resp.Message = "Item Found. ";
            }
            // Quantity starts at 1 in single scan mode and is overwritten by scanInfo.quantity
            // when scanInfo exists, even with 0. Tallying needs a quantity or an existing
            // TallyingId, plus an active batch. A non-empty hint skips the item check. Example:
            // quantity 0, TallyingId 12 and hint "x" pass validation, and ModifyTallying deletes
            // row 12.
            bool bValidatedForTallying = true;
            int iQty = 0;
            if(m_bSingleScanMode)
            {
                iQty = 1;
            }
            string sHint = "";
            int iTallyInvent = 0;
            if(resp.itemInfo != null)
            {
                // The invent id starts as the found item's and is replaced by a non-zero
                // scanInfo.invent_id, which is how a client picks a matrix variant.
                iTallyInvent = resp.itemInfo.invent_id;
            }            
            int iTallyingId = 0;
            if(scanInfo != null)
            {
                iQty = scanInfo.quantity;
                sHint = scanInfo.hint;
                if(scanInfo.invent_id != 0)
                {
                    iTallyInvent = scanInfo.invent_id;
                }
                iTallyingId = scanInfo.TallyingId;
            }
            if( (iQty == 0 && iTallyingId==0) || this.ActiveBatch == null)
            {
                bValidatedForTallying = false;
                // With quantity 0 but a TallyingId set, only the missing batch is reported.
                if(iQty == 0)
                {
                    resp.Message+="Need Quantity. ";
                }
                if(this.ActiveBatch == null)
                {
                    resp.Message+="Need Active Batch. ";
                }
            }
            else if(sHint != "")
            {
                // nothing to validate
            }
            else if(resp.itemInfo == null || iTallyInvent == 0)
            {
                bValidatedForTallying = false;
                if(iTallyInvent == 0)
                {
                    resp.Message+="Need InventId. ";
                }
            }
            if(bValidatedForTallying == true)
            {
                string messageTmp = "";
                // When the chosen invent id matches one of the listed variants, that variant's id
                // and description are stored on the item before it is tallied.
                var variant = resp.itemInfo?.MatrixInfoList?.Find(m => m.invent_id == iTallyInvent);
                if(variant != null)
                {
                    resp.itemInfo.invent_id = variant.invent_id;
                    resp.itemInfo.m_descrip = variant.descrip;
                }
                // ModifyTallying returns the row id or -1. PassResponse plays the added sound only
                // for ids above 0, and ResetActiveBatch then recounts the batch totals.
                resp.TallyingId = ModifyTallying(csScan, sHint, iQty, iTallyingId, DateTime.Now, resp.itemInfo, ref messageTmp);
                this.ResetActiveBatch();
                resp.Message += " "+messageTmp;
            }
        }
        catch(Exception e)
        {
            Logging.Log(1, "ProcessScan2 Exception: "+ e.Message);
            bSuccess = false;
        }
        return bSuccess;
    }

    /// <summary>
    /// Quantity 0 with an Id deletes that row and returns the Id whether or not the delete worked;
    /// the message tells which. Otherwise it writes the row: an Id above 0 updates it, any other Id
    /// inserts. A null item becomes an empty ItemInfo so hint-only rows can still be stored. It
    /// returns -1 with a message on failure.
    /// </summary>
    private int ModifyTallying(string sScan, string Hint, int iQty, int Id, DateTime dtScan, ItemInfo itemInfo, ref string message)
    {
        message = "unknown error";
        if(this.ActiveBatch == null)
        {
            message = "No active batch";
            return -1;
        }
        try
        {
            if(iQty == 0 && Id!=0)
            {
                if(dbMgr.Exec("delete from tallying where id="+Id.ToString()))
                {
                    message = "Deleted";
                }
                else
                {
                    message = "Unable to delete";
                }
                return Id;
            }
            if(itemInfo == null)
            {
                itemInfo = new ItemInfo();
            }
            // InventId is stored only for matrix items (i_matrix 1); other items are tallied with
            // 0. Status 0 marks the row as not yet submitted.
            var t = new tallying()
            {
                Scan = sScan,
                Hint = Hint,
                Quantity = iQty,
                Department=itemInfo.department,
                Category=itemInfo.category,
                Item=itemInfo.item,
                ItemId=itemInfo.item_id,
                Descrip=itemInfo.descrip,
                M_descrip=itemInfo.m_descrip,
                InventId=itemInfo.i_matrix==1?itemInfo.invent_id:0,
                Status=0,
                Operator=this.m_csOperator,
                BatchNo=this.ActiveBatch.Batch_no,
                ScanDate=dtScan
            };
            bool bSuccess = false;

            if(Id > 0)
            {
                t.ID = Id;
                bSuccess = dbMgr.WriteRecord(t, true);
            }
            else
            {
                bSuccess = dbMgr.InsertRecord(t, false);
            }
            if(bSuccess)
            {
                message="Ok";
                return t.ID;
            }
            else
            {

                message = "Unable to write item";
            }
        } 
        catch(Exception e)
        {
            message = e.Message;
            Logging.Log(5, "Exception writing tallying record: " + e.Message);
        }

        return -1;
    }
    /// <summary>
    /// Collects the IDs of the batch's rows that still have status 0 and hands them to
    /// SubmitTallying. Only the ID column is selected because SubmitTallying rereads each row in
    /// full.
    /// </summary>
    private void SubmitTallyingBatch(int iBatchNo, ref string Message)
    {
        var recs  = dbMgr.ExecQuery<tallying>(String.Format("select ID from tallying where BatchNo={0} and status = 0", iBatchNo.ToString()));
        if(recs == null)
        {
            Message = "nothing to submit";
            return;
        }
        var iIds = new List<int>();
        foreach(var r in recs)
        {
            iIds.Add(r.ID);
        }
        this.SubmitTallying(iIds, ref Message);
    }
    /// <summary>
    /// Each id is reread, sent with AppendTallying and deleted locally only after the middleware
    /// accepts it, so rows that fail stay for a later retry. Example: 5 ids with 2 failures give
    /// "OK: 3 Submitted". ResetActiveBatch then recounts what is left.
    /// </summary>
    private void SubmitTallying(List<int> Ids, ref string Message)
    {
        if(Ids == null)
        {
            Message = "nothing to submit";
            return;
        }
        // One upload timestamp for every row sent in this call.
        DateTime dtNow = DateTime.Now; // use this for all for this batch
        int iCount = 0;
        foreach(int id in Ids)
        {
            var recs  = dbMgr.ExecQuery<tallying>(String.Format("select * from tallying where id={0}", id.ToString()));
            if(recs != null && recs.Count > 0)
            {
                var t = recs[0];
                // Rows whose status is not 0 are skipped and not counted.
                if(t.Status == 0 && AppendTallying(t, dtNow))
                {
                    dbMgr.Exec(String.Format("delete from tallying where id = {0}", id.ToString()));
                    iCount++;
                }
            }
        }
        Message = String.Format("OK: {0} Submitted", iCount);
        ResetActiveBatch();
        return;
    }
    /// <summary>
    /// Picks one sound, in priority order: special scan, row added (TallyingId above 0), item not
    /// found, otherwise more info. Example: an item found without a quantity has TallyingId 0 and
    /// plays the more info sound. A status block is attached when absent, and the reply is sent
    /// only while the websocket server exists.
    /// </summary>
    private void PassResponse(bool bSuccess, bool bOnline, bool bSpecialScan, ScanResponse resp)
    {
        string csSoundFile = "";
        if(bSpecialScan)
        {
            csSoundFile = this.m_csSpecialScanSound;
        }
        else if(resp.TallyingId > 0)
        {
            csSoundFile = this.m_csScanAddedSound;
        }
        else if(resp.itemInfo == null)
        {
            csSoundFile = this.m_csScanNotFoundSound;
        }
        else
        {
            csSoundFile = this.m_csScanMoreInfoSound;
        }
        if(csSoundFile != "")
        {
            PlaySoundFile(csSoundFile);
        }
        if(resp.StatusResponse == null)
        {
            resp.StatusResponse = GetStatusResponse("-");
        }
        if(this.websocketServer != null)
        {
            websocketServer.ReplyToClient(ConvertReply(resp));
        }  
    }

    /// <summary>
    /// Reads up to the first four bytes as a big-endian number: byte i is multiplied by
    /// 16^((3-i)*2). Bytes 01 02 03 04 give 16909060. A shorter id stays left-aligned, so 01 02
    /// gives 16908288. The number, prefixed with "*" and m_sNfcPrefix, is processed as a manual
    /// entry. Always returns true; exceptions are only logged.
    /// </summary>
    public bool OnNfcScan(byte[] ChipId)
    {
        try
        {
            string csHex = Functions.ToHexString(ChipId);
            Logging.Log(5, "Nfc Tag Read: "+ csHex);
            long iValue = 0;
            for(int i = 0; i < 4; i++)
            {
                if(ChipId.Length <= i)
                {
                    break;
                }
                double dPow = Math.Pow(16, (3-i)*2);
                iValue += (long)(dPow * ChipId[i]);
            }
            Logging.Log(5, "First 4 bytes convert to " + iValue.ToString());
            string csScan = "*"+m_sNfcPrefix +iValue.ToString();
            this.ProcessScan(csScan, true);
        }
        catch(Exception e)
        {
            Logging.Log("OnNfcScan Exception: " + e.Message, 5);
        }
        return true;
    }

    /// <summary>
    /// The name is combined with m_csSoundsDir; Path.Combine keeps a rooted name as it is. An empty
    /// name plays nothing and still returns true. Playback errors are logged and return false.
    /// </summary>
    public bool PlaySoundFile(string sSoundFile)
    {
        try
        {
            if(sSoundFile != "")
            {
                sSoundFile = Path.Combine(this.m_csSoundsDir, sSoundFile);
                DependencyService.Get<ISoundHandler>().PlaySound(sSoundFile);
            }
        }
        catch(Exception e)
        {
            Logging.Log(2, "SoundHandler Exception: "+ e.Message);
            return false;
        }
        return true;
    }

    /// <summary>
    /// A SET command must start with two letters and then "SET" plus a known keyword, such as
    /// "SETLOC12". Commands joined with ";SET" are split and checked recursively, left part first.
    /// For example "SETOPJOE;SETLOC12" sets the operator and then the location; the right part can
    /// hold further commands. Any recognised keyword returns true even when its value is rejected,
    /// so the scan is never looked up as a barcode.
    /// </summary>
    private bool CheckSpecialScan(ref string csScan, ref string csMsg)
    {
        if(csScan.Length < 2 || !char.IsLetter(csScan[0]) || !char.IsLetter(csScan[1]))
        {
            return false;
        }
        // If the left part is not a valid command, the whole chain returns false and the right
        // part is never run.
        int index = csScan.IndexOf(";SET");
        if(-1 != index)
        {
            string sLeft = Functions.Left(csScan, index);
            if(!CheckSpecialScan(ref sLeft, ref csMsg))
            {
                return false;
            }
            sLeft = csScan.Substring(index+ 1);
            if(!CheckSpecialScan(ref sLeft, ref csMsg))
            {
                return false;
            }
            return true;
        }
        if(csScan.Length < 4)
        {
            return false;
        }
        if(Functions.Left(csScan, 3) != "SET")
        {
            return false;
        }
        // The keyword checks below start with different letters, so their order does not decide
        // which one matches.
        csScan = csScan.Substring(3);

        if(ParseSetting(ref csScan, "LOC"))
        {
            if(SetLocation(csScan))
            {
                csMsg += "Location: " + m_csLocation + ".";
            }
            else
            {
                csMsg += "Invalid location " + csScan + ".";
            }
            return true;
        }
        else if(ParseSetting(ref csScan, "OP"))
        {
            if(this.SetOperator(csScan))
            {
                csMsg += "Operator: " + m_csOperator + ".";
            }
            else
            {
                csMsg += "Invalid operator " + csScan + ".";
            }
            return true;
        }
        else if(ParseSetting(ref csScan, "SINGLE"))

        {
            // int.TryParse stores 0 when parsing fails, so only "SETSINGLE1" turns the mode on;
            // "SETSINGLE" alone or any other value turns it off. This branch replaces csMsg
            // instead of appending to it.
            int iVal = 1;
            int.TryParse(csScan, out iVal);
            m_bSingleScanMode = (1==iVal);
            if(m_bSingleScanMode)
            {
                csMsg = "SingleScanMode Set";
            }
            else
            {
                csMsg = "SingleScanMode Unset";
            }
            return true;
        }
        else if(ParseSetting(ref csScan, "BATCH"))
        {
            try
            {
                int iVal = 0;
                // A non-numeric value parses to 0 and gives "Unable to set batch". Negative
                // offline batch numbers are accepted because only 0 is rejected.
                int.TryParse(csScan, out iVal);
                if(iVal != 0)
                {
                    if(this.SetActiveBatch(iVal))
                    {
                        csMsg += "Batch set to :" + ActiveBatch.Batch_no.ToString()+ ".";
                        return true;
                    }
                }
            }
            catch
            {
                // we'll do nothing here, the function below handles it
            }
            csMsg += "Unable to set batch.";
            return true;
        }
        else if(ParseSetting(ref csScan, "LOG"))
        {
            // The level is written to the INI first and the logger then rereads it, so the message
            // shows the level logging actually took.
            iniLocal.SetString("Preferences", "VerbosityLevel", csScan);
            Logging.iniVars.ReadIni();
            string csVerb = string.Format("Log Verbosity: {0}.", Logging.Verbosity);
            csMsg += csVerb;
            return true;
        }
        else if(ParseSetting(ref csScan, "IP"))
        {
            // Changing the IP, port, timeout or unit id writes the INI and reconnects at once.
            middleware.m_csMiddlewareIP = csScan;
            csMsg +="IP Address: ";
            csMsg += csScan;
            csMsg +=".";
            iniLocal.SetString("Preferences", "IP", middleware.m_csMiddlewareIP);
            middleware.EstablishTcpConnection(true, true, false);
            return true;
        }
        else if(ParseSetting(ref csScan, "PORT"))
        {
            // A value of 0, or one that does not parse, is ignored without a message and without
            // reconnecting.
            int iVal = 0;
            int.TryParse(csScan, out iVal);
            if(iVal != 0)
            {
                middleware.m_iMiddlewarePort = iVal;
                csMsg +="Port: ";
                csMsg += middleware.m_iMiddlewarePort.ToString();
                csMsg +=".";
                iniLocal.SetString("Preferences", "Port", middleware.m_iMiddlewarePort.ToString());
                middleware.EstablishTcpConnection(true, true, false);
            }
            return true;
        }
        else if(ParseSetting(ref csScan, "TO"))
        {
            // The -1 start value is overwritten by TryParse, so a non-numeric value becomes 0. For
            // example "SETTO45" gives 4 seconds and writes 40 back; "SETTOX" gives 0, which is
            // raised to 1 second and writes 10.
            int iVal = -1;
            int.TryParse(csScan, out iVal);
            if(iVal != -1)
            {
                middleware.m_iSocketTimeout = iVal/10;
            }
            if(middleware.m_iSocketTimeout < 1)
            {
                middleware.m_iSocketTimeout = 1;
            }
            string sTimeout = String.Format("{0}", middleware.m_iSocketTimeout);
            csMsg +="Timeout: ";
            csMsg += sTimeout;
            csMsg +=" seconds.";
            int to = middleware.m_iSocketTimeout *10;
            iniLocal.SetString("Preferences", "Timeout", to.ToString());
            middleware.EstablishTcpConnection(true, true, false);
            return true;
        }
        else if(ParseSetting(ref csScan, "ID"))
        {
            // Only the first six characters are kept, and unlike ReadINI the value is not
            // upper-cased.
            m_csSalespoint = Functions.Left(csScan, 6);
            middleware.m_csSalespoint = m_csSalespoint;
            csMsg += "Unit ID: ";
            csMsg += m_csSalespoint;
            csMsg +=".";
            iniLocal.SetString("Preferences", "Unit", m_csSalespoint);
            middleware.EstablishTcpConnection(true, true, false);
            return true;
        }
        else if(ParseSetting(ref csScan, "RECINT"))
        {
            // As with TO, a non-numeric value parses to 0 and is stored, while an explicit -1
            // keeps the current interval.
            int iVal = -1;
            int.TryParse(csScan, out iVal);
            if(iVal != -1)
            {
                middleware.m_iReconnectScanInterval = iVal;
            }
            string sRecInt = String.Format("RecInt: {0}", middleware.m_iReconnectScanInterval);
            csMsg += sRecInt;
            iniLocal.SetString("Preferences", "RecInt", middleware.m_iReconnectScanInterval.ToString());
            return true;
        }
        else if(ParseSetting(ref csScan, "AUTOOP"))
        {
            m_csAutoOp = csScan;
            csMsg +="AutoOp: ";
            csMsg += m_csAutoOp;
            csMsg +=".";
            iniLocal.SetString("Preferences", "AutoOp", m_csAutoOp);
            return true;   
        }
        else if(ParseSetting(ref csScan, "AUTOLOC"))
        {
            m_csAutoLoc = csScan;
            csMsg +="AutoLoc: ";
            csMsg += m_csAutoLoc;
            csMsg +=".";
            iniLocal.SetString("Preferences", "AutoLoc", m_csAutoLoc);
            return true;   
        }
        else if(ParseSetting(ref csScan, "ENTIREINI"))
        {
            // The rest of the scan replaces the whole INI, and ReadINI applies it. An empty value
            // leaves the file as it is but still reports "INI replaced.".
            if(csScan != "")
            {
                iniLocal.Write(csScan);
                ReadINI();
            }
            csMsg ="INI replaced.";
            return true;   
        }
        else if(ParseSetting(ref csScan, "INI64"))
        {
            if(csScan != "")
            {
                // Convert.FromBase64String throws on invalid input, and the exception propagates
                // to the caller's catch without writing anything.
                string csIni = Encoding.UTF8.GetString(Convert.FromBase64String(csScan));
                iniLocal.Write(csIni);
                ReadINI();
            }
            csMsg ="INI replaced.";
            return true;   
        }

        return false;
    }
    /// <summary>
    /// Case-sensitive prefix test. On a match the prefix is cut from csScan, for example "LOC12"
    /// with "LOC" leaves "12". iMaxValLength -1 means there is no length limit on the value.
    /// </summary>
    private bool ParseSetting(ref string csScan, string csCheck, int iMaxValLength = -1)
    {
        if(Functions.Left(csScan, csCheck.Length) == csCheck)
        {
            if(iMaxValLength == -1 || csScan.Length - csCheck.Length <= iMaxValLength)
            {
                csScan = csScan.Substring(csCheck.Length);
                return true;
            }
        }
        return false;
    }

    /// <summary>
    /// The operator is trimmed, cut to six characters and copied to the middleware, which sends it
    /// with each request. Empty input is refused and changes nothing.
    /// </summary>
    private bool SetOperator(string sOp)
    {
        if(sOp == "")
        {
            return false;
        }
        this.m_csOperator = sOp.Trim();
        if(this.m_csOperator.Length > 6)
        {
            // only 6 characters are allowed
            m_csOperator = Functions.Left(m_csOperator, 6);
        }
        middleware.m_csOperator = m_csOperator;
        return true;
    }
    /// <summary>
    /// Each name in FieldsList is trimmed, and names that are not plain identifiers are dropped.
    /// The rest become OR'ed conditions with bound parameters. Example: fields "descrip, upc",
    /// lookup "cola" and bExact false give "descrip like ? OR upc like ?" with "%cola%" twice. At
    /// most 100 rows are returned; on exception it returns null.
    /// </summary>
    private List<items> SearchItemsLocal(string lookup, string FieldsList, bool bExact)
    {
        try
        {
            string[] FieldName = FieldsList.Split(',');
            StringBuilder sb = new StringBuilder();
            var args = new List<object>();
            foreach(string f in FieldName)
            {
                string field = f.Trim();
                if(!Regex.IsMatch(field, "^[A-Za-z_][A-Za-z0-9_]*$"))
                {
                    continue;
                }
                if(sb.Length > 0)
                {
                    sb.Append(" OR ");
                }
                sb.Append(String.Format("{0} {1} ?", field, bExact?"=":"like"));
                args.Add(bExact?lookup:"%"+lookup+"%");
            }
            return dbMgr.ExecQuery<items>("select * from items where "+sb.ToString()+" LIMIT 100", false, args.ToArray());
        }
        catch(Exception e)
        {
            Logging.Log(2, "SearchItemsLocal Exception: " + e.Message);
        }
        return null;
    }

    /// <summary>
    /// Lists the invent_id and descrip of every i_items variant for one item; the result is used to
    /// offer and match matrix choices. Returns null on exception.
    /// </summary>
    private List<MatrixInfo>? GetMatrixItemsLocal(string csDepartment, string csCategory, string csItem)
    {
        try
        {
            string csSql = string.Format("select invent_id, descrip from i_items where department='{0}' and category='{1}' and item = '{2}'", csDepartment, csCategory, csItem);
            var recs = dbMgr.ExecQuery<MatrixInfo>(csSql);
            return recs;
        }
        catch(Exception e)
        {
            Logging.Log(2, "GetMatrixItemsLocal Exception: " + e.Message);
        }
        return null;
    }

    /// <summary>
    /// Trailing spaces are trimmed. orderTrak must be set even when only the matrix pass will run.
    /// The first pass tries each orderTrak column on items and stops at the first hit. Only if it
    /// finds nothing, the second pass tries each orderMtrx column on i_items through the join.
    /// Returns the first row found, or null.
    /// </summary>
    private ItemInfo GetItemLocal(string lookup, bool bInvent = true, bool bMatrix = true)
    {
        lookup = lookup.TrimEnd();
        try
        {
            var where = new List<string>();
            where.Add(lookup);
            if(orderTrak == "")
            {
                Logging.Log(2, "GetItemLocal: Cannot lookup items without a search order");
                return null;
            }
            var recs = new List<ItemInfo>();
            if(bInvent)
            {
                // Order strings are lowercased and stripped of spaces, so "UPC, Item" becomes the
                // columns "upc" and "item".
                string[] InventFieldName = orderTrak.ToLower().Replace(" ", "").Split(',');
                foreach(var field in InventFieldName)
                {
                    if(field == "multicode")
                    {
                        // The "multicode" entry looks the code up in i_mcode among non-matrix rows
                        // (i_matrix 0) and then loads the matching items row by its keys.
                        var recsMcode = dbMgr.ExecQuery<i_mcode>("select department,category,item from i_mcode where code=? and i_matrix=0 limit 1", false, where.ToArray());
                        if(recsMcode != null && recsMcode.Count > 0)
                        {
                            recs = dbMgr.ExecQuery<ItemInfo>(string.Format("select * from items where department='{0}' and category='{1}' and item='{2}' limit 1", recsMcode[0].department, recsMcode[0].category, recsMcode[0].item));
                        }
                    }
                    else
                    {
                        // Every other entry is used directly as an items column name; the scan is
                        // bound as a parameter.
                        recs = dbMgr.ExecQuery<ItemInfo>(string.Format("select * from items where {0}=? limit 1", field), false, where.ToArray());
                    }
                    if(recs != null && recs.Count > 0)
                    {
                        break;
                    }
                }
            }
            if(bMatrix)
            {
                if(recs == null || recs.Count == 0)
                {
                    // Reached when the inventory pass was skipped or found nothing.
                    string[] MatrixFieldName = orderMtrx.ToLower().Replace(" ", "").Split(',');
                    foreach(var field in MatrixFieldName)
                    {
                        if(field == "multicode")
                        {
                            // In the matrix pass, a "multicode" match yields an invent_id, which
                            // selects the variant through the joined query.
                            var recsMcode = dbMgr.ExecQuery<i_mcode>("select invent_id from i_mcode where code=? and i_matrix=1 limit 1", false, where.ToArray());
                            if(recsMcode != null && recsMcode.Count > 0)
                            {
                                recs = dbMgr.ExecQuery<ItemInfo>(QuickCountEngine.GetSelectForItemsAndIItems(
                                string.Format("ii.invent_id={0}", recsMcode[0].invent_id)
                                ));
                                                }
                        }
                        else
                        {
                            string csSql = GetSelectForItemsAndIItems(string.Format("ii.{0}=?", field));
                            recs = dbMgr.ExecQuery<ItemInfo>(csSql, false, where.ToArray());
                        }
                        if(recs != null && recs.Count > 0)
                        {
                            break;
                        }
                    }
                }
            }            
            if(recs != null && recs.Count > 0)
            {
                return recs[0];
            }

        }
        catch(Exception e)
        {
            Logging.Log(2, "GetItemLocal Exception: " + e.Message);
        }
        return null;
    }
    /// <summary>
    /// Zeroes the counters, then reloads the batch row and recounts its tallying rows. If the batch
    /// row is no longer in the local table, the counters stay at 0 and ActiveBatch keeps its old
    /// object.
    /// </summary>
    public void ResetActiveBatch()
    {
        this.ActiveBatchItems = 0;
        this.ActiveBatchTotal = 0;

        if(this.ActiveBatch == null)
        {
            return;
        }
        SetActiveBatch(this.ActiveBatch.Batch_no);
    }

    /// <summary>
    /// Loads the batch from the local tlybatch table. The total and count come from local tallying
    /// rows, so they cover only rows that have not been submitted. Example: three rows with
    /// quantities 2, 5 and 1 give total 8 and 3 items.
    /// </summary>
    public bool SetActiveBatch(int iBatchNo)
    {
        var recs = dbMgr.ExecQuery<tlybatch>("select * from tlybatch where batch_no = "+iBatchNo.ToString());
        if(recs.Count > 0)
        {
            this.ActiveBatch = recs[0];
            this.ActiveBatchTotal = dbMgr.ExecScalar<int>("select sum(Quantity) from Tallying where BatchNo = "+iBatchNo.ToString());
            this.ActiveBatchItems = dbMgr.ExecScalar<int>("select count(*) from Tallying where BatchNo = "+iBatchNo.ToString());
            return true;
        }
        return false;
    }

    /// <summary>
    /// Batches numbered 0 or below exist only locally. Each is sent with AppendTlybatch, and on
    /// success the local row is renumbered from its old number to the number the server assigned.
    /// AppendTlybatch itself moves the batch's tallying rows and the active batch. Always returns
    /// true, so RefreshTlyBatch goes on to load server batches.
    /// </summary>
    public bool CheckLocalBatches()
    {
        var recs = dbMgr.ExecQuery<tlybatch>("select * from tlybatch where batch_no<=0");
        foreach(var t in recs)
        {
            int originalBatchNo = t.Batch_no;
            if(AppendTlybatch(t))
            {
                dbMgr.Exec("update tlybatch set batch_no="+t.Batch_no.ToString()
                    +" where batch_no=" +originalBatchNo.ToString());
            }
        }
        return true;
    }

    /// <summary>
    /// Refreshes first so the duplicate check sees server batches. It then rejects an all-items,
    /// all-locations batch on version 5.0 and any batch with the same type and locations. Online,
    /// the server assigns the number. Offline, the batch gets -1, or one less than the lowest
    /// negative number. It returns 0 on failure, and the NewBatch handler treats 0 as failure.
    /// </summary>
    public int CreateNewBatch(ref string Message, TlyBatchType batchType, int fromLocation, int toLocation=0)
    {
        try
        {
            RefreshTlyBatch();

            if(middleware.m_bIsVersion50 && batchType == TlyBatchType.AllItemsAllLocations)
            {
                Message = "Cannot create a batch for all items, all locations in this version";
                Logging.Log(1, Message);
                return 0;
            }
            var recs = dbMgr.ExecQuery<int>("select batch_no from tlybatch where type="
                +((int)batchType).ToString()
                +" and fromLocation="+fromLocation.ToString()
                + " and toLocation = "+toLocation.ToString()
            );
            if(recs != null && recs.Count > 0)
            {
                Message = "Cannot create duplicate batch";
                Logging.Log(Message, 5);
                return 0;
            }
            var t = new tlybatch
            {
                Batch_no=0,
                Type = batchType,
                Status=0,
                DateCreated=DateTime.Now,
                Operator=m_csOperator,
                FromLocation=fromLocation,
                ToLocation=toLocation
            };
            if(!AppendTlybatch(t))
            {
                t.Batch_no = -1;
                // Example: with existing offline batches -1 and -3 the minimum is -3, so the new
                // batch gets -4; with no negative numbers it keeps -1.
                int iMinBatch = dbMgr.ExecScalar<int>("select MIN(batch_no) from tlybatch"); // if new offline batches, make sure not less than existing
                if(iMinBatch < 0)
                {
                    t.Batch_no = iMinBatch-1;
                }
            }
            dbMgr.WriteRecord(t);
            Message = "Batch Created";
            return t.Batch_no;

     
        }
        catch(Exception e)
        {
            Logging.Log(2, "Unable to create tlybatch"+ e.Message);
        }
        return 0; // error
    }
    public void Dispose()
    {
        this.Running = false;
        middleware.BreakTcpConnection(true, false);
        if(websocketServer != null)
        {
            websocketServer.Dispose();
            websocketServer = null;
        }
    }
    /// <summary>
    /// Null department, category, item and hint become empty strings before the record is built.
    /// The operator, location and unit id sent are the engine's current values, and the unit id is
    /// shortened by CheckUnitId. Both dates use the format "MM-dd-yyyy HH:mm:ss". Success needs the
    /// exchange to work and the response check to pass.
    /// </summary>
    private bool AppendTallying(tallying t, DateTime dtUpload)
    {
        if(t.Department == null)
        {
            t.Department = "";
        }
        if(t.Category == null)
        {
            t.Category = "";
        }
        if(t.Item == null)
        {
            t.Item = "";
        }
        if(t.Hint == null)
        {
            t.Hint = "";
        }
        string csLocation = this.m_csLocation;
        string csOp = this.m_csOperator;
        StringBuilder csData = new StringBuilder();
        csData.AddData("operator",  this.m_csOperator);
        csData.AddData("locatn_id", m_csLocation);
        string csUnitId = CheckUnitId(this.m_csSalespoint);
        csData.AddData("unit_id", csUnitId);
        csData.AddData("scan", 	        t.Scan);
        csData.AddData("department",    t.Department);
        csData.AddData("category",      t.Category);
        csData.AddData("item", 	        t.Item);
        csData.AddData("ItemId", 	    t.ItemId.ToString());
        csData.AddData("invent_id", 	t.InventId.ToString());
        csData.AddData("hint", 	        t.Hint);
        csData.AddData("status", 	    "0");
        csData.AddData("quantity", 	    t.Quantity.ToString());
        csData.AddData("upld_date", 	dtUpload.ToString("MM-dd-yyyy HH:mm:ss"));
        csData.AddData("scan_date", 	t.ScanDate.ToString("MM-dd-yyyy HH:mm:ss"));
        csData.AddData("batch_no", 	    t.BatchNo.ToString());
        
        string csMiddlewareRequest = "";
        csMiddlewareRequest += "<func>appendrecs</func>";
        csMiddlewareRequest += "<tcoperator>"+csOp+"</tcoperator>";
        csMiddlewareRequest += "<tcsalespoint>"+this.m_csSalespoint+"</tcsalespoint>";
        csMiddlewareRequest += "<tctablename>tallying</tctablename>";
        csMiddlewareRequest += "<tcrecorddata>"+ csData?.ToString() + "</tcrecorddata>";
        string csResp;
        if(this.middleware.Communicate(csMiddlewareRequest, out csResp))
        {
            if(!this.middleware.CheckMiddlewareResponse2(ref csResp, false))
            {
                return false;
            }
            return true;
        }

        return false;

    }

    /// <summary>
    /// Two round trips. First an insert through SQL passthrough, with column names chosen by
    /// version. Then a lookup of the new batch_no by creation time, type and locations, taking the
    /// top row, because the insert does not return the number. Single quotes in the operator are
    /// doubled for the SQL literal. Returns false when the first exchange fails or an exception
    /// occurs.
    /// </summary>
    private bool AppendTlybatch(tlybatch t)
    {
        try
        {
            string csLocation = this.m_csLocation;
            string csOp = this.m_csOperator;
            int iBatchNoOrig = t.Batch_no;
            StringBuilder csData = new StringBuilder();
            // The same date text is used in the insert and in the match, so the lookup compares
            // identical values.
            string csDateTime = t.DateCreated.ToString("yyyy-MM-dd HH:mm:ss");
            string csDateCreatedFieldName = GetTlyBatchFieldName("DateCreated");
            string csFromLocationFieldName = GetTlyBatchFieldName("FromLocation");
            string csToLocationFieldName = GetTlyBatchFieldName("ToLocation");
            string csSql = "insert into tlybatch "
            + String.Format("(type, status, operator, {0}, {1}, {2}) ", csDateCreatedFieldName, csFromLocationFieldName, csToLocationFieldName)
            + string.Format("values ({0}, {1}, '{2}', '{3}', {4}, {5})", ((int)t.Type).ToString(), t.Status.ToString(), this.m_csOperator.Replace("'", "''"), csDateTime,
            t.FromLocation.ToString(),
            t.ToLocation.ToString()
            );
            string csMiddlewareRequest = "";
            csMiddlewareRequest += "<func>sqlpassthrough</func>";
            csMiddlewareRequest += "<tcoperator>"+csOp+"</tcoperator>";
            csMiddlewareRequest += "<tcsalespoint>"+this.m_csSalespoint+"</tcsalespoint>";
            csMiddlewareRequest += "<tctablename>tlybatch</tctablename>";
            csMiddlewareRequest += "<tcreturntype>XM2</tcreturntype>";
            csMiddlewareRequest += "<tcsqlstmt>"+ csSql +"</tcsqlstmt>";
            csMiddlewareRequest += "<tlnocursor>.T.</tlnocursor>";
            string csResp;
            if(this.middleware.Communicate(csMiddlewareRequest, out csResp))
            {
                if(this.middleware.CheckMiddlewareResponse2(ref csResp, false))
                {
                    // Asks for batch_no from tlybatch rows that match the creation time, type and
                    // both locations, limited to one row.
                    csMiddlewareRequest = Functions.MTag("execsp", "func")
                    + Functions.MTag("siriussp_getmatchingrecs", "spname")
                    + Functions.MTag(
                        Functions.MTag(
                            Functions.MTag("tlybatch", "tcTableName")
                            +Functions.MTag(csDateCreatedFieldName, "tcField1")
                            +Functions.MTag(csDateTime, "tvValue1")
                            +Functions.MTag("type", "tcField2")
                            +Functions.MTag(((int)t.Type).ToString(), "tcValue2")
                            +Functions.MTag(csFromLocationFieldName, "tcField3")
                            +Functions.MTag(t.FromLocation, "tcValue3")
                            +Functions.MTag(csToLocationFieldName, "tcField4")
                            +Functions.MTag(t.ToLocation, "tcValue4")
                            +Functions.MTag("batch_no", "tcColumnList")
                            +Functions.MTag("1", "tnTopN")
                            , "SQML"
                        )
                        , "sqlparams"
                    )
                    +Functions.MTag(this.m_csOperator, "tcOperator")
                    +Functions.MTag(this.m_csSalespoint, "tcSalespoint")
                    +Functions.MTag("XM2", "tcReturnType");

                    string csResp2;
                    if(this.middleware.Communicate(csMiddlewareRequest, out csResp2))
                    {
                        if(this.middleware.CheckMiddlewareResponse2(ref csResp2, false))
                        {
                            // this always comes as a tagged record
                            t.Batch_no = XM2Helpers.GetInt32(XM2Helpers.DecodeFirstXM2Record(csResp2, true), "batch_no");
                        }
                        // For an offline batch that received a server number, its local tallying
                        // rows are moved to the new number. If it is the active batch, ActiveBatch
                        // is replaced so later tallies use that number.
                        if(iBatchNoOrig < 0)
                        {
                            // offline batch
                            if(t.Batch_no > 0)
                            {
                                dbMgr.Exec("update tallying set BatchNo="+t.Batch_no.ToString()+" where BatchNo="+iBatchNoOrig.ToString());
                                if(ActiveBatch != null && ActiveBatch.Batch_no == iBatchNoOrig)
                                {
                                    ActiveBatch = t;
                                }    
                            }
                        }
                        // Reaching here returns true even if the response check failed; Batch_no
                        // then keeps its value from before the call.
                        return true;
                    }
                }
            }
        }
        catch(Exception e)
        {
            Logging.Log(1, "Exception AppendTlybath: "+ e.Message);
        }
        return false;

    }

    /// <summary>
    /// While the id is longer than ten characters, it is upper-cased and one vowel is removed per
    /// pass, in the order A, E, I, O, U. A sixth pass cuts it to ten characters. Example:
    /// "WAREHOUSE01X" (12) loses A to become "WREHOUSE01X" (11), then loses E to become "WRHOUS01X"
    /// (9). Ids of ten characters or fewer are returned unchanged, without upper-casing.
    /// </summary>
    public string CheckUnitId(string sSp)
    {
        string sSpOrig = sSp;
        int iTry = 0;
        while(sSp.Length > 10)
        {
            sSp = sSp.ToUpper();
            if(iTry == 0)
            {
                sSp = sSp.Replace("A", "");
            }
            else if(iTry == 1)
            {
                sSp = sSp.Replace("E", "");
            }
            else if(iTry == 2)
            {
                sSp = sSp.Replace("I", "");
            }
            else if(iTry == 3)
            {
                sSp = sSp.Replace("O", "");
            }
            else if(iTry == 4)
            {
                sSp = sSp.Replace("U", "");
            }
            else if(iTry > 4)
            {
                sSp = Functions.Substr(sSp, 0, 10);
                break;
            }
            iTry++;
        }
        return sSp;
    }

    /// <summary>
    /// On version 5.0 the given name is only lowercased. Older versions map it by position between
    /// the two lists, so "DateCreated" at index 2 becomes "date_open". An unknown name falls back
    /// to its lowercased form.
    /// </summary>
    public string GetTlyBatchFieldName(string v50FieldName)
    {
        if(middleware.m_bIsVersion50)
        {
            return v50FieldName.ToLower();
        }
        int iFind = TlyBatchV50FieldName.IndexOf(v50FieldName);
        if(iFind >= 0 && iFind <= TlyBatchV34FieldName.Count)
        {
            return TlyBatchV34FieldName[iFind].ToLower();
        }
        return v50FieldName.ToLower(); // something is not right, but we'll let ti go
    }
    /// <summary>
    /// Parallel lists: the entry at each index in one list names the same column as the entry at
    /// that index in the other.
    /// </summary>
    public List<string> TlyBatchV34FieldName = new List<string>{"frm_locatn", "to_locatn", "Date_open", "Date_closed", "Date_sched"};
    public List<string> TlyBatchV50FieldName = new List<string>{"FromLocation", "ToLocation", "DateCreated", "DateProcessed", "DateCutoff"};
    
    /// <summary>
    /// Only runs while connected. Asks for up to 500 i_locatn rows with locat_id not equal to 0.
    /// The local table is cleared only after the response passes its check, so a failed request
    /// keeps the old locations. Rows that fail to write are logged and skipped.
    /// </summary>
    private bool LoadLocations()
    {
        if(!middleware.IsSocketConnected(true))
        {
            return false;
        }
        string csMiddlewareRequest = Functions.MTag("execsp", "func")
        + Functions.MTag("siriussp_getmatchingrecs", "spname")
        + Functions.MTag(
            Functions.MTag(
                Functions.MTag("i_locatn", "tcTableName")
                +Functions.MTag("locat_id, descrip", "tcColumnList")
                +Functions.MTag("locat_id", "tcField1")
                +Functions.MTag("<>", "tcCompare1")
                +Functions.MTag("0", "tvValue1")
                +Functions.MTag("500", "tnTopN")
                , "SQML"
            )
            , "sqlparams"
        )
        +Functions.MTag(this.m_csOperator, "tcOperator")
        +Functions.MTag(this.m_csSalespoint, "tcSalespoint")
        +Functions.MTag("XM2", "tcReturnType");

        string csResp;
         middleware.Communicate(csMiddlewareRequest, out csResp);
         csResp += " ";

        if(!middleware.CheckMiddlewareResponse2(ref csResp, false))
        {
            return false;
        }
        dbMgr.ClearTable("i_locatn");
        var recs = new List<Dictionary<string, string>>();
        if(XM2Helpers.DecodeXM2Recordset(csResp, recs, false, true, true))
        {
            foreach(var r in recs)
            {
                try
                {
                    var iLocatn = new i_locatn()
                    {
                        descrip = XM2Helpers.GetString(r, "descrip"),
                        locat_id = XM2Helpers.GetInt32(r, "locat_id")
                    };   
                    dbMgr.WriteRecord(iLocatn);
                }
                catch(Exception e)
                {
                    Logging.Log(2, "Unable to write inventory location: "+ r["DESCRIP"] + " "+e.Message);
                }
            }
        }
        return true;
    }
    

    /// <summary>
    /// Only runs while connected. Fetches trak_order and mtrx_order from the first prefs_rl row,
    /// uses them at once and saves them to the internal INI so later starts can search items
    /// offline.
    /// </summary>
    private bool GetPrefsRl()
    {
        if(!middleware.IsSocketConnected(true))
        {
            return false;
        }
        string csFunc = "siriussp_getmatchingrecs";

        string csMiddlewareRequest = Functions.MTag("execsp", "func")
        + Functions.MTag(csFunc, "spname")
        + Functions.MTag(
            Functions.MTag(
                Functions.MTag("prefs_rl", "tcTableName")
                +Functions.MTag("trak_order,mtrx_order", "tcColumnList")
                +Functions.MTag("1", "tnTopN")
                , "SQML"
            )
            , "sqlparams"
        )
        +Functions.MTag(this.m_csOperator, "tcOperator")
        +Functions.MTag(this.m_csSalespoint, "tcSalespoint")
        +Functions.MTag("XM2", "tcReturnType");

        string csResp;
        middleware.Communicate(csMiddlewareRequest, out csResp);
        csResp += " ";

        if(!middleware.CheckMiddlewareResponse2(ref csResp, false))
        {
            return false;
        }

        var rec = XM2Helpers.DecodeFirstXM2Record(csResp, true);
        orderTrak = rec["trak_order"];
        orderMtrx = rec["mtrx_order"];
        iniInternal.SetString("prefs_rl", "trak_order", orderTrak);
        iniInternal.SetString("prefs_rl", "mtrx_order", orderMtrx);
        return true;
    }

    /// <summary>
    /// Fetches per-session summaries of the active batch; bByDate selects the per-date variant of
    /// the request. Each returned row is added to the caller's list, and msg holds "ok" or the
    /// reason for failure.
    /// </summary>
    private bool GetBatchSessions(bool bByDate, List<BatchSessionInfo> recs, ref string msg)
    {
        if(!middleware.IsSocketConnected(true))
        {
            msg = "no connection";
            return false;
        }
        if(this.ActiveBatch == null)
        {
            msg = "no active batch";
            return false;
        }
        string csSp = bByDate? "siriussp_gettallybatchsessionsbydate" : "siriussp_gettallybatchsessions";
        string csMiddlewareRequest = Functions.MTag("execsp", "func")
        + Functions.MTag(csSp, "spname")
        + Functions.MTag(
            Functions.MTag(this.ActiveBatch.Batch_no, "BatchNo")
            , "sqlparams"
        )
        +Functions.MTag(this.m_csOperator, "tcOperator")
        +Functions.MTag(this.m_csSalespoint, "tcSalespoint")
        +Functions.MTag("XM2", "tcReturnType");

        string csResp;
        middleware.Communicate(csMiddlewareRequest, out csResp);
        csResp += " ";

        if(!middleware.CheckMiddlewareResponse2(ref csResp, false))
        {
            msg = csResp;
            return false;
        }

        
        var resp_recs = new List<Dictionary<string, string>>();
        XM2Helpers.DecodeXM2Recordset(csResp, resp_recs, false, true, true);
        foreach(var r in resp_recs)
        {
            recs.Add(new BatchSessionInfo{uplddate=XM2Helpers.GetDateTime(r, "uplddate"), items=XM2Helpers.GetInt32(r, "items"),
            op=XM2Helpers.GetString(r, "operator"), scans=XM2Helpers.GetInt32(r, "scans"), unit_id=XM2Helpers.GetString(r, "unitid")});
        }
        msg = "ok";
        return true;
    }
    
    
     /// <summary>
     /// Needs a connection, an active batch, a unit id, an operator and an upload date from year
     /// 2000 on; the default DateTime falls below that. The window covers either the whole day or
     /// the whole second of the upload date. For example 14:05:07.250 spans 14:05:07.000 to one
     /// tick before 14:05:08, so the end is inclusive without overlapping the next second.
     /// </summary>
     private bool GetBatchSessionDetail(BatchSessions cmd, List<BatchSessionDetail> recs, ref string msg)
    {
        if(!middleware.IsSocketConnected(true))
        {
            msg = "no connection";
            return false;
        }
        if(this.ActiveBatch == null)
        {
            msg = "no active batch";
            return false;
        }
        if(cmd.UnitId == null || cmd.Operator == null || cmd.UnitId == "" || cmd.Operator == "" || cmd.UploadDate.Year < 2000)
        {
            msg = "need UnitId and Operator and UploadDate";
            return false;
        }
        DateTime dateTimeStart;
        DateTime dateTimeEnd;
        if(cmd.GroupByDay)
        {
            dateTimeStart = new DateTime(cmd.UploadDate.Year, cmd.UploadDate.Month, cmd.UploadDate.Day);
            dateTimeEnd = dateTimeStart + TimeSpan.FromDays(1.0) - TimeSpan.FromTicks(1);
        }
        else // include the whole second
        {

            dateTimeStart = new DateTime(cmd.UploadDate.Year, cmd.UploadDate.Month, cmd.UploadDate.Day, cmd.UploadDate.Hour, cmd.UploadDate.Minute, cmd.UploadDate.Second);
            dateTimeEnd = dateTimeStart + TimeSpan.FromSeconds(1.0) - TimeSpan.FromTicks(1);
        }

        string csMiddlewareRequest = Functions.MTag("execsp", "func")
        +Functions.MTag("siriussp_gettallybatchdetails2", "spname")
        +Functions.MTag(
            Functions.MTag(this.ActiveBatch.Batch_no, "BatchNo")
            +Functions.MTag(cmd.Operator, "Operator")
            +Functions.MTag(cmd.UnitId, "Unit")
            +Functions.MTag(dateTimeStart.ToString("yyyy-MMM-dd HH:mm:ss.fff"), "UpldDateStart")
            +Functions.MTag(dateTimeEnd.ToString("yyyy-MMM-dd HH:mm:ss.fff"), "UpldDateEnd")
            

            , "sqlparams"
        )
        +Functions.MTag(this.m_csOperator, "tcOperator")
        +Functions.MTag(this.m_csSalespoint, "tcSalespoint")
        +Functions.MTag("XM2", "tcReturnType");

        string csResp;
        middleware.Communicate(csMiddlewareRequest, out csResp);
        csResp += " ";

        if(!middleware.CheckMiddlewareResponse2(ref csResp, false))
        {
            return false;
        }

        
        var resp_recs = new List<Dictionary<string, string>>();
        XM2Helpers.DecodeXM2Recordset(csResp, resp_recs, false, true, true);
        foreach(var r in resp_recs)
        {
            recs.Add(new BatchSessionDetail{department=XM2Helpers.GetString(r, "department"), category=XM2Helpers.GetString(r, "category"),item=XM2Helpers.GetString(r, "item")
            ,item_id=XM2Helpers.GetInt32(r, "itemid")
            ,descrip=XM2Helpers.GetString(r, "itemdescrip")
            ,m_descrip=XM2Helpers.GetString(r, "inventorydescrip")
            , is_matrix = XM2Helpers.GetLogical(r, "ismatrix")
            ,hint=XM2Helpers.GetString(r, "hint"), invent_id=XM2Helpers.GetInt32(r, "inventid"), quantity=XM2Helpers.GetInt32(r, "quantity"),scandate=XM2Helpers.GetDateTime(r, "scandate")
            , uplddate = XM2Helpers.GetDateTime(r, "uplddate")
            });
        }
        return true;
    }

    /// <summary>
    /// Offline batches must be pushed before LoadTlyBatch, because LoadTlyBatch replaces all
    /// non-negative local batches with the server's list.
    /// </summary>
    private bool RefreshTlyBatch()
    {
        if(CheckLocalBatches())
        {
            if(LoadTlyBatch())
            {
                return true;
            }
        }
        return false;
    }
    /// <summary>
    /// Only runs while connected. Requests up to 500 batches with status 0, with date and location
    /// columns named by version. Once the response passes its check, local batches numbered 0 or
    /// above are deleted and the server rows written in their place; negative offline batches stay.
    /// ActiveBatch is not replaced here.
    /// </summary>
    private bool LoadTlyBatch()
    {
        if(!middleware.IsSocketConnected(true))
        {
            return false;
        }
        string csMiddlewareRequest = Functions.MTag("execsp", "func")
        + Functions.MTag("siriussp_getmatchingrecs", "spname")
        + Functions.MTag(
            Functions.MTag(
                Functions.MTag("tlybatch", "tcTableName")
                +Functions.MTag("batch_no, type, status, operator, "+GetTlyBatchFieldName("DateCreated")+", "
                    +GetTlyBatchFieldName("FromLocation")+", "+GetTlyBatchFieldName("ToLocation"), "tcColumnList")
                +Functions.MTag("STATUS", "tcField1")
                +Functions.MTag("=", "tcCompare1")
                +Functions.MTag("0", "tvValue1")
                +Functions.MTag("500", "tnTopN")
                , "SQML"
            )
            , "sqlparams"
        )
        +Functions.MTag(this.m_csOperator, "tcOperator")
        +Functions.MTag(this.m_csSalespoint, "tcSalespoint")
        +Functions.MTag("XM2", "tcReturnType");

        string csResp;
         middleware.Communicate(csMiddlewareRequest, out csResp);
         csResp += " ";

        if(!middleware.CheckMiddlewareResponse2(ref csResp, false))
        {
            return false;
        }

        dbMgr.Exec("delete from tlybatch where batch_no >= 0");
        var recs = new List<Dictionary<string, string>>();
        if(XM2Helpers.DecodeXM2Recordset(csResp, recs, false, true, true))
        {
            foreach(var r in recs)
            {
                try
                {
                    var batch = new tlybatch
                    {
                        Batch_no = XM2Helpers.GetInt32(r, "batch_no"),
                        Type = (TlyBatchType)XM2Helpers.GetInt32(r, "type"),
                        Status = XM2Helpers.GetInt32(r, "status"),
                        DateCreated = XM2Helpers.GetDateTime(r, GetTlyBatchFieldName("DateCreated")),
                        Operator = XM2Helpers.GetString(r, "operator"),
                        FromLocation = XM2Helpers.GetInt32(r, GetTlyBatchFieldName("FromLocation")),
                        ToLocation = XM2Helpers.GetInt32(r, GetTlyBatchFieldName("ToLocation")),
                    };
                    dbMgr.WriteRecord(batch);
                }
                catch(Exception e)
                {
                    Logging.Log(2, "Unable to write inventory location: "+ r["DESCRIP"] + " "+e.Message);
                }
            }
        }

        return true;
    }
    /// <summary>
    /// Returns an empty string when the key is absent, so a missing MsgType falls through every
    /// branch of ProcessRequest.
    /// </summary>
    public string GetJObjectString(JObject obj, string id)
    {
        if(obj[id] == null)
        {
            return "";
        }
        return obj[id].ToString();
    }
    /// <summary>
    /// Runs the command first to fill both Success and Msg, then wraps them with the request id.
    /// </summary>
    public SimpleCmdResponse ProcessSimpleCommand(SimpleCmd cmd, string sId = "")
    {
        string sMsg;
        return new SimpleCmdResponse()
        {
            MsgId = sId,
            Success = ProcessSimpleCommandInternal(cmd, out sMsg),
            Msg = sMsg
        };
    }

    /// <summary>
    /// Parses the JSON and dispatches on MsgType. It returns the response object for the websocket
    /// layer to send, or null for scans (answered by PassResponse) and for unknown types.
    /// InvalidCastException and other exceptions, including malformed JSON, become ErrorResponse
    /// objects. TestCrashException is rethrown.
    /// </summary>
    public object? ProcessRequest(string sMsg)
    {
        lock(syncLock)
        try
        {
            Logging.Log(5, "ProcessRequest: " + sMsg);
            if(webSockLog != null)
            {
                webSockLog.Log("Received: " + sMsg, 5);
            }
            var json = JObject.Parse(sMsg);
            var MsgId = "";

            try 
            {
                // A missing MsgId leaves the id empty, and the request is still processed.
                MsgId = GetJObjectString(json, "MsgId");
            } 
            catch {} // ignore this
            if(string.Equals(GetJObjectString(json, "MsgType"), "ScanManualEntry"))
            {
                var cmd = JsonConvert.DeserializeObject<ScanManualEntry>(sMsg);
                this.ProcessScan(cmd.Scan, true, cmd.scanInfo, MsgId);
                return null;
            }
            else if(string.Equals(GetJObjectString(json, "MsgType"), "SearchItemsCmd"))
            {
                // The not-found sound plays when the search returns null or no rows.
                var cmd = JsonConvert.DeserializeObject<SearchItemsCmd>(sMsg);
                var resp = new SearchItemsResponse();
                resp.MsgId = MsgId;
                resp.Recs = SearchItemsLocal(cmd.Lookup, cmd.FieldList, cmd.Exact);
                if(resp.Recs == null || resp.Recs.Count == 0)
                {
                    this.PlaySoundFile(this.m_csScanNotFoundSound);
                }
                return resp;
            }
            else if(string.Equals(GetJObjectString(json, "MsgType"), "NewBatch"))
            {
                var cmd = JsonConvert.DeserializeObject<NewBatch>(sMsg);
                var response = new NewBatchResponse();
                response.MsgId = MsgId;
                string msg = "";
                // A negative batch number means the batch was created offline and still counts as
                // success; only 0 counts as failure.
                int iNewBatchNo = this.CreateNewBatch(ref msg, (TlyBatchType)cmd.Type, cmd.FromLocation, cmd.ToLocation);
                response.Success = (iNewBatchNo != 0);
                response.Batch_no = iNewBatchNo.ToString();
                response.Message = msg;
                return response;
            }
            else if(string.Equals(GetJObjectString(json, "MsgType"), "BatchSessions"))
            {
                

                var cmd = JsonConvert.DeserializeObject<BatchSessions>(sMsg);
                var response = new BatchSessionsResponse();
                response.MsgId = MsgId;
                
                string msg="";
                // Recs is created with the concrete list type that the helper fills, and cast back
                // when passed. The helper's message is returned while its boolean result is not.
                if(!cmd.Detail)
                {
                    response.Recs = new List<BatchSessionInfo>();
                    this.GetBatchSessions(cmd.GroupByDay, (List<BatchSessionInfo>)response.Recs, ref msg);
                }
                else
                {
                    response.Recs = new List<BatchSessionDetail>();
                    this.GetBatchSessionDetail(cmd, (List<BatchSessionDetail>)response.Recs, ref msg);
                }
                response.Message = msg;
                return response;
            }
            else if(string.Equals(GetJObjectString(json, "MsgType"), "GetStatus"))
            {
                var cmd = JsonConvert.DeserializeObject<GetStatus>(sMsg);
                // With UseScanResponse, the status is wrapped in a ScanResponse so clients can
                // handle it like a scan reply; the inner status carries "-" and the outer reply
                // carries the request id.
                if(cmd.UseScanResponse)
                {
                    var response = new ScanResponse();
                    response.MsgId = MsgId;
                    response.StatusResponse = this.GetStatusResponse("-");
                    return response;
                }
                return this.GetStatusResponse(MsgId);
            }
            else if(string.Equals(GetJObjectString(json, "MsgType"), "GetConfig"))
            {
                return this.GetConfigResponse(MsgId);
            }
            else if(string.Equals(GetJObjectString(json, "MsgType"), "SimpleCmd"))
            {
                var cmd = JsonConvert.DeserializeObject<SimpleCmd>(sMsg);
                return ProcessSimpleCommand(cmd, MsgId);
            }
            else if(string.Equals(GetJObjectString(json, "MsgType"), "SetIniCmd"))
            {
                var cmd = JsonConvert.DeserializeObject<SetIniCmd>(sMsg);
                // Settings are written one by one, so pairs before the crash sentinel are already
                // saved when the exception is thrown. Without ReloadIni the new values take effect
                // at the next ReadINI.
                foreach(var pair in cmd.settings)
                {
                    // A crash can be artifically induced, used to test the out of process watchdog handler
                    if(pair.Key == "IP" && pair.Value == "*TESTCRASH*")
                    {
                        throw new TestCrashException();
                    }
                    this.iniLocal.SetString(pair.Section, pair.Key, pair.Value);
                }
                if(cmd.ReloadIni)
                {
                    this.ReadINI();
                }
                if(cmd.PlaySpecialScanSound)
                {
                    this.PlaySoundFile(this.m_csSpecialScanSound);
                }
                return new SetIniResponse{Success=true};
            }
            else if(string.Equals(GetJObjectString(json, "MsgType"), "GetIniCmd"))
            {
                var cmd = JsonConvert.DeserializeObject<GetIniCmd>(sMsg);
                var resp = new GetIniResponse();
                List<string> sections;
                // An empty Section returns every key of every section, and each setting is tagged
                // with its section name.
                if(cmd.Section == "") // we want all the sections
                {
                    sections = this.iniLocal.GetAllSectionNames();
                }
                else
                {
                    sections = new List<string>();
                    sections.Add(cmd.Section);
                }
                foreach(var section in sections)
                {
                    var dict = this.iniLocal.GetSectionStringDictionary(section);
                    foreach(var entry in dict)
                    {
                        resp.AddSetting(new IniSetting{Section=section, Key=entry.Key, Value=entry.Value});
                    }
                }
                return resp;
            }
            else if(string.Equals(GetJObjectString(json, "MsgType"), "GetFileListCmd"))

            {
                var cmd = JsonConvert.DeserializeObject<GetFileListCmd>(sMsg);
                var resp = new GetFileListResponse();
                // SubDir is combined with the local directory. Only file names are returned, not
                // subdirectories, and a missing directory gives an empty list.
                string csDir = Path.Combine(Valrirex.Library.Directory.GetLocalDirectory(false), cmd.SubDir);
                if(System.IO.Directory.Exists(csDir))
                {
                    foreach(string f in System.IO.Directory.GetFiles(csDir))
                    {
                        resp.Files.Add(Path.GetFileName(f));
                    }
                }
                return resp;
            }
            else if(string.Equals(GetJObjectString(json, "MsgType"), "GetTableCmd"))
            {
                var cmd = JsonConvert.DeserializeObject<GetTableCmd>(sMsg);
                var resp = new GetTableResponse();
                // ForceRefresh reloads locations or batches from the server before reading the
                // local table. For tallying, Group sums the quantities per itemid and inventid
                // pair. An unknown table name returns a response with no records.
                if(cmd.Table == "i_locatn")
                {
                    if(cmd.ForceRefresh)
                    {
                        LoadLocations();
                    }
                    resp.Recs = this.dbMgr.GetTable<i_locatn>();
                }
                else if(cmd!.Table == "tlybatch")
                {
                    if(cmd.ForceRefresh)
                    {
                        this.RefreshTlyBatch();
                    }
                    resp.Recs = this.dbMgr.GetTable<tlybatch>();
                }
                else if(cmd.Table == "tallying")
                {
                    if(ActiveBatch == null)
                    {
                        resp.Message = "No active batch";
                    }
                    else if(cmd.Group)
                    {
                        resp.Recs = this.dbMgr.ExecQuery<tallying>("select sum(quantity) as quantity, descrip, m_descrip, itemid, inventid, department, category, item from tallying where BatchNo="+ActiveBatch.Batch_no.ToString()
                        +" group by itemid, inventid");
                    }
                    else
                    {
                        resp.Recs = this.dbMgr.ExecQuery<tallying>("select * from tallying where BatchNo="+ActiveBatch.Batch_no.ToString());
                    }
                }
                return resp;
            }
            else if(string.Equals(GetJObjectString(json, "MsgType"), "SubmitTallying"))
            {
                var cmd = JsonConvert.DeserializeObject<SubmitTallying>(sMsg);
                var resp = new SubmitTallyingResponse();
                string msg="";
                // BatchNo -1 means the listed Ids are submitted instead of a whole batch.
                if(cmd.BatchNo != -1)
                {
                    this.SubmitTallyingBatch(cmd.BatchNo, ref msg);

                }
                else
                {
                    this.SubmitTallying(cmd.Ids, ref msg);
                }
                resp.Message = msg;
                return resp;
            }
        }
        catch(InvalidCastException e)
        {
            return new ErrorResponse{Msg="Unrecognized Json Object: " + e.Message};
        }
        catch(TestCrashException)
        {
            // This exception is for testing purposes to see if the out of process watchdog
            // will shut down and restart the process, just throw it up the chain
            throw;
        }
        catch(Exception e)
        {
            return new ErrorResponse{Msg = e.Message};
        }
        // Reached when MsgType matched no handler.
        return null;
    }

    /// <summary>
    /// Condenses INI text for transfer. It drops comment lines starting with ';', blank lines,
    /// lines before the first section, and sections whose keys all have empty values. Output lines
    /// end with CRLF. Example: "[A]\r\nx=\r\n[B]\r\ny=1" becomes "[B]\r\ny=1\r\n".
    /// </summary>
    public static string CrunchIni(string sIni)
    {
        var sb = new StringBuilder();
        using var sr = new StringReader(sIni);
        bool bHasNonEmptyLine = false;
        bool bInSection = false;
        StringBuilder sSection = new StringBuilder();
        string? s;
        while(true)
        {
            s = sr.ReadLine();
            // A section header, or the end of the input, closes the collected section, which is
            // kept only if one of its keys had a value.
            if(s == null || (s.Length > 0 && s[0] == '['))
            {
                if(bInSection)
                {
                    bInSection = false;
                    if(bHasNonEmptyLine)
                    {
                        sb.Append(sSection.ToString());
                    }
                    bHasNonEmptyLine = false;
                    if(s == null)
                    {
                        break;
                    }
                    sSection.Clear();
                }
                bInSection = true;
                bHasNonEmptyLine = false;

            }
            if(s == null)
            {
                break;
            }
            if(s.IndexOf(';') == 0)
            {
                continue; // remove comment
            }
            if(s.Trim() == "")
            {
                continue;
            }
            if(bInSection)
            {
                // A key counts only when '=' is not its first character and something other than
                // spaces follows the '='.
                if(s.IndexOf('=') > 0 && s.Substring(s.IndexOf('=')+1).Trim() != "")
                {
                    bHasNonEmptyLine = true;
                }
                sSection.Append(s+"\r\n");
            }
        }
        return sb.ToString();
    }

    /// <summary>
    /// Serialises the reply with Newtonsoft.Json. It is logged on one line when verbosity is above
    /// 4 or websocket logging is on. If serialisation throws, it returns the text "error".
    /// </summary>
    public string ConvertReply(object o)
    {
        try
        {
            var csMsg = JsonConvert.SerializeObject(o);
            if(Logging.Verbosity > 4 || webSockLog != null)
            {
                string sLogMsg = csMsg.Replace("\n","").Replace("\r","");
                Logging.Log(5, "WebSocketResponse: " + sLogMsg);
                if(webSockLog != null)
                {
                    webSockLog.Log("Sent: " + sLogMsg, 5);
                }
            }
            return csMsg;
        }
        catch(Exception e)
        {
            Logging.Log("ConvertReply Exception: " + e.Message, 5);
            if(webSockLog != null)
            {
                webSockLog.Log(e.Message, 1);
            }
        }
        return "error";
    }
    /// <summary>
    /// Command names are matched case-insensitively, and sMsg starts as "OK". For "set", each
    /// argument becomes "SET" plus the upper-cased key and value, joined with ';' and run through
    /// CheckSpecialScan. For example op=jo and loc=12 give "SETOPJO;SETLOC12". It returns true
    /// whenever there is at least one argument, and false when there are none.
    /// </summary>
    private bool ProcessSimpleCommandInternal(SimpleCmd cmd, out string sMsg)
    {
        sMsg = "OK";
        string csCmdName = cmd.CmdName.ToLower();
        if(string.Equals("set", csCmdName))
        {
            StringBuilder sb = new StringBuilder();
            if(cmd.args.Count > 0)
            {
                foreach(var arg in cmd.args.ToList())
                {
                    if(sb.Length > 0)
                    {
                        sb.Append(";");
                    }
                    sb.Append(string.Format("SET{0}{1}", arg.Key.ToUpper(), arg.Value.ToUpper()));

                }
                string csScan = sb.ToString();
                this.CheckSpecialScan(ref csScan, ref sMsg);
                return true;
            }

            return false;
        }
        else if(string.Equals("reconnect", csCmdName))
        {
            bool bForce = false;
            try
            {
                // Only the value "1" requests a forced reconnect; a missing or malformed argument
                // leaves it unforced.
                if(cmd.args.ContainsKey("force"))
                {
                    bForce = cmd.args["force"] == "1";
                }
            }
            catch{}
            this.middleware.EstablishTcpConnection(false, true, bForce);
            if(this.middleware.IsSocketConnected(false))
            {
                sMsg = "OK";
                return true;
            }
            // A length below 2 means GetErrorCodes found nothing beyond its leading comma, so the
            // reply says the middleware is missing instead.
            sMsg = GetErrorCodes();
            if(sMsg.Length < 2)
            {
                sMsg = "No Middleware";
            }

            return false; // return false if not successful
        }
        else if(string.Equals("quit", csCmdName))
        {
            Quit();
            return true;
        }
        else if(string.Equals("reloadini", csCmdName))
        {
            sMsg = "OK";
            ReadINI();
            return true;
        }
        else if(string.Equals("getentireini", csCmdName))
        {
            sMsg = iniLocal.Read();
            return true;
        }
        else if(string.Equals("setentireini", csCmdName))
        {
            try
            {
                // A missing "ini" argument or a write failure is caught and reported as "Error"
                // without rereading the INI.
                iniLocal.Write(cmd.args["ini"]);
                ReadINI();
            }
            catch
            {
                sMsg = "Error";
                return false;
            }
            sMsg = "INI Replaced";
            return true;
        } 
        else if(string.Equals("getini64", csCmdName))
        {
            // The INI is condensed with CrunchIni and then Base64-encoded as UTF-8, so the text
            // can travel as one message string.
            string srcIni = iniLocal.Read();
            string cleanedIni = CrunchIni(srcIni);
            sMsg = Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(cleanedIni));
            
            return true;
        } 
        else if(string.Equals("setini64", csCmdName))
        {
            try
            {
                // Invalid Base64 or a missing "ini64" argument is caught before anything is
                // written and reported as "Error".
                string csIni = Encoding.UTF8.GetString(Convert.FromBase64String(cmd.args["ini64"]));
                iniLocal.Write(csIni);
                ReadINI();
            }
            catch
            {
                sMsg = "Error";
                return false;
            }
            sMsg = "INI Replaced";
            return true;
        }  
        else if(string.Equals("playsound", csCmdName))
        {
            bool bSuccess = false;
            try
            {
                // A missing "file" argument throws inside the try and ends as "Error", like a
                // playback failure.
                bSuccess = this.PlaySoundFile(cmd.args["file"]);
            }
            catch{}
            if(!bSuccess)
            {
                sMsg = "Error";
                return false;
            }
            sMsg = "OK";
            return true;
        } 
        else
        {
            sMsg = "Unrecognized Command";
        }
        return false;
    }
}
