/*
 * Reads and writes INI-style settings files as section, key and value text. It offers typed
 * getters for string, date, integer, floating, boolean and generic values, and a password pair
 * that stores a "*~*" marker ahead of the text from Encryption.EncryptData. Each access first goes
 * through the Windows profile API via P/Invoke; once a P/Invoke call throws, the instance sets
 * UsePinvoke to false and later calls use line-by-line StreamReader and StreamWriter code instead.
 * The managed readers and writers share one static lock across all instances, and the managed
 * writer and Write rebuild the whole file in a ".tmp" sibling before replacing the original.
 * SystemIni and LocalIni are subclasses that only fix the file path.
 */
using SQLite;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Valrirex.Library
{
    public class IniFile
    {
        /// <summary>
        /// Path exactly as passed to the constructor; Filename, Path, Exists and every read and
        /// write use it, and nothing reassigns it after construction.
        /// </summary>
        private string m_sName = "";

        //import the kernel32.dll with the getprivateprofilestring properties

        [System.Runtime.InteropServices.DllImport("kernel32", EntryPoint = "GetPrivateProfileString")]
        private static extern int GetPrivateProfileString(string section, string key,
           string def, System.Text.StringBuilder retVal, int size, string filePath);
        /// <summary>
        /// The API fills the buffer with NUL-terminated "key=value" entries followed by an extra
        /// NUL. It returns the character count without the final NUL, or size minus 2 when the
        /// section did not fit, which GetProfileSectionBytesPinvoke relies on to detect truncation.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("kernel32", EntryPoint = "GetPrivateProfileSection")]
        private static extern int GetPrivateProfileSection(string section, byte[] retVal, int size, string filePath);
        /// <summary>
        /// The API returns nonzero on success; SetString and SetPassword count only 1 as success,
        /// the same value WritePrivateProfileStringCSharp returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("kernel32", EntryPoint = "WritePrivateProfileString")]
        private static extern long WritePrivateProfileString(string section, string key,
           string val, string filePath);

        /// <summary>
        /// Without bFullPath only the last path segment is returned, e.g. "C:\cfg\app.ini" gives
        /// "app.ini"; with it, the stored string comes back as given, which need not be absolute.
        /// </summary>
        public string Filename(bool bFullPath = false)
        {
            if (bFullPath)
                return m_sName;

            return System.IO.Path.GetFileName(m_sName);
        }
        /// <summary>
        /// For a bare file name such as "app.ini" this is an empty string.
        /// </summary>
        public string Path() { return System.IO.Path.GetDirectoryName(m_sName); }
        public bool Exists()
        {
            return System.IO.File.Exists(m_sName);
        }

        /// <summary>
        /// Per instance and starts true; once any P/Invoke call throws it becomes false, and the
        /// instance stays on the managed code path unless a caller sets it back.
        /// </summary>
        public bool UsePinvoke { get; set; } = true;

        /// <summary>
        /// The containing folder goes to Directory.CheckDirectory here, before any read or write;
        /// the constructor does not create the file itself.
        /// </summary>
        public IniFile(string sName)
        {
            m_sName = sName;
            Directory.CheckDirectory(Path());
        }

        /// <summary>
        /// The default is text, not a DateTime: it goes through GetString and is parsed like a
        /// stored value, so the empty default makes DateTime.Parse throw. A parse failure is logged
        /// at severity 1 and the result stays new DateTime(), i.e. DateTime.MinValue.
        /// </summary>
        public DateTime GetDateTime(string sSection, string sKey, string sDefault = "", bool bWriteDefaultIfNotPresent = false)
        {
            DateTime value = new DateTime();
            string sVal = GetString(sSection, sKey, sDefault, bWriteDefaultIfNotPresent);
            try
            {
                value = DateTime.Parse(sVal);
            }
            catch (Exception ex)
            {
                Logging.Log(1, "Unable to parse date:" + ex.Message);
            }
            return value;
        }

        /// <summary>
        /// A missing key and a key stored with an empty value both yield sDefault. sDefault is
        /// written to the file only when the key is absent and bWriteDefaultIfNotPresent is set.
        /// </summary>
        public string GetString(string sSection, string sKey,
                                string sDefault = "",
                                bool bWriteDefaultIfNotPresent = false)
        {
            string sVal = GetProfileString(sSection, sKey, bWriteDefaultIfNotPresent, sDefault);

            // GetProfileString returns the raw stored text, which is "" when the key is absent, so
            // the fallback to sDefault happens here.
            return sVal == "" ? sDefault : sVal;
        }
        /// <summary>
        /// The managed fallback runs in the same call when P/Invoke throws, because the second
        /// check reads the flag after the catch has cleared it. Returns true only when the chosen
        /// writer reports 1.
        /// </summary>
        public bool SetString(string sSection, string sKey, string sVal)
        {
            bool b = false;
            try
            {
                if (UsePinvoke)
                    b = 1 == WritePrivateProfileString(sSection, sKey, sVal, m_sName);
            }
            catch
            {  // Failsafe in case pinvoke isn't functioning
                UsePinvoke = false;
            }
            if (!UsePinvoke)
                b = 1 == WritePrivateProfileStringCSharp(sSection, sKey, sVal, m_sName);

            return b;
        }
        /// <summary>
        /// There are three outcomes. An empty or absent value returns sDefault. A value without the
        /// "*~*" prefix is treated as plaintext, re-stored through SetPassword and returned
        /// unchanged. A prefixed value has the prefix stripped and is decrypted.
        /// </summary>
        public string GetPassword(string sSection, string sKey, string sDefault = "", bool bWriteDefaultIfNotPresent = false)
        {
            // "" is passed as the write default, so with bWriteDefaultIfNotPresent an absent key
            // is stored as an empty value rather than as sDefault.
            string sVal = GetProfileString(sSection, sKey, bWriteDefaultIfNotPresent, "");

            if (sVal == "")
                sVal = sDefault;
            else if (sVal.Length < 3 || sVal.Substring(0, 3) != "*~*")
            {
                // not encrypted
                SetPassword(sSection, sKey, sVal);
            }
            else
            {
                // The key is AppInfo.ModuleName followed by a fixed suffix, the same one
                // SetPassword encrypts with, so values written there decrypt here.
                sVal = Encryption.DecryptData(sVal.Substring(3), AppInfo.ModuleName + "Unhandled Exception");
            }
            return sVal;
        }
        /// <summary>
        /// Same flow as GetPassword, but a prefixed value is decrypted twice. The result from
        /// sSecondaryEncryptionKey wins when it is non-empty; otherwise the result from the module
        /// key is returned. Neither result is re-stored.
        /// </summary>
        public string GetPasswordWithSecondKey(string sSection, string sKey, string sSecondaryEncryptionKey, string sDefault = "", bool bWriteDefaultIfNotPresent = false)
        {
            string sVal = GetProfileString(sSection, sKey, bWriteDefaultIfNotPresent, "");

            if (sVal == "")
                sVal = sDefault;
            else if (sVal.Length < 3 || sVal.Substring(0, 3) != "*~*")
            {
                // not encrypted
                SetPassword(sSection, sKey, sVal);
            }
            else
            {
                string sOld = Encryption.DecryptData(sVal.Substring(3), AppInfo.ModuleName + "Unhandled Exception");
                string sNew = Encryption.DecryptData(sVal.Substring(3), sSecondaryEncryptionKey);

                if (sNew != "")
                    sVal = sNew;
                else
                    sVal = sOld;
            }
            return sVal;
        }

        /// <summary>
        /// An empty password returns true without touching the file, so an existing stored password
        /// is left as it was. Otherwise the "*~*" marker plus ciphertext goes through the same
        /// P/Invoke-then-managed write as SetString.
        /// </summary>
        public bool SetPassword(string sSection, string sKey, string sVal)
        {
            if (sVal == "")
                return true;

            string ciphertext = "*~*" + Encryption.EncryptData(sVal, AppInfo.ModuleName + "Unhandled Exception");

            bool b = false;
            try
            {
                if (UsePinvoke)
                    b = 1 == WritePrivateProfileString(sSection, sKey, ciphertext, m_sName);
            }
            catch
            {  // Failsafe in case pinvoke isn't functioning
                UsePinvoke = false;
            }
            if (!UsePinvoke)
                b = 1 == WritePrivateProfileStringCSharp(sSection, sKey, ciphertext, m_sName);

            return b;
        }

        /// <summary>
        /// The default is turned into text with ToString and passed as GetString's fallback. A
        /// missing or empty key therefore sends the default's own text through
        /// Functions.ToTypedValue.
        /// </summary>
        public T GetValue<T>(string sSection, string sKey, T defaultValue = default, bool bWriteDefaultIfNotPresent = false)
        {
            return Functions.ToTypedValue<T>(GetString(sSection, sKey, defaultValue.ToString(), false));
        }

        /// <summary>
        /// Parsing through double lets stored values like "3.0" or "1e3" work, with the decimal
        /// separator taken from the current culture. Convert.ToInt32 rounds half to even, so "2.5"
        /// gives 2 and "3.5" gives 4. Empty, malformed or out-of-range text all return iDefault.
        /// </summary>
        public int GetInt(string sSection, string sKey, int iDefault = 0, bool bWriteDefaultIfNotPresent = false)
        {
            string sVal = GetProfileString(sSection, sKey, bWriteDefaultIfNotPresent, iDefault.ToString());
            try { return Convert.ToInt32(double.Parse(sVal)); }
            catch (Exception) { return iDefault; }
        }
        /// <summary>
        /// Same parse-through-double rule as GetInt. Values beyond a double's 53-bit precision lose
        /// their low digits: "9007199254740993" reads back as 9007199254740992.
        /// </summary>
        public Int64 GetInt64(string sSection, string sKey, Int64 iDefault = 0, bool bWriteDefaultIfNotPresent = false)
        {
            string sVal = GetProfileString(sSection, sKey, bWriteDefaultIfNotPresent, iDefault.ToString());
            try { return Convert.ToInt64(double.Parse(sVal)); }
            catch (Exception) { return iDefault; }
        }
        /// <summary>
        /// double.Parse uses the current culture, so the expected decimal separator follows the
        /// running machine's settings; unparsable text returns dDefault.
        /// </summary>
        public double GetDouble(string sSection, string sKey, double dDefault = 0, bool bWriteDefaultIfNotPresent = false)
        {
            string sVal = GetProfileString(sSection, sKey, bWriteDefaultIfNotPresent, dDefault.ToString());
            try { return double.Parse(sVal); }
            catch (Exception) { return dDefault; }
        }

        /// <summary>
        /// Matching ignores case and checks TRUE/ON/YES/1 and FALSE/OFF/NO/0; anything else,
        /// including an absent key, returns bDefault. A written default is bool.ToString text
        /// ("True" or "False"), which reads back correctly.
        /// </summary>
        public bool GetLogical(string sSection, string sKey, bool bDefault = false, bool bWriteDefaultIfNotPresent = false)
        {
            string sVal = GetProfileString(sSection, sKey, bWriteDefaultIfNotPresent, bDefault.ToString()).ToUpper();
            if (sVal != "")
            {
                if (sVal == "TRUE" || sVal == "ON" || sVal == "YES" || sVal == "1")
                    return true;
                else if (sVal == "FALSE" || sVal == "OFF" || sVal == "NO" || sVal == "0")
                    return false;
            }
            return bDefault;
        }

        /// <summary>
        /// Returns what GetProfileStringSub found, or "" when the key is absent. sDefault is only
        /// ever the value to write and is never returned from here.
        /// </summary>
        private string GetProfileString(string sSection, string sKey, bool bWriteDefaultIfNotPresent = false, string sDefault = "")
        {
            bool bFound;
            string sVal = GetProfileStringSub(sSection, sKey, out bFound);

            if (bWriteDefaultIfNotPresent)
                if (!bFound)
                    SetString(sSection, sKey, sDefault);

            return sVal;
        }


        /// <summary>
        /// bFound reports whether the key exists, independent of whether its value is empty.
        /// </summary>
        private string GetProfileStringSub(string sSection, string sKey, out bool bFound)
        {
            bFound = false;
            try
            {
                if (UsePinvoke)
                {
                    bFound = true;
                    StringBuilder temp = new StringBuilder(255);
                    int copied = 0;

                    // Capacity runs 255, 1020, 4080, 16320, 65280, 261120, 1044480; past that the
                    // loop ends and the last, possibly truncated, text is returned.
                    while (temp.Capacity <= 255 * 4 * 4 * 4 * 4 * 4 * 4) // cap of 1M
                    {
                        // The API copies the default into the buffer when the key is missing, so
                        // getting this marker back means the key was not found.
                        string sCheckNull = "*-;;-*NULL*-;;-*";
                        copied = GetPrivateProfileString(sSection, sKey, sCheckNull, temp, temp.Capacity, m_sName);
                        if (temp.ToString() == sCheckNull)
                        {
                            bFound = false;
                            return "";
                        }
                        // The API returns size minus 1 when the value was cut off, so a shorter
                        // count means the whole value fit.
                        if (copied < temp.Capacity - 1)
                            break;
                        temp.Capacity *= 4; // could be truncated, try again
                    }
                    return temp.ToString();
                }
            }
            catch
            {  // Failsafe in case pinvoke isn't functioning
                UsePinvoke = false;
            }

            // In the managed fallback, GetPrivateProfileStringCSharp returns -1 for a missing key
            // or an unreadable file. A key with an empty value still counts as found.
            StringBuilder sb = new StringBuilder();
            bFound = GetPrivateProfileStringCSharp(sSection, sKey, "", sb, m_sName) != -1;
            return sb.ToString();
        }
        /// <summary>
        /// Starts at 1020 bytes and quadruples up to the same 1044480 ceiling as the string reader.
        /// A count of size minus 2 signals truncation and triggers a larger retry.
        /// </summary>
        private byte[] GetProfileSectionBytesPinvoke(string sSection, out int iRead)
        {
            int iBuffer = 255 * 4;

            iRead = 0;
            byte[] retVal = null;
            while (iBuffer <= 255 * 4 * 4 * 4 * 4 * 4 * 4)
            {
                retVal = new byte[iBuffer];
                iRead = GetPrivateProfileSection(sSection, retVal, iBuffer, m_sName);
                if (iRead < iBuffer - 2)
                    break;
                iBuffer *= 4; // There is enough content to blow the buffer, re-scan
            }
            return retVal;
        }

        /// <summary>
        /// Returns the key names of one section, not section names: each NUL-terminated entry
        /// contributes its text before the first '='. Example: "a=1\0b=2\0\0" gives ["a", "b"]. An
        /// entry with no '=' is taken whole, and empty entries are skipped.
        /// </summary>
        public string[] GetSectionNames(string sSection)
        {
            //return keys
            int iRead;

            byte[] buf = GetProfileSectionBytes(sSection, out iRead);

            List<string> retVal = new List<string>();
            StringBuilder key = new StringBuilder();
            bool bHasEquals = false;
            // Unused buffer bytes are zeros, which decode to NUL characters and only end empty
            // keys, so the tail of the buffer adds nothing.
            string text = System.Text.Encoding.UTF8.GetString(buf);

            for (int i = 0; i < text.Length; i++)
            {
                try
                {
                    string cvt = text.Substring(i, 1);
                    char[] test = cvt.ToCharArray();
                    // A NUL ends the current entry and resets the '=' flag for the next one.
                    if (test[0] == 0)  // nul
                    {
                        if (key.Length > 0)
                            retVal.Add(key.ToString());
                        key.Clear();
                        bHasEquals = false;
                    }
                    else if (test[0] == '=')
                        bHasEquals = true;
                    else if (bHasEquals == false)
                        key.Append(test);
                }
                catch
                {
                    //over buffer
                }
            }
            return retVal.ToArray();
        }
        /// <summary>
        /// Opens a file and returns a distinct set of section headers if you need a list before we'ce get the sections.
        /// </summary>
        /// <returns>List of distinct section names WITHOUT brackets</returns>
        public List<string> GetAllSectionNames()
        {
            // Any failure, including a missing file, is swallowed and gives an empty list.
            List<string> retVal = new List<string>();
            try
            {
                HashSet<string> aggregatedSet = new HashSet<string>();

                string line;
                // Takes the same static lock as the managed writers, so within this process it
                // does not overlap their delete-and-rename step.
                lock (ProfileLocker)
                {
                    using (System.IO.StreamReader file = new System.IO.StreamReader(m_sName))
                    {
                        while ((line = file.ReadLine()) != null)
                            if (line.Length > 0)
                                if (line[0] == '[')
                                    aggregatedSet.Add(line.Replace("[", "").Replace("]", ""));
                    }
                }

                foreach (var s in aggregatedSet)
                    retVal.Add(s);

            }
            catch { }
            return retVal;
        }
        /// <summary>
        /// Builds key/value pairs from the section's NUL-separated entries. Each entry is split at
        /// its first '=' only, so "url=a=b" maps "url" to "a=b". Keys and values are trimmed,
        /// entries without '=' are dropped, keys starting with ';' are skipped as comments, and the
        /// first occurrence of a repeated key wins.
        /// </summary>
        public Dictionary<string, string> GetSectionStringDictionary(string sSection)
        {
            //return keys
            int iRead;

            byte[] buf = GetProfileSectionBytes(sSection, out iRead);

            Dictionary<string, string> retVal = new Dictionary<string, string>();
            StringBuilder chunk = new StringBuilder(); //eg. key=value
            string text = System.Text.Encoding.UTF8.GetString(buf);

            for (int i = 0; i < text.Length; i++)
            {
                try
                {
                    string cvt = text.Substring(i, 1);
                    char[] test = cvt.ToCharArray();
                    if (test[0] == 0)
                    {  // nul
                        string[] tokens = chunk.ToString().Split('=', 2);
                        if (tokens.Length > 1 && !retVal.ContainsKey(tokens[0]) && tokens[0].Length > 0)
                        {
                            string key = tokens[0].Trim();
                            if (key.Length > 0 && key[0] != ';')
                                retVal.Add(key, tokens[1].Trim());
                        }
                        chunk.Clear();
                    }
                    else
                        chunk.Append(test);
                }
                catch
                { //over buffer
                }
            }
            return retVal;
        }


        /// <summary>
        /// Static, so every IniFile in the process shares it. Only the managed paths,
        /// GetAllSectionNames, Read and Write take it; the P/Invoke calls do not.
        /// </summary>
        private static object ProfileLocker = new Object();

        /// <summary>
        /// The section header must equal "[section]" ignoring case, and the key must begin its line
        /// as "key=" ignoring case, with no spaces before '='. The scan stops at the next line
        /// beginning with '[', and the first matching line wins.
        /// </summary>
        private static int GetPrivateProfileStringCSharp(string section, string key, string def, System.Text.StringBuilder retVal, string filePath)
        {
            try
            {
                lock (ProfileLocker)
                {
                    bool keyFound = false;

                    string sectionTarget = "[" + section + "]";
                    string keyPrefix = key + "=";
                    retVal.Clear();
                    string line;

                    bool sectionStarted = false;
                    using (System.IO.StreamReader file = new System.IO.StreamReader(filePath))
                    {

                        while ((line = file.ReadLine()) != null)
                        {
                            if (sectionStarted)
                                if (line.Length > 0)
                                    if (line[0] == '[')
                                        break;

                            if (line.Equals(sectionTarget, StringComparison.InvariantCultureIgnoreCase))
                                sectionStarted = true;

                            // A line "Port=80  " puts "80" in retVal but returns 4, the untrimmed
                            // length after "key=".
                            if (sectionStarted && line.IndexOf(keyPrefix, StringComparison.InvariantCultureIgnoreCase) == 0)
                            {
                                keyFound = true;
                                retVal.Append(line.Substring(keyPrefix.Length).TrimEnd());
                                return line.Length - keyPrefix.Length;
                            }
                        }
                    }

                    // Reached when the key is missing or the section ended first; def is appended,
                    // but -1 still tells callers the key was absent.
                    retVal.Append(def);
                    if (!keyFound)
                        return -1;
                    return def.Length;
                }
            }
            catch { }
            // Also -1 when the file cannot be opened, so a missing file reads the same as a
            // missing key.
            return -1;
        }

        /// <summary>
        /// Same fallback pattern as GetProfileStringSub: the first P/Invoke exception switches the
        /// instance to the managed reader for this call and later ones.
        /// </summary>
        private byte[] GetProfileSectionBytes(string section, out int iRead)
        {
            try
            {
                if (UsePinvoke)
                    return GetProfileSectionBytesPinvoke(section, out iRead);
            }
            catch
            {
                UsePinvoke = false;
            }
            return GetProfileSectionBytesCSharp(section, out iRead);
        }

        /// <summary>
        /// Produces the same shape as the API: each line after the header up to the next '[' line,
        /// NUL-terminated, including blank and ';' lines. iRead is the character count, which
        /// equals the returned byte count only for ASCII text.
        /// </summary>
        private byte[] GetProfileSectionBytesCSharp(string section, out int iRead)
        {
            StringBuilder sb = new StringBuilder();
            try
            {
                lock (ProfileLocker)
                {
                    string sectionTarget = "[" + section + "]";
                    string line;

                    bool sectionStarted = false;
                    using (System.IO.StreamReader file = new System.IO.StreamReader(m_sName))
                    {
                        while ((line = file.ReadLine()) != null)
                        {
                            if (sectionStarted)
                                if (line.Length > 0)
                                    if (line[0] == '[')
                                        break;

                            if (line.Equals(sectionTarget, StringComparison.InvariantCultureIgnoreCase))
                            {
                                sectionStarted = true;
                            }
                            else if (sectionStarted)
                                sb.Append(line + "\0");
                        }
                    }
                }
            }
            catch { }
            iRead = sb.Length;
            return System.Text.Encoding.UTF8.GetBytes(sb.ToString());
        }

        /// <summary>
        /// Replaces the whole file with sNew. The text goes to name.tmp first, then the original is
        /// deleted and the temp file renamed over it. Any exception returns false.
        /// </summary>
        public bool Write(string sNew)
        {
            try
            {
                lock (ProfileLocker)
                {
                    using (System.IO.FileStream tempFile = new System.IO.FileStream(m_sName + ".tmp", System.IO.FileMode.Create))
                    {
                        using (System.IO.StreamWriter file = new System.IO.StreamWriter(tempFile))
                        {
                            file.Write(sNew);
                        }
                    }
                    System.IO.File.Delete(m_sName);
                    System.IO.File.Move(m_sName + ".tmp", m_sName);
                }
            }
            catch
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Returns the whole file, or "" on any error, so an unreadable file and an empty one look
        /// the same.
        /// </summary>
        public string Read()
        {
            try
            {
                lock (ProfileLocker)
                {
                    using (System.IO.StreamReader file = new System.IO.StreamReader(m_sName))
                    {
                        return file.ReadToEnd();
                    }
                }
            }
            catch { }
            return "";
        }

        /// <summary>
        /// Copies the file line by line into filePath.tmp, changing only the target key, then swaps
        /// it in. Returns 1 on success and 0 after logging a failure, matching the success value
        /// SetString checks for.
        /// </summary>
        private static int WritePrivateProfileStringCSharp(string section, string key, string val, string filePath)
        {
            try
            {
                lock (ProfileLocker)
                {
                    // Creating an empty file first lets the reader below open it, so a new file
                    // ends up holding just the header and the key line.
                    if (!System.IO.File.Exists(filePath))
                    {
                        System.IO.File.Create(filePath).Close();
                    }

                    string sectionTarget = "[" + section + "]";
                    string keyPrefix = key + "=";
                    string line;

                    bool sectionStarted = false;
                    bool valueWritten = false;
                    using (System.IO.StreamReader file = new System.IO.StreamReader(filePath))
                    {
                        using (System.IO.FileStream tempFile = new System.IO.FileStream(filePath + ".tmp", System.IO.FileMode.Create))
                        {
                            using (System.IO.StreamWriter nf = new System.IO.StreamWriter(tempFile))
                            {
                                while ((line = file.ReadLine()) != null)
                                {
                                    bool bWrote = false;
                                    if (line.Length > 0)
                                    {
                                        if (line[0] == '[')
                                        {
                                            // Leaving the target section without having seen the
                                            // key inserts "key=val" right before the next header.
                                            // Example: "[A]\nx=1\n[B]" with section A, key y,
                                            // value 2 becomes "[A]\nx=1\ny=2\n[B]".
                                            if (sectionStarted)
                                            { //new section
                                                sectionStarted = false;
                                                if (!valueWritten) // didn't find our key in our section, add it before going to next section
                                                {
                                                    nf.WriteLine(string.Format("{0}{1}", keyPrefix, val));
                                                    valueWritten = true;
                                                }
                                            }

                                            if (line.Equals(sectionTarget, StringComparison.InvariantCultureIgnoreCase))
                                                sectionStarted = true;
                                        }
                                    }
                                    // Every matching line in the section is rewritten, so
                                    // duplicate keys all receive the new value.
                                    if (sectionStarted && line.IndexOf(keyPrefix, StringComparison.InvariantCultureIgnoreCase) == 0)
                                    { // replace val, section and key exist
                                        nf.WriteLine(string.Format("{0}{1}", keyPrefix, val));
                                        valueWritten = true;
                                        bWrote = true;
                                    }

                                    if (!bWrote)
                                        nf.WriteLine(line);
                                }
                                //didn't find in section, either didn't find section, or it hasn't been written
                                if (!valueWritten)
                                {
                                    //not found, add whole thing
                                    if (!sectionStarted) // old section was msised
                                        nf.WriteLine(sectionTarget); // new section
                                    // If the target section was the last one, sectionStarted is
                                    // still true here, so only the key line is appended; otherwise
                                    // a new header precedes it.
                                    nf.WriteLine(string.Format("{0}{1}", keyPrefix, val));
                                }
                            }
                        }
                    }

                    // The delete and rename happen inside the lock, so managed readers in this
                    // process see either the old file or the new one.
                    System.IO.File.Delete(filePath);
                    System.IO.File.Move(filePath + ".tmp", filePath);
                }
                return 1;
            }
            catch (Exception ex)
            {
                Logging.Log(1, "Error writing profile string: " + ex.Message);
            }
            return 0;
        }
    }
    /// <summary>
    /// Settings file named AppInfo.IniName + "_system.ini" in the folder from
    /// Directory.GetSystemDirectory(true).
    /// </summary>
    public class SystemIni : IniFile
    {
        public SystemIni() : base(System.IO.Path.Combine(Directory.GetSystemDirectory(true), AppInfo.IniName + "_system.ini"))
        {

        }
    }
    /// <summary>
    /// Settings file named AppInfo.IniName + ".ini" in the folder from
    /// Directory.GetLocalDirectory(true).
    /// </summary>
    public class LocalIni : IniFile
    {
        public LocalIni() : base(System.IO.Path.Combine(Directory.GetLocalDirectory(true), AppInfo.IniName + ".ini"))
        {

        }
    }
}
