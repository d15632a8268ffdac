namespace Valrirex.Library
{
    using System;
    using System.Collections.Generic;
    using System.IO;

    /// <summary>
    /// A static class to assist in simple logging capabilities.
    /// </summary>
    public static class LogAux
    {
        /// <summary>
        /// Ini parameters for logging
        /// </summary>
        public static LoggingIniVars iniVars;

        /// <summary>
        /// Use mutex for logging.
        /// </summary>
        public static bool UseMutex { get; set; }

        // error logging file
        private static Dictionary<string, LogFile> m_lLogs;

        // static constructor
        static LogAux()
        {
            // Starts false, so logs created before a caller sets UseMutex use an in-process lock
            // rather than a named mutex.
            UseMutex = false;

            // create ini vars object
            iniVars = new LoggingIniVars();

            // reset existing logs
            ResetLogs();
        }

        // reset logs
        private static void ResetLogs()
        {
            // if logs already created, dispose
            if (m_lLogs != null)
            {
                // Each cached LogFile is disposed before the dictionary is replaced; callers still
                // holding a returned LogFile keep using the disposed object.
                foreach (var log in m_lLogs)
                {
                    log.Value.Dispose();
                }
            }

            // create a new dictionary
            m_lLogs = new Dictionary<string, LogFile>();
        }

        // this to manage files and verbosity, etc.

        /// <summary>
        /// Return a logfile that can be used to saved data.
        /// </summary>
        /// <param name="sAux">Name of log file.</param>
        public static LogFile GetLog(string sAux)
        {
            try
            {
                // if ini file chg, reset logs
                if (iniVars.CheckIni())
                {
                    // Dropping the cache makes the next LogFile pick up a changed LogDir and other
                    // settings.
                    ResetLogs();
                }

                // test log by date, add date to file name
                if (iniVars.LogByDate)
                {
                    string sDate = "";
                    // The yyyy-MM-dd suffix makes a new key, and so a new file, each calendar day;
                    // earlier days' entries stay cached until the next reset.
                    sDate = "_" + DateTime.Now.ToString("yyyy-MM-dd");
                    sAux = sAux + sDate;
                }

                // open file
                if (!m_lLogs.ContainsKey(sAux))
                {
                    // UseMutex true gives a named mutex, false an in-process lock; never both.
                    m_lLogs.Add(sAux, new LogFile(sAux, false, UseMutex, !UseMutex));
                }
                return m_lLogs[sAux];
            }
            catch
            {
            }
            // Any failure yields null, and Log drops the message through the null-conditional
            // call.
            return null;
        }

        /// <summary>
        /// Log a string value in the log file.
        /// </summary>
        /// <param name="sAux">Name of log file.</param>
        /// <param name="sMessage">Message to log.</param>
        /// <param name="iSeverity">Severity of log.</param>
        public static void Log(string sAux, string sMessage, int iSeverity = 2)
        {
            // log only messages <= the verbosity setting
            if (iSeverity <= iniVars.Verbosity)
            {
                // Filtering happens first, so suppressed messages never open a file or re-read the
                // ini.
                var log = GetLog(sAux);
                log?.Log(sMessage, iSeverity);
            }
        }
    }

    /// <summary>
    /// Class to manage local ini variables for logging.
    /// </summary>
    public class LoggingIniVars
    {
        // ini file
        private IniFile m_ini;

        // ini file monitor
        private static FileSystemWatcher m_sw;

        // changed flag
        private bool m_bIniChanged;

        /// <summary>
        /// Set/Get LogByInstance.
        /// </summary>
        public bool LogByInstance { get; set; }

        /// <summary>
        /// Set/Get LogByDate.
        /// </summary>
        public bool LogByDate { get; set; }

        /// <summary>
        /// Set/Get Verbosity.
        /// </summary>
        public int Verbosity { get; set; }

        /// <summary>
        /// Set/Get Pattern.
        /// </summary>
        public string Pattern { get; set; }

        /// <summary>
        /// Set/Get ShowMeta.
        /// </summary>
        public string ShowMeta { get; set; }

        /// <summary>
        /// Set/Get LogDir.
        /// </summary>
        public string LogDir { get; set; }

        /// <summary>
        /// Get/Set master default.
        /// </summary>
        public bool LogByInstanceDefault { get; set; }

        /// <summary>
        /// Get/Set master default.
        /// </summary>
        public bool LogByDateDefault { get; set; }

        // constructor 
        public LoggingIniVars()
        {
            LogByDateDefault = true;
            LogByInstanceDefault = false;

            LocalIni ini = new LocalIni();
            m_ini = ini;

            // set up monitor for ini file changes
            try
            {
                // The watcher is static, so it is shared by every LoggingIniVars; the last one
                // constructed is the one held.
                m_sw = new();
                m_sw.Path = m_ini.Path();
                m_sw.Filter = m_ini.Filename(false);
                m_sw.NotifyFilter = NotifyFilters.LastWrite;
                // Fires on a watcher thread and only raises a flag; the re-read happens later, in
                // CheckIni, on the logging thread.
                m_sw.Changed += (source, e) =>
                {
                    m_bIniChanged = true;
                };
                m_sw.EnableRaisingEvents = true;
            }
            catch
            {
                // Without a watcher the flag is never set, so ini edits take effect only through a
                // new instance.
                m_sw = null;
            }

            // Runs after the defaults are set because ReadIni passes them to GetLogical.
            ReadIni();
        }

        /// <summary>
        /// Apply changes to ini variables.
        /// </summary>
        public bool CheckIni()
        {
            // The flag is cleared after re-reading, so several writes before the next check
            // produce a single reload.
            if (m_bIniChanged)
            {
                // read again
                ReadIni();
                // reset
                m_bIniChanged = false;
                return true;
            }
            return false;
        }

        /// <summary>
        /// Read data from ini.
        /// </summary>
        public void ReadIni()
        {
            // Fallbacks when a key is absent: ByDate true, ByInstance false, Verbosity 2, the
            // strings empty.
            LogByInstance = m_ini.GetLogical("Logging", "ByInstance", LogByInstanceDefault, false);
            LogByDate = m_ini.GetLogical("Logging", "ByDate", LogByDateDefault, false);
            Pattern = m_ini.GetString("Logging", "Pattern", "", false);
            ShowMeta = m_ini.GetString("Logging", "ShowMeta", "", false);
            Verbosity = m_ini.GetInt("Preferences", "VerbosityLevel", 2, false);
            LogDir = m_ini.GetString("Preferences", "LogDir", "", false);
        }


    }
}
