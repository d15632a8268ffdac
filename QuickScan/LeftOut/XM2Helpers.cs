/*
 * Decodes a tag-based recordset text and reads values out of the resulting records. A recordset
 * holds a <Fields> block that maps numbers to names as <1>NAME</1>, <2>… and so on. It is followed
 * by records <R1>…</R1>, <R2>…, whose values sit in numbered tags such as <2>value</2>, optionally
 * written <2 L=n> to give the value's length. The decoders either pull one named field across all
 * records or build a name-to-value dictionary per record. The dictionary extension methods then
 * read typed values and fall back to empty, false, zero or the default DateTime when a key is
 * missing or cannot be parsed.
 */
using System.Collections.Generic;
using System;
using System.Linq;

namespace Valrirex.Library
{
    public static class XM2Helpers
    {
        /// <summary>
        /// A bad record index or a missing field name yields "" instead of an exception.
        /// </summary>
        public static string GetXM2String(this List<Dictionary<string, string>> recset, int iRecNo, string sFld)
        {
            try {
                return recset[iRecNo][sFld];
            } catch {

            }
            return "";
        }
        /// <summary>
        /// Collects one field's value from every record into caRecs, in record order. It first
        /// finds the field's number by name, then walks R1, R2 and so on. When a record has no
        /// value it adds an empty string, so caRecs[k] belongs to record k+1. Returns false when
        /// the Fields block or the field is missing; csRec itself is not changed.
        /// </summary>
        public static bool DecodeXM2Recordset(ref string csRec, string csFieldName, List<string> caRecs)
        {
            caRecs.Clear();


            try
            {
                int iRecStart = 0;
                const string szFldStart = "<Fields>";
                const string szFldEnd = "</Fields>";


                int iFldEnd = 0;
                int iRecNum;
                string sTag;

                int iLength = csRec.Length;

                int iRecEnd;

                int iRecTagLen;

                iRecStart = csRec.IndexOf(szFldStart);

                if (iRecStart == -1)
                {
                    Logging.Log(5, "DecodeXM2Recordset: Decoding Error, RecStart\n");
                    return false;
                }

                iRecEnd = csRec.IndexOf(szFldEnd, iRecStart);


                if (iRecEnd == -1)
                {
                    Logging.Log(5, "DecodeXM2Recordset: Decoding Error, RecEnd\n");
                    return false;
                }

                iFldEnd = -1;
                // Field numbers must run on from 1 without gaps; the first missing number ends the
                // search, and at most 255 are tried. Example:
                // "<Fields><1>ID</1><2>NAME</2></Fields>" with csFieldName "name" gives field 2,
                // since the compare ignores case.
                for (iRecNum = 1; ; iRecNum++)
                {
                    sTag = string.Format("<{0}>", iRecNum);

                    var iTmp = csRec.IndexOf(sTag, iRecStart + szFldStart.Length);
                    if (iTmp < 0 || iTmp > iRecEnd || iRecNum > 255)
                    {
                        break;
                    }

                    var sCloseTag = string.Format("</{0}>", iRecNum);
                    var iClose = csRec.IndexOf(sCloseTag, iTmp + sTag.Length);
                    if (iClose < 0)
                    {
                        break;
                    }

                    var sFldName = csRec.Substring(iTmp + sTag.Length, iClose - (iTmp + sTag.Length));
                    if (String.Compare(csFieldName, sFldName, true) == 0)
                    {
                        iFldEnd = iRecNum;
                        break;
                    }
                }

                if (-1 == iFldEnd)
                {
                    Logging.Log(5, "DecodeXM2Recordset: Decoding Error, FieldNum\n");
                    return false;
                }


                iRecTagLen = 0;
                // The record search starts at the "</Fields>" tag. Records must also be numbered
                // without gaps, and the first missing <Rn> is the normal end. Past 25000 records
                // the loop logs and stops, but the method still returns true.
                iRecStart = iRecEnd;
                for (; ; )
                {
                    iRecTagLen++;
                    if (iRecTagLen > 25000)
                    {
                        Logging.Log(2, "CRAGeneral/DecodeXM2Recordset: More than 25000 records in xml recordset -- error assumed.\n");
                        break;
                    }

                    var sStartR = string.Format("<R{0}>", iRecTagLen);
                    var sEndR = string.Format("</R{0}>", iRecTagLen);


                    iRecStart = csRec.IndexOf(sStartR, iRecStart);

                    if (-1 == iRecStart)
                    {
                        /* Normal exit */
                        break;
                    }

                    iRecStart += sStartR.Length;
                    var iRecTagEnd = csRec.IndexOf(sEndR, iRecStart);

                    var sFldTag = string.Format("<{0}", iFldEnd);
                    var sFldClose = string.Format("</{0}>", iFldEnd);


                    // The search is for "<n>" or "<n " rather than "<n", so that field 1 does not
                    // match "<12>". The spaced form covers tags with attributes, and whichever
                    // form comes first is used.
                    var iFldPos = csRec.IndexOf(sFldTag + ">", iRecStart);
                    var iFldPosL = csRec.IndexOf(sFldTag + " ", iRecStart);
                    if (-1 == iFldPos || (-1 != iFldPosL && iFldPosL < iFldPos))
                        iFldPos = iFldPosL;
                    int iTagInfoEnd;


                    // When no such tag appears anywhere after the record start, an empty value is
                    // added, keeping caRecs aligned with the records.
                    if (-1 == iFldPos)
                    {
                        caRecs.Add(string.Empty);
                        continue;

                    }
                    else
                    {

                        var TagInfo = csRec.IndexOf(">", iFldPos);
                        iFldPos = TagInfo + 1;

                        iTagInfoEnd = csRec.IndexOf(sFldClose, iRecStart);
                        var sFldValue = "";
                        // A field tag found past this record's closing tag belongs to a later
                        // record, so this record gets an empty value. The same happens when the
                        // closing tag is missing, since iRecTagEnd is then -1.
                        if (-1 == iFldPos || -1 == iTagInfoEnd || iFldPos > iRecTagEnd)
                        {
                            caRecs.Add(sFldValue);
                            continue;
                        }

                        sFldValue = csRec.Substring(iFldPos, iTagInfoEnd - iFldPos);
                        caRecs.Add(sFldValue);
                        continue;

                    }

                }

            }
            catch (Exception e)
            {
                // caRecs keeps whatever was added before the exception.
                Logging.Log(2, "DecodeXM2Recordset Exception: " + e.Message);
                return false;
            }

            return true;
        }

