/*
 * Works out where the program keeps its files. There are three sources: the folder of the running
 * assembly, a data folder that is read from SystemIni or built from the PROGRAMDATA environment
 * variable, and an optional fixed folder that replaces the data folder. GetFile looks for a
 * relative name under the data folder first and then under the assembly folder, and returns the
 * first path that exists. CheckDirectory creates missing folders on request, and the lookups
 * swallow exceptions instead of throwing.
 */
using System;
using System.Reflection;
using System.IO;
using Valrirex.Library;

namespace Valrirex.Library;

public static class Directory
{
    /// <summary>
    /// An empty value means no override. FixLocalDirectory sets it, and GetLocalDirectory returns
    /// it before any other lookup.
    /// </summary>
    private static string _sFixedLocalDirectory = "";

    public static string GetSystemDirectory(bool bCheck = false)
    {
        try
        {
            string sDir = System.IO.Path.GetDirectoryName(Assembly.GetExecutingAssembly().CodeBase)?.Replace("file:\\", "");
            if (bCheck)
                Directory.CheckDirectory(ref sDir);
            return sDir;
        }
        catch(Exception)
        {
        }

        return string.Empty;
    }

    public static void FixLocalDirectory(string sLocalDir)
    {
        // Clearing the override with an empty string skips the disk access that creation would
        // need.
        if (sLocalDir != "")
            CheckDirectory(ref sLocalDir);

        _sFixedLocalDirectory = sLocalDir;
    }

    public static void UnfixLocalDirectory()
    {
        FixLocalDirectory("");
    }

    public static string GetLocalDirectory(bool bCheck = false)
    {
        // A set override always wins. If the assembly folder can't be found, the override is
        // returned even when it is empty.
        if(GetSystemDirectory(false) == "" || _sFixedLocalDirectory != "")
            return _sFixedLocalDirectory;

        string sDir = "";

        try
        {
            SystemIni ini = new();

            sDir = ini.GetString("Data", "ProgramDataPath", "");

            // Expands the placeholder, so "%PROGRAMDATA%\Data" becomes "C:\ProgramData\Data" on a
            // default Windows install. The match is case-sensitive.
            sDir = sDir.Replace("%PROGRAMDATA%", Environment.GetEnvironmentVariable("programdata") );

            if (sDir.Length == 0)
            {
                // Used only when the ini entry is missing or empty.
                sDir = Environment.GetEnvironmentVariable("programdata") + "\\Valrirex\\" + AppInfo.DirectoryName;
            }

            if(bCheck)
                Directory.CheckDirectory(ref sDir);
        }
        catch
        {
        }

        return sDir;
    }

    public static void CheckDirectory( ref string s )
    {
        // Exists is false for an empty string, so the length test keeps CreateDirectory from being
        // called with "".
        if( !System.IO.Directory.Exists(s) && s.Length > 0 )
            System.IO.Directory.CreateDirectory(s);
    }

    /// <summary>
    /// Lets callers pass a value that isn't a variable; any normalised path is discarded.
    /// </summary>
    public static void CheckDirectory(string s)
    {
        CheckDirectory(ref s);
    }

    public static string GetFile(string s)
    { 
        // The data folder is searched first, so a file there shadows one with the same name beside
        // the assembly.
        string dir = Directory.GetLocalDirectory();
        if(dir != "")
        {
            String sDir = System.IO.Path.Combine(dir, s);
            if ( File.Exists (sDir) )
                return sDir;
        }

        dir = Directory.GetSystemDirectory();
        if( dir != "" )
        {
            String sDir = System.IO.Path.Combine(dir, s);
            if ( File.Exists (sDir) )
                return sDir;
        }

        return "";
    }

    /// <summary>
    /// Ensures a trailing separator and keeps the style already in use. On Windows, "C:/data "
    /// becomes "C:/data/", "C:\data" becomes "C:\data\", and "C:\data\" is returned unchanged.
    /// </summary>
    public static string PathAddBackslash(string path)
    {  
        string sDirectorySeparatorChar = System.IO.Path.DirectorySeparatorChar.ToString();
        string sAltDirectorySeparatorChar = System.IO.Path.AltDirectorySeparatorChar.ToString();

        // trim any trailing whitespace
        path = path.TrimEnd();

        // check that last character isn't a backslash
        if (path.EndsWith(sDirectorySeparatorChar) || path.EndsWith(sAltDirectorySeparatorChar))
            return path;

        // if it contains forward slashes then use those instead of backslashes
        if (path.Contains(sAltDirectorySeparatorChar))
            return path + sAltDirectorySeparatorChar;

        return path + sDirectorySeparatorChar;
    } 
}
