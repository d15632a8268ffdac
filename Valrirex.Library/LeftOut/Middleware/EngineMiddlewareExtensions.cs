/*
 * Extension helpers that write name, length and data fields into a StringBuilder and read values
 * from a string dictionary regardless of key case.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Valrirex.Library.Middleware
{
    public static class EngineMiddlewareExtensions
    {
        public static void AddData(this System.Text.StringBuilder sb, string sFieldName, string sData)
        {
            // Names longer than ten characters are not truncated, which shifts the fixed-width
            // layout.
            sb.Append(sFieldName.ToUpper().PadRight(10));
            // Length is zero-padded to five digits, e.g. "abc" gives "00003".
            sb.Append(sData.Length.ToString("D5"));
            sb.Append(sData);
        }

        public static string Elem(this Dictionary<string, string> rec, string element)
        {
            if (rec.Keys.Contains(element.ToUpper()))
                return rec[element.ToUpper()];

            if (rec.Keys.Contains(element.ToLower()))
                return rec[element.ToLower()];

            foreach (var key in rec.Keys)
                if (key.Equals(element, StringComparison.InvariantCultureIgnoreCase))
                    return rec[key];

            // Returns an empty string, not null, when no key matches.
            return "";
        }
    }
}
