using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Valrirex.Library;
using static Valrirex.Library.SqmlHelpers;
using static Valrirex.Library.Functions;

namespace Valrirex.Scanning
{
    /// <summary>
    /// Holds one terminal's scan settings, builds SQML request strings for SalesEZ, and decodes raw
    /// scans into prefix, day, month and pass number. ParseScan appends to csPassNo for unencrypted
    /// scans, so the caller must pass it in empty.
    /// </summary>
    public class CoreScanEngine
    {
        public string m_csSalespoint { get; set; } = "";
        public string m_csLocation { get; set; } = "";
        public string m_csOperator { get; set; } = "";
        public string m_csCheckpointName { get; set; } = "";
        public string m_csCheckpointValue { get; set; } = "";

		public List<int> m_caAllowedSiteID { get; set; } = new List<int>();              // For checking whether we should accept a scan; empty means allow any.

		//  These settings may change as we get return values.

		public bool m_bExp { get; set; } = true;                                		// whether to expire barcodes
		public string m_csDCI { get; set; } = "";                        			// scanned dci
		public List<char> m_caPrefix { get; set; } = new List<char>();    		        // scan prefixes
		public string m_csExtract { get; set; } = "";                    				// extract barcode fields
		public string m_csPrependList { get; set; } = "";                				// prepend barcodes
		public string m_csCardPrefixes { get; set; } = "' B'";						// prefixes that we treat as membership cards

		// The following may not be used, and may be cached otherwise.

		public string m_csNoDecryptPrefixes { get; set; } = "";                    	// prefixes to not decrypt
		public string m_csGstPassPrefix { get; private set; } = "";                 // from ACTVPrefix.vDefFor
		public string m_csAccessPrefix { get; private set; } = "";                  // from ACTVPrefix.vDefFor

		public int m_iRolloverMonth { get; set; } = 8; // fiscal year rollover month (1=Jan,...)

        public CoreScanEngine() { }
        /// <summary>
        /// The allowed-site list and the regex dictionary are assigned by reference, so later
        /// changes made through the settings object are seen here. Prefixes arrive in string form;
        /// see SetPrefixesFromString.
        /// </summary>
        public CoreScanEngine(ScanningSettings settings)
        {
            m_csSalespoint = settings.m_csSalespoint;
            m_csLocation = settings.m_csLocation;
            m_csOperator = settings.m_csOperator;
            m_csCheckpointName = settings.m_csCheckpointName;
            m_csCheckpointValue = settings.m_csCheckpointValue;
            m_bExp = settings.m_bExp;
            m_csDCI = settings.m_csDCI;
            m_csExtract = settings.m_csExtract;
            m_csPrependList = settings.m_csPrependList;
            m_csCardPrefixes = settings.m_csCardPrefixes;
            m_csNoDecryptPrefixes = settings.m_csNoDecryptPrefixes;
            m_iRolloverMonth = settings.m_iRolloverMonth;
            m_caAllowedSiteID = settings.m_caAllowedSiteID;
            dictBarcodeRegex = settings.dictBarcodeRegex;

            SetPrefixesFromString(settings.sPrefixes);
        }

        //  Added Sept 26, 2016, to support barcode regex.

		public Dictionary<string, string> dictBarcodeRegex = new Dictionary<string, string>();   // key=prefix/barcode type, value=regex

		/// <summary>
		///  Get the SQML for the check-and-validate call to SalesEZ.
		/// </summary>

