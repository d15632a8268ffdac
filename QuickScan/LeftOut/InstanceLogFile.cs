/*
 * Gives each thread its own LogFile, created on first use and cached by managed thread id, so
 * calls from different threads through the ILogFile methods land in separate files. Each file name
 * adds the process id and thread id to the caller's suffix. A static lock guards the lookup and
 * insertion in the per-thread dictionary.
 */
using System;
using System.IO;
using System.Diagnostics;
using System.Collections.Generic;
using System.Threading;

namespace Valrirex.Library
{
	public class InstanceLogFile : ILogFile, IDisposable
	{
        /// <summary>
        /// Per-thread logs keyed by ManagedThreadId; GetLog adds entries and only Dispose removes
        /// them.
        /// </summary>
        Dictionary<int, LogFile> m_logs;
        string m_sFileAux;

        /// <summary>
        /// Set false in the constructor, so GetLog takes the short-name branch.
        /// </summary>
        bool m_bFullFilename;

        static object m_lock = new object();

        /// <summary>
        /// Kept on this object only; GetLog does not pass it to the LogFile instances it creates.
        /// </summary>
        public String Pattern { get; set; }

        /// <summary>
        /// Makes an instance log file that logs the thread of the current executing thread.
        /// </summary>
        /// <param name="sFnameAux">The aux that comes after the main instance of the log file.</param>
        public InstanceLogFile(String sFnameAux, bool bClobber = false)
        {
            m_logs = new Dictionary<int, LogFile>();
            m_sFileAux = sFnameAux;
            m_bFullFilename = false;
        }

        /// <summary>
        /// Returns the logfile for the current process/thread combo
        /// </summary>
        /// <returns></returns>
        public LogFile GetLog()
        {
            LogFile ret = null;
            try
            {
                lock (m_lock)
                {
                    int iThreadid = System.Threading.Thread.CurrentThread.ManagedThreadId;

                    if (m_logs.ContainsKey(iThreadid))
                    {
                        ret = m_logs[iThreadid];
                    }
                    else
                    {
                        if (ret == null)
                        {
                            int ipid = Process.GetCurrentProcess().Id;
                            if (!m_bFullFilename)
                            {
                                // Suffix scan, process 1200 and thread 7 give
                                // LogFile("scan_1200-7"), which LogFile turns into
                                // <LogName>_log_scan_1200-7.txt in its log folder.
                                ret = new LogFile(m_sFileAux + "_" + ipid.ToString() + "-" + iThreadid.ToString(), false, false, false);
                            }
                            else
                            {
                                string sDirAndNoExt = System.IO.Path.GetDirectoryName(m_sFileAux) + "\\" + System.IO.Path.GetFileNameWithoutExtension(m_sFileAux);
                                ret = new LogFile(sDirAndNoExt + "_" + ipid.ToString() + "-" + iThreadid.ToString() + System.IO.Path.GetExtension(m_sFileAux), false, false, false);

                            }
                            m_logs.Add(iThreadid, ret);
                        }
                    }
                }
            }
            catch(Exception exc)
            {
                // On failure, a separate uncached log named with the _GetLogException suffix
                // receives the error at severity 5, and the current call writes to that log.
                ret = new LogFile(m_sFileAux+"_GetLogException", false, false, false);
                ret.Log(exc.Message, 5);
            }

            return ret;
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

        /// <summary>
        /// Deletes each per-thread file created so far, through LogFile.Clear; logs created later
        /// are not affected.
        /// </summary>
        public void Clear()
		{
            foreach(System.Collections.Generic.KeyValuePair<int, LogFile> kv in m_logs)
            {
                kv.Value.Clear();
            }
		}
        public void AddMetadata(string sKey, string sVal)
        {
            GetLog().AddMetadata(sKey, sVal);
        }
        public void ClearMetadata()
        {
            GetLog().ClearMetadata();
        }

        /// <summary>
        /// Disposes every per-thread log and empties the map; a later GetLog call creates fresh
        /// logs.
        /// </summary>
        public void Dispose()
        {
            foreach (System.Collections.Generic.KeyValuePair<int, LogFile> log in m_logs)
            {
                log.Value.Dispose();
            }

            m_logs.Clear();
        }
	}
}
