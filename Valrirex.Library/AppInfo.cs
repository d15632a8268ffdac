using System.Reflection;

namespace Valrirex.Library
{
    /// <summary>
    /// The directory, ini and log names follow ModuleName until they are set. Setting one back to
    /// null makes it follow ModuleName again.
    /// </summary>
    public static class AppInfo
    {
        private static string sModuleName;              // The module name, which by default is the Assembly name of the application.
        private static string sDirectoryName;           // By default the name used for the application data directory is the Module name.
        private static string sIniName;                 // By default the name used for the app ini is the Module name.
        private static string sLogName;                 // By default the name used for the application log is the Module name.

        /// <summary>
        /// GetExecutingAssembly gives the assembly this class is built into. Callers can assign
        /// ModuleName to use another name.
        /// </summary>
        static AppInfo()
        {
            // The module name is only set once when the program starts.

            sModuleName = Assembly.GetExecutingAssembly().GetName().Name;
        }

        // The name the host module.

        public static string ModuleName
        {
            get
            {
                return sModuleName;
            }

            set
            {
                sModuleName = value;
            }
        }

        // The name of application data directory on the local machine.

        public static string DirectoryName
        {
            get
            {
                // ModuleName is read on each access, so a later ModuleName change also moves any
                // name that was never set.
                if (sDirectoryName == null )
                {
                    return ModuleName;
                }

                return sDirectoryName;
            }

            set
            {
                sDirectoryName = value;
            }
        }

        // The name used to name the application ini file.

        public static string IniName
        {
            get
            {
                if ( sIniName == null )
                {
                    return ModuleName;
                }

                return sIniName;
            }

            set
            {
                sIniName = value;
            }
        }

        // This is the name used to name the application log file.

        public static string LogName
        {
            get
            {
                if ( sLogName == null )
                {
                    return ModuleName;
                }

                return sLogName;
            }

            set
            {
                sLogName = value;
            }
        }
    }
}