		public string GetCheckAndValidateCall( string csPrefix, string csPassNo, bool bInquiry, AutoSaleInfo AutoSale = null, string sRawScan = "")
		{
			string csCall = "";
			// A scan counts as a card only when its prefix is found anywhere in m_csCardPrefixes
			// (a substring search) and the number has at least 15 characters. For example, prefix
			// "B" with 16 digits gives the card call, and "B" with 10 digits gives the pass call.
			if (-1 != m_csCardPrefixes.IndexOf(csPrefix) && csPassNo.Length >= 15)
			{
				if (!bInquiry) { csCall += "<func>checkandvalidatecard</func>"; }
				else { csCall += "<func>checkcard</func>"; }
				csCall += "<tcCardno>" + csPassNo + "</tcCardno>";
			}
			else
			{
				if (!bInquiry) { csCall += "<func>checkandvalidatepass</func>"; }
				else { csCall += "<func>checkpass</func>"; }
				csCall += "<tcwhichkey></tcwhichkey>";
				csCall += "<tcprefix>" + csPrefix + "</tcprefix>";
				csCall += "<tnpassno>" + csPassNo + "</tnpassno>";
			}

			// The raw scan is sent as well as the parsed prefix and number, and only when one is
			// supplied.
			if(sRawScan != "")
			{
				csCall += MTag(sRawScan, "tcPassNo");
			}

			csCall += "<tcoperator>" + m_csOperator + "</tcoperator>";
			csCall += "<tcsalespoint>" + m_csSalespoint + "</tcsalespoint>";
			csCall += "<tcphyslocation>" + m_csLocation + "</tcphyslocation>";
			csCall += "<tnnumvals>1</tnnumvals>";
			csCall += "<typrice>0.00</typrice>";
			csCall += "<tcReturnType>STR</tcReturnType>";

		    //  Kiosk name, for demog.

			if (m_csCheckpointName != "")
			{
				csCall += "<tcCheckpointName>" + m_csCheckpointName + "</tcCheckpointName>";
				csCall += "<tcCheckpointValue>" + m_csCheckpointValue + "</tcCheckpointValue>";
			}

			if (m_csDCI != "")
			{
				csCall += "<tcdptcatitm>" + m_csDCI + "</tcdptcatitm>";
			}
			else
			{
				csCall += "<tcdptcatitm></tcdptcatitm>";
			}

			// Items are numbered from 1 (DCI1, Quantity1, ...), the same numbering that
			// GetAutoSaleInfoFromResponse reads back.
			if (AutoSale != null)
			{
				StringBuilder sb = new StringBuilder();
				for (int i = 0; i < AutoSale.items.Count; i++)
				{
					AutoSaleItem autoSaleItem = AutoSale.items[i];

					// Left-aligns the DCI and pads it with spaces to 30 characters, so "ABC" is
					// followed by 27 spaces. Longer values are not cut.
					string sPaddedDCI = string.Format("{0,-30}", autoSaleItem.DCI);

					sb.Append(
						MTag(sPaddedDCI, "DCI" + (i + 1).ToString()) +
						MTag(autoSaleItem.Qty, "Quantity" + (i + 1).ToString())
						);
				}

				csCall += MTag(sb.ToString(), "tcAutoSaleDCIs");
			}

			return csCall;
		}


		/// <summary>
		/// For Trickle check-in, get the SQML for the call to SalesEZ.
		/// </summary>

		public string GetTricklePassCall(
			string csPrefix, string csPassNo,
			DateTime dtScanDate,
			string csLocation = "",													// default should be fine; except special case
			string csOperator = "",													// hack: for normal scans, where operator is in the base settings
			string sRawScan = "")
		{
			string csAction = "";													// call action text

			// Same card rule as GetCheckAndValidateCall: the prefix must be in the card list and
			// the number must have at least 15 characters.
			if (-1 != m_csCardPrefixes.IndexOf(csPrefix) && csPassNo.Length >= 15)
			{
				csAction += "<func>tricklecard</func>";
				csAction += "<tcCardNo>" + csPassNo + "</tcCardNo>";
			}
			else
			{
				csAction += "<func>tricklepass</func>";
				csAction += "<tcprefix>" + csPrefix + "</tcprefix>";
				csAction += "<tnpassno>" + csPassNo + "</tnpassno>";
			}

			if (sRawScan != "")
			{
				csAction += MTag(sRawScan, "tcPassNo");
			}

			// An empty argument falls back to the engine's setting, so an empty location or
			// operator can never be sent from here.
			if (csLocation == "" ) { csLocation = m_csLocation; }
			if (csOperator == "" ) { csOperator = m_csOperator; }

			csAction += "<tcoperator>" + csOperator + "</tcoperator>";  
			csAction += "<tcsalespoint>" + m_csSalespoint + "</tcsalespoint>";
			csAction += "<tcphyslocation>" + csLocation + "</tcphyslocation>";
			csAction += "<tnnumvals>1</tnnumvals>";
			csAction += "<typrice>0.00</typrice>";
			// Uses a 24-hour clock and carries no time zone.
			csAction += "<ttScanDateTime>" + dtScanDate.ToString("yyyy-MM-dd HH:mm:ss") + "</ttScanDateTime>";

			if (m_csDCI != "")
			{
				csAction += "<tcdptcatitm>" + m_csDCI + "</tcdptcatitm>";
			}
			else
			{
				csAction += "<tcdptcatitm></tcdptcatitm>";
			}

			csAction += "<tcReturnType>STR</tcReturnType>";

		    //  Kiosk name, for demog.

			if (m_csCheckpointName != "")
			{
				csAction += "<tcCheckpointName>" + m_csCheckpointName + "</tcCheckpointName>";
				csAction += "<tcCheckpointValue>" + m_csCheckpointValue + "</tcCheckpointValue>";
			}

			return csAction;
		}


