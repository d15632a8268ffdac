/*
 * Appends formatted lines to a text log file, with optional metadata per line, a regex filter, and
 * optional serialization through an in-process lock or a named system-wide mutex. Log formats each
 * message with FormatLine and writes it through WriteLine, which opens the file in append mode for
 * every line. Lines that fail to write, or that arrive while the mutex is busy, go into a backlog
 * that the mutex path flushes on its next successful acquire. LogBit joins fragments into one line
 * and refuses to run when a lock or mutex is in use.
 */
using System;
using System.IO;
using System.Collections.Generic;

namespace Valrirex.Library
{

    public class LogFile:Valrirex.Library.ILogFile, IDisposable
    {
        /// <summary>
        /// Named mutex shared across processes by file path; only OpenMutex sets it.
        /// </summary>
        private System.Threading.Mutex m_mx;
        /// <summary>
        /// Created only when bUseLock is set and bUseMutex is not.
        /// </summary>
        object m_lock;
        /// <summary>
        /// Preformatted lines waiting to be written; only the mutex branch of Log drains it.
        /// </summary>
        System.Collections.Generic.List<string> m_lBacklog;
        readonly string m_sFilename;

        public String GetFilename()
        {
            return m_sFilename;
        }

        public String Pattern { get; set; }

        /// <summary>
        /// Key/value pairs added by AddMetadata and printed by FormatLine according to the ShowMeta
        /// setting.
        /// </summary>
        Dictionary<string,string> StaticMeta;
 
        /* Full filename allows us to specify other directories and logfile names, which
         * is more handy for production usage.
         */

        System.Text.StringBuilder sbBits = new System.Text.StringBuilder();

        public LogFile(String sFnameAux, bool bClobber = false, bool bUseMutex = false, bool bUseLock = false)
        {
            bool bFullFilename = false; //executable wide..

            if (bFullFilename)
            {
                m_sFilename = sFnameAux;
                string dir = Path.GetDirectoryName(m_sFilename);
                Directory.CheckDirectory(dir);
            }
            else
            {
                // Prefixes the suffix with '_' unless it is already there, so "scan" and "_scan"
                // both give <LogName>_log_scan.txt, and an empty suffix gives <LogName>_log.txt.
                if (sFnameAux.Length > 0 && (sFnameAux[0] != '_'))
                {
                    sFnameAux = "_" + sFnameAux;
                }

                string sDir = Logging.iniVars.LogDir;
                if (sDir.Length < 1)
                {
                    //default log directory is same directory that the processes (s) live in.
                    sDir = Directory.GetLocalDirectory(false);
                }
                else
                {
                    //if using a log directory in the ini file, ensure that it exists.
                    Directory.CheckDirectory(sDir);
                }

                m_sFilename = Path.Combine(sDir, AppInfo.LogName + "_log" + sFnameAux + ".txt");
            }

            // bClobber deletes an existing file once, at construction.
            if (bClobber)
                if (System.IO.File.Exists(m_sFilename))
                    System.IO.File.Delete(m_sFilename);


            m_lBacklog = new System.Collections.Generic.List<string>();
            if (bUseMutex)
            {                
                string sMutexName = "Global\\" + m_sFilename.Replace("\\", ""); //remove the path \\ from the machine wide mutex name

                // The returned flag only changes the local bUseMutex. Log uses the mutex whenever
                // OpenMutex left m_mx set, and otherwise writes without a lock, because the lock
                // is created only in the else branch.
                if (!OpenMutex(sMutexName))
                {
                    bUseMutex = false;
                }
            }
            else if (bUseLock)
            {
                this.m_lock = new object();
            }

            this.StaticMeta = new Dictionary<string, string>();
            this.Pattern = "";
        }

        /// <summary>
        /// Builds the timestamp, a tab, the severity in parentheses and a tab, then metadata pairs
        /// as key:value each followed by a tab, then the message. ShowMeta "*" or "all", or
        /// bForceMeta, prints every pair; otherwise ShowMeta is a comma list of keys, and keys not
        /// in StaticMeta are skipped. ShowMeta "job, host" with only job=42 stored prints just
        /// job:42 before the message.
        /// </summary>
        private String FormatLine(String sMessage, int iSeverity, Boolean bForceMeta = false)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.AppendFormat("{0}\t",DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff"));
            sb.AppendFormat("({0})\t", iSeverity);

            if (bForceMeta || Logging.iniVars.ShowMeta == "*" || Logging.iniVars.ShowMeta.ToLower() == "all")
            {
                foreach (KeyValuePair<string, string> kv in this.StaticMeta)
                {
                    sb.AppendFormat("{0}:{1}\t", kv.Key, kv.Value);
                }
            }
            else if (Logging.iniVars.ShowMeta.Length > 0)
            {
                string[] split = Logging.iniVars.ShowMeta.Split(',');
                foreach (string key in split)
                {
                    string sKey = key.TrimEnd().TrimStart();
                    try
                    {
                        sb.AppendFormat("{0}:{1}\t", sKey, StaticMeta[sKey]);
                    }
                    catch
                    {
                        // dont write 
                    }

                }



            }
            sb.Append(sMessage);
            return sb.ToString();
        }
        

