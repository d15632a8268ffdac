using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;

namespace Valrirex.Library
{
    /// <summary>
    /// Keeps one LogFile per managed thread, so each thread writes its own file without locking.
    /// </summary>
    public class InstanceLogFile : ILogFile, IDisposable
    {
        private Dictionary<int, LogFile> m_logs;
        private string m_sFileAux;
        private bool m_bFullFilename;

        public string Pattern { get; set; }

        public InstanceLogFile(string sFnameAux, bool bClobber = false)
        {
            m_logs = new Dictionary<int, LogFile>();
            m_sFileAux = sFnameAux;
            m_bFullFilename = false;
        }
        private static object m_lock = new object();
        public LogFile GetLog()
        {
            LogFile l = null;
            try
            {
                // The lock is static, shared by all instances, and guards only the per-thread
                // dictionary.
                lock (m_lock)
                {
                    int threadKey = Thread.CurrentThread.ManagedThreadId;
                    if (m_logs.ContainsKey(threadKey))
                        l = m_logs[threadKey];
                    else if (l == null)
                    {
                        // File name example: aux "_x", process 1200, thread 7 gives "_x_1200-7".
                        int iProcess = Process.GetCurrentProcess().Id;
                        if (!m_bFullFilename)
                            l = new LogFile(m_sFileAux + "_" + iProcess.ToString() + "-" + threadKey.ToString(), false, false, false);
                        else
                        {
                            string sFileAux_PID_TID = Path.GetDirectoryName(m_sFileAux) + "\\" +
                                Path.GetFileNameWithoutExtension(m_sFileAux);
                            l = new LogFile(sFileAux_PID_TID + "_" + iProcess.ToString() + "-" + threadKey.ToString() + Path.GetExtension(m_sFileAux), false, false, false);
                        }
                        m_logs.Add(threadKey, l);
                    }
                }
            }
            catch (Exception ex)
            {
                // On failure a separate "_GetLogException" file gets the error; this LogFile is
                // not cached, so each failing call builds a new one.
                l = new LogFile(m_sFileAux + "_GetLogException", false, false, false);
                l.Log(ex.Message, 5);
            }
            return l;
        }
        public void Log(Exception e)
        {
            GetLog().Log(e);
        }

        public void Log(string sMessage, int iSeverity)
        {
            GetLog().Log(sMessage, iSeverity);
        }

        public void LogBit(string sMessage, int iSeverity)
        {
            GetLog().LogBit(sMessage, iSeverity);
        }

        public void Clear()
        {
            // Only files of threads that have logged so far are deleted.
            foreach (var log in m_logs)
                log.Value.Clear();
        }

        public void AddMetadata(string sKey, string sVal)
        {
            GetLog().AddMetadata(sKey, sVal);
        }

        public void ClearMetadata()
        {
            GetLog().ClearMetadata();
        }