        //  Added 09/26/2016

		/// <summary>
		/// Check whether a SalesEZ response string is an Ok SalesEZ response.  
		/// </summary>
		/// <param name="bErrOnly">if true, only check the error tag, and ignore the status code.</param>

		public bool CheckSalesEZResponse(ref string csResponse, bool bErrOnly = false)
		{
			//  first skip any leading digits

			while (csResponse.Length > 0 && char.IsDigit(csResponse[0]))
			{
				// The stripped string is written back through ref, so the caller also sees the
				// response without its leading digits. For example, "12<ERR>0</ERR>" becomes
				// "<ERR>0</ERR>".
				csResponse = csResponse.Substring(1);
			}

			// Only an exact match at the start counts. Leading whitespace, different tag case, or
			// STATUSCODE placed before ERR all count as failure.
			if( bErrOnly )
			{
				if (Functions.Left(csResponse, 12) == "<ERR>0</ERR>")
				{
					return true;
				}
			}

			else if (Left(csResponse, 38) == "<ERR>0</ERR><STATUSCODE>0</STATUSCODE>")
			{
				return true;
			}

			return false;
		}

		/// <summary>
		/// Get a call to get the prefix table, via either a SalesEZ call or via the execsp interface.
		/// </summary>

		public string GetPrefixesCall(bool bUseExecSp = true)
		{
			// The execsp form asks for the prefix, pass_table and whichkey columns, capped at 500
			// rows. The plain form asks only for the prefix column, unfiltered (1=1). Both request
			// XM2.
			if (bUseExecSp)
			{
				return MTag("execsp", "func") +
						MTag("siriussp_getmatchingrecs", "spname") +
						MTag(MTag(         MTag("prefix", "tcTableName") +
											MTag("prefix,pass_table,whichkey", "tcColumnList") +
											MTag("500", "tnTopN"), "SQML"), "sqlparams") +
						MTag(m_csOperator, "tcOperator") +
						MTag(m_csSalespoint, "tcSalespoint") +
						MTag("XM2", "tcReturnType");
			}

			string csAction = "<func>getmatchingrecs</func>";                     // normal access type
			csAction += "<tcoperator>" + m_csOperator + "</tcoperator>";
			csAction += "<tcsalespoint>" + m_csSalespoint + "</tcsalespoint>";
			csAction += "<tcReturnType>XM2</tcReturnType>";
			csAction += "<tcTableName>Prefix</tcTableName>";
			csAction += "<tcCustomExpr>1=1</tcCustomExpr>";
			csAction += "<tccolumnlist>prefix</tccolumnlist>";

			return csAction;
		}

		/// <summary>
		///  Convert a text response form SalesEZ when adding goods to the for count.
		/// </summary>

		public int GetGoodForHowManyFromResponse(string csReturn)
		{
			// Returns -1 when the text has no "Good for N". If N is too large for int, TryParse
			// sets the result to 0. The match is case-sensitive and uses the first occurrence.
			int retVal = -1;

			Match x = Regex.Match(csReturn, @"Good for (\d+)");
			if (x.Success && x.Groups.Count > 1)
			{
				int.TryParse(x.Groups[1].Value, out retVal);
			}

			return retVal;
		}

		/// <summary>
		///  Convert a text response form SalesEZ into class AutoSaleInfo.
		/// </summary>

		public AutoSaleInfo GetAutoSaleInfoFromResponse(string csDtp)
		{
			// Empty input gives null. A non-empty response without DCI1 gives an empty
			// AutoSaleInfo.
			if (csDtp == "") { return null; }

			AutoSaleInfo autoSale = new AutoSaleInfo();

			int i = 1;

			// Reads DCI1, DCI2, ... and stops at the first missing or empty DCI, so a gap ends the
			// list. An item whose Remaining is zero or missing is skipped, but the index still
			// advances.
			while(true)
			{
				string name = string.Format("DCI{0}", i);
				string sDCI = GetXMLString(csDtp, name);
				if (sDCI == "") { break; }

				name = string.Format("Description{0}", i);
				string sDescription = GetXMLString(csDtp, name);
				name = string.Format("Remaining{0}", i);
				int iRemaining = GetXMLInt(csDtp, name, 0);

				if (iRemaining > 0)
				{
					autoSale.AddItem(new AutoSaleItem() { DCI = sDCI, Descrip = sDescription, Qty = iRemaining });
				}
				++i;
			}

			return autoSale;
		}