        /// <summary>
        /// First level public exception logging for debugging uncaught application exceptions.
        /// </summary>
        /// <param name="e">The Exception that was encountered.</param>
        public void Log(Exception e)
        {
            this.LogException(e);
        }

        /// <summary>
        /// A recursive internal function to log the whole exception chain.
        /// </summary>
        /// <param name="e">Exception to log</param>
        /// <param name="recursionLevel">How many levels deep in to the recursion are we?</param>
        void LogException(Exception e, int recursionLevel = 0)
        {
            // Each exception in the chain is logged at severity 1; recursion stops after level 6,
            // so at most the outer exception and six inner ones are written.
            if (recursionLevel < 1)//Capitalized Exception 
            {
                this.Log(string.Format("Exception: {0}\n\t{1}\n\t{2}\n\t{3}", e.GetType(), e.Message, e.Source, e.TargetSite), 1);
            }
            else // otherwise prepend "Inner" to the output
            {
                this.Log(string.Format("Inner Exception({4}): {0}\n\t{1}\n\t{2}\n\t{3}", e.GetType(), e.Message, e.Source, e.TargetSite, recursionLevel), 1);
            }
            if (e.InnerException != null)
            {
                if (recursionLevel > 5)// up to 5 levels of exception logging
                {
                    return;//return so that we stop logging
                }
                this.LogException(e.InnerException, recursionLevel + 1); //recursive call
            }
        }

