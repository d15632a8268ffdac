// The JSON messages between QuickCount's page and its engine (one object per websocket text message).
// ProcessRequest picks the request class by "MsgType" and echoes "MsgId".
namespace QuickCount.Shared
{
    // Requests from the page

    public class ScanManualEntry
    {
        /// <summary>
        /// Starts as an empty string rather than null, so code reading a new instance can use it
        /// without a null check.
        /// </summary>
        public string Scan { get; set; } = "";
        public ScanInfo scanInfo { get; set; }
    }

    // What the page knows of the line to count: the item (and variant), the quantity, a free-text hint for
    // an unknown item, and the id of a counted line to change (quantity 0 deletes it).
    public class ScanInfo
    {
        public string department { get; set; } = "";
        public string category { get; set; } = "";
        public string item { get; set; } = "";
        /// <summary>
        /// Shares its name with the key column SyncUp orders the i_items table by; as an int it
        /// reads 0 until set.
        /// </summary>
        public int invent_id { get; set; }
        public int quantity { get; set; }
        public string hint { get; set; } = "";
        /// <summary>
        /// A line's id in the tallying table that DbMgr creates; 0, the int default, until set.
        /// </summary>
        public int TallyingId { get; set; }
    }

    public class SearchItemsCmd
    {
        public string Lookup { get; set; } = "";
        public string FieldList { get; set; } = "";
        public bool Exact { get; set; }
    }

    public class NewBatch
    {
        public int Type { get; set; }
        public int FromLocation { get; set; }
        public int ToLocation { get; set; }
    }

    public class BatchSessions
    {
        public bool Detail { get; set; }
        public bool GroupByDay { get; set; }
        /// <summary>
        /// UnitId and Operator have no initializer, so unlike most strings in these messages they
        /// are null when unset.
        /// </summary>
        public string UnitId { get; set; }
        public string Operator { get; set; }
        /// <summary>
        /// A non-nullable DateTime, so it always holds a value; when unset it is DateTime.MinValue.
        /// </summary>
        public DateTime UploadDate { get; set; }
    }

    public class GetStatus
    {
        public bool UseScanResponse { get; set; }
    }

    public class SimpleCmd
    {
        public string CmdName { get; set; } = "";
        /// <summary>
        /// Starts as an empty dictionary, so a command without arguments still has a map; its
        /// indexer throws on a missing key, so optional keys suit TryGetValue.
        /// </summary>
        public Dictionary<string, string> args { get; set; } = new Dictionary<string, string>();
    }

    public class SetIniCmd
    {
        /// <summary>
        /// Starts empty; entries keep list order, and two entries for the same Section and Key are
        /// both kept.
        /// </summary>
        public List<IniSetting> settings { get; set; } = new List<IniSetting>();
        public bool ReloadIni { get; set; }
        public bool PlaySpecialScanSound { get; set; }
    }

    public class GetIniCmd
    {
        public string Section { get; set; } = "";
    }

    public class GetFileListCmd
    {
        public string SubDir { get; set; } = "";
    }

    public class GetTableCmd
    {
        public string Table { get; set; } = "";
        public bool ForceRefresh { get; set; }
        public bool Group { get; set; }
    }

    public class SubmitTallying
    {
        public int BatchNo { get; set; }
        /// <summary>
        /// Has no initializer, so it is null until set, unlike the lists here that start empty.
        /// </summary>
        public List<int> Ids { get; set; }
    }

    // Replies to the page (ScanResponse is also pushed after every scan)

    public class ScanResponse
    {
        public string MsgId { get; set; } = "";
        public string Message { get; set; } = "";
        public bool SpecialScan { get; set; }
        public string Scan { get; set; } = "";
        public ItemInfo itemInfo { get; set; }
        public int TallyingId { get; set; }
        /// <summary>
        /// Nests a full status, so one scan reply can carry the scan result and the status
        /// together.
        /// </summary>
        public StatusResponse StatusResponse { get; set; }
    }

    public class StatusResponse
    {
        public bool MiddlewareConnected { get; set; }
        public string ErrorCodes { get; set; }
        public string Location { get; set; }
        public string LocationDescrip { get; set; }
        public string Operator { get; set; }
        /// <summary>
        /// A row of the tlybatch table DbMgr creates; null when no batch is set.
        /// </summary>
        public tlybatch ActiveBatch { get; set; }
        public int ActiveBatchItems { get; set; }
        public int ActiveBatchTotal { get; set; }
        public int TotalLookups { get; set; }
        public bool SingleScanMode { get; set; }
        public int PercentSynced { get; set; }
        /// <summary>
        /// Nullable, so it can say that no full sync has ended yet, as SyncUp.LastSynced does with
        /// null.
        /// </summary>
        public DateTime? LastFullSync { get; set; }
        public string MsgId { get; set; } = "";
    }

    public class ConfigResponse
    {
        public string Version { get; set; }
        public string Location { get; set; }
        public string Operator { get; set; }
        public int Verbosity { get; set; }
        public string MsgId { get; set; } = "";
    }

    public class SearchItemsResponse
    {
        public string MsgId { get; set; } = "";
        /// <summary>
        /// Rows of the local items table, which SyncUp replaces from the middleware on its sync
        /// interval.
        /// </summary>
        public List<items> Recs { get; set; }
    }

    public class NewBatchResponse
    {
        public string MsgId { get; set; } = "";
        public bool Success { get; set; }
        /// <summary>
        /// The batch number comes back as a string, while SubmitTallying sends BatchNo as an int.
        /// </summary>
        public string Batch_no { get; set; }
        public string Message { get; set; }
    }

    // Recs: a List<BatchSessionInfo> (sessions) or a List<BatchSessionDetail> (one session's lines).
    public class BatchSessionsResponse
    {
        public string MsgId { get; set; } = "";
        public object Recs { get; set; }
        public string Message { get; set; }
    }

    public class SimpleCmdResponse
    {
        public string MsgId { get; set; } = "";
        public bool Success { get; set; }
        public string Msg { get; set; }
    }

    public class SetIniResponse
    {
        /// <summary>
        /// Like GetIniResponse, GetFileListResponse, GetTableResponse, SubmitTallyingResponse and
        /// ErrorResponse, it has no MsgId field.
        /// </summary>
        public bool Success { get; set; }
    }

    public class IniSetting
    {
        public string Section { get; set; } = "";
        public string Key { get; set; } = "";
        public string Value { get; set; } = "";
    }

    public class GetIniResponse
    {
        public List<IniSetting> Settings { get; set; } = new List<IniSetting>();

        /// <summary>
        /// Appends in call order without checking for an existing Section and Key, so a repeated
        /// key shows up twice in Settings.
        /// </summary>
        public void AddSetting(IniSetting setting)
        {
            Settings.Add(setting);
        }
    }

    public class GetFileListResponse
    {
        /// <summary>
        /// Starts empty, so an instance with no files added holds an empty list, not null.
        /// </summary>
        public List<string> Files { get; set; } = new List<string>();
    }

    // Recs: the rows of the table asked for (i_locatn, tlybatch or the active batch's tallying lines).
    public class GetTableResponse
    {
        public object Recs { get; set; }
        public string Message { get; set; }
    }

    public class SubmitTallyingResponse
    {
        public string Message { get; set; }
    }

    public class ErrorResponse
    {
        /// <summary>
        /// Names its text Msg, as SimpleCmdResponse does, while most other replies here use
        /// Message.
        /// </summary>
        public string Msg { get; set; }
    }
}
