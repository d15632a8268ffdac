/*
 * Keeps scan records and a hotlist of values in a local SQLite file. The constructor opens the
 * database and runs CheckDbSetup, which creates any missing table and rebuilds ScanData when it
 * has no ID column. Rows with FwdStatus 0 are pending: CountScansToTrickle counts them,
 * GetNextToTrickle returns the lowest ID, and UpdateScanData sets that row's new status and
 * result. If setup throws, the connection is set to null, and every later method returns false, -1
 * or null. The hotlist row count is cached, and the cache is reset whenever a Hotlist row is
 * written or the hotlist table is cleared.
 */
using System;
using SQLite;

namespace QuickScanShared
{
    public class ScanData
    {

        [PrimaryKey, AutoIncrement]
        public int ID { get; set; }

        public DateTime ScanDate { get; set; }
        /// <summary>
        /// A value of 0 marks a scan as pending; the count, trickle and migration queries select on
        /// it.
        /// </summary>
        public int FwdStatus { get; set; }
        public string RawScan { get; set; } = "";
        public string Prefix { get; set; } = "";
        public string PassNo { get; set; } = "";
        public string Location { get; set; } = "";
        public string Operator { get; set; } = "";
        public string Result { get; set; } = "";
    }

    public class Hotlist
    {

        [PrimaryKey, AutoIncrement]
        public int ID { get; set; }
        public string ValNumber { get; set; } = "";
    }

    public class DbMgr
    {
        /// <summary>
        /// Null if setup failed; each method checks this before touching the database.
        /// </summary>
        SQLiteConnection m_sql = null;
        /// <summary>
        /// True only when the Hotlist table was missing at startup and had to be created empty.
        /// </summary>
        public bool HotlistRecreated { get; set; } = false;

        /// <summary>
        /// Only the insert in WriteRecord takes this lock; every other query runs without it.
        /// </summary>
        Object locker = new Object();
        /// <summary>
        /// Cached hotlist row count. A value of -1 means unknown and forces a COUNT query on the
        /// next GetHotlistSize call.
        /// </summary>
        int m_iHotlistSize = -1;

        public DbMgr()
        {
            var path = System.IO.Path.Combine(Valrirex.Library.Directory.GetLocalDirectory(false), "quickscan.sqlite3");
            m_sql = new SQLiteConnection(path, true);
            CheckDbSetup();
        }

        bool CheckDbSetup()
        {
            if (m_sql == null) return false;

            try
            {
                if (!SQLiteHelpers.DoesTableExist(m_sql, "ScanData"))
                {
                    m_sql.CreateTable<ScanData>();
                }
                if (!SQLiteHelpers.DoesTableExist(m_sql, "Hotlist"))
                {
                    HotlistRecreated = true;
                    m_sql.CreateTable<Hotlist>();
                }

                // Added IDs to ScanData - needed to recreate the table
                bool bHasId = true;
                // This probe throws when ScanData has no ID column, which marks the older table
                // layout.
                try
                {
                    string sql = "SELECT ID from scandata order by ID LIMIT 1;";
                    var ops = m_sql.Query<ScanData>(sql);
                }
                catch
                {
                    bHasId = false;
                }

                // Rename, recreate, copy, then drop: the new table must exist before rows are
                // copied out of the renamed one. Only pending rows are copied, so rows with any
                // other FwdStatus are lost, and Insert gives each copied row a new auto-increment
                // ID.
                if (!bHasId)
                {
                    // Rename and move records over
                    string sqlRename = "ALTER TABLE scandata RENAME TO scandata2;";
                    m_sql.Execute(sqlRename);

                    // Recreate ScanData table
                    m_sql.CreateTable<ScanData>();

                    // Move them over
                    var sdOps = m_sql.Query<ScanData>("SELECT * FROM scandata2 WHERE FwdStatus=0");
                    foreach (var sd in sdOps)
                    {
                        m_sql.Insert(sd);
                    }

                    // Drop the old table
                    sqlRename = "DROP TABLE scandata2;";
                    m_sql.Execute(sqlRename);
                }
                return true;
            }
            catch (Exception ex)
            {
                Valrirex.Library.Logging.Log(Valrirex.Library.Logging.Priority.ERROR, "DbMgr Exception on DbCreate: " + ex.Message);
                // Nulling the connection disables every later operation on this instance.
                m_sql = null;
            }
            return false;
        }

        public bool WriteRecord(object ob)
        {
            // The cache is reset before the null check, so even a failed insert forces a recount.
            if (ob is Hotlist)
            {
                m_iHotlistSize = -1;
            }

            if (m_sql == null)
                return false;

            try
            {
                lock (locker)
                {
                    m_sql.Insert(ob);
                }
            }
            catch (Exception ex)
            {
                Valrirex.Library.Logging.Log(Valrirex.Library.Logging.Priority.ERROR, "DbMgr Exception on insert: " + ex.Message);
                return false;
            }
            return true;
        }

