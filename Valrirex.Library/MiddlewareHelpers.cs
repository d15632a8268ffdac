/*
 * Builds request strings for middleware calls, each a <func>name</func> element followed by
 * parameter tags made with Functions.MTag in a fixed order. It checks responses for the
 * "<ERR>0</ERR>" success marker or reads a STATUSCODE value. It also builds a salespoint lock-key
 * record that carries a new random key and a growing key history tagged with the host's name and
 * addresses.
 */
using System;
using System.Text;
using System.Net;

namespace Valrirex.Library
{
    public static class MiddlewareHelpers
    {

        /// <summary>
        /// Generates the XML call for the enhanced check and validate pass function
        /// </summary>
        /// <returns>The check and validate pass call.</returns>
        /// <param name="cPrefix">Pass Prefix</param>
        /// <param name="sPassNo">Barcode without Pass Prefix</param>
        /// <param name="sLocation">Physical location of the Scan (use the backup call if unsure)</param>
        /// <param name="sOperator">Operator</param>
        /// <param name="sSalespoint">Salespoint</param>
        public static string GetCheckAndValidatePassCall(char cPrefix, string sPassNo, string sLocation, string sOperator, string sSalespoint, string sRawScan = "")
        {
            StringBuilder buffCheckPass = new StringBuilder();
            buffCheckPass.Append("<func>CheckAndValidatePass</func>");
            // The raw-scan tag is added only when sRawScan is non-empty; all other tags are always
            // present.
            if (sRawScan != "")
            {
                buffCheckPass.Append(Functions.MTag(sRawScan, "tcPassNo"));
            }
            buffCheckPass.Append("<tcwhichkey></tcwhichkey>");
            buffCheckPass.Append(Functions.MTag(cPrefix, "tcprefix"));
            buffCheckPass.Append(Functions.MTag(sPassNo, "tnpassno"));
            buffCheckPass.Append(Functions.MTag(sLocation, "tcphyslocation"));
            buffCheckPass.Append(Functions.MTag(sOperator, "tcoperator"));
            buffCheckPass.Append(Functions.MTag(sSalespoint, "tcsalespoint"));
            // The count of 1, the price of 0.00 and the return type STR are the same in every
            // call.
            buffCheckPass.Append(Functions.MTag("1", "tnnumvals"));
            buffCheckPass.Append(Functions.MTag("0.00", "typrice"));
            buffCheckPass.Append(Functions.MTag("STR", "tcReturnType"));

            return buffCheckPass.ToString();
        }


        /// <summary>
        /// Generates the XML call for the trickle pass function
        /// </summary>
        /// <returns>The trickle pass call.</returns>
        /// <param name="cPrefix">Pass Prefix</param>
        /// <param name="sPassNo">Barcode without Pass Prefix</param>
        /// <param name="sLocation">Physical location of the Scan (use the backup call if unsure)</param>
        /// <param name="sOperator">Operator</param>
        /// <param name="sSalespoint">Salespoint</param>
        /// <param name="dtScan">Date/Time of Scan (not the time of the call)</param>
        public static string GetTricklePassCall(char cPrefix, string sPassNo, string sLocation, string sOperator, string sSalespoint, DateTime dtScan, string sRawScan = "")
        {
            StringBuilder buffCheckPass = new StringBuilder();
            buffCheckPass.Append("<func>tricklepass</func>");
            if (sRawScan != "")
            {
                buffCheckPass.Append(Functions.MTag(sRawScan, "tcPassNo"));
            }
            buffCheckPass.Append(Functions.MTag(cPrefix, "tcprefix"));
            buffCheckPass.Append(Functions.MTag(sPassNo, "tnpassno"));
            buffCheckPass.Append(Functions.MTag(sLocation, "tcphyslocation"));
            // The scan moment, not the time of the call, is sent as 24-hour year-month-day
            // hours:minutes:seconds text.
            buffCheckPass.Append(Functions.MTag(dtScan.ToString("yyyy-MM-dd HH:mm:ss"), "ttScanDateTime"));
            buffCheckPass.Append(Functions.MTag(sOperator, "tcoperator"));
            buffCheckPass.Append(Functions.MTag(sSalespoint, "tcsalespoint"));
            buffCheckPass.Append(Functions.MTag("1", "tnnumvals"));
            buffCheckPass.Append(Functions.MTag("0.00", "typrice"));
            buffCheckPass.Append(Functions.MTag("STR", "tcReturnType"));

            return buffCheckPass.ToString();
        }

