// The JSON messages between QuickScan's page (www/index.html) and its engine's websocket server: a request's
// "MsgType" names its class, a reply carries its own class name in MsgType and the request's MsgId.
// QuickCount has its own classes of the same names (namespace QuickCount.Shared).
using System.Collections.Generic;
using Valrirex.Scanning;

namespace Valrirex.WebSocketInterface
{
    /// <summary>
    /// Base of every request and reply. GetType().Name is the runtime class, so each subclass such
    /// as SetIniCmd gets its own name in MsgType without setting it.
    /// </summary>
    public class WebSocketMessage
    {
        public string MsgType { get; set; }
        /// <summary>
        /// Starts empty, not null, for messages created without an id.
        /// </summary>
        public string MsgId { get; set; } = "";

        public WebSocketMessage() { MsgType = GetType().Name; }
        /// <summary>
        /// Chains to the parameterless constructor first, so a reply built with the request's id
        /// still has its class name in MsgType.
        /// </summary>
        public WebSocketMessage(string sId) : this() { MsgId = sId; }
    }

    // Requests

    public class ScanManualEntry : WebSocketMessage
    {
        public string Entry { get; set; } = "";
        /// <summary>
        /// Unlike the string fields this has no default, so it is null unless set.
        /// </summary>
        public AutoSaleInfo AutoSale { get; set; }
    }

    public class GetStatus : WebSocketMessage
    {
        /// <summary>
        /// Set on the request to choose which reply form comes back, as the ScanResponse summary
        /// describes.
        /// </summary>
        public bool UseScanResponse { get; set; }
    }

    public class SimpleCmd : WebSocketMessage
    {
        public string CmdName { get; set; } = "";
        /// <summary>
        /// Starts as an empty dictionary, so readers can look up arguments without a null check; a
        /// missing key still has to be tested.
        /// </summary>
        public Dictionary<string, string> args { get; set; } = new Dictionary<string, string>();
    }

    /// <summary>
    /// One ini entry named by Section and Key, with its value as text; the same shape serves both
    /// SetIniCmd's settings and GetIniResponse's settings.
    /// </summary>
    public class IniSetting
    {
        public string Section { get; set; } = "";
        public string Key { get; set; } = "";
        public string Value { get; set; } = "";
    }

    public class SetIniCmd : WebSocketMessage
    {
        /// <summary>
        /// Starts empty, so a command without settings still has a list to walk.
        /// </summary>
        public List<IniSetting> settings { get; set; } = new List<IniSetting>();
        public bool ReloadIni { get; set; }
        public bool PlaySpecialScanSound { get; set; }
    }

    public class GetIniCmd : WebSocketMessage
    {
        public string Section { get; set; } = "";
    }

    public class GetFileListCmd : WebSocketMessage
    {
        public string SubDir { get; set; } = "";
    }

    // Replies

    public class ScanInfo
    {
        /// <summary>
        /// Like the other reply classes, its strings start empty, so a field left unfilled still
        /// holds text.
        /// </summary>
        public string Entry { get; set; } = "";
        public string ScanNo { get; set; } = "";
        public bool Valid { get; set; }
        public string ValidText { get; set; } = "";
        public bool Online { get; set; }
        public bool Inquiry { get; set; }
        public string Detail { get; set; } = "";
        public string Prefix { get; set; } = "";
        public bool SpecialScan { get; set; }
        public string DCICustom { get; set; } = "";
    }

    public class PassInfo
    {
        public string PassNo { get; set; } = "";
        public string Table { get; set; } = "";
        public string DCI { get; set; } = "";
        public string Email { get; set; } = "";
        public string CustomerType { get; set; } = "";
        public string GoodFor { get; set; } = "";
        public string ItemDescrip { get; set; } = "";
        public string Expires { get; set; } = "";
        public string StartDate { get; set; } = "";
        /// <summary>
        /// Counts are int and start at zero, so a pass with no data shows zero uses and points.
        /// </summary>
        public int TotalUses { get; set; }
        public int Points1 { get; set; }
        public int Points2 { get; set; }
        /// <summary>
        /// Money amounts are decimal, not float, so currency values stay exact in base ten.
        /// </summary>
        public decimal Money1 { get; set; }
        public decimal Money2 { get; set; }

        /// <summary>
        /// Resets in place: CLastPassInfo.Clear calls this on the one PassInfo it keeps, so the
        /// object is reused rather than rebuilt.
        /// </summary>
        public void Clear()
        {
            // The chained assignment gives all nine string properties the same empty value; the
            // three ints and two decimals are zeroed below.
            PassNo = Table = DCI = Email = CustomerType = GoodFor = ItemDescrip = Expires = StartDate = "";
            TotalUses = Points1 = Points2 = 0;
            Money1 = Money2 = 0;
        }
    }

