using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;

namespace Valrirex.Library.Classes
{
    /// <summary>
    /// An ordered dictionary meant to quickly convert XML to name/data pairs.
    /// </summary>
    public class StringDictionary : IEnumerable<KeyValuePair<string, string>>
    {
        /// <summary>
        /// Constructs an empty string dictionary.
        /// </summary>
        public StringDictionary()
        {
            // Keys are case-insensitive, so "Name" and "NAME" are the same entry.
            data = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Constructs a string dictionary from XML.
        /// </summary>
        public StringDictionary(string xml, char cLDelim = '<', char cRDelim = '>')
        {

            data = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

            try
            {
                // The field may not start with '/', and the lazy match stops at the first closing
                // tag with the same name. For "<x><y>1</y></x>", only x is captured, with data
                // "<y>1</y>", because matches never overlap.
                var pattern = string.Format(@"\{0}(?'field'[^/].*?)\{1}(?'data'.*?)\{0}/\k'field'\{1}", cLDelim, cRDelim);
                var re = new Regex(pattern, RegexOptions.Singleline);
                var m = re.Matches(xml);
                foreach (Match mMatch in m)
                    try
                    {
                        // A duplicate field makes Add throw, and that exception is swallowed, so
                        // the first occurrence wins.
                        data.Add(mMatch.Groups["field"].ToString(), mMatch.Groups["data"].ToString());
                    }
                    catch (Exception)
                    {
                    }
            }
            catch (Exception e)
            {
                // A null xml fails inside Matches and ends up wrapped here.
                throw new Exception($"Unable to create StringDictionary for {xml}", e);
            }
        }

        /// <summary>
        /// Values are written exactly as stored, matching how the constructor captured raw text
        /// between tags.
        /// </summary>
        public string ToXml()
        {
            var ret = new StringWriter();
            foreach (var kvp in this)
            {
                var value = "";
                value = kvp.Value;

                ret.Write($"<{kvp.Key}>{value}</{kvp.Key}>");
            }
            return ret.ToString();
        }

        /// <summary>
        /// Indexer to get items.
        /// </summary>
        public string this[string key]
        {
            get
            {
                string retVal;
                // Cannot throw exception if key not found, as it is supposed to return "" so person can just check if actual value is empty
                return data.TryGetValue(key, out retVal) ? retVal : "";
            }
            set
            {
                // Removing before adding means the key keeps the casing of the latest assignment.
                if (data.ContainsKey(key))
                    data.Remove(key);
                data.Add(key, value);
            }
        }

        /// <summary>
        /// Checks if a particular key is present in the dictionary.
        /// </summary>
        public bool ContainsKey(string key)
        {
            return data.ContainsKey(key);
        }

        /// <summary>
        /// Gets an enumerator.
        /// </summary>
        public IEnumerator<KeyValuePair<string, string>> GetEnumerator()
        {
            return data.GetEnumerator();
        }

        /// <summary>
        /// Gets the enumerator.
        /// </summary>
        IEnumerator IEnumerable.GetEnumerator()
        {
            return data.GetEnumerator();
        }

        private Dictionary<string, string> data;
    }
}
