/*
 * A case-insensitive string map that can be filled from tag-delimited text and written back as
 * tags; missing keys read as empty strings.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;

namespace Valrirex.Library.Classes {
    #region StringDictionary Class

    public class StringDictionary : IEnumerable<KeyValuePair<string, string>> {
        Dictionary<string, string> data;

        public StringDictionary() {
            data = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        }

        public StringDictionary(string xml, char cLDelim = '<', char cRDelim = '>') {
            data = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            try {
                // Matches name-value pairs closed by the same name, lazily and across newlines
                // (Singleline); names may not start with '/'. The delimiters are backslash-escaped
                // so regex symbols used as delimiters stay literal. Matches don't overlap, so in
                // nested text only the outer pair is stored.
                string s = string.Format(@"\{0}(?'field'[^/].*?)\{1}(?'data'.*?)\{0}/\k'field'\{1}", cLDelim, cRDelim);
                Regex myRegex = new Regex(s, RegexOptions.Singleline);
                MatchCollection MatchList = myRegex.Matches(xml);
                foreach (Match m in MatchList) {
                    try {
                        // A repeated name throws on Add and is skipped, so the first value wins;
                        // e.g. <a>1</a><a>2</a> keeps a=1.
                        data.Add(m.Groups["field"].ToString(), m.Groups["data"].ToString());
                    } catch (Exception) {
                    }
                }
            } catch (Exception ex) {
                throw new Exception("Unable to create StringDictionary for " + xml, ex);
            }
        }

        public string ToXml() {
            StringWriter writer = new StringWriter();
            foreach (KeyValuePair<string, string> entry in this) {
                // Keys and values are written without escaping, in the dictionary's enumeration
                // order.
                writer.Write("<" + entry.Key + ">" + entry.Value + "</" + entry.Key + ">");
            }
            return writer.ToString();
        }

        public string this[string key] {
            get {
                if (data.TryGetValue(key, out var s)) {
                    return s;
                }
                return "";
            }
            set {
                // Setting replaces any existing value for the key, matched case-insensitively.
                if (data.ContainsKey(key)) {
                    data.Remove(key);
                }
                data.Add(key, value);
            }
        }

        public bool ContainsKey(string key) {
            return data.ContainsKey(key);
        }

        public IEnumerator<KeyValuePair<string, string>> GetEnumerator() {
            return data.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator() {
            return data.GetEnumerator();
        }
    }
    #endregion
}
