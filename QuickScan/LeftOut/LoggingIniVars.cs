/*
 * Loads logging settings from the local ini file and watches that file for writes. A write only
 * sets a flag; CheckIni then rereads the settings once and returns true so callers can rebuild
 * their logs.
 */
using System.IO;
using System.Text;

namespace Valrirex.Library
{
	public class LoggingIniVars
	{
		private IniFile 				m_ini;
		/// <summary>
		/// Because the field is static, it holds only the most recently constructed instance's
		/// watcher.
		/// </summary>
		private static FileSystemWatcher m_sw;
		private bool					m_bIniChanged;


		public bool				LogByInstance { get; set; }
		public bool				LogByDate { get; set; }
		public int				Verbosity { get; set;}
		public string			Pattern { get; set; }
		public string			ShowMeta { get; set; }
		public string			LogDir { get; set; }
		public bool LogByInstanceDefault { get; set; }
		public bool LogByDateDefault { get; set; }


		public LoggingIniVars()
		{
			// The defaults must be set before ReadIni below, which falls back to them for missing
			// keys. Verbosity falls back to 2.
			LogByDateDefault = true;
			LogByInstanceDefault = false;
			m_ini		= new LocalIni();
			try {
				m_sw = new FileSystemWatcher ();
				m_sw.Path = m_ini.Path();
				m_sw.Filter = m_ini.Filename( false );
				m_sw.NotifyFilter = NotifyFilters.LastWrite;
				m_sw.Changed += (source, e) => {
					m_bIniChanged = true;
				};
				m_sw.EnableRaisingEvents = true;
			} catch {
				// If the watcher cannot be set up, changes are never detected and the values read
				// here stay in use.
				m_sw = null;
			}
			ReadIni();
		}
		public bool CheckIni()
		{
			if( m_bIniChanged ) {
				ReadIni();
				m_bIniChanged = false;
				return true;
			}
			return false;
		}
		public void ReadIni()
		{
			LogByInstance	= m_ini.GetLogical("Logging", "ByInstance", LogByInstanceDefault, false);
			LogByDate		= m_ini.GetLogical("Logging", "ByDate", LogByDateDefault, false);
			Pattern			= m_ini.GetString("Logging", "Pattern", "", false);
			ShowMeta		= m_ini.GetString("Logging", "ShowMeta", "", false);
			Verbosity		= m_ini.GetInt("Preferences", "VerbosityLevel", 2 , false);
			LogDir			= m_ini.GetString("Preferences", "LogDir", "", false);
		}

	}
}