        //-----------------------------------------------------------------
        //  Scan decoding
        //-----------------------------------------------------------------
        //  This is a higher level function to parse the different attributes from a scan.
        //  These must be set already.

        /// <summary>
        /// Parse a scan, optionally decrypt barcode, set encrypted flag and Prefix, Month, Day, PassNo.
        /// </summary>

        public bool ParseScan(string csScan, ref bool bEncrypted,
				ref string csPrefix, ref int iMonth, ref int iDay, ref string csPassNo )
        {
			// Extraction runs before prepending, so prepend rules are matched against the
			// extracted part. The regex parser is tried first, and ParseScan2 runs only when it
			// fails.
			CheckExtraction(ref csScan);
			CheckPrependList(ref csScan);

			bool bValid = false;

			if (BarcodeHelpers.ParseBarcode(csScan, ref bEncrypted,
				ref csPassNo, ref csPrefix, ref dictBarcodeRegex))
			{
				bValid = true;
			}
			else
			{
				bValid = ParseScan2(csScan, ref bEncrypted, ref csPrefix, ref iMonth, ref iDay, ref csPassNo);
			}

			return bValid;
		}

        /// <summary>
        /// Prefix and encryption has been set - now finish parsing the barcode.
        /// </summary>
		private bool ParseScan2(string csScan, ref bool bEncrypted,
				ref string csPrefix, ref int iMonth, ref int iDay, ref string csPassNo )
        {
            bool bRet = true;
            int iPos = 0;

			if (csScan.Length < 2) { return false; }

			// A scan that does not start with a letter is looked up under the space prefix. This
			// is how numeric cards match the default card list "' B'".
			string csFirstExp = Left(csScan, 1).ToUpper();									// expected prefix
            if (!Char.IsLetter(csScan[0]))													// default to empty string for non prefix
            {
                csFirstExp = " ";
            }

            // ------------------------------
            //  Check if it's a prefix/card barcode.
            // ------------------------------

            if (-1 != m_csCardPrefixes.IndexOf(csFirstExp) && csScan.Length >= 15)
            {
                // Card scans keep every non-letter character as the pass number, because the
                // unencrypted branch below strips only letters.
                csPrefix = csFirstExp;
                bEncrypted = false;
            }

            // ------------------------------
            //  This handles the case of a prefix, with or without the encrypted flag.
            // ------------------------------

            else if (Char.IsLetter(csScan[0]))
            {
                csPrefix = csScan[0].ToString();

                // For an unknown letter, the whole scan moves into csPrefix and csScan becomes
                // "0", so the pass number returned is "0".
                if (!IsPrefix(csScan[0]))									    // If the prefix is not in the list of valid prefixes.
                {
                    csPrefix = csScan;
                    csScan = "0";
                    bEncrypted = false;
                }
				// A prefix found in this list is read as a plain serial number. Otherwise
				// bEncrypted stays as the caller passed it.
				if (-1 != m_csNoDecryptPrefixes.IndexOf(csPrefix))			    // this list was changed
				{
					bEncrypted = false;
                }
            }

            // ------------------------------
            //  Not starting with a letter.  Must handle passes that don't have a prefix.
            // ------------------------------

            else
            {
                // Scans with no prefix get the same treatment: if space is not a configured
                // prefix, the whole scan becomes the prefix and the number becomes "0".
                if (!IsPrefix(' '))												// Check whether space is a Prefix
                {
                    csPrefix = csScan;
                    csScan = "0";
                }
                else
                {
                    csPrefix = " ";             // empty space is the standard prefix
                }

                bEncrypted = false;
            }

            // ------------------------------
            //  Get the SN and expiration if appropriate.
			//  Non-encrypted barcodes are just like the SN.
            // ------------------------------

            if (bEncrypted)
            {
				// Encrypted layout: index 0 is the prefix, index 1 the day, index 2 the month, and
				// the rest is the pass number. For example, a 7-character scan leaves 4 characters
				// for the number.
				if( csScan.Length < 5){ return false; }

				// step past prefix

				if (csScan[2] == 'X')																// dates will be stored as X if could not be encrypted
				{
					// 'X' marks a date that was not encoded. CheckExpired lets -1 pass.
					iMonth = -1;
				}
				else
				{
					iMonth = (int)DecryptNumber(csScan[2].ToString(), 38);
				}

				// Out-of-range values become -99, which CheckExpired always rejects. Zero is not
				// caught here.
				if (iMonth > 12)
				{
					Logging.Log(2, "Invalid Month, Month = " + iMonth + ". ");
					iMonth = -99;
				}

				if (csScan[1] == 'X')
				{
					iDay = -1;
				}
				else
				{
					iDay = (int)DecryptNumber(csScan[1].ToString(), 38);
				}

                if( iDay > 31 )
                {
                    Logging.Log(2, "Invalid Day, Day = " + iDay + ".");
                    iDay = -99;
                }

				//  decrypt the pass number

				iPos = csScan.Length - 3;
                // Right(csScan, Length-3) takes everything after the first three characters.
                csPassNo = DecryptNumber(Right(csScan,iPos),38).ToString();
            }
            else
            {
                // If the barcode is not encrypted.  It is just the serial number.

                for (int i = 0; i < csScan.Length; ++i)
                {
                    // Letters are dropped anywhere in the scan, not only at the start. For
                    // example, "A12B34" appends "1234".
                    if (!Char.IsLetter(csScan[i]))
                    {
                        csPassNo += csScan[i].ToString();
                    }
                }
            }

            return bRet;
        }
        /// <summary>
        /// Determine whether a single character is considered a prefix.
        /// </summary>
		private bool IsPrefix(char ch)
        {
            foreach( char x in m_caPrefix )
            {
                if (x == ch)
                {
                    return true;
                }
            }

            return false;
        }

