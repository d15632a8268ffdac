/*
 * Caches one LogFile per auxiliary log name and writes a message to it when its severity is within
 * the configured verbosity. A changed ini file disposes and rebuilds the whole cache.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Valrirex.Library
{
	public static class LogAux
	{
#region MUTEX
		public static bool UseMutex { get; set; }
#endregion
		public static LoggingIniVars iniVars;
		private static Dictionary<string, LogFile> m_lLogs;


		static LogAux()
		{
			UseMutex = false;

			iniVars = new LoggingIniVars ();
			ResetLogs();
		}

		private static void ResetLogs()
		{
			if( m_lLogs != null ) {
				foreach( var v in m_lLogs ) {
					v.Value.Dispose();
				}
			}
			m_lLogs = new Dictionary<string, LogFile>();
		}
		public static LogFile GetLog(string sAux )
		{
			// Any failure, including a LogFile constructor that throws, returns null, and Log then
			// writes nothing.
			try {
				if (iniVars.CheckIni()) {
					ResetLogs();
				}

				// With LogByDate, "scan" becomes "scan_" plus the yyyy-MM-dd date, so each day
				// opens a new entry. Earlier days stay cached until the next ini change.
				if (iniVars.LogByDate) {
					string sDate = "";
					sDate = "_" + DateTime.Now.ToString ("yyyy-MM-dd");
					sAux += sDate;
				}

				if (!m_lLogs.ContainsKey (sAux)) {
					m_lLogs.Add (sAux, new LogFile (sAux, false, UseMutex, !UseMutex));
				}

				LogFile lsRet = m_lLogs [sAux];

				return lsRet;
			} catch {
			}

			return null;	
		}

		public static void Log(string sAux, string sMessage, int iSeverity = 2 )
		{
			if (iSeverity <= iniVars.Verbosity) {
				LogFile l = GetLog( sAux );
				if (l != null) {
					l.Log(sMessage, iSeverity);
				}
			}
		}
	}
}
