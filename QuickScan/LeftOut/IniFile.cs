/*
 * Reads and writes INI-style settings files, and SystemIni and LocalIni fix the file name and
 * folder. Each typed getter goes through GetProfileString, which tries the Windows profile API via
 * P/Invoke first. Once a native call throws, the instance switches to managed line-by-line readers
 * and writers for good. Writes follow the same native-first path, and the managed writer rewrites
 * the whole file through a .tmp copy. Passwords are stored encrypted behind a "*~*" marker, and
 * plaintext values found on read are saved again in encrypted form. One static lock serializes
 * managed file access across every instance in the process.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;
using System.IO;
using System.Collections.Generic;

namespace Valrirex.Library
{
	/// <summary>
	/// Settings file named AppInfo.IniName plus "_system.ini", in the folder returned by
	/// Directory.GetSystemDirectory(true).
	/// </summary>
	public class SystemIni : IniFile
	{
		public SystemIni() : base(System.IO.Path.Combine(global::Valrirex.Library.Directory.GetSystemDirectory(true), AppInfo.IniName + "_system.ini")
		)
		{
			
		}
	}

	/// <summary>
	/// Settings file named AppInfo.IniName plus ".ini", in the folder returned by
	/// Directory.GetLocalDirectory(true).
	/// </summary>
	public class LocalIni : IniFile
	{
		public LocalIni() : base(System.IO.Path.Combine(global::Valrirex.Library.Directory.GetLocalDirectory(true), AppInfo.IniName + ".ini")
		)
		{
			
		}
	}


	//INIFile Class
	//================================================================
	public class IniFile   // revision 10
	{
		/// <summary>
		/// Path of the settings file as given to the constructor; every read and write, native or
		/// managed, targets this path.
		/// </summary>
		private string m_sName;
		/// <summary>
		/// Static, so it serializes managed file access across all IniFile instances in this
		/// process; the native API calls do not take it.
		/// </summary>
		private static object ProfileLocker = new object();

		/// <summary>
		/// Returns the number of characters copied; when the value does not fit, that count is the
		/// buffer size minus one, which GetProfileStringSub uses to detect a cut value.
		/// </summary>
		[DllImport("kernel32", EntryPoint = "GetPrivateProfileString")]
		private static extern int GetPrivateProfileString(string section, string key, string def, StringBuilder retVal, int size, string filePath);

		/// <summary>
		/// Fills a byte buffer with the section's null-separated entries;
		/// GetProfileSectionBytesPinvoke grows the buffer until the result fits.
		/// </summary>
		[DllImport("kernel32", EntryPoint = "GetPrivateProfileSection")]
		private static extern int GetPrivateProfileSection(string section, byte[] retVal, int size, string filePath);

		/// <summary>
		/// Declared as returning long; callers count a result of 1 as success.
		/// </summary>
		[DllImport("kernel32", EntryPoint = "WritePrivateProfileString")]
		private static extern long WritePrivateProfileString(string section, string key, string val, string filePath);

		// PUBLIC INTERFACE
		//================================================================
        public string Filename(bool bFullPath = false)
        {
            // With bFullPath the stored path comes back unchanged; otherwise only the file name
            // part is returned, e.g. "app.ini" from a full path.
            if (bFullPath)
            {
                return m_sName;
            }

            return System.IO.Path.GetFileName(m_sName);
        }

        /// <summary>
        /// Folder part of the stored path; the constructor passes it to CheckDirectory.
        /// </summary>
        public string Path()
        {
            return System.IO.Path.GetDirectoryName(m_sName);
        }

        public bool Exists()
        {
            return System.IO.File.Exists(m_sName);
        }

        /// <summary>
        /// Starts true and is set false by the first P/Invoke call that throws, for example where
        /// kernel32 cannot be loaded; after that, every read and write on this instance uses the
        /// managed paths.
        /// </summary>
        public bool UsePinvoke { get; set; } = true;

        //----------------------------------------------------------------
        public IniFile (string sName) // constructor
		{
            m_sName = sName;
            // Runs Library.Directory.CheckDirectory on the folder before any read or write is
            // attempted.
            Library.Directory.CheckDirectory(Path());
        }

        /// <summary>
        /// Reads through GetString, so a missing key yields sDefault. If that text does not parse
        /// with DateTime.Parse, the failure is logged at level 1 and DateTime.MinValue is returned,
        /// not the default string; with the default "" that is what a missing key gives.
        /// </summary>
        public DateTime GetDateTime(string sSection, string sKey, string sDefault = "", bool bWriteDefaultIfNotPresent = false)
        {
            System.DateTime dtRet;
            dtRet = default(System.DateTime);

            string sVal = GetString(sSection, sKey, sDefault, bWriteDefaultIfNotPresent);
            try
            {
                dtRet = System.DateTime.Parse(sVal);
            }
            catch (System.Exception exc)
            {
                Logging.Log(1, "Unable to parse date:"+exc.Message);
            }
            return dtRet;
        }

        /// <summary>
        /// GetProfileString returns "" both for a missing key and for a key stored with an empty
        /// value, so either case gives sDefault here.
        /// </summary>
        public string GetString(string sSection, string sKey, string sDefault = "", bool bWriteDefaultIfNotPresent = false)
        {
            String str = this.GetProfileString(sSection, sKey, bWriteDefaultIfNotPresent, sDefault);
            if ("" == str)
            {
                return sDefault;
            }
            return str;
        }
        //----------------------------------------------------------------
        public bool SetString(string sSection, string sKey, string sVal)
        {
            bool bRet = false;

            // Tries the native writer first; if it throws, UsePinvoke is cleared and the managed
            // writer below runs in the same call, so a write is still attempted.
            try
            {
                if (UsePinvoke)
                {
                    bRet = 1L == WritePrivateProfileString(sSection, sKey, sVal, this.m_sName);
                }
            }
            catch
            {
                UsePinvoke = false;
            }

            if(!UsePinvoke)
            {
                // The managed writer returns 1 on success and 0 on any failure, which it logs.
                bRet = 1 == WritePrivateProfileStringCSharp(sSection, sKey, sVal, this.m_sName);
            }

            return bRet;
        }
        //----------------------------------------------------------------
        public string GetPassword(string sSection, string sKey, string sDefault = "", bool bWriteDefaultIfNotPresent = false) // functions similarily to a GetString.
        {
            // Reads with an empty default so a missing key is told apart from a stored value; with
            // bWriteDefaultIfNotPresent an empty entry is written, not sDefault.
            string str = this.GetProfileString(sSection, sKey, bWriteDefaultIfNotPresent, "");
            if ("" == str)
            {
                str = sDefault;
            }
            else
            {
                // Values shorter than three characters or lacking the "*~*" marker count as
                // plaintext: they are saved again in encrypted form through SetPassword and
                // returned as read.
                if (str.Length < 3 || str.Substring(0, 3) != "*~*")
                {
                    this.SetPassword(sSection, sKey, str); // store it so it gets encrypted
                }
                else
                {
                    // we have ecrypted password in ini - decrypt before return
                    str = Encryption.DecryptData(str.Substring(3), AppInfo.ModuleName + "Unhandled Exception");
                }
            }
            return str;
        }
        //----------------------------------------------------------------
        public string GetPasswordWithSecondKey(string sSection, string sKey, string sSecondaryEncryptionKey, string sDefault = "", bool bWriteDefaultIfNotPresent = false)
        {
            // functions similarily to a GetString.
            string str = this.GetProfileString(sSection, sKey, bWriteDefaultIfNotPresent, "");
            if ("" == str)
            {
                str = sDefault;
            }
            else
            {
                if (str.Length < 3 || str.Substring(0, 3) != "*~*")
                {
                    this.SetPassword(sSection, sKey, str); // store it so it gets encrypted
                }
                else
                {
                    // we have ecrypted password in ini - decrypt before return
                    string sDefaultProductKeyTest = Encryption.DecryptData(str.Substring(3), AppInfo.ModuleName + "Unhandled Exception");
                    // Both decryptions run, one with the key built from AppInfo.ModuleName and one
                    // with the caller's secondary key; an empty result from the secondary key
                    // counts as not matching, and the built-in result is used instead.
                    string sTest = Encryption.DecryptData(str.Substring(3), sSecondaryEncryptionKey);
                    
                    if (sTest != "")
                    {
                        str = sTest; //if we encrypted with the secondary key, use that as a preference
                    }
                    else
                    {
                        str = sDefaultProductKeyTest; //use the built-in one as a backup
                    }
                }
            }
            return str;
        }
        //----------------------------------------------------------------
        public bool SetPassword(string sSection, string sKey, string sVal)
        {
            // An empty value returns true without writing, so any stored password stays as it was.
            if (sVal == "")
                return true;
            // write data using pInvoke call with encryption
            String sEncryptedVar = "";

            // Always encrypts with the key built from AppInfo.ModuleName, never a secondary key;
            // the "*~*" prefix is what GetPassword checks to decide whether to decrypt.
            sEncryptedVar = "*~*" + Encryption.EncryptData(sVal, AppInfo.ModuleName + "Unhandled Exception");
            // add token because we need to understand this is an encrypted native ...

            bool bRet = false;

            try
            {
                if (UsePinvoke)
                {
                    bRet = 1L == WritePrivateProfileString(sSection, sKey, sEncryptedVar, this.m_sName);
                }
            }
            catch
            {
                UsePinvoke = false;
            }

            if (!UsePinvoke)
            {
                bRet = 1 == WritePrivateProfileStringCSharp(sSection, sKey, sEncryptedVar, this.m_sName);
            }

            return bRet;
        }
        /// <summary>
        /// Parses through double, so decimal text is accepted and Convert.ToInt32 rounds it to
        /// nearest, with ties going to even: "3.7" gives 4 and "2.5" gives 2. Empty, non-numeric or
        /// out-of-range text returns iDefault. Parsing follows the current culture.
        /// </summary>
        public int GetInt(string sSection, string sKey, int iDefault = 0, bool bWriteDefaultIfNotPresent = false)
        {
            string sRet = this.GetProfileString(sSection, sKey, bWriteDefaultIfNotPresent, iDefault.ToString());
            try
            {
                return Convert.ToInt32(double.Parse(sRet));
            }
            catch (System.Exception)
            {
            }
            return iDefault;
        }

        /// <summary>
        /// Same scheme as GetInt with 64-bit range; because of the double parse, "1e3" gives 1000.
        /// </summary>
        public long GetInt64(string sSection, string sKey, long iDefault = 0L, bool bWriteDefaultIfNotPresent = false)
        {
            string str = this.GetProfileString(sSection, sKey, bWriteDefaultIfNotPresent, iDefault.ToString());
            try
            {
                return Convert.ToInt64(double.Parse(str));
            }
            catch (System.Exception)
            {
            }
            return iDefault;
        }

        /// <summary>
        /// Returns dDefault when the stored text does not parse; dDefault.ToString() is the text
        /// written when bWriteDefaultIfNotPresent is set and the key is missing.
        /// </summary>
        public double GetDouble(string sSection, string sKey, double dDefault = 0, bool bWriteDefaultIfNotPresent = false)
        {
            string s = this.GetProfileString(sSection, sKey, bWriteDefaultIfNotPresent, dDefault.ToString());
            try
            {
                return double.Parse(s);
            }
            catch (System.Exception)
            {
            }
            return dDefault;
        }
        /// <summary>
        /// Compared upper-cased, so "yes", "On" and "1" all give true. Empty or unrecognised text
        /// such as "2" falls back to bDefault. A written default is stored as "True" or "False".
        /// </summary>
        public bool GetLogical(string sSection, string sKey, bool bDefault = false, bool bWriteDefaultIfNotPresent = false)
        {
            string s = this.GetProfileString(sSection, sKey, bWriteDefaultIfNotPresent, bDefault.ToString()).ToUpper();
            if ("" != s)
            {
                if ("TRUE" == s || "ON" == s || "YES" == s || "1" == s)
                {
                    return true;
                }
                if ("FALSE" == s || "OFF" == s || "NO" == s || "0" == s)
                {
                    return false;
                }
            }
            return bDefault;
        }

        /// <summary>
        /// Returns the raw value, or "" when the key is missing; sDefault is only the text written
        /// back when bWriteDefaultIfNotPresent is set and the key was not found.
        /// </summary>
        private string GetProfileString(string sSection, string sKey, bool bWriteDefaultIfNotPresent = false, string sDefault = "")
        {
            bool bFound;
            string sRetVal = GetProfileStringSub(sSection, sKey, out bFound);

            if (bWriteDefaultIfNotPresent)
            {
                if (!bFound)
                {
                    this.SetString(sSection, sKey, sDefault);
                }
            }
            return sRetVal;
        }

        private string GetProfileStringSub(string sSection, string sKey, out bool bFound)
        {
            bFound = false;
            try
            {
                if (UsePinvoke)
                {
                    bFound = true;
                    // Starts at 255 characters and grows fourfold up to 255*4096. A count of
                    // capacity minus one means the value may have been cut: a 300-character value
                    // returns 254 from the 255 buffer, so the read repeats at 1020.
                    StringBuilder stringBuilder = new StringBuilder(255);
                    while (stringBuilder.Capacity <= 255 * 4096)
                    {
                        // Sentinel default: getting it back means the key is absent, which lets a
                        // key stored with an empty value still count as found.
                        string sDefault = "*-;;-*NULL*-;;-*";
                        int chCopied = GetPrivateProfileString(sSection, sKey, sDefault, stringBuilder, stringBuilder.Capacity, m_sName);

                        if (stringBuilder.ToString() == sDefault)
                        {
                            bFound = false;
                            return "";
                        }

                        if (chCopied < stringBuilder.Capacity - 1)
                        {
                            break;
                        }
                        stringBuilder.Capacity *= 4;
                    }
                    return stringBuilder.ToString();
                }
            }
            catch
            {
                // Any throw from the native path switches this instance to the managed reader for
                // this and all later calls.
                UsePinvoke = false;
            }

            StringBuilder sRetCS = new StringBuilder();
            // The managed reader returns -1 when the key or file is missing or reading fails, so
            // all of those count as not found.
            bFound = -1 != GetPrivateProfileStringCSharp(sSection, sKey, "", sRetCS, m_sName);
            return sRetCS.ToString();
        }

        /// <summary>
        /// Starts the byte buffer at 1020 and grows it fourfold while the returned count is not
        /// below the buffer size minus one, stopping above 255*4096; iRead holds the last count.
        /// </summary>
        private byte[] GetProfileSectionBytesPinvoke(string sSection, out int iRead)
        {
            int iLen = 255 * 4;// 1020;
            iRead = 0;
            byte[] buffer = null;
            while (iLen <= 255 * 4096)
            {
                buffer = new byte[iLen];
                iRead = GetPrivateProfileSection(sSection, buffer, iLen, m_sName);
                if (iRead < iLen - 1)
                {
                    break;
                }
                iLen *= 4;
            }
            return buffer;
        }
        //----------------------------------------------------------------
        public String[] GetSectionNames(String sSection)
        {
            // Returns the key names inside sSection. For each null-terminated entry the text
            // before the first '=' is kept, so entries a=1 and b=2 yield a and b. Entries without
            // '=' are kept whole, and empty entries are skipped.
            int iRead;
            byte[] buffer = GetProfileSectionBytes(sSection, out iRead);
            List<string> lsRet = new List<string>();

            StringBuilder sbPart = new StringBuilder();
            bool bReadingKey = false;
            for (int i = 0; i < buffer.Length; i++)
            {
                try
                {
                    // Decodes one byte at a time as code page 1252, matching the single-byte
                    // buffers both section readers produce; a byte that fails to decode is
                    // skipped.
                    char[] charArr = Encoding.GetEncoding(1252).GetChars(buffer, i, 1);
                    if (charArr[0] == 0)
                    {
                        if (sbPart.Length > 0)
                        {
                            lsRet.Add(sbPart.ToString());
                        }
                        sbPart.Clear();
                        bReadingKey = false;
                    }
                    else if (charArr[0] == '=')
                    {
                        // After '=' the rest of the entry is value text and is ignored until the
                        // next null byte.
                        bReadingKey = true;
                    }
                    else if (!bReadingKey)
                    {
                        sbPart.Append(charArr);
                    }
                }
                catch
                {
                }
            }
            return lsRet.ToArray();
        }
        //----------------------------------------------------------------
        public System.Collections.Generic.List<string> GetAllSectionNames()
        {
            // Scans the file text directly, whatever UsePinvoke says. Every line starting with '['
            // is taken with all brackets removed, so "[Main]" gives Main, and names are
            // de-duplicated case-sensitively. A missing or unreadable file gives an empty list.
            List<String> lsRet = new List<string>();
            try
            {

                HashSet<string> sSections = new HashSet<string>();
                lock (ProfileLocker)
                {
                    using (StreamReader sr = new StreamReader(this.m_sName))
                    {
                        String sLine;
                        while ((sLine = sr.ReadLine()) != null)
                        {
                            if (sLine.Length > 0 && sLine[0] == '[')
                            {
                                sSections.Add(sLine.Replace("[", "").Replace("]", ""));
                            }
                        }
                    }
                }
                foreach (String sLine in sSections)
                {
                    lsRet.Add(sLine);
                }
            }
            catch
            {

            }
            return lsRet;
        }

        //----------------------------------------------------------------
        public Dictionary<string, string> GetSectionStringDictionary(string sSection)
        {
            // Builds a key-to-value map from the section's null-separated entries, splitting each
            // at the first '=', so "a = b=c" maps a to "b=c". Keys and values are trimmed, an
            // exact repeat of a key is skipped, and keys starting with ';' are dropped as
            // comments.
            int iRead;
            byte[] buffer = GetProfileSectionBytes(sSection, out iRead);
            Dictionary<string, string> dsRet = new Dictionary<string, string>();

            StringBuilder sbPart = new StringBuilder();
            for (int i = 0; i < buffer.Length; i++)
            {
                try
                {
                    char[] charArr = Encoding.GetEncoding(1252).GetChars(buffer, i, 1);
                    if (charArr[0] == 0)// Not reading [section]
                    {
                        string[] sKeyValPair = sbPart.ToString().Split(new char[] { '=' }, 2);
                        if (sKeyValPair.Length > 1 && !dsRet.ContainsKey(sKeyValPair[0])
                           && sKeyValPair[0].Length > 0)
                        {
                            string sKeyVal = sKeyValPair[0].Trim();
                            if (sKeyVal.Length > 0)
                            {
                                if (sKeyVal[0] != ';') //skip comments
                                {
                                    dsRet.Add(sKeyVal, sKeyValPair[1].Trim());
                                }
                            }
                        }

                        sbPart.Clear();

                    }
                    else
                    {
                        sbPart.Append(charArr);
                    }
                }
                catch
                {
                }
            }

            return dsRet;
        }
        /// <summary>
        /// Managed reader: finds the header equal to "[section]" ignoring case, then the first line
        /// in it that starts with key= ignoring case, so no space may come before '='. On a hit,
        /// retVal gets the rest of the line with trailing spaces trimmed, and the return is the
        /// untrimmed rest's length: "port=8080 " gives "8080" and 5. Otherwise retVal gets def and
        /// -1 is returned.
        /// </summary>
        private static int GetPrivateProfileStringCSharp(String section, String key, String def, StringBuilder retVal, String filePath)
        {
            try
            {
                lock (ProfileLocker)
                {
                    bool bFound = false;

                    String sSection = "[" + section + "]";
                    String sKey = key + "=";
                    retVal.Clear();
                    string sAdd;
                    bool bReadPastSection = false;
                    using (StreamReader sr = new StreamReader(filePath))
                    {
                        while ((sAdd = sr.ReadLine()) != null) //read line
                        {
                            // The target header itself sets bReadPastSection only after this
                            // check, so only a later header ends the search.
                            if (bReadPastSection && sAdd.Length > 0 && sAdd[0] == '[')
                            {
                                break; //out region
                            }
                            if (sAdd.Equals(sSection, StringComparison.OrdinalIgnoreCase))//find the section.
                            {
                                bReadPastSection = true;
                            }
                            if (bReadPastSection
                                && sAdd.IndexOf(sKey, StringComparison.OrdinalIgnoreCase) == 0)//starts with our key
                            {
                                bFound = true;
                                retVal.Append(sAdd.Substring(sKey.Length).TrimEnd());

                                return (sAdd.Length - sKey.Length);
                            }
                        }
                    }
                    retVal.Append(def);
                    if (!bFound)
                        return -1;
                    else
                        return def.Length;
                }
            }
            catch
            {

            }
            return -1;
        }

        /// <summary>
        /// Uses the same native-first switch as the string reader; both branches return a buffer of
        /// null-separated entries for the section parsers.
        /// </summary>
        private byte[] GetProfileSectionBytes(String section, out int iRead)
        {
            try
            {
                if (UsePinvoke)
                {
                    return GetProfileSectionBytesPinvoke(section, out iRead);
                }
            }
            catch
            {
                UsePinvoke = false;
            }

            return GetProfileSectionBytesCSharp(section, out iRead);
        }

        /// <summary>
        /// Managed section reader: copies every line after the matching header up to the next line
        /// starting with '[', blank and comment lines included, each followed by a null character.
        /// iRead is the character count, and a missing section or file gives an empty array.
        /// </summary>
        private byte[] GetProfileSectionBytesCSharp(String section, out int iRead)
        {
            StringBuilder sb = new StringBuilder();
            try
            {
                lock (ProfileLocker)
                {
                    String sSection = "[" + section + "]";
                    string sAdd;
                    bool bReadPastSection = false;
                    using (StreamReader sr = new StreamReader(this.m_sName))
                    {
                        while ((sAdd = sr.ReadLine()) != null) //read line
                        {
                            if (bReadPastSection && sAdd.Length > 0 && sAdd[0] == '[')//reached another section.
                            {
                                break; //out region
                            }
                            if (sAdd.Equals(sSection, StringComparison.OrdinalIgnoreCase))//find the section.
                            {
                                bReadPastSection = true;
                            }
                            else if (bReadPastSection)
                            {
                                sb.Append(sAdd + "\0");
                            }
                        }
                    }
                }
            }
            catch
            {

            }

            iRead = sb.Length;
            return Encoding.GetEncoding(1252).GetBytes(sb.ToString());
        }

        /// <summary>
        /// Replaces the whole file with sNew by writing a .tmp copy first, then deleting the
        /// original and moving the copy into place; returns false on any error.
        /// </summary>
        public bool Write(string sNew)
        {
            try
            {
                lock (ProfileLocker)
                {
                    using (System.IO.FileStream fs = new System.IO.FileStream(m_sName + ".tmp", System.IO.FileMode.Create))
                    using (System.IO.StreamWriter tw = new System.IO.StreamWriter(fs))
                    {
                        tw.Write(sNew);
                    }

                    File.Delete(m_sName);
                    File.Move(m_sName + ".tmp", m_sName);
                }
            }
            catch
            {
                return false;
            }
            return true;

        }
        /// <summary>
        /// Returns the whole file text, read under the shared lock, or "" if the file cannot be
        /// read.
        /// </summary>
        public string Read()
        {
            try
            {
                lock (ProfileLocker)
                {
                    using (StreamReader sr = new StreamReader(m_sName))
                    {
                        return sr.ReadToEnd();
                    }
                }
            }
            catch
            {
            }
            return "";
        }
        /// <summary>
        /// Managed writer: copies the file line by line to path.tmp, replacing each line in the
        /// target section that starts with key=, ignoring case. If the section has no such key, the
        /// entry goes just before the next section header or at the end. If the section is absent,
        /// "[section]" and the entry are appended. The copy then replaces the file; returns 1 on
        /// success and 0 after logging a failure.
        /// </summary>
        private static int WritePrivateProfileStringCSharp(String section, String key, String val, String filePath)
        {
            try
            {
                lock (ProfileLocker)
                {
                    // Creates an empty file so the reader below has something to open.
                    if (!System.IO.File.Exists(filePath))
                        System.IO.File.Create(filePath).Close();

                    String sSection = "[" + section + "]";
                    String sKey = key + "=";
                    string sAdd;
                    bool bReadPastSection = false;
                    bool bWriteDone = false;
                    using (StreamReader sr = new StreamReader(filePath))
                    using (System.IO.FileStream fs = new System.IO.FileStream(filePath + ".tmp", System.IO.FileMode.Create))
                    using (System.IO.StreamWriter tw = new System.IO.StreamWriter(fs))
                    {
                        while ((sAdd = sr.ReadLine()) != null) //read line
                        {
                            bool bOverRideDefaultWrite = false;
                            if (sAdd.Length > 0 && sAdd[0] == '[') //reached another section.
                            {
                                // Leaving the target section without having written the key: the
                                // entry is inserted here, before the new header is copied. Setting
                                // y=2 in A of [A], x=1, [B] gives [A], x=1, y=2, [B].
                                if (bReadPastSection)
                                {
                                    bReadPastSection = false;
                                    if (!bWriteDone)
                                    {
                                        tw.WriteLine(string.Format("{0}{1}", sKey, val));
                                        bWriteDone = true;
                                    }
                                }
                                if (sAdd.Equals(sSection, StringComparison.OrdinalIgnoreCase))// find the right section 
                                {
                                    bReadPastSection = true;
                                }
                            }

                            if (bReadPastSection)
                            {
                                int iKeyIdx = -1;
                                if ((iKeyIdx = sAdd.IndexOf(sKey, StringComparison.OrdinalIgnoreCase)) == 0) //found the parameter
                                {
                                    tw.WriteLine(string.Format("{0}{1}", sKey, val));
                                    bWriteDone = true;
                                    bOverRideDefaultWrite = true;
                                }
                            }
                            if (!bOverRideDefaultWrite)
                            {
                                tw.WriteLine(sAdd);
                            }
                        }

                        if (!bWriteDone) //file has no parameters available, write them in.
                        {
                            // Still inside the target section at end of file means the section
                            // exists and only the entry is missing.
                            if (!bReadPastSection)
                            {
                                tw.WriteLine(sSection); //write the section instead.
                            }
                            tw.WriteLine(string.Format("{0}{1}", sKey, val));
                        }
                    }

                    // Delete and move happen inside the lock, so no managed reader in this process
                    // sees the file missing in between.
                    File.Delete(filePath);
                    File.Move(filePath + ".tmp", filePath);
                    return 1;
                }
            }
            catch(Exception exc)
            {
                Logging.Log(1, "Error writing profile string: "+exc.Message);
            }
            return 0;
        }
    }
}