		/// <summary>
		/// Returns the contents of &lt;invokereply1&gt;, &lt;invokereply2&gt; and so on, in order,
		/// and stops at the first missing number or unclosed tag. Example:
		/// "&lt;invokereply1&gt;a&lt;/invokereply1&gt;&lt;invokereply2&gt;b&lt;/invokereply2&gt;"
		/// gives ["a", "b"]; an empty input gives an empty list.
		/// </summary>
		public static List<string> BustUpInvokeManyReply(string sInvokeMany)
		{
			List<string> d = new List<string>();

			int iInvReply = 0;
            int iPos = 0;
			while (iPos < sInvokeMany.Length - 1)
			{
	            string tag = string.Format("invokereply{0}", ++iInvReply);
	            iPos = sInvokeMany.IndexOf(string.Format("<{0}>", tag), iPos);
                if (iPos == -1) break;
	            // The extra 2 steps over '<' and '>'; on the closing side, 3 steps over "</" and
	            // ">".
	            iPos += tag.Length + 2;

	            int end = sInvokeMany.IndexOf(string.Format("</{0}>", tag), iPos);
                if (end == -1) break;
	            d.Add(sInvokeMany.Substring(iPos, end-iPos));
	            iPos = end + tag.Length + 3;
			}

			return d;
		}

		/// <summary>
		/// Decodes only the first record. Returns null when decoding fails or no record exists.
		/// </summary>
		public static Dictionary<String, String> DecodeFirstXM2Record(String csRec, bool bLowercaseFieldNames = false)
		{
			List<Dictionary<String, String>> recs = new List<Dictionary<String, String>> ();
			bool success = DecodeXM2Recordset(csRec, recs, true, bLowercaseFieldNames, true);
            if( success && recs.Count > 0 ) {
                return recs[0];
            }

			return null;
		}