        //-----------------------------------------------------------------
        //  Scan extraction and prepending
        //-----------------------------------------------------------------
        // portion matching is done using the token's length
        /// <summary>
        /// Parse the extraction strings and determine which to use
        /// </summary>

        private void CheckExtraction(ref string csScan)
        {
			if ("" == m_csExtract) { return; }

			//  barcode engine is never used to scan a card; and card barcodes
			//  break if we try to convert to any pass that's not 16 digits

			if (csScan.Length == 0 || char.IsLetter(csScan[0])) { return; }

			// Each entry is "<scan length>,<offset>,<length>", and entries are separated by ';'.
			// Spaces are removed first. Entries without exactly three fields are ignored.
			string[] csToken = m_csExtract.Replace(" ","").Split(';');							// should be in format "<length1>,<offset>,<length2>;<length2>,etc..."
            foreach (string token in csToken)
            {
                string[] csVals = token.Split(',');
                if (csVals.Length == 3 && SafeConvert<int>(csVals[0]) == csScan.Length)
                {
                    try
                    {
                        int iPos = -1;
                        int iLen = -1;
                        iPos = SafeConvert<int>(csVals[1]);
                        iLen = SafeConvert<int>(csVals[2]);

						if (iPos != -1 && iLen != -1)
						{
							// For example, entry "12,2,8" turns a 12-character scan into its
							// zero-based characters 2 to 9. If the range is out of bounds,
							// Substring throws; the catch leaves the scan unchanged and the next
							// entry is tried.
							string csTmp = csScan.Substring(iPos, iLen);									// do like this so that csScan doesn't get changed unless successful
							csScan = csTmp;
							break;
						}
                    }
                    catch
                    {

                    }
                }
            }
        }
        /// <summary>
        /// Check whether the barcode has a match with in the Prepend String and call the Prepend routine.
        /// </summary>

