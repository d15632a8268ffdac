// QuickCount's local database (sqlite-net): <local dir>/quickcount.sqlite3 with the tables of Tables.cs.
// Errors are logged and reported as false / null / default.
using SQLite;
using Valrirex.Library;

namespace QuickCount.Shared
{
    /// <summary>
    /// One connection is shared, and every call takes the lock, so threads never use it at the same
    /// time.
    /// </summary>
    public class DbMgr
    {
        readonly SQLiteConnection m_sql;
        readonly object locker = new object();

        public DbMgr(QuickCountEngine engine)
        {
            var path = Path.Combine(Valrirex.Library.Directory.GetLocalDirectory(false), "quickcount.sqlite3");
            // true stores DateTime values as ticks; changing it changes how existing rows are
            // read.
            m_sql = new SQLiteConnection(path, true);
            lock (locker)
            {
                // CreateTable creates a missing table and adds new columns to an existing one,
                // keeping its rows.
                m_sql.CreateTable<tallying>();
                m_sql.CreateTable<tlybatch>();
                m_sql.CreateTable<i_locatn>();
                m_sql.CreateTable<items>();
                m_sql.CreateTable<i_items>();
                m_sql.CreateTable<i_mcode>();
            }
        }

        public bool CheckValidLocation(string csLocation, out string csDescrip)
        {
            csDescrip = "";
            // The location is bound to the ? parameter, so any text is matched literally.
            var recs = ExecQuery<i_locatn>("select * from i_locatn where locat_id = ?", false, csLocation);
            if (recs == null || recs.Count == 0)
                return false;
            // If several rows share the id, the first row's description is used.
            csDescrip = recs[0].descrip;
            return true;
        }

        /// <summary>The rows the query selects, mapped to T by column name; null on error (or the error, with bThrow).</summary>
        public List<T> ExecQuery<T>(string csSql, bool bThrow = false, params object[] args) where T : new()
        {
            try
            {
                lock (locker)
                    return m_sql.Query<T>(csSql, args);
            }
            catch (Exception e)
            {
                Logging.Log(Logging.Priority.ERROR, "ExecQuery " + csSql + ": " + e.Message);
                if (bThrow)
                    throw;
            }
            return null;
        }

        /// <summary>The first column of the first row; default (0, null) for no row or NULL.</summary>
        public T ExecScalar<T>(string csSql)
        {
            try
            {
                lock (locker)
                    return m_sql.ExecuteScalar<T>(csSql);
            }
            catch (Exception e)
            {
                Logging.Log(Logging.Priority.ERROR, "ExecScalar " + csSql + ": " + e.Message);
            }
            return default(T);
        }

        /// <summary>
        /// Runs the SQL as given. On error it logs and returns false.
        /// </summary>
        public bool Exec(string csSql)
        {
            try
            {
                lock (locker)
                    m_sql.Execute(csSql);
                return true;
            }
            catch (Exception e)
            {
                Logging.Log(Logging.Priority.ERROR, "Exec " + csSql + ": " + e.Message);
            }
            return false;
        }

        /// <summary>Inserts the row; with bReplace, a row with the same primary key is replaced (an update).</summary>
        public bool WriteRecord(object rec, bool bReplace = false)
        {
            try
            {
                lock (locker)
                {
                    if (bReplace)
                        m_sql.InsertOrReplace(rec);
                    else
                        m_sql.Insert(rec);
                }
                return true;
            }
            catch (Exception e)
            {
                Logging.Log(Logging.Priority.ERROR, "WriteRecord " + rec.GetType().Name + ": " + e.Message);
            }
            return false;
        }

        /// <summary>Inserts the row (or replaces it, with bReplace); an AutoIncrement key is set on the object.</summary>
        public bool InsertRecord(object rec, bool bReplace)
        {
            try
            {
                // The extra "OR REPLACE" makes the insert replace a row with the same key.
                lock (locker)
                    m_sql.Insert(rec, bReplace ? "OR REPLACE" : "");
                return true;
            }
            catch (Exception e)
            {
                Logging.Log(Logging.Priority.ERROR, "InsertRecord " + rec.GetType().Name + ": " + e.Message);
            }
            return false;
        }

        public List<T> GetTable<T>() where T : new()
        {
            try
            {
                lock (locker)
                    return m_sql.Table<T>().ToList();
            }
            catch (Exception e)
            {
                Logging.Log(Logging.Priority.ERROR, "GetTable " + typeof(T).Name + ": " + e.Message);
            }
            return null;
        }

        public bool ClearTable(string csTable)
        {
            // The name is double-quoted so reserved words still work as table names.
            return Exec("delete from \"" + csTable + "\"");
        }

        /// <summary>Replaces all rows of the table with these, in one transaction (readers wait, then see the new rows).</summary>
        public bool ReplaceTable<T>(string csTable, List<T> rows)
        {
            try
            {
                lock (locker)
                    m_sql.RunInTransaction(() =>
                    {
                        // Runs under the lock and in one transaction. An error rolls back and
                        // leaves the old rows in place.
                        m_sql.Execute("delete from \"" + csTable + "\"");
                        // runInTransaction is false because the outer RunInTransaction already
                        // holds one. With OR REPLACE, the last of several rows sharing a key is
                        // kept.
                        m_sql.InsertAll(rows, "OR REPLACE", false);
                    });
                return true;
            }
            catch (Exception e)
            {
                Logging.Log(Logging.Priority.ERROR, "ReplaceTable " + csTable + ": " + e.Message);
            }
            return false;
        }
    }
}