        public void Dispose()
        {
            foreach (var log in m_logs)
                log.Value.Dispose();

            m_logs.Clear();
        }
    }
    public class LogFile : ILogFile, IDisposable
    {
        public string GetFilename() { return m_sFilename; }
        public long GetFileSize() { return new System.IO.FileInfo(m_sFilename).Length; }
        private Mutex m_mx;
        private object m_lock;
        private List<string> m_lBacklog;
        private readonly string m_sFilename;
        private Dictionary<string, string> StaticMeta;
        public string Pattern { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="LogFile"/> class.
        /// </summary>
        /// <param name="sFnameAux">String added at end of Logging_log_##"_"#"#" file</param>
        /// <param name="bClobber">If the Logging file exists at startup, should we delete it?</param>
        public LogFile(string sFnameAux, bool bClobber = false, bool bUseMutex = false, bool bUseLock = false)
        {
            // Adds a leading underscore: "abc" becomes "_abc"; an empty string stays empty, giving
            // "<LogName>_log.txt".
            if (sFnameAux.Length > 0)
                if (sFnameAux[0] != '_')
                    sFnameAux = "_" + sFnameAux;

            // LogDir comes from Logging.iniVars, even for files created through LogAux.
            string sLogDir = Logging.iniVars.LogDir;
            if (sLogDir.Length < 1)
            {
                sLogDir = Directory.GetLocalDirectory(false);
            }
            else
            { // Use their custom path
                Directory.CheckDirectory(sLogDir);
            }
            // Example: LogName "App" and aux "_x" give "App_log_x.txt" in the chosen directory.
            m_sFilename = Path.Combine(sLogDir, AppInfo.LogName + "_log" + sFnameAux + ".txt");
            if (bClobber && File.Exists(m_sFilename))
            {
                File.Delete(m_sFilename);
            }
            m_lBacklog = new List<string>();

            if (bUseMutex)
            {
                // Backslashes are removed from the path because a named mutex cannot contain one
                // after the "Global\" prefix; every process logging to the same path opens the
                // same mutex.
                string mutexPath = "Global\\" + m_sFilename.Replace("\\", "");
                // When the mutex is requested the lock branch is skipped even if OpenMutex returns
                // false; m_mx may still have been set inside it.
                if (!OpenMutex(mutexPath))
                    bUseMutex = false;
            }
            else if (bUseLock)
            {
                m_lock = new Object();
            }

            StaticMeta = new Dictionary<string, string>();
            Pattern = "";
        }
        private string FormatLine(string sMessage, int iSeverity, bool bForceMeta = false)
        {
            StringBuilder sbLine = new StringBuilder();
            sbLine.AppendFormat("{0}\t", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff"));
            sbLine.AppendFormat("({0})\t", iSeverity);

            // "*" or "all" (any case) prints every metadata pair; a comma list prints just those
            // keys. bForceMeta makes Pattern see all pairs.
            if ((bForceMeta || Logging.iniVars.ShowMeta == "*" || Logging.iniVars.ShowMeta.ToLower() == "all"))
            {
                foreach (KeyValuePair<string, string> kvp in StaticMeta)
                {
                    sbLine.AppendFormat("{0}:{1}\t", kvp.Key, kvp.Value);
                }
            }
            else if (Logging.iniVars.ShowMeta.Length > 0)
            {
                string[] validkeys = Logging.iniVars.ShowMeta.Split(',');

                foreach (string sKey in validkeys)
                {
                    // Trimming lets "a, b" match keys "a" and "b"; keys absent from StaticMeta are
                    // skipped by the empty catch.
                    string sTrimKey = sKey.TrimEnd().TrimStart();
                    try
                    {
                        sbLine.AppendFormat("{0}:{1}\t", sTrimKey, StaticMeta[sTrimKey]);
                    }
                    catch { }
                }
            }
            sbLine.Append(sMessage);
            return sbLine.ToString();
        }
        #region Exceptions
        /// <summary>
        /// Log Exceptions as error priority
        /// </summary>
        /// <param name="e"></param>
        public void Log(Exception e)
        {
            LogException(e);
        }

        void LogException(Exception e, int recursionLevel = 0)
        {
            // Every level is logged at severity 1; only the top level is labelled "Exception".
            if (recursionLevel < 1)
            {
                string sMessage = $"Exception: {e.GetType()}\n\t{e.Message}\n\t{e.Source}\n\t{e.TargetSite}";

                Log(sMessage, 1);
            }
            else
            {
                string sMessage = $"Inner Exception({recursionLevel}): {e.GetType()}\n\t{e.Message}\n\t{e.Source}\n\t{e.TargetSite}";

                Log(sMessage, 1);
            }

            if (e.InnerException != null)
            {
                // Stops after inner level 6, so the outer exception plus at most six inner ones
                // are logged.
                if (recursionLevel > 5)
                    return;
                ++recursionLevel;
                LogException(e.InnerException, recursionLevel);
            }

        }
        #endregion
        public void Log(string sMessage, int iSeverity)
        {
            bool bLog = true; // We'll try to parse the following line if a pattern exists.

            // The pattern is compiled on every call and matched case-insensitively against the
            // line with all metadata; non-matching messages are dropped.
            if (Pattern.Length > 0)
            {
                Regex rx = new Regex(Pattern, RegexOptions.IgnoreCase);
                bLog = rx.IsMatch(FormatLine(sMessage, iSeverity, true));
            }

            if (m_mx == null && m_lock == null) //"Local"
            { // Single threaded
                if (bLog)
                    WriteLine(FormatLine(sMessage, iSeverity));
            }
            else if (m_lock != null) //"Process"
            { // Multi-thread, single process
                if (bLog)
                    lock (m_lock)
                        WriteLine(FormatLine(sMessage, iSeverity));
            }
            else if (m_mx != null) //"Machine"
            {  // Multi-thread, multi-process
                // In mutex mode even a message dropped by Pattern still tries to flush a pending
                // backlog.
                bool bWriteBacklog = m_lBacklog.Count > 0;
                if (!bWriteBacklog && !bLog)
                    return;
                // Wait in milliseconds grows with the backlog: 0–9 queued lines give 0 (a single
                // test), 25 give 2, 50 or more give the cap of 5.
                int iWaitTime = m_lBacklog.Count / 10;
                if (iWaitTime > 5)
                    iWaitTime = 5; // Wait up to 5msec when the backlog grows
                if (m_mx.WaitOne(iWaitTime, false))
                {
                    if (bWriteBacklog)
                    {
                        string[] aBacklog;
                        // A snapshot is taken so that WriteLine failures, which append to
                        // m_lBacklog, do not change the list being written; the backlog goes out
                        // before the current line.
                        lock (m_lBacklog)
                        {
                            aBacklog = m_lBacklog.ToArray();
                            m_lBacklog.Clear();
                        }
                        for (int i = 0; i < aBacklog.Length; i++)
                            WriteLine(aBacklog[i]);
                    }
                    if (bLog)
                        WriteLine(FormatLine(sMessage, iSeverity));
                    m_mx.ReleaseMutex();
                }
                else
                {
                    // Queued lines keep the timestamp they were formatted with and are written by
                    // the next call that gets the mutex.
                    if (bLog)
                        lock (m_lBacklog)
                            m_lBacklog.Add(FormatLine(sMessage, iSeverity));
                }
            }
        }
        StringBuilder sbBits = new StringBuilder();
        public void LogBit(string sMessage, int iSeverity)
        {
            // sbBits is not synchronized, so partial lines are refused on shared logs.
            if (m_lock != null || m_mx != null)
                throw new Exception("LogBit can't be used with a multi-threaded log");

            if (sMessage.Length == 0)
                return;

            // Pieces without a trailing '\n' are buffered; "ab" then "c\n" logs "abc" with the
            // last piece's severity.
            if (sMessage[sMessage.Length - 1] != '\n')
            {
                sbBits.Append(sMessage);
                return;
            }
            else
            {
                Log(sbBits.ToString() + Functions.Left(sMessage, sMessage.Length - 1), iSeverity);
                sbBits.Clear();
            }
        }

        private void WriteLine(string sMessage)
        {
            try
            {
                // Opening and closing per line leaves the file free between writes for other
                // processes and readers; Append creates it if missing.
                System.IO.FileStream writeStream = new System.IO.FileStream(
                    m_sFilename,
                    System.IO.FileMode.Append);

                System.IO.StreamWriter streamWriter = new System.IO.StreamWriter(writeStream);
                streamWriter.WriteLine(sMessage);

                // Immediately release the object using the Dispose method. 
                streamWriter.Dispose();
                // in case the stream writer didn't do it
                writeStream.Dispose();
            }
            catch (Exception ex)
            {
                // The error and the lost line are queued; only the mutex branch of Log ever writes
                // the backlog out.
                lock (m_lBacklog)
                {
                    m_lBacklog.Add(FormatLine(ex.ToString(), 1));
                    m_lBacklog.Add(sMessage);
                }
            }
        }

        public string ReadFile()
        {
            try
            {
                using (StreamReader file = new StreamReader(m_sFilename))
                    return file.ReadToEnd();
            }
            catch (Exception) { }
            return "";
        }
        public string TailFile(int iBytes)
        {
            try
            {
                using (StreamReader file = new StreamReader(m_sFilename))
                {
                    // Clamped to the stream length, then read back from the end; the count is in
                    // bytes from the end, but it is read as characters.
                    if (iBytes > file.BaseStream.Length)
                        iBytes = (int)file.BaseStream.Length;
                    file.BaseStream.Seek(-iBytes, SeekOrigin.End);
                    char[] str = new char[iBytes];
                    file.Read(str, 0, iBytes);
                    return new string(str);
                }
            }
            catch (Exception) { }
            return "";
        }
        public string HeadFile(int iBytes)
        {
            try
            {
                using (StreamReader file = new StreamReader(m_sFilename))
                {
                    // Clamped to the stream length; reads from the start.
                    if (iBytes > file.BaseStream.Length)
                        iBytes = (int)file.BaseStream.Length;
                    char[] str = new char[iBytes];
                    file.Read(str, 0, iBytes);
                    return new string(str);
                }
            }
            catch (Exception) { }
            return "";
        }

        public void Clear()
        {
            try
            {
                File.Delete(m_sFilename);
            }
            catch(Exception) { }
        }

        public LogFile GetLog()
        {
            return this;
        }

        public void AddMetadata(string sKey, string sVal)
        {
            // Dictionary.Add throws on a duplicate key, so ClearMetadata must come first to
            // replace a value.
            StaticMeta.Add(sKey, sVal);
        }
        public void ClearMetadata()
        {
            StaticMeta.Clear();
        }

        public void Dispose()
        {
            if (m_mx != null)
                m_mx.Dispose();
        }

        protected bool OpenMutex(string sMutexName)
        {
            bool bNew = false;
            bool bExisting = false;
            bool bDenied = false;
            try
            {
                // WaitHandleCannotBeOpenedException means no mutex by that name exists yet, which
                // leads to creating one.
                m_mx = Mutex.OpenExisting(sMutexName);
            }
            catch (WaitHandleCannotBeOpenedException)
            { bExisting = true; }
            catch (UnauthorizedAccessException)
            { bDenied = true; }
            catch (Exception e)
            {
                m_lBacklog.Add(FormatLine("Problem opening mutex: " + e.Message, 5));
                return false;
            }

            if (bExisting)
            {
                try
                {
                    // Created unowned, so the first Log call must still acquire it.
                    m_mx = new Mutex(false, "Global\\" + m_sFilename.Replace("\\", ""));
                }
                catch (Exception e)
                {
                    m_lBacklog.Add(FormatLine("Unable to create mutex: " + e.Message, 5));
                    return false;
                }
                return bNew;
            }

            // After an access-denied result the open is retried once; a second denial gives false.
            if (bDenied)
            {
                try
                {
                    m_mx = Mutex.OpenExisting(sMutexName);
                }
                catch (UnauthorizedAccessException e)
                {
                    m_lBacklog.Add(FormatLine("Unable to change permissions: " + e.Message, 5));
                    return false;
                }
            }
            return true;
        }
    }

    public static partial class Logging
    {
        /// <summary>
        /// This is separate from LogAux.iniVars. The field initializer runs before the static
        /// constructor, so SetMain already sees the settings.
        /// </summary>
        public static LoggingIniVars iniVars = new LoggingIniVars();

        private static int m_iDate = 0;
        private static ILogFile m_lMain = null;

        public static bool UseMutex { get; set; } = false;

        /// <summary>
        /// Static constructor for Logging, called before class is used.
        /// </summary>
        static Logging()
        {
            SetMain();
        }

        /// <summary>
        /// This is also called from the constructor.  The constructor is called the first time the class is called.  The constructor will call this function to create the LogFile objects.
        /// If a date checker function is used to check the current date against the stored date (currently once per log entry), this function can be called a second time.
        /// </summary>
        private static void SetMain()
        {
            if (m_lMain != null)
            {
                // The old log is disposed before replacement, releasing its mutex handle.
                m_lMain.Dispose();
                m_lMain = null;
            }
            string sFileAux = "";
            if (iniVars.LogByDate)
            {
                // Day of year is what Check compares, so the log rolls over at the first call
                // after midnight.
                m_iDate = DateTime.Now.DayOfYear;
                sFileAux = "_" + DateTime.Now.ToString("yyyy-MM-dd");
            }

            if (!iniVars.LogByInstance) // Single log file
            {
                // Same mutex-or-lock choice as LogAux.GetLog.
                m_lMain = new LogFile(sFileAux, false, UseMutex, !UseMutex);
            }
            else
            { // Log files per PID and TID
                m_lMain = new InstanceLogFile(sFileAux, false);
            }
            m_lMain.Pattern = iniVars.Pattern;
        }
        /// <summary>
        /// Checks to make sure the ini is using the same values, if it has been changed since log creation it'll create a new log file.  This function is called before every log entry.
        /// If the ini is to break out logs by day it will also verify the date is correct.
        /// </summary>
        private static void Check()
        {
            // An ini change rebuilds the log and skips the date test for that call.
            if (iniVars.CheckIni())
                SetMain();
            else if (iniVars.LogByDate)
                if (m_iDate != DateTime.Now.DayOfYear)
                    SetMain();
        }
        /// <summary>
        /// Log an error related to an exception.
        /// </summary>
        /// <param name="e">The exception object to log a Severity 1 (Error) message for.</param>
        public static void Log(Exception e)
        {
            Check();
            m_lMain.Log(e);
        }
        /// <summary>
        /// Log a message of a specified severity.
        /// </summary>
        /// <param name="sMessage">The message to log.</param>
        /// <param name="iSeverity">The severity of the message.</param>
        public static void Log(string sMessage, int iSeverity = 5)
        {
            Check();
            // Check runs before the filter, so rollover and ini reloads happen even for suppressed
            // messages.
            if (iSeverity <= iniVars.Verbosity)
                m_lMain.Log(sMessage, iSeverity);
        }

        /// <summary>
        /// Argument order is swapped relative to Log(string, int).
        /// </summary>
        public static void Log(int dbgLevel, string csMessage)
            => Log(csMessage, dbgLevel);

        /// <summary>
        /// Skips Check and builds the message only when verbosity allows it.
        /// </summary>
        public static void Log(int VerboseLevel, Func<string> func)
        {
            if (iniVars.Verbosity >= VerboseLevel)
                m_lMain.Log(func.Invoke(), VerboseLevel);
        }

        public static void LogFormat(int iSev, string sMsg, params object[] args)
            => Log(string.Format(sMsg, args), iSev);

        /// <summary>
        /// Deletes the contents of the log file. (Currently only one instance will be deleted)
        /// </summary>
        public static void Clear()
        {
            Check();
            // In per-instance mode this deletes every thread's file seen so far; otherwise the
            // single file.
            m_lMain.Clear();
        }

        public static LogFile GetLog()
        {
            Check();
            // In per-instance mode this returns the calling thread's LogFile.
            return m_lMain.GetLog();
        }
        /// <summary>
        /// Add a thread (or user) specific key value pair to accompany all messages from that thread (or user).
        /// </summary>
        /// <param name="sKey">String to use for the key.</param>
        /// <param name="sVal">String to use for the value.</param>
        public static void AddMetadata(string sKey, string sVal)
        {
            Check();
            // Metadata is per thread only in per-instance mode; with a single file all threads
            // share one dictionary.
            m_lMain.AddMetadata(sKey, sVal);
        }
        /// <summary>
        /// Clear all meta data out for this thread.
        /// </summary>
        public static void ClearMetadata()
        {
            Check();
            m_lMain.ClearMetadata();
        }
        /// <summary>
        /// Gets the current verbosity level.  (Also checks the date if enabled)
        /// </summary>
        /// <returns>retrieves the current verbosity level from the iniVars struct.</returns>
        public static int CheckVerbosity()
        {
            Check();
            return iniVars.Verbosity;
        }

        public static int Verbosity
        {
            // Unlike CheckVerbosity, this does not run Check, so a pending ini change is not
            // applied.
            get 
            { 
                return iniVars.Verbosity; 
            }
            private set { }
        }

        public static void WriteStackTrace(int FrameOffset = 0, bool ShowAll = true, int Verbosity = 0)
        {
            // The trace is built before the verbosity test; level 0 passes whenever Verbosity is
            // at least 0.
            Log(Verbosity, GetStackTrace(FrameOffset, ShowAll));
        }

        /// <summary>
        /// Gives a string with the literal calling function names separated by '-'
        /// Useful for debugging application flows
        /// </summary>
        /// <param name="FrameOffset">Starting method to return.  0 Returns current method, -1 Returns parent method, -2 returns grandparent method, etc...</param>
        /// <param name="ShowAll">Returns the entire stack, or just the frame/frames defined by FrameOffset</param>
        /// <returns></returns>
        public static string GetStackTrace(int FrameOffset = 0, bool ShowAll = true)
        {
            StringBuilder sb = new StringBuilder();
            var st = new StackTrace();
            int iStart = 0;
            // Skips frames from the logging files themselves. A frame with no file information,
            // such as one without symbols, ends the search there.
            for (int i = 0; i <= st.FrameCount; i++)
            {
                // Check whether the frame has changed
                string fileName = Path.GetFileName(new StackFrame(i, true).GetFileName());
                if (fileName != "Logging.cs" && fileName != "LogFile.cs")
                {
                    iStart = i;
                    break;
                }
            }
            iStart += FrameOffset;
            int iEnd = st.FrameCount - 1;
            if (!ShowAll)
                iEnd = iStart;
            // Printed from the outermost caller down to iStart, joined by " - "; frames without a
            // file name are left out.
            for (int i = iEnd; i >= iStart; i--)
            {
                // Check whether the frame has changed
                StackFrame sf = new StackFrame(i, true);
                string fileName = sf.GetFileName();
                if (fileName != null)
                {
                    if (sb.Length != 0)
                        sb.Append(" - ");
                    sb.Append(sf.GetMethodName());
                    sb.Append($"[{Path.GetFileName(sf.GetFileName())}] Line:{sf.GetFileLineNumber()}");
                }
            }
            return sb.ToString();
        }
        /// <summary>
        /// This uses regex to find this method within a frame.
        /// </summary>
        /// <param name="sf"></param>
        /// <returns></returns>
        public static string GetMethodName(this StackFrame sf)
        {
            // Takes the text between the first space and "(", so "Void Run(Int32)" gives "Run";
            // with no match the whole signature is returned.
            Regex rgxMethod = new Regex(@" ([\S]+?)\(");
            Match mMethod = rgxMethod.Match(sf.GetMethod().ToString());
            if (mMethod.Success && mMethod.Groups.Count > 1)
            {
                return mMethod.Groups[1].ToString();
            }
            return sf.GetMethod().ToString();
        }
    }
}