		/// <summary>
		/// Reads consecutive &lt;tag&gt;value&lt;/tag&gt; pairs into a dictionary keyed by tag
		/// name. A value is the raw text up to the first matching close tag, so nested tags stay
		/// inside it; scanning then resumes just after that close tag's '&lt;'. Example:
		/// "&lt;A&gt;1&lt;/A&gt;&lt;B&gt;x&lt;/B&gt;" gives A = "1" and B = "x". A repeated tag
		/// name makes Dictionary.Add throw.
		/// </summary>
		public static Dictionary<String, String> DecodeSqmlString(String csRec)
		{
			Dictionary<String,String> cdRec = new Dictionary<String, String>();

		    String csFld, csVal, csTag;

		    const char tagOpen = '<';
		    const char tagClose = '>';

		    int iPos,
				iEnd, iStart;
			int iIndex;
			int iLength;

		    iLength = csRec.Length;
		    iIndex = 0;

		    iPos = 0;
		    iEnd = -1;
		    iStart = 0;

		    while (iIndex < iLength)
		    {
		        iPos = csRec.IndexOf(tagOpen, iStart);
		        if (-1 == iPos || iPos >= iLength)
		            break;

		        iEnd = csRec.IndexOf(tagClose, iPos);
				var iLenOpen = csRec.IndexOf(" L=", iPos);

		        if (-1 == iEnd)
		            break;
				// " L=" counts only when it appears before this tag's '>', and the tag name then
				// ends at the space.
				if( iLenOpen > iEnd ) {
					iLenOpen = -1;
				}

				int iSubStr = iEnd;
				if( iLenOpen > -1 ) {
					iSubStr = iLenOpen;
				}
				csFld = csRec.Substring(iPos + 1, iSubStr - (iPos + 1));
				csTag = csFld;
				csFld = "</" + csFld + ">";

		        iStart = iEnd + 1;

		        if (iLenOpen > -1)
		        {
		            // The format is <XXX L=huge> where huge is one of those monster constructions or 
		            // example CALLINFO which could be almost 3000 bytes long.
		            // Just skip the entire thing if we see one

		            String sLen;
		            int iLen;

		            sLen = csRec.Substring(iLenOpen + 3, iEnd - iLenOpen - 3);
		            iLen = 0;
					int.TryParse(sLen, out iLen);


					// With L=n, the close tag is only sought from n characters past the '>', so
					// text inside the value cannot end it early. For example, "<C L=5>ab</C</C>"
					// gives C = "ab</C". A length that cannot be parsed counts as 0.
					iPos = csRec.IndexOf(csFld, iEnd + iLen + 1);

		        }
		        else
		        {
		            iPos = csRec.IndexOf(csFld, iStart);
		        }

		        if (-1 == iPos)
		            break;

		        int iValStart, iValEnd ;

		        iValStart = iStart;

		        iStart = iPos + 1;
		        iValEnd = iPos ;

		        csVal = csRec.Substring(iValStart, iValEnd - iValStart);
				cdRec.Add(csTag, csVal);

		        iStart = iValEnd + 1;
		    }

		    return cdRec;

		}