        private void CheckPrependList( ref string csScan )
        {
			// Each entry is "<prefix>,<insert>", and entries are separated by ';'; a final ';' is
			// optional. The first match wins and puts the insert right after the prefix. For
			// example, "9,00" turns "91234" into "9001234". An empty prefix matches any scan not
			// starting with a letter and inserts at the front.
			if ("" == m_csPrependList) { return; }

			int iStart = 0;
			int iPos1 = 0;
			int iPos2 = 0;

			while (true)
			{
				iPos1 = m_csPrependList.IndexOf(",", iStart);
				iPos2 = m_csPrependList.IndexOf(";", iStart);

				if (iPos2 == -1)			// last one, doesn't need terminator
				{
					iPos2 = m_csPrependList.Length;
				}

				//  Don't check next check if there is no comma!!!  This occurs when the last char
				//  in the list is ';'.

                if (iPos1 != -1)
                {
                    string csPref = m_csPrependList.Substring(iStart, iPos1 - iStart);
                    csPref.Trim();
                    iPos1++;

                    int prefixLen = csPref.Length;
                    if (csScan.Length >= prefixLen)
                    {
                        if ((prefixLen < 1 && !char.IsLetter(csScan[0])) || (prefixLen >= 1 && csPref == Left(csScan, csPref.Length)))
                        {
                            string csPrepend = m_csPrependList.Substring(iPos1, iPos2 - iPos1);
                            csPrepend.Trim();

                            String csTmp = Left(csScan, prefixLen);
                            String csRight = "";
                            if (csScan.Length > prefixLen)
                            {
                                csRight = Right(csScan, csScan.Length - prefixLen);
                            }

                            csScan = csTmp + csPrepend + csRight;
                            return;
                        }
                    }
                }

				// Stops after the last entry. If nothing matched, the scan is unchanged.
				if (iPos2 >= m_csPrependList.Length) { break; }
				iStart = iPos2+1;
			}
        }

        //-----------------------------------------------------------------
        //  Prefix utility functions
        //-----------------------------------------------------------------

        /// <summary>
        /// Parse a string of [' ',' ',...] style prefixes into a vector of char.
        /// </summary>

        public void SetPrefixesFromString( string sPrefixes )
        {
            m_caPrefix.Clear();

            // Drops the first and last characters and keeps every character between them as a
            // prefix, quotes and commas included. For example, "(AB)" gives A and B. Input shorter
            // than three characters gives an empty list.
            for (int i = 1; i < (sPrefixes.Length-1); ++i)
            {
                m_caPrefix.Add(sPrefixes[i]);
            }
        }

        public void SetPrefixesFromList(List<string> ca)
        {
            m_caPrefix.Clear();

            for (int i = 0; i < ca.Count; ++i)
            {
                // An empty entry stands for the space prefix. Only the first character of each
                // entry is kept.
                if( ca[i].Length == 0 ) { m_caPrefix.Add(' '); }
                else
                {
                    m_caPrefix.Add(ca[i][0]);
                }
            }
        }
        /// <summary>
        /// Save GST and Access prefixes into global vars.
        /// </summary>
		public void SetDefaultPrefixes( string g, string a)
		{
			// Single quotes are removed, so "'G'" becomes "G".
			m_csGstPassPrefix = g.Replace("'","");
			m_csAccessPrefix = a.Replace("'", "");
		}


        /// <summary>
        /// Get a string with the format (pi,p2,p3,...pn).
        /// </summary>

        public string GetPrefixesAsString()
        {
            // Characters are appended with no separators. For example, A, B and space give "(AB
            // )".
            StringBuilder sb = new StringBuilder("(");

            m_caPrefix.ForEach((ch) =>
            {
                sb.Append(ch);
            });

            sb.Append(")");
            return sb.ToString();
        }

		/// <summary>
		/// Checks the expiration date to see if it's expired.
		/// </summary>

