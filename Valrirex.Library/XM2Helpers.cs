/*
 * Reads middleware XM2 text into values and dictionaries, and reads or writes fields in them. A
 * recordset holds a <Fields> header numbering the column names (<1>ID</1>, <2>...), then records
 * <R1>, <R2>, ... whose child tags reuse those numbers. One DecodeXM2Recordset overload pulls a
 * single named column into a string list, the other builds one dictionary per record, and
 * DecodeFirstXM2Record keeps only the first. DecodeSqmlString reads a flat run of named tags, and
 * BustUpInvokeManyReply splits numbered invokereply blocks. The Get* extensions turn missing or
 * unparsable fields into default values.
 */
namespace Valrirex.Library
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    public static class XM2Helpers
    {
        /// <summary>
        /// Return value of field from record in XM2 recordset.
        /// </summary>
        public static string GetXM2String(this List<Dictionary<string,string>> recset, int iRecNo, string sFld)
        {
            // An out-of-range record number or a missing field throws inside the try and yields
            // the empty string.
            try
            {
                return recset[iRecNo][sFld];
            }
            catch { }
            return "";
        }

        /// <summary>
        /// Decodes the XM2 recordset in the message received from  the middleware.
        /// </summary>
        /// <param name="csRec">XM2 response from middleware (not XM2 form).</param>
        /// <param name="csFieldName">Name of field to look for in recordset.</param>
        /// <param name="caRecs">Values for each record.</param>
        /// <returns>True if parsing worked.</returns>
        public static bool DecodeXM2Recordset(ref string csRec, string csFieldName, List<string> caRecs)
        {
            // Cleared first, so a false return from a header check leaves the list empty, while an
            // exception during the record loop keeps the values already added.
            caRecs.Clear();
            int iRecStart, iRecEnd, iFieldNum, iRec;
            try
            {
                int iLen = csRec.Length;
                iRecStart = csRec.IndexOf("<Fields>");
                if (-1 == iRecStart)
                {
                    Logging.Log(5, "DecodeXM2Recordset: Decoding Error, RecStart\n");
                    return false;
                }
                iRecEnd = csRec.IndexOf("</Fields>", iRecStart);
                if (-1 == iRecEnd)
                {
                    Logging.Log(5, "DecodeXM2Recordset: Decoding Error, RecEnd\n");
                    return false;
                }

                iFieldNum = -1;
                for (int iFld = 1; ; iFld++)
                {
                    string s1 = string.Format("<{0}>", iFld);
                    int i1;
                    // The search begins 8 characters in, just past <Fields>, and stops at the
                    // first number n whose <n> is absent, lies beyond </Fields>, or exceeds 255.
                    // Example: in <Fields><1>ID</1><2>NAME</2></Fields>, a request for name
                    // matches 2, ignoring case.
                    if ((i1 = csRec.IndexOf(s1, iRecStart + 8)) < 0 || i1 > iRecEnd || iFld > 255)
                        break;
                    string s2 = string.Format("</{0}>", iFld);
                    int i2 = csRec.IndexOf(s2, i1 + s1.Length);
                    if (i2 < 0)
                        break;
                    string s = csRec.Substring(i1 + s1.Length, i2 - i1 - s1.Length);
                    if (string.Equals(csFieldName, s, StringComparison.CurrentCultureIgnoreCase))
                    {
                        iFieldNum = iFld;
                        break;
                    }
                }
                // A name missing from the header, or lying behind a numbering gap, leaves
                // iFieldNum at -1 and fails the decode.
                if (-1 == iFieldNum)
                {
                    Logging.Log(5, "DecodeXM2Recordset: Decoding Error, FieldNum\n");
                    return false;
                }

                iRecStart = iRecEnd;
                iRec = 0;
                for (; ; )	// step thru records
                {
                    ++iRec;

                    // runaway record loop test
                    if (iRec > 25000)
                    {
                        // Hitting the cap ends the loop but still returns true, with the first
                        // 25000 values.
                        Logging.Log(2, "CRAGeneral/DecodeXM2Recordset: More than 25000 records in xml recordset -- error assumed.\n");
                        // terminate loop just to be safe
                        break;
                    }

                    string s1 = string.Format("<R{0}>", iRec);
                    string s2 = string.Format("</R{0}>", iRec);
                    // Each search resumes after the previous record, so records must appear as
                    // <R1>, <R2>, ... in order; the first one not found ends the loop.
                    iRecStart = csRec.IndexOf(s1, iRecStart);
                    if (-1 == iRecStart)
                        break;
                    iRecStart += s1.Length;

                    iRecEnd = csRec.IndexOf(s2, iRecStart);

                    string sFld1, sFld2;
                    sFld1 = string.Format("<{0}", iFieldNum);
                    sFld2 = string.Format("</{0}>", iFieldNum);
                    int i1 = csRec.IndexOf(sFld1, iRecStart);
                    // The pattern has no '>' so tags with attributes such as L= still match. The
                    // loop then skips hits like <21 when looking for field 2 by requiring '>' or a
                    // space next.
                    while (i1 != -1 && i1 + sFld1.Length < csRec.Length && csRec[i1 + sFld1.Length] != '>' && csRec[i1 + sFld1.Length] != ' ')
                        i1 = csRec.IndexOf(sFld1, i1 + 1);
                    // An empty value is still added, so the list stays aligned with the record
                    // numbers.
                    if (i1 == -1)
                    {
                        caRecs.Add("");
                        continue;
                    }

                    int i2;
                    string s;
                    i1 = csRec.IndexOf(">", i1) + 1;
                    i2 = csRec.IndexOf(sFld2, iRecStart);
                    s = "";
                    // The search for the opening tag is not limited to this record, so a tag found
                    // past its </Rn> belongs to a later record and this record's value is empty.
                    if (-1 == i1 || -1 == i2 || i1 > iRecEnd)
                    {
                        caRecs.Add(s);
                        continue;
                    }
                    // The raw text between the tags is kept, without trimming.
                    s = csRec.Substring(i1, i2 - i1);
                    caRecs.Add(s);
                    continue;
                }
            }
            catch (Exception ex)
            {
                Logging.Log(2, "DecodeXM2Recordset Exception: " + ex.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Break up multiple invokereply tags into individual responses.
        /// </summary>
        public static List<string> BustUpInvokeManyReply(string sInvokeMany)
        {
            List<string> sReplies = new List<string>();

            // parse out results
            int iCount = 0;
            int p1 = 0;
            // Replies must be numbered from 1 without gaps; a missing <invokereplyN> or closing
            // tag ends parsing with the replies found so far. Example:
            // <invokereply1>A</invokereply1><invokereply2>B</invokereply2> yields A and B.
            while (p1 < sInvokeMany.Length - 1)
            {
                string sTag = string.Format("invokereply{0}", ++iCount);
                p1 = sInvokeMany.IndexOf(string.Format("<{0}>", sTag), p1);
                if (p1 == -1)
                    break;
                // Steps over the '<' and '>' around the tag name.
                p1 += sTag.Length + 2;

                // find "</invokereplyX>" - should be there if there's a result
                int iEndPos = sInvokeMany.IndexOf(string.Format("</{0}>", sTag), p1);
                if (iEndPos == -1)
                    break;
                sReplies.Add(sInvokeMany.Substring(p1, iEndPos - p1));
                // Steps over the closing tag: the name plus '</' and '>'.
                p1 = iEndPos + sTag.Length + 3; // add "</>"
            }

            // all done
            return sReplies;
        }

        /// <summary>
        /// Returns the first record, or null when decoding fails or there are no records.
        /// </summary>
        public static Dictionary<string,string> DecodeFirstXM2Record(string csRec, bool bLowercaseFieldNames=false)
        {
            List< Dictionary<string, string>>caRecs = new List<Dictionary<string, string>>();
            if (DecodeXM2Recordset(csRec, caRecs, true, bLowercaseFieldNames) && caRecs.Count > 0)
                return caRecs[0];
            return null;
        }

        /// <summary>
        /// Reads a flat run of sibling tags into a dictionary keyed by tag name. Nested markup
        /// stays inside its parent's value, so
        /// &lt;a&gt;1&lt;/a&gt;&lt;b&gt;&lt;c&gt;2&lt;/c&gt;&lt;/b&gt; gives a=1 and
        /// b=&lt;c&gt;2&lt;/c&gt;. For &lt;name L=n&gt; the key ends at the space, and the closing
        /// tag is sought only after n content characters. A repeated tag name makes Dictionary.Add
        /// throw.
        /// </summary>
        public static Dictionary<string, string> DecodeSqmlString(string csRec)
        {
            Dictionary<string, string> fields = new();

            int iLen = csRec.Length;
            int iPoint = 0;
            int iClose = 0;
            int iStart = 0;
            string sFld;
            string keyname = "";
            // loop to parse the fields from the output
            while (iPoint < iLen)
            {
                iPoint = csRec.IndexOf("<", iStart);

                if (iPoint == -1 || iPoint >= iLen)
                    break;			// done
                iClose = csRec.IndexOf(">", iPoint);

                // support L=n attribute!
                int lencheck = csRec.IndexOf(" L=", iPoint);

                if (iClose == -1)
                    break;		// done

                // An ' L=' after this tag's '>' belongs to a later tag and is ignored.
                if (lencheck > iClose)
                    lencheck = -1;

                int iDxC = iClose;
                if (lencheck > -1)
                    iDxC = lencheck;

                sFld = csRec.Substring(iPoint + 1, iDxC-iPoint-1);
                keyname = sFld;
                sFld = "</" + sFld + ">";

                iStart = iClose + 1;
                if (lencheck > -1)
                {
                    string sLen = csRec.Substring(lencheck + 3, iClose-lencheck-3);
                    int sLenint = 0;
                    int.TryParse(sLen, out sLenint);
                    iPoint = csRec.IndexOf(sFld, iClose + sLenint + 1);
                }
                else
                    iPoint = csRec.IndexOf(sFld, iStart);
                if (-1 == iPoint)
                    break;		// done
                string s = csRec.Substring(iStart, iPoint - iStart);

                // save the values for our internal use
                fields.Add(keyname, s);

                iStart = iPoint + 1;
            } // end of while
            return fields;
        }

        /// <summary>
        /// Builds one dictionary per record, keyed by column name:
        /// &lt;Fields&gt;&lt;1&gt;ID&lt;/1&gt;&lt;2&gt;CODE&lt;/2&gt;&lt;/Fields&gt;&lt;R1&gt;&lt;1&gt;7&lt;/1&gt;&lt;2&gt;x&lt;/2&gt;&lt;/R1&gt;&lt;R2&gt;&lt;1&gt;8&lt;/1&gt;&lt;/R2&gt;
        /// gives {ID=7, CODE=x} and {ID=8, CODE=empty}. A missing header or an empty column list
        /// returns false; a recordset with no records returns true with nothing added.
        /// </summary>
        public static bool DecodeXM2Recordset(string csRec, List<Dictionary<string, string>> caRecs, bool bOnlyOne = false, bool bLowercaseFieldNames=false, bool bClearRecs=true)
        {
            // With bClearRecs false, records are appended to whatever the list already holds.
            if(bClearRecs)
                caRecs.Clear();
            int iRecStart, iRecEnd, iRec;
            int iLen = csRec.Length;

            // grab the field names
            Dictionary<int, string> fieldnames = new();

            // loop to get names
            iRecStart = csRec.IndexOf("<Fields>");
            if (-1 == iRecStart)
            {
                Logging.Log(5, "DecodeXM2Recordset: Decoding Error, RecStart\n");
                return false;
            }
            iRecEnd = csRec.IndexOf("</Fields>", iRecStart);
            if (-1 == iRecEnd)
            {
                Logging.Log(5, "DecodeXM2Recordset: Decoding Error, RecEnd\n");
                return false;
            }
            int fld = 1;
            while (true)
            {
                string s1 = string.Format("<{0}>", fld);
                int i1;
                if ((i1 = csRec.IndexOf(s1, iRecStart + 8)) < 0 || i1 > iRecEnd || fld > 255)
                    break;
                string s2 = string.Format("</{0}>", fld);
                int i2 = csRec.IndexOf(s2, i1 + s1.Length);
                if (i2 < 0)
                    break;
                string s = csRec.Substring(i1 + s1.Length, i2 - i1 - s1.Length);
                // Lowercased names become the dictionary keys, so later lookups must use lowercase
                // names.
                if (bLowercaseFieldNames)
                    s = s.ToLower();
                fieldnames.Add(fld, s);

                fld += 1;
            }
            if (fieldnames.Count < 1)
            {
                Logging.Log(5, "DecodeXM2Recordset: Decoding Error, no Fields\n");
                return false;
            }

            iRecStart = iRecEnd;
            iRec = 0;
            for (; ; )	// step thru records
            {
                if(bOnlyOne && iRec > 0)
                    break;

                Dictionary<string, string> fldvals = new();
                ++iRec;

                string s1 = string.Format("<R{0}>", iRec);
                // This has no angle brackets because it is compared with the bare tag text taken
                // from between '<' and '>'.
                string s2 = string.Format("/R{0}", iRec);
                iRecStart = csRec.IndexOf(s1, iRecStart);
                if (-1 == iRecStart || iRecStart > iLen)
                    break;
                
                //add all the fields to get all the fields all the time -- different reps have different field requirements
                foreach(var item in fieldnames.Values) {
                    fldvals.Add(item, "");
                }
                iRecStart += s1.Length;

                iRecEnd = 0;

                string sFld2;
                string sFld1;
                int iFld;
                int iFldDxC;

                int iStart = iRecStart;
                // loop to parse the fields from the output
                while (iRecEnd < iLen)
                {
                    iRecEnd = csRec.IndexOf("<", iStart);

                    if (iRecEnd == -1 || iRecEnd >= iLen)
                        break;			// done
                    iFldDxC = csRec.IndexOf(">", iRecEnd);

                    // support L=n attribute!
                    int lencheck = csRec.IndexOf(" L=", iRecEnd);

                    if (iFldDxC == -1)
                        break;		// done

                    if (lencheck > iFldDxC)
                        lencheck = -1;

                    int iDxC = iFldDxC;
                    if (lencheck > -1)
                        iDxC = lencheck;

                    sFld1 = csRec.Substring(iRecEnd + 1, iDxC-iRecEnd-1);

                    if (sFld1 == s2)
                        break;

                    iFld = -1;
                    // A non-numeric tag leaves iFld at 0, which matches no header number because
                    // numbering starts at 1, so its value is dropped.
                    Int32.TryParse(sFld1, out iFld);
                    sFld2 = "</" + sFld1 + ">";

                    iStart = iFldDxC + 1;
                    if (lencheck > -1)
                    {
                        // support L=
                        string sLen = csRec.Substring(lencheck + 3, iFldDxC-lencheck-3);
                        int sLenint = 0;
                        int.TryParse(sLen, out sLenint);
                        // With L=n the closing tag is sought only after the n content characters,
                        // as in DecodeSqmlString.
                        iRecEnd = csRec.IndexOf(sFld2, iFldDxC + sLenint + 1);
                    }
                    else
                        iRecEnd = csRec.IndexOf(sFld2, iStart);
                    if (-1 == iRecEnd)
                        break;		// done
                    string s = csRec.Substring(iStart, iRecEnd - iStart);

                    // save the values for our internal use
                    if (fieldnames.TryGetValue(iFld, out var sFieldName))
                        fldvals[sFieldName] = s;

                    iStart = iRecEnd + 1;
                } // end of while
                // The next record search resumes at this record's end tag, or at the last read
                // position when no further tag was found.
                iRecStart = (-1 == iRecEnd) ? iStart : iRecEnd;
                caRecs.Add(fldvals);
            } // end of for, processing(recs) * 
            return true;
        }

        /// <summary>
        /// True only for .T., 1 or TRUE after trimming leading whitespace and ignoring case; a
        /// missing field gives false.
        /// </summary>
        public static bool GetLogical(this Dictionary<string, string> rec, string fld)
        {
            bool bRetVal = false;
            try
            {
                string sRetVal = rec[fld].TrimStart().ToUpper();
                if (sRetVal.Length < 1) return false;
                if (sRetVal == ".T." || sRetVal == "1" || sRetVal == "TRUE")
                    return true;
            }
            catch { }
            return bRetVal;
        }

        /// <summary>
        /// A missing field reads as the empty string, the same as a field that is present but
        /// empty.
        /// </summary>
        public static string GetString(this Dictionary<string, string> rec, string fld)
        {
            string sRetVal = "";
            try
            {
                sRetVal = rec[fld];
            }
            catch { }
            return sRetVal;
        }

        /// <summary>
        /// Returns false for a missing field, so a missing field can be told apart from an empty
        /// value.
        /// </summary>
        public static bool GetString(this Dictionary<string, string> rec, string fld, out string sRet)
        {
            sRet = "";
            if (!rec.ContainsKey(fld))
            {
                return false;
            }
            try
            {
                sRet = rec[fld];
            }
            catch { return false; }
            return true;
        }

        /// <summary>
        /// A missing or non-integer field gives 0; text such as 12.0 fails Int32.TryParse and gives
        /// 0 too.
        /// </summary>
        public static Int32 GetInt32(this Dictionary<string, string> rec, string fld)
        {
            Int32 iRetVal = 0;
            try
            {
                Int32.TryParse(rec[fld], out iRetVal);
            }
            catch { }
            return iRetVal;
        }
        // handle large ints -- middleware stores integers as doubles!
        public static Int64 GetInt64(this Dictionary<string, string> rec, string fld)
        {
            Int64 iRetVal = 0;
            try
            {
                Int64.TryParse(rec[fld], out iRetVal);
            }
            catch { }
            return iRetVal;
        }

        /// <summary>
        /// Parsed with the current culture, so the expected decimal separator depends on machine
        /// settings; a missing or unparsable field gives 0.0.
        /// </summary>
        public static double GetDouble(this Dictionary<string, string> rec, string fld)
        {
            double dRetVal = 0.0;
            try
            {
                Double.TryParse(rec[fld], out dRetVal);
            }
            catch { }
            return dRetVal;
        }

        /// <summary>
        /// A missing or unparsable field gives DateTime.MinValue; the date order follows the
        /// current culture.
        /// </summary>
        public static DateTime GetDateTime(this Dictionary<string, string> rec, string fld)
        {
            DateTime RetVal = new DateTime();
            try
            {
                DateTime.TryParse(rec[fld], out RetVal);
            }
            catch { }
            return RetVal;
        }

        /// <summary>
        /// With bInsertIfNecessary false, only fields already present are overwritten and an absent
        /// field stays absent.
        /// </summary>
        public static void SetString(this Dictionary<string, string> rec, string fld, string val, bool bInsertIfNecessary)
        {
            if (bInsertIfNecessary || rec.ContainsKey(fld))
                rec[fld] = val;
        }

        public static void SetInt32(this Dictionary<string, string> rec, string fld, Int32 val, bool bInsertIfNecessary)
        {
            SetString(rec, fld, val.ToString(), bInsertIfNecessary);
        }
    }
}
