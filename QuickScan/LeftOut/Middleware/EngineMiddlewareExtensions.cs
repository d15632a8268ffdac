/*
 * Extensions for building fixed-width field records and for reading dictionary values regardless
 * of key case.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Valrirex.Library.Middleware {
    public static class EngineMiddlewareExtensions {
        /// <summary>
        /// Appends the uppercase name padded to 10 characters, a five-digit length and the data;
        /// e.g. (id, abc) gives ID, eight spaces, then 00003abc.
        /// </summary>
        public static void AddData(this StringBuilder sb, string sFieldName, String sData) {
            sb.Append(sFieldName.ToUpper().PadRight(10));
            sb.Append(sData.Length.ToString("D5"));
            sb.Append(sData);
        }

        /// <summary>
        /// Tries the uppercase key, then the lowercase key, then a case-insensitive scan; returns
        /// an empty string when none match.
        /// </summary>
        public static string Elem(this Dictionary<string, string> rec, string element) {
            if (rec.Keys.Contains(element.ToUpper())) {
                return rec[element.ToUpper()];
            }
            if (rec.Keys.Contains(element.ToLower())) {
                return rec[element.ToLower()];
            }
            foreach (var key in rec.Keys) {
                if (key.Equals(element, StringComparison.OrdinalIgnoreCase)) {
                    return rec[key];
                }
            }
            return "";
        }

    }
}