		public bool CheckExpired( bool bEncrypted, int iMonth, int iDay, DateTime codtNow )
		{
			// Returns true when the barcode is still valid. Unencrypted barcodes always pass, as
			// do all barcodes when expiry is off.
			if( !bEncrypted ) { return true; }

			//  from original CheckExpired

			if (!m_bExp) { return true; }

            // ---------------------------
			// Check encrypted expiration date
			// ---------------------------
			// this function returns false if expired = diff from original function here

			bool bValid = false;

			int iMonthNow = codtNow.Month;
			int iDayNow = codtNow.Day;

			// -1 is checked before -99, so a month of -1 with a day of -99 passes.
			if( iMonth == -1 || iDay == -1 )
            {
                //  must use virtkiosk to set the annual date - should be encrypted !!!
                return true;
            }

            if( iMonth == -99 || iDay == -99 )
            {
                return false;
            }

            // ------------------------------
            //  Handle rollover months
			//  321 code: if lMonth <> 1:; lMonth = lMonth - 8 else lMonth = 5; endif
            // ------------------------------
            // support for rescale the month from (1-12) to a scale where (8 = 1)

			int iUpdMonth = iMonth;
			// Rescales months so the one after the rollover month becomes 1. With rollover 8,
			// September is 1, December is 4, January is 5 and August is 12. Both months are
			// rescaled, so the comparison works across the turn of the calendar year.
			if(iUpdMonth > m_iRolloverMonth)	{ iUpdMonth -= m_iRolloverMonth; }
			else								{ iUpdMonth += (12-m_iRolloverMonth); }

			if (iMonthNow > m_iRolloverMonth)	{ iMonthNow -= m_iRolloverMonth; }
			else								{ iMonthNow += (12-m_iRolloverMonth); }

			// handle expiration

			if( iUpdMonth > iMonthNow ) { bValid = true; }
			else if( iUpdMonth == iMonthNow)
			{
				// Valid through the expiry day itself. The year is never compared.
				if( iDayNow <= iDay ) { bValid = true; }
			}

            if( !bValid )
            {
				string date;
				try
				{
					// Year 9999 is used only to format the logged date. It is not a leap year, so
					// 29 February throws here, as do months or days that are out of range, and the
					// log then shows an empty date.
					DateTime d = new DateTime(9999, iMonth, iDay);
					date = d.ToString("d").Replace("/9999", "");
				}
				catch
                {
					date = "";
				}

				Logging.Log(2, "Invalid - Expired on " + date + ".");
            }

            return bValid;
        }

        public bool LoadAllowedSiteIdsFromString( String csAllowedSiteID )
        {
            // Entries before an empty entry stay added. Note that an empty list allows every site
            // in CheckAllowedSiteID.
            Empty(m_caAllowedSiteID);

            // Parse our list of sites that are allowed to use our barcodes

            csAllowedSiteID += ",";
            // The appended comma makes the last entry get added. Non-digits are skipped, so "12,
            // 34" gives 12 and 34. An empty entry (as in "1,,2" or empty input) returns false. A
            // digit run too large for int throws from Int32.Parse.
            string sSite = "";

            foreach (char ch in csAllowedSiteID)
            {
                if (',' == ch)
                {
                    if (sSite == "") { return false; }
                    m_caAllowedSiteID.Add(Int32.Parse(sSite));
                    sSite = "";
                    continue;
                }

                if (!Char.IsDigit(ch)) { continue; }
                sSite += ch.ToString();
            }

            return true;
        }

        public bool CheckAllowedSiteID(ref string csPassNo)
        {
			//  if empty; we are allowed to use all

			if( m_caAllowedSiteID.Count == 0 ) { return true; }

			// Get the 3 digits at the end of the pass and see if it is ever matched

			int iSite = 0;
            // The site is the last three characters of the pass number, so "1234567" gives 567. If
            // they do not parse, iSite is 0.
            Int32.TryParse(Right(csPassNo, 3), out iSite);
            for (int i = 0; i < m_caAllowedSiteID.Count; ++i)
            {
                if (iSite == m_caAllowedSiteID[i])
                {
                    return true;
                }
            }

            return false;
        }
    }

    /// <summary>
    /// Same defaults as CoreScanEngine. sPrefixes is the string form read by SetPrefixesFromString.
    /// </summary>
    public class ScanningSettings
    {
		public string m_csSalespoint { get; set; } = "";
		public string m_csLocation { get; set; } = "";
		public string m_csOperator { get; set; } = "";
		public string m_csCheckpointName { get; set; } = "";
		public string m_csCheckpointValue { get; set; } = "";

		public List<int> m_caAllowedSiteID { get; set; } = new List<int>();             // For checking whether we should accept a scan; empty means allow any.

		//  These settings may change as we get return values.

		public bool m_bExp { get; set; } = true;                                		// whether to expire barcodes
		public string m_csDCI { get; set; } = "";                        			    // scanned dci
		public string sPrefixes { get; set; } = "";                                     // scan prefixes
		public string m_csExtract { get; set; } = "";                    				// extract barcode fields
		public string m_csPrependList { get; set; } = "";                				// prepend barcodes
		public string m_csCardPrefixes { get; set; } = "' B'";						// prefixes that we treat as membership cards
		public string m_csNoDecryptPrefixes { get; set; } = "";                    	    // prefixes to not decrypt
        public int m_iRolloverMonth { get; set; } = 8;                                  // fiscal year rollover month (1=Jan,...)
		public Dictionary<string, string> dictBarcodeRegex = new Dictionary<string, string>();   // key=prefix/barcode type, value=regex
	}
}