		public static string GetSetWithPrimaryKeyCall(string sTable, string sPrimaryKey, string sRec, string sOperator, string sSalespoint)
		{
			StringBuilder sb = new StringBuilder();

			sb.Append("<func>modifyrec</func>");
			sb.Append(Functions.MTag(sOperator, "tcoperator"));
			sb.Append(Functions.MTag(sSalespoint, "tcsalespoint"));

			sb.Append(Functions.MTag(sTable, "tctablename"));
			sb.Append(Functions.MTag("C", "tvprimarykeytype"));
			sb.Append(Functions.MTag(sPrimaryKey, "tvprimarykey"));
			sb.Append(Functions.MTag(sRec, "tcrecorddata"));

			return sb.ToString();
		}


		public static bool IsSalesEZError(string sResponse)
		{
			// Any response without this exact, case-sensitive marker counts as an error, an empty
			// response included.
			return sResponse.IndexOf("<ERR>0</ERR>") == -1;
		}

		public static bool IsMiddlewareError(string sResponse)
		{
			return sResponse.IndexOf("<ERR>0</ERR>") == -1;
		}

		/// <summary>
		/// Returns -1 when STATUSCODE is absent. A code that is present but non-numeric comes back
		/// from ParseSqmlInt as 0.
		/// </summary>
		public static int ParseStatusCode(string sResponse)
		{
			bool bFound = false;
			int iStatus = SqmlHelpers.ParseSqmlInt(sResponse, "STATUSCODE", ref bFound);

			if (bFound)
				return iStatus;
			else
				return -1;
		}

		public static string GetSalesPtLockKeyStringRec(out int iNewLockKey, int iRecLockKey, string csCurrentKeyHist)
		{
			Random rand = new Random();
			// Random.Next excludes its upper bound, so the key lies between 1 and 32766.
			iNewLockKey = rand.Next(1, 32767);

			string csNewLockKey = string.Format("{0}", iNewLockKey);

			string csKeyHist;
			DateTime dt = DateTime.Now;
			string csInfo;

			GetComputerInfo(out csInfo);

			// The new entry goes in front of the existing history, separated by " - ", and carries
			// the current time in sortable "s" format.
			csKeyHist = string.Format("<date>{0}</date><new>{1}</new><old>{2}</old><info>{3}</info> - {4}", dt.ToString("s"), iNewLockKey, iRecLockKey, csInfo, csCurrentKeyHist);
			if (csKeyHist.Length > 2024)
				csKeyHist = Functions.Substr(csKeyHist, 0, 2024);

			// Each value is preceded by a label and its length as five zero-padded digits. A key
			// of 42 gives "LOCK_KEY  00002" then "42", then "KEY_HIST  " with the history length
			// and text.
			return string.Format("LOCK_KEY  {0:D5}{1}KEY_HIST  {2:D5}{3}", csNewLockKey.Length, csNewLockKey, csKeyHist.Length, csKeyHist);

		}



		/// <summary>
		/// The result is the host name followed by each resolved address, each followed by a space.
		/// The method always returns true, and DNS failures are not caught.
		/// </summary>
		public static bool GetComputerInfo(out string csName)
		{
			csName = "";

			string hostName = Dns.GetHostName();
			csName += hostName + " ";
			IPHostEntry ipEntry = Dns.GetHostEntry(hostName);
			foreach (IPAddress ip in ipEntry.AddressList)
			{
				csName += ip + " ";
			}
			return true;
		}

    }
}
