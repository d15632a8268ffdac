/*
 * Resolves the program's own folder and its data folder, and finds files in them.
 * GetSystemDirectory takes the folder of the running assembly, and GetLocalDirectory returns
 * either a folder pinned through FixLocalDirectory or one read from the system ini file, with a
 * fallback under ProgramData. The pinned value lives in one static field shared by every caller.
 * GetFile looks in the local folder first and then in the system folder. Lookup errors are
 * swallowed and show up as an empty string, meaning "not available".
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;

namespace Valrirex.Library
{
    public static class Directory
    {
        /// <summary>
        /// Empty means nothing is pinned, so GetLocalDirectory goes on to read the ini file.
        /// </summary>
        private static string sFixedLocalDirectory = "";
        /// <summary>
        /// Returns the system directory without a trailing \
        /// </summary>
        /// <returns></returns>
        public static string GetSystemDirectory(bool bCheck = false)
        {
            string sSystemDir = "";
            try
            {
                sSystemDir = Path.GetDirectoryName(Assembly.GetExecutingAssembly().CodeBase).Replace("file:\\", "");
                if (bCheck)
                {
                    // The path is assigned before this call, so if creating the folder throws, the
                    // path is still returned.
                    CheckDirectory(ref sSystemDir);
                }
            }
            catch
            {
                //ignore error
            }
            return sSystemDir;
        }



        public static void FixLocalDirectory(string  sLocalDir)
        {
            // An empty string skips creation and clears the pin, which is how UnfixLocalDirectory
            // works.
            if (sLocalDir != "")
            {
                CheckDirectory(ref sLocalDir);
            }
            sFixedLocalDirectory = sLocalDir;
        }

        public static void UnfixLocalDirectory()
        {
            FixLocalDirectory("");
        }

        /// <summary>
        /// Returns the local Data directory
        /// </summary>
        /// <returns></returns>
        public static string GetLocalDirectory(bool bCheck=false)
        {
            // A pinned folder always wins. If the system folder can't be resolved, the pinned
            // value is returned even when it is empty.
            if (GetSystemDirectory() == "" || sFixedLocalDirectory != "")
            {
                return sFixedLocalDirectory;
            }

            string sDataDirectory = "";
            // get from the system ini file
            try
            {
                SystemIni IniFile = new SystemIni();
                sDataDirectory = IniFile.GetString("Data", "ProgramDataPath", "", false);
                sDataDirectory = sDataDirectory.Replace("%PROGRAMDATA%", Environment.GetEnvironmentVariable("programdata"));
                if (sDataDirectory.Length == 0)
                {
                    // Used only when the ini entry is missing or empty.
                    sDataDirectory = Environment.GetEnvironmentVariable("programdata") + @"\Siriusware\" + AppInfo.DirectoryName;
                }

                // Any exception from the ini read or folder creation is swallowed, and whatever
                // path was built so far is returned.
                if (bCheck)
                {
                    CheckDirectory(ref sDataDirectory);
                }
            }
            catch
            {
                //ignore error
            }
            return sDataDirectory;
        }

        /// <summary>
        /// Empty paths and folders that already exist are left alone. The ref argument is never
        /// reassigned.
        /// </summary>
        public static void CheckDirectory(ref string s)
        {
            // check to see if the directory exists, create it if it doesn't
            if (!System.IO.Directory.Exists(s) && s.Length > 0)
            {
                System.IO.Directory.CreateDirectory(s);
            }
        }

        public static void CheckDirectory(string s)
        {
            CheckDirectory(ref s);
        }


        /// <summary>
        /// Neither lookup creates folders, because both directory getters are called without
        /// bCheck.
        /// </summary>
        public static string GetFile(string s)
        {
            // local data directory has precedence
            string sLocalDir = GetLocalDirectory();
            if (sLocalDir != "")
            {
                string sFile = Path.Combine(sLocalDir, s);
                if (File.Exists(sFile))
                {
                    return sFile;
                }
            }

            string sSystemDir = GetSystemDirectory();
            if (sSystemDir != "")
            {
                string sFile = Path.Combine(sSystemDir, s);
                if (File.Exists(sFile))
                {
                    return sFile;
                }
            }
            // An empty result means the file is in neither folder.
            return "";
        }
    }
}
