/*
 * Routes application logging to one main log, a LogFile or an InstanceLogFile chosen by the ini's
 * ByInstance setting. Most public calls first run Check, which rebuilds the main log when the ini
 * file has changed. With LogByDate, Check also rebuilds it when the day of year differs from the
 * one recorded at creation. Messages are written only when their severity is at or below the
 * configured verbosity. The stack-trace helpers report the calling code and skip frames from
 * Logging.cs and LogFile.cs.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace Valrirex.Library
{
	public static class Logging
	{
#region Main
		public static LoggingIniVars	iniVars;
		/// <summary>
		/// Day of year when the main log was opened. It is only updated when LogByDate is on, and
		/// Check compares it only then.
		/// </summary>
		private static int				m_iDate;
		private static ILogFile 		m_lMain;
#region MUTEX
		public static bool UseMutex { get; set; }
#endregion
		

		static Logging()
		{
			UseMutex = false;

			m_lMain = null;
			iniVars = new LoggingIniVars ();
			SetMain();
		}

		/// <summary>
		/// The old log is disposed before its replacement is created, and the ini Pattern is then
		/// applied to the new one.
		/// </summary>
		private static void SetMain()
		{
			if (m_lMain != null) {
				m_lMain.Dispose();
				m_lMain = null;
			}

			string sAppendDate = String.Empty;
			if (iniVars.LogByDate) {
				string sDate = String.Empty;

				m_iDate	= DateTime.Now.DayOfYear;
				sDate = "_" + DateTime.Now.ToString("yyyy-MM-dd");

				sAppendDate = sDate;
			}

			if (!iniVars.LogByInstance) {
				m_lMain	= new LogFile (sAppendDate, false, UseMutex, !UseMutex);
			} else {
				m_lMain 	= new InstanceLogFile(sAppendDate, false);
			}

			m_lMain.Pattern = iniVars.Pattern;
		}
		
		private static void Check()
		{
			if (iniVars.CheckIni()) {
				SetMain();
				return;
			}
			if (!iniVars.LogByDate) {
				return;
			}
			if (m_iDate != DateTime.Now.DayOfYear) {
				SetMain();
			}
		}
		
		#region Log Overloads
		public static void Log(Exception e)
		{
			Check();
			m_lMain.Log(e);
		}

		/// <param name="iSeverity">
		/// 1: critical
		/// 2: error
		/// 3: warning
		/// 4: high
		/// 5: information
		/// </param>
		/// <param name="sMessage">String to log</param>
		public static void Log(string sMessage, int iSeverity = 5)
		{
			Check();
			if (iSeverity <= iniVars.Verbosity) {
				m_lMain.Log (sMessage, iSeverity);
			}
		}

		public static void Log(int iSev, string sMsg)
		{
			Log (sMsg, iSev);
		}

		/// <summary>
		/// This overload skips Check, so an ini reload or a new day is not picked up here. func
		/// runs only when the level passes, so a costly message is never built otherwise.
		/// </summary>
		public static void Log(int VerboseLevel, Func<string> func)
		{
			// NOTE: Will not cover issues caused by string generation inside func()
			if (iniVars.Verbosity >= VerboseLevel) {
				m_lMain.Log(func(), VerboseLevel);
			}
		}
		public static void LogFormat(int iSev, string sMsg, params object [] args)
		{
			Log (string.Format (sMsg, args), iSev);
		}
		
		public static void Clear()
		{
			Check();
			m_lMain.Clear();
		}
		#endregion
		public static LogFile GetLog()
		{
			Check();
			return m_lMain.GetLog();
		}
		public static void AddMetadata(string sKey, string sVal)
		{
			Check ();
			m_lMain.AddMetadata(sKey, sVal);
		}
		public static void ClearMetadata()
		{
			Check ();
			m_lMain.ClearMetadata();
		}

		public static int CheckVerbosity()
		{
			Check();
			return iniVars.Verbosity;
		}

		/// <summary>
		/// Reads the cached value without calling Check, unlike CheckVerbosity. The private setter
		/// ignores its value.
		/// </summary>
		public static int Verbosity {
			get {
				return iniVars.Verbosity;
			}
			private set {
			}
		}

		/// <summary>
		/// The trace string is built before the level test. With the default level 0 it is logged
		/// whenever verbosity is 0 or more.
		/// </summary>
		public static void WriteStackTrace(int FrameOffset = 0, bool ShowAll = true, int Verbosity = 0)
		{
			Log (Verbosity, GetStackTrace (FrameOffset, ShowAll));
		}

		public static string GetStackTrace(int FrameOffset = 0, bool ShowAll = true)
		{
			StringBuilder sb = new StringBuilder ();
			var trace = new System.Diagnostics.StackTrace ();
			int iStartFrame = 0;
			int iEndFrame;
			// Finds the first frame outside Logging.cs and LogFile.cs; frames with no file
			// information also count as outside. If no such frame is found, the start stays at
			// frame 0.
			for (int iReps = 0; iReps <= trace.FrameCount; iReps++) {
				StackFrame sf = new StackFrame (iReps, true);
				string s = Path.GetFileName (sf.GetFileName ());
				if (s != "Logging.cs" && s != "LogFile.cs") {
					iStartFrame = iReps;
					break;
				}
			}
			// FrameOffset moves the start further toward the callers; for example, 1 skips the
			// method that asked for the trace.
			iStartFrame += FrameOffset;
			iEndFrame = trace.FrameCount - 1;
			if (!ShowAll) {
				iEndFrame = iStartFrame;
			}

			// Walks from the outermost frame inward so callers come first, joined by " - ". With
			// ShowAll false only the start frame is written, and frames lacking a file name are
			// dropped.
			for (int iReps = iEndFrame; iReps >= iStartFrame; iReps--) {
				StackFrame sf = new StackFrame (iReps, true);
				string s = sf.GetFileName();
				if (s != null) {
					if (sb.Length > 0) {
						sb.Append (" - ");
					}
					sb.Append (sf.GetMethodName());
					sb.Append (string.Format("[{0}] Line:{1}", Path.GetFileName (sf.GetFileName ()), sf.GetFileLineNumber ()));
				}
			}
			return sb.ToString ();
		}

		public static string GetMethodName (this StackFrame sf)
		{
			// MethodBase.ToString gives text like "Void Save(Int32)". The lazy group takes what
			// lies between the first space and the next '(', giving "Save"; without a match the
			// whole text is returned.
			var rgx = new Regex(" ([\\S]+?)\\(");
			var match = rgx.Match (sf.GetMethod ().ToString ());
			if (match.Success && match.Groups.Count > 1) {
				return match.Groups [1].ToString ();
			}
			return sf.GetMethod().ToString();
		}

#endregion

	}
}