		/// <summary>
		/// Builds one dictionary per record, prefilled with "" for every field name and filled from
		/// the numbered tags until the record's own end tag. bOnlyOne stops after the first record,
		/// and bClearRecs false appends to caRecs. Returns false only for a missing Fields block or
		/// when there are no field names; zero records still return true.
		/// </summary>
		public static bool DecodeXM2Recordset(String csRec, List<Dictionary<String, String>> caRecs, 
			bool bOnlyOne = false, bool bLowercaseFieldNames = false, bool bClearRecs = true)
		{
			if( bClearRecs ) {
				caRecs.Clear ();
			}

			int iRecStart = 0, iRecEnd;
			int iLength = csRec.Length;


			const string szFldStart = "<Fields>", szFldEnd = "</Fields>";
			Dictionary<int, string> fields = new Dictionary<int, string>();


			iRecStart = csRec.IndexOf(szFldStart);

			if (-1 == iRecStart) {
				Logging.Log(5, "DecodeXM2Recordset: Decoding Error, RecStart\n");
				return false;
			}

			iRecEnd = csRec.IndexOf(szFldEnd, iRecStart);

			if (-1 == iRecEnd) {
				Logging.Log(5, "DecodeXM2Recordset: Decoding Error, RecEnd\n");
				return false;
			}

			for (int iFieldNum = 1; ; iFieldNum++) {
				string sTag = string.Format("<{0}>", iFieldNum);

				int iTmp = csRec.IndexOf(sTag, iRecStart + szFldStart.Length);
				if (iTmp < 0 || iTmp > iRecEnd || iFieldNum > 255) {
					break;
				}

				string sCloseTag = string.Format("</{0}>", iFieldNum);
				int iClose = csRec.IndexOf(sCloseTag, iTmp + sTag.Length);
				if (iClose < 0) {
					break;
				}

				string sFldName = csRec.Substring(iTmp + sTag.Length, iClose - (iTmp + sTag.Length));
				if (bLowercaseFieldNames) {
					sFldName = sFldName.ToLower ();
				}

				fields.Add (iFieldNum, sFldName);
			}

			if( fields.Count < 1 ) {
				Logging.Log(5, "DecodeXM2Recordset: Decoding Error, no Fields\n");
				return false;
			}


			iRecStart = iRecEnd;
			int iRecTagLen = 0;
			for (; ; ) {
				if( bOnlyOne && iRecTagLen > 0 ) 
					break;

				Dictionary<string, String> t = new Dictionary<string, String> ();
				iRecTagLen++;

				string sStartR = string.Format ("<R{0}>", iRecTagLen);
				// The end marker has no brackets because it is compared with the tag text found
				// between '<' and '>'.
				string sEndR   = string.Format ("/R{0}", iRecTagLen);

				iRecStart = csRec.IndexOf (sStartR, iRecStart);

				if (-1 == iRecStart || iRecStart > iLength) {
					/* Normal exit */
					break;
				}


				// Two fields with the same name, also after lower-casing, make this Add throw, and
				// nothing in this method catches it.
				foreach( var v in fields.Values ) {
					t.Add (v, "");
				}

				iRecStart += sStartR.Length;
				string csFld, csVal;

				const char tagOpen = '<';
				const char tagClose = '>';

				int iPos = 0, iEnd = 0, iStart = iRecStart;
				int iIndex = 0;
				int iLenOpen, iSubStr;
				int iFieldNum;

				while (iIndex < iLength)
				{
					iPos = csRec.IndexOf(tagOpen, iStart);
					if (-1 == iPos || iPos >= iLength)
						break;

					iEnd = csRec.IndexOf(tagClose, iPos);
					iLenOpen = csRec.IndexOf(" L=", iPos);

					if (-1 == iEnd)
						break;

					if (iLenOpen > iEnd)
						iLenOpen = -1;

					iSubStr = iEnd;
					if (iLenOpen > -1) {
						iSubStr = iLenOpen;
					}
					csFld = csRec.Substring(iPos + 1, iSubStr - (iPos + 1));

					if( csFld == sEndR ) {
						break;
					}

					iFieldNum = -1;
					// A non-numeric tag leaves iFieldNum at 0 after the failed parse. Since field
					// numbering starts at 1, that value is dropped.
					int.TryParse(csFld, out iFieldNum);
					csFld = "</" + csFld + ">";

					iStart = iEnd + 1;

					if (iLenOpen > -1)
					{
						// The format is <XXX L=huge> where huge is one of those monster constructions or 
						// example CALLINFO which could be almost 3000 bytes long.
						// Just skip the entire thing if we see one

						string sLen;
						int iLen;

						sLen = csRec.Substring(iLenOpen + 3, iEnd - iLenOpen - 3);
						iLen = 0;
						int.TryParse(sLen, out iLen);


						iPos = csRec.IndexOf(csFld, iEnd + iLen + 1);

					}
					else
					{
						iPos = csRec.IndexOf(csFld, iStart);
					}


					if (-1 == iPos)
						break;

					int iValStart, iValEnd;

					iValStart = iStart;

					iStart = iPos + 1;
					iValEnd = iPos;


					csVal = csRec.Substring(iValStart, iValEnd - iValStart);
					string sFieldName;
					if (fields.TryGetValue(iFieldNum, out sFieldName))
						t[sFieldName] = csVal;

					iStart = iValEnd + 1;
				}

				// The next record search resumes at the last close tag found, or at the scan
				// position when no close tag was found.
				iRecStart = (-1 == iPos) ? iStart : iPos;
				caRecs.Add(t);

			}

			return true;
		}

		/// <summary>
		/// Gets the Logical value.
		/// </summary>
		/// <returns>true or false, default is false</returns>
		/// <param name="rec">Recordset</param>
		/// <param name="fld">Field Name</param>
		public static bool GetLogical (this Dictionary<string, string> rec, string fld)
		{
			//NOT CASE SENSITIVE
			bool b = false;
			try {
				// Leading spaces are trimmed and case is ignored, so " true" and ".t." count, but
				// trailing spaces such as "TRUE " do not. A missing key gives false.
				string sVal = rec[fld].TrimStart().ToUpper();
				if (sVal.Length < 1)
					return false;
				if (sVal == ".T." || sVal == "1" || sVal == "TRUE") {
					return true;
				}
			} catch {
			}
			return b;
		}