        public void Log(String sMessage, int iSeverity)
        {
            bool bWrite = true;
            // The filter is tested case-insensitively against the line formatted with all
            // metadata, so a pattern can match metadata that ShowMeta hides; the Regex is built
            // anew on every call.
            if (Pattern.Length > 0)
            {
                System.Text.RegularExpressions.Regex regex = new System.Text.RegularExpressions.Regex(Pattern, System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                bWrite = regex.IsMatch(this.FormatLine(sMessage, iSeverity, true));
            }

            //write directly
            if (m_mx == null && this.m_lock == null)
            {

                if (bWrite)
                    this.WriteLine(FormatLine(sMessage, iSeverity));
            }
            else if (m_lock != null)
            {
                if (bWrite)
                {
                    lock (m_lock)
                    {
                        this.WriteLine(FormatLine(sMessage, iSeverity));
                    }
                }
            }
            else if (m_mx != null)
            {

                /* We need to keep all logfiles uniform, even if a log writer is currently failing, so check if we
                 * have anything in our backlog.  If anything is in our backlog listbox we should append it
                 * to the current item so it doesn't get processed as a separate message.  Then we can also add the
                 * whole thing backlog thing in to the big WaitOne too
                */
                bool bBacklog = m_lBacklog.Count > 0;

                // With nothing queued and the message filtered out, the mutex is not touched.
                if (!bBacklog && !bWrite)
                {
                    return;
                }
                // Wait time grows by one millisecond per ten queued lines, up to 5: 37 queued
                // gives 3 ms and 80 gives 5. An empty backlog means a zero wait.
                int iMods = m_lBacklog.Count / 10;
                if (iMods > 5)
                {
                    iMods = 5;
                }
                if (this.m_mx != null)
                {
                    if (this.m_mx.WaitOne(iMods, false))
                    {
                        
                        if (bBacklog)
                        {
                            // Copied first because WriteLine adds to m_lBacklog when a write
                            // fails; those lines stay queued for the next acquire.
                            List<string> lPending = new List<string>(m_lBacklog);
                            m_lBacklog.Clear();
                            for (int i = 0; i < lPending.Count; i++)
                            {
                                this.WriteLine(lPending[i]);
                            }
                        }
                        if (bWrite)
                        {
                            this.WriteLine(FormatLine(sMessage, iSeverity));
                        }
                        this.m_mx.ReleaseMutex();
                    }
                    else
                    {
                        // Mutex busy: the formatted line, with its current timestamp, is queued
                        // for the next time this object gets the mutex.
                        if (bWrite)
                        {
                            m_lBacklog.Add(FormatLine(sMessage, iSeverity));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Fragments not ending in '\n' are buffered. The one that does end in '\n' is shortened by
        /// one character through Functions.Left and logged together with the buffer, using the last
        /// call's severity, so "Scanning " then "done\n" logs one line.
        /// </summary>
        public void LogBit(String sMessage, int iSeverity)
        {   
            if (this.m_lock != null || m_mx != null)
            {
                throw new Exception("LogBit can't be used with a multi-threaded log");
            }

            if (sMessage.Length == 0)
            {
                return;
            }
            if (sMessage[sMessage.Length - 1] != '\n')
            {
                sbBits.Append(sMessage);
            }
            else
            {
                Log(sbBits.ToString() + Library.Functions.Left(sMessage,sMessage.Length-1), iSeverity);
                sbBits.Clear();
            }
        }

        /// <summary>
        /// Opens the file in append mode for each line, creating it if missing. On failure the
        /// exception text and the line itself are queued in m_lBacklog, which only the mutex branch
        /// of Log writes out later.
        /// </summary>
        private void WriteLine(string sMessage) // this actually writes to the file
        {
            try
            {
                System.IO.FileStream f = new FileStream(m_sFilename, FileMode.Append);
                System.IO.StreamWriter s = new StreamWriter(f);
                s.WriteLine(sMessage);

                s.Dispose();
                f.Dispose();
            }
            catch (Exception e)
            {
                this.m_lBacklog.Add(this.FormatLine(e.ToString(), 1)); //Record error
                this.m_lBacklog.Add(sMessage);                         //Append log item
            }
        }

        public String ReadFile()
        {
            try
            {
                using (StreamReader sr = new StreamReader(m_sFilename))
                {
                    return sr.ReadToEnd();
                }
            }
            catch (Exception)
            {

            }
            return "";
        }

        /// <summary>
        /// Reads up to iBytes characters from the end, with iBytes capped at the file length;
        /// returns "" on any error, including a missing file.
        /// </summary>
        public String TailFile(int iBytes)
        {

            try
            {
                using (StreamReader sr = new StreamReader(m_sFilename))
                {
                    if (iBytes > sr.BaseStream.Length)
                        iBytes = (int)sr.BaseStream.Length;

                    // The negative offset from SeekOrigin.End places the stream iBytes before the
                    // end.
                    sr.BaseStream.Seek(-iBytes, SeekOrigin.End);
                    char[] buffer = new char[iBytes];

                    sr.Read(buffer, 0, iBytes);

                    return new string(buffer);
                }
            }
            catch (Exception)
            {

            }
            return "";
        }

        /// <summary>
        /// Reads the first iBytes characters, with the count capped by the file's length in bytes;
        /// returns "" on error.
        /// </summary>
        public String HeadFile(int iBytes)
        {
            try
            {
                using (StreamReader sr = new StreamReader(m_sFilename))
                {
                    if (iBytes > sr.BaseStream.Length)
                        iBytes = (int)sr.BaseStream.Length;

                    char[] buffer = new char[iBytes];

                    sr.Read(buffer, 0, iBytes);

                    return new string(buffer);
                }
            }
            catch (Exception)
            {

            }
            return "";
        }

        /// <summary>
        /// Deletes the file, and the next WriteLine recreates it; errors are ignored.
        /// </summary>
        public void Clear()
        {
            try
            {
                System.IO.File.Delete(m_sFilename);
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Dictionary.Add throws if sKey is already present; call ClearMetadata first to replace
        /// values.
        /// </summary>
        public void AddMetadata(string sKey, string sVal)
        {
            StaticMeta.Add(sKey, sVal);
        }

        public void ClearMetadata()
        {
            StaticMeta.Clear();
        }

        /// <summary>
        /// Returns itself, so ILogFile callers reach a LogFile the same way whether they hold this
        /// class or InstanceLogFile.
        /// </summary>
        public LogFile GetLog()
        {
            return this;
        }

        /// <summary>
        /// Releases only the mutex handle; the file is not held open between writes.
        /// </summary>
        public void Dispose()
        {
            if (this.m_mx != null)
            {
                this.m_mx.Dispose();
            }
        }

        /// <summary>
        /// Opens the named mutex, or creates it if it does not exist. Returns true after opening an
        /// existing one, and false after creating one (bSeems stays false) or after a failure.
        /// Failures are queued in m_lBacklog at severity 5 and leave m_mx null.
        /// </summary>
        protected bool OpenMutex(String sMutexName)
        {
            bool bSeems = false;
            bool bDoesntExist = false;
            bool bNoOpenPerms = false;

            try
            {
                m_mx = System.Threading.Mutex.OpenExisting(sMutexName);
            }
            catch (System.Threading.WaitHandleCannotBeOpenedException)
            {
                bDoesntExist = true;
            }
            catch (UnauthorizedAccessException)
            {
                bNoOpenPerms = true; // supposedly if we can't open the first time, we'll need to open with more specific flags...
            }
            catch (Exception e)
            {
                this.m_lBacklog.Add(this.FormatLine(String.Format("Problem opening mutex: {0}", e.Message), 5));
                return false;
            }

            // create mutex 
            if (bDoesntExist)
            {
                try
                {
                    // Created without initial ownership, so Log's WaitOne takes it per message.
                    m_mx = new System.Threading.Mutex(false, "Global\\" + m_sFilename.Replace("\\", ""));
                }
                catch (Exception e)
                {
                    this.m_lBacklog.Add(this.FormatLine(String.Format("Unable to create mutex: {0}", e.Message), 5));
                    return false;
                }
                return bSeems;
            }
            else if(bNoOpenPerms)//try open again permissions 
            {
                try
                {
                m_mx = System.Threading.Mutex.OpenExisting(sMutexName);
                }
                catch (UnauthorizedAccessException e)
                {
                    this.m_lBacklog.Add(this.FormatLine(String.Format("Unable to change permissions: {0}", e.Message), 5));
                    return false;
                }
            }
            return true;
        }
    }
}