    public class GuestInfo
    {
        public string FirstName { get; set; } = "";
        public string LastName { get; set; } = "";
        public string FirstName2 { get; set; } = "";
        public string LastName2 { get; set; } = "";
        public string Height { get; set; } = "";
        public string Age { get; set; } = "";
        public string BirthDate { get; set; } = "";
        public string Picture { get; set; } = "";
    }

    /// <summary>
    /// Has only a constructor that takes an id, so code must supply one, possibly empty, to create
    /// an instance.
    /// </summary>
    public class StatusResponse : WebSocketMessage
    {
        public StatusResponse(string sId) : base(sId) { }

        public bool SalesEZConnected { get; set; }
        public string ErrorCodes { get; set; } = "";
        public bool IsThereMail { get; set; }
        public bool InquiryMode { get; set; }
        public int ScansToTrickle { get; set; }
        public int DailyScans { get; set; }
        public int ScanCounter { get; set; }
        public string Location { get; set; } = "";
        public string Operator { get; set; } = "";
        public int HotlistEntries { get; set; }
        public bool ConfigEnabled { get; set; }
    }

    /// <summary>The result of a scan, pushed to the page; also the reply to GetStatus with UseScanResponse (StatusResponse only).</summary>
    public class ScanResponse : WebSocketMessage
    {
        public ScanResponse(string sId) : base(sId) { }

        /// <summary>
        /// Each part is null until set, so a reply may carry only the parts that apply.
        /// </summary>
        public ScanInfo Scan { get; set; }
        public PassInfo Pass { get; set; }
        public GuestInfo Guest { get; set; }
        public AutoSaleInfo AutoSale { get; set; }
        public StatusResponse StatusResponse { get; set; }
    }

    public class ConfigResponse : WebSocketMessage
    {
        public ConfigResponse(string sId) : base(sId) { }

        public string Version { get; set; } = "";
        public string CheckpointName { get; set; } = "";
        public string CheckpointValue { get; set; } = "";
        public bool CounterActive { get; set; }
        public string Salespoint { get; set; } = "";
        public string AutoLoc { get; set; } = "";
        public string AutoOp { get; set; } = "";
        public string DCI { get; set; } = "";
        public bool InquiryLock { get; set; }
        public bool InqiryExit { get; set; }
        public string Location { get; set; } = "";
        public string Operator { get; set; } = "";
        public int ReconnectScanInterval { get; set; }
        public bool RequireLocOpAtStartup { get; set; }
        public int RolloverMonth { get; set; }
        public string SalesEZIP { get; set; } = "";
        public int SalesEZPort { get; set; }
        public int SalesEZTimeout { get; set; }
        public int TrickleInterval { get; set; }
        public bool UseExpirationDates { get; set; }
        public int Verbosity { get; set; }
        public string CardPrefixes { get; set; } = "";
        public string NoDecryptPrefixes { get; set; } = "";
        public string Extract { get; set; } = "";
        public string Prepend { get; set; } = "";
    }

    public class SimpleCmdResponse : WebSocketMessage
    {
        public SimpleCmdResponse(string sId) : base(sId) { }

        /// <summary>
        /// False by default, so a reply built without setting it reports failure.
        /// </summary>
        public bool Success { get; set; }
        public string Msg { get; set; } = "";
    }

    public class SetIniResponse : WebSocketMessage
    {
        public SetIniResponse(string sId) : base(sId) { }

        public bool Success { get; set; }
    }

    public class GetIniResponse : WebSocketMessage
    {
        public GetIniResponse(string sId) : base(sId) { }

        public List<IniSetting> settings { get; set; } = new List<IniSetting>();

        /// <summary>
        /// Appends in call order with no check for a repeated section and key, so duplicates are
        /// kept.
        /// </summary>
        public void AddSetting(IniSetting setting)
        {
            settings.Add(setting);
        }
    }

    public class GetFileListResponse : WebSocketMessage
    {
        public GetFileListResponse(string sId) : base(sId) { }

        /// <summary>
        /// Starts empty, so a reply with no entries carries an empty list, not null.
        /// </summary>
        public List<string> Files { get; set; } = new List<string>();
    }

    public class ErrorResponse : WebSocketMessage
    {
        public ErrorResponse(string sId) : base(sId) { }

        /// <summary>
        /// Defaults to empty, so an error reply built without a text still has a string Msg.
        /// </summary>
        public string Msg { get; set; } = "";
    }
}
