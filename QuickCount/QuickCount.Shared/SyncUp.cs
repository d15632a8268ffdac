// SyncUp: the background sync of the item tables that the engine reads and nothing else fills (items,
// i_items, i_mcode); the engine creates it at start and reads PercentSynced() and LastSynced().
// While the engine runs and the middleware is connected, every m_iSyncInterval ms it downloads each table
// (siriussp_getmatchingrecs, 500 rows a page, ordered by the key) and replaces the local copy in one
// transaction, so a scan meanwhile finds the old rows or the new ones.
using System.Reflection;
using Valrirex.Library;

namespace QuickCount.Shared
{
    public class SyncUp
    {
        const int PageSize = 500;
        readonly QuickCountEngine engine;
        int iPercentSynced;
        DateTime? dtLastSynced;

        public SyncUp(QuickCountEngine engine)
        {
            this.engine = engine;
            // A background thread does not keep the process alive when the app closes. The loop
            // also ends once engine.Running turns false.
            new Thread(Run) { IsBackground = true, Name = "SyncUp" }.Start();
        }

        /// <summary>How much of the current (or last) full sync is done, 0-100.</summary>
        public int PercentSynced() => iPercentSynced;

        /// <summary>When the last full sync ended; null if none has yet.</summary>
        public DateTime? LastSynced() => dtLastSynced;

        void Run()
        {
            while (engine.Running)
            {
                try
                {
                    // dtLastSynced is set only after all three tables succeed. So after a failed
                    // sync the run is still due, and it is retried on the next 500 ms pass while
                    // connected.
                    bool bDue = dtLastSynced == null || DateTime.Now - dtLastSynced.Value >= TimeSpan.FromMilliseconds(engine.m_iSyncInterval);
                    if (bDue && engine.middleware.IsSocketConnected(false))
                        SyncAll();
                }
                catch (Exception e)
                {
                    // The exception is logged and the loop goes on, so one bad run does not end
                    // syncing.
                    Logging.Log(2, "SyncUp Exception: " + e.Message);
                }
                Thread.Sleep(500);
            }
        }

        void SyncAll()
        {
            // Progress moves by thirds, one per table. A failure leaves it at the last value
            // reached.
            iPercentSynced = 0;
            if (!SyncTable<items>("item_id"))
                return;
            iPercentSynced = 33;
            if (!SyncTable<i_items>("invent_id"))
                return;
            iPercentSynced = 67;
            if (!SyncTable<i_mcode>("code"))
                return;
            iPercentSynced = 100;
            dtLastSynced = DateTime.Now;
            Logging.Log(3, "SyncUp: item tables synced");
        }

        // Downloads the whole table page by page, then replaces the local rows; false if a page failed.
        bool SyncTable<T>(string csKey) where T : new()
        {
            var props = typeof(T).GetProperties();
            string csColumns = string.Join(", ", props.Select(p => p.Name));
            var rows = new List<T>();
            // This is keyset paging. An empty key means the first page, with no filter. After each
            // full page, the last row's key becomes the lower bound (key > last). For example,
            // 1200 rows come in pages of 500, 500 and 200, and the short 200-row page ends the
            // loop.
            string csLastKey = "";
            while (engine.Running)
            {
                string csRequest = Functions.MTag("execsp", "func")
                    + Functions.MTag("siriussp_getmatchingrecs", "spname")
                    + Functions.MTag(Functions.MTag(
                        Functions.MTag(typeof(T).Name, "tcTableName")
                        + Functions.MTag(csColumns, "tcColumnList")
                        + (csLastKey == "" ? "" : Functions.MTag(csKey, "tcField1") + Functions.MTag(">", "tcCompare1") + Functions.MTag(csLastKey, "tvValue1"))
                        + Functions.MTag(csKey, "tcOrderBy")
                        + Functions.MTag(PageSize, "tnTopN"), "SQML"), "sqlparams")
                    + Functions.MTag(engine.m_csOperator, "tcOperator")
                    + Functions.MTag(engine.m_csSalespoint, "tcSalespoint")
                    + Functions.MTag("XM2", "tcReturnType");
                string csResp;
                // syncLock keeps this request from interleaving with other engine traffic on the
                // middleware socket. The connection is checked again inside the lock.
                lock (engine.syncLock)
                {
                    if (!engine.middleware.IsSocketConnected(false) || !engine.middleware.Communicate(csRequest, out csResp))
                        return false;
                }
                if (!engine.middleware.CheckMiddlewareResponse2(ref csResp, false))
                    return false;
                var recs = new List<Dictionary<string, string>>();
                XM2Helpers.DecodeXM2Recordset(csResp, recs, false, true, true);
                foreach (var r in recs)
                    rows.Add(ToRow<T>(props, r));
                // A page of exactly PageSize rows asks for another page. With exactly 1000 rows,
                // the third request returns none and ends the loop.
                if (recs.Count < PageSize)
                    break;
                // The key is read with its lowercased name, the same way ToRow reads fields.
                csLastKey = XM2Helpers.GetString(recs[recs.Count - 1], csKey.ToLower());
            }
            // The whole table is held in memory until this point. If the engine stopped
            // mid-download, nothing is replaced.
            return engine.Running && engine.dbMgr.ReplaceTable(typeof(T).Name, rows);
        }

        /// <summary>
        /// Fields are matched by lowercased property name. Only int and string properties are
        /// handled; any other property type would be given a string.
        /// </summary>
        static T ToRow<T>(PropertyInfo[] props, Dictionary<string, string> rec) where T : new()
        {
            var row = new T();
            foreach (var p in props)
            {
                string csName = p.Name.ToLower();
                if (p.PropertyType == typeof(int))
                    p.SetValue(row, XM2Helpers.GetInt32(rec, csName));
                else
                    p.SetValue(row, XM2Helpers.GetString(rec, csName).Trim());
            }
            return row;
        }
    }
}