		/// <summary>
		/// Gets the string.
		/// </summary>
		/// <returns>The string, empty string on error.</returns>
		/// <param name="rec">Recordset</param>
		/// <param name="fld">Field Name /CASE SENSITIVE</param>
		public static string GetString(this Dictionary<string, string> rec, string fld)
		{
			string sRet = "";
			try {
				return rec[fld];
			} catch {

			}
			return sRet;
		}

		/// <summary>
		/// Gets the string.
		/// </summary>
		/// <returns>True is success false if not</returns>
		/// <param name="rec">Recordset</param>
		/// <param name="fld">Field Name /CASE SENSITIVE</param>
		/// <param name="sRet">Ret.</param>
		public static bool GetString(this Dictionary<string, string> rec, string fld, out string sRet)
		{
			// Unlike the one-argument form, this one reports a missing key through its false
			// return rather than only through an empty value.
			sRet = "";
			if (!rec.ContainsKey (fld)) {
				return false;
			}

			try {
				sRet = rec[fld];
			} catch {
				return false;
			}
			return true;
		}

		/// <summary>
		/// Gets the int32.
		/// </summary>
		/// <returns>Int32 value, 0 on error</returns>
		/// <param name="rec">Recordset</param>
		/// <param name="fld">Field Name /CASE SENSITIVE</param>
		public static Int32 GetInt32 (this Dictionary<string, string> rec, string fld)
		{
			Int32 i = 0;
			try {
				// A missing key, or text that does not parse under the current culture, gives 0.
				Int32.TryParse(rec[fld], out i);
			} catch {

			}
			return i;
		}

		/// <summary>
		/// Gets the int64.
		/// </summary>
		/// <returns>int64 value, 0 on error</returns>
		/// <param name="rec">Recordset</param>
		/// <param name="fld">Field Name /CASE SENSITIVE</param>
		public static Int64 GetInt64 (this Dictionary<string, string> rec, string fld)
		{
			Int64 i = 0;
			try {
				Int64.TryParse(rec[fld], out i);
			} catch {

			}
			return i;
		}

		/// <summary>
		/// Gets the double.
		/// </summary>
		/// <returns>double value, 0 on error</returns>
		/// <param name="rec">Recordset</param>
		/// <param name="fld">Field Name /CASE SENSITIVE</param>
		public static double GetDouble (this Dictionary<string, string> rec, string fld)
		{
			double i = 0;
			try {
				Double.TryParse(rec[fld], out i);
			} catch {

			}
			return i;
		}

		/// <summary>
		/// Gets the date time.
		/// Unparseable one is ok: (blank)
		/// </summary>
		/// <returns>DateTime value, DateTime 0001/01/01 0:0:0 on error</returns>
		/// <param name="rec">Recordset</param>
		/// <param name="fld">Field Name /CASE SENSITIVE</param>
		public static DateTime GetDateTime (this Dictionary<string, string> rec, string fld)
		{
			// Parsing uses the current culture. On failure the value is DateTime.MinValue.
			var dRet = new DateTime ();
			try {
				DateTime.TryParse(rec[fld], out dRet);
			} catch {

			}
			return dRet;
		}

		/// <summary>
		/// Sets the string.
		/// </summary>
		/// <param name="rec">Recordset</param>
		/// <param name="fld">Field Name /CASE SENSITIVE</param>
		public static void SetString(this Dictionary<string, string> rec, string fld, string val, bool bInsertIfNecessary)
		{
			// With bInsertIfNecessary false, a key that is not already present is left out rather
			// than added.
			if( bInsertIfNecessary || rec.ContainsKey (fld) ) {
				rec[fld] = val;
			}
		}

		/// <summary>
		/// Sets the int32.
		/// </summary>
		/// <param name="rec">Recordset</param>
		/// <param name="fld">Field Name /CASE SENSITIVE</param>
		public static void SetInt32(this Dictionary<string, string> rec, string fld, int val, bool bInsertIfNecessary)
		{
			SetString (rec, fld, val.ToString (), bInsertIfNecessary);
		}


	}
}