        public bool ClearTable(string csTable)
        {
            // The comparison ignores case, so clearing "HOTLIST" also resets the cache.
            if (csTable.ToLower() == "hotlist")
            {
                m_iHotlistSize = -1;
            }
            if (m_sql == null)
                return false;

            try
            {
                // Any double quote in the name is doubled, so a"b becomes "a""b" and stays a
                // single identifier.
                string sql = string.Format("DELETE from \"{0}\";", csTable.Replace("\"", "\"\""));
                m_sql.ExecuteScalar<string>(sql);
                return true;
            }
            catch (Exception ex)
            {
                Valrirex.Library.Logging.Log(Valrirex.Library.Logging.Priority.ERROR, "DbMgr Exception on clear table: " + ex.Message);
            }
            return false;
        }

        public int GetHotlistSize()
        {
            // Once a count succeeds, it is served from the cache until a Hotlist write or clear
            // resets it.
            if (m_iHotlistSize > -1)
                return m_iHotlistSize;

            if (m_sql == null) return -1;

            try
            {
                string count = m_sql.ExecuteScalar<string>("SELECT COUNT(*) from hotlist;");
                // If the text fails to parse, TryParse stores 0, so the cache holds 0 rather than
                // -1.
                int.TryParse(count, out m_iHotlistSize);
                return m_iHotlistSize;
            }
            catch (Exception ex)
            {
                Valrirex.Library.Logging.Log(Valrirex.Library.Logging.Priority.ERROR, "DbMgr Exception on hotlist size check: " + ex.Message);
            }
            return -1;
        }

        public int CountScansToTrickle()
        {
            if (m_sql == null) return -1;

            try
            {
                string data = m_sql.ExecuteScalar<string>("SELECT COUNT(*) from scandata where FwdStatus=0;");
                int iData = -1;
                // TryParse overwrites the -1 even on failure, so unparsable text yields 0.
                int.TryParse(data, out iData);
                return iData;
            }
            catch (Exception ex)
            {
                Valrirex.Library.Logging.Log(Valrirex.Library.Logging.Priority.ERROR, "DbMgr Exception on CountScansToTrickle: " + ex.Message);
            }
            return -1;
        }

        public bool CheckHotlist(string sScan)
        {
            if (m_sql == null) return false;
            try
            {
                // A null scan is matched as an empty string, and the match on ValNumber must be
                // exact.
                string data = m_sql.ExecuteScalar<string>("SELECT count(ID) from HOTLIST where ValNumber=?;", sScan ?? "");
                int iData = -1;
                int.TryParse(data, out iData);

                return (iData > 0);
            }
            catch (Exception ex)
            {
                Valrirex.Library.Logging.Log(Valrirex.Library.Logging.Priority.ERROR, "DbMgr Exception on CheckHotlist: " + ex.Message);
            }
            return false;
        }

        public ScanData GetNextToTrickle()
        {
            if (m_sql == null) return null;

            try
            {
                // One row per call, lowest ID first. The same row comes back each time until
                // UpdateScanData gives it a nonzero status.
                string sql = "SELECT * from scandata where FwdStatus=0 order by ID LIMIT 1;";
                Valrirex.Library.Logging.Log(Valrirex.Library.Logging.Priority.DEBUG, sql);

                var scanOps = m_sql.Query<ScanData>(sql);
                if (scanOps.Count > 0)
                {
                    return scanOps[0];
                }
            }
            catch (Exception ex)
            {
                Valrirex.Library.Logging.Log(Valrirex.Library.Logging.Priority.ERROR, "DbMgr Exception on GetNextToTrickle: " + ex.Message);
            }
            return null;
        }

        public bool UpdateScanData(int iId, int iFwdStatus, string sResult)
        {
            if (m_sql == null) return false;

            try
            {
                string sql = "UPDATE scandata set FwdStatus=?, Result=? where ID=?;";
                Valrirex.Library.Logging.Log(Valrirex.Library.Logging.Priority.DEBUG, sql);
                // The parameter order must follow the placeholders: status, result, then ID.
                m_sql.Execute(sql, iFwdStatus.ToString(), sResult, iId.ToString());
                return true;
            }
            catch (Exception ex)
            {
                Valrirex.Library.Logging.Log(Valrirex.Library.Logging.Priority.ERROR, "DbMgr Exception on UpdateScanData: " + ex.Message);
            }
            return false;
        }
    }

    public static class SQLiteHelpers
    {
        /// <summary>
        /// Returns true only when sqlite_master reports a table with exactly this name. Any
        /// exception also yields false.
        /// </summary>
        public static bool DoesTableExist(this SQLiteConnection db, string sTable)
        {
            try
            {
                string lookFor = db.ExecuteScalar<string>("SELECT name FROM sqlite_master WHERE type='table' AND name=?;", sTable ?? "");
                if (sTable == lookFor) return true;
            }
            catch { }

            return false;
        }
    }
}
