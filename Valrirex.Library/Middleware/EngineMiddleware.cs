/*
 * Keeps one middleware connection for a sales point and runs request/reply calls over it,
 * reconnecting and checking licensing as needed. EstablishTcpConnection builds a MiddlewareSocket,
 * logs ping diagnostics when that fails, runs CheckSqlDb on a first connect, raises OnConnect and
 * then verifies the sales point, dropping the link if verification fails. Communicate is the
 * single path for requests: it may reconnect on a call counter and retries once after a failed
 * exchange. GetRecord, SetWithPrimaryKey, CheckSqlDb and VerifySalesPoint all send through it. A
 * null m_pSocket is the shared sign of being disconnected, and the ini file carries the Version50
 * flag and per-endpoint lock keys between runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Net.NetworkInformation;
using Valrirex.Library.Classes;

namespace Valrirex.Library.Middleware
{
    public class EngineMiddleware
    {
        // Members
        public bool m_bSalespointVerified;
        /// <summary>
        /// Ini store that is read for the Version50 flag and the lock keys, and written back by
        /// CheckSqlDb and VerifySalesPoint.
        /// </summary>
        private IniFile iniInternal;
        private SalesPointMode m_mode;
        /// <summary>
        /// Set while Communicate is reconnecting for its retry; the reconnect's own verification
        /// calls Communicate, and this flag stops those inner calls from starting a second retry.
        /// </summary>
        private bool m_bCommunicateRetrying;
        /// <summary>
        /// Null means disconnected: IsSocketConnected tests only for null, and BreakTcpConnection
        /// sets it back to null.
        /// </summary>
        private MiddlewareSocket m_pSocket { get; set; }
        public bool m_bPingTestOnCommunicationFailure { get; set; }
        /// <summary>
        /// When set and the socket is null, the next IsSocketConnected call makes one reconnect
        /// attempt; that call clears the flag whatever the outcome.
        /// </summary>
        public bool m_bSocketReconnect { get; set; }
        public DateTime m_dtReconnectTime { get; set; }
        /// <summary>
        /// Counts Communicate calls made while disconnected; see the reconnect scan in Communicate.
        /// </summary>
        public int m_iRI { get; set; }
        public bool m_bIsPii { get; private set; }
        public bool m_bIsVersion50 { get; set; }
        public LicensingErrorType m_LicensingError { get; private set; }
        public string m_csMiddlewareIP { get; set; } = "127.0.0.1";
        public int m_iMiddlewarePort { get; set; } = 4203;
        /// <summary>
        /// Seconds; multiplied by 1000 for both the read timeout and the connect timeout of the
        /// socket.
        /// </summary>
        public int m_iSocketTimeout { get; set; } = 3;
        public int m_iReconnectScanInterval { get; set; } = 25;
        /// <summary>
        /// Passed to the socket as its inactivity recycle time, while age-based recycling is turned
        /// off with -1.
        /// </summary>
        public int m_iRefreshMiddlewareSeconds { get; set; } = 50;
        public string m_sAuxPingTestAddress { get; set; } = "";
        public string m_csSalespoint { get; set; } = "";
        public string m_csOperator { get; set; } = "";

        // Constructor
        public EngineMiddleware(SalesPointMode mode, IniFile iniInt)
        {
            m_mode = mode;
            iniInternal = iniInt;
            // Starts from the last saved value; CheckSqlDb replaces it on a first connect.
            m_bIsVersion50 = iniInternal.GetLogical("Version", "Version50", false, false);
        }

        public bool EstablishTcpConnection(bool bFirstConnect = true, bool bPlaySound = true, bool bForceLockKeys = false)
        {
            m_dtReconnectTime = DateTime.Now;

            // An existing socket is closed and OnBreak raised before a new one is built, so a
            // reconnect always starts from a fresh link.
            if (m_pSocket != null)
                BreakTcpConnection(true, bPlaySound);

            try
            {
                // The constructor opens the TCP link and registers the sales point. A failed
                // registration leaves Connected false without throwing, while an IP that cannot be
                // parsed throws and is only logged here.
                m_pSocket = new MiddlewareSocket(m_csMiddlewareIP, m_iMiddlewarePort, m_csSalespoint,
                    m_iSocketTimeout * 1000, m_iSocketTimeout * 1000, -1, m_iRefreshMiddlewareSeconds);
            }
            catch (Exception e)
            {
                Logging.Log(2, "EstablishTcpConnection exception: " + e.Message);
            }

            var s = $"EstablishTcpConnection: IP={m_csMiddlewareIP} Port={m_iMiddlewarePort}";
            const int dbgLevel = 5;
            Logging.Log(dbgLevel, s);

            // A socket can exist yet be unconnected, so both cases count as failure.
            if (m_pSocket == null || !m_pSocket.Connected)
            {
                // The ping tests only add log lines that tell a host that does not answer from a
                // refused connection; they never change the result.
                if (m_bPingTestOnCommunicationFailure)
                {
                    try
                    {
                        if ("" != m_sAuxPingTestAddress)
                        {
                            using (var ping = new Ping())
                            {
                                var reply = ping.Send(m_sAuxPingTestAddress, 1000);
                                if (reply.Status == IPStatus.Success)
                                {
                                    Logging.Log(2, "Unable to connect, but ping succeeded to " + m_sAuxPingTestAddress);
                                }
                                else
                                {
                                    const int debugLevel = 5;
                                    Logging.Log(debugLevel, "Ping failed to " + m_sAuxPingTestAddress);
                                }
                            }
                        }

                        using (var ping = new Ping())
                        {
                            var reply = ping.Send(m_csMiddlewareIP, 1000);
                            if (reply.Status == IPStatus.Success)
                            {
                                Logging.Log(2, "Unable to connect, but ping succeeded to " + m_csMiddlewareIP);
                            }
                            else
                            {
                                const int debugLevel = 5;
                                Logging.Log(debugLevel, "Ping failed to " + m_csMiddlewareIP);
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        Logging.Log(2, "Exception in ping tests:" + e.Message);
                    }
                }

                Logging.Log(6, "Unable to establish TCP/IP connection1 ");
                // m_pSocket is cleared without another Close, and OnBreak is raised so listeners
                // learn of the failure.
                BreakTcpConnection(false, bPlaySound);
                return false;
            }

            Logging.Log(2, "TCP/IP connection established ");

            // Only a first connect checks the encryption level and the Version50 layout;
            // reconnects keep the earlier values.
            if (bFirstConnect)
                CheckSqlDb();

            // OnConnect fires before the sales point is verified, so listeners may see a connect
            // directly followed by a break.
            OnConnect?.Invoke(bFirstConnect, bPlaySound);

            // Verify sales point immediately following connect - but if issues connect must be cut
            if (!m_bSalespointVerified)
            {
                // Below verbosity 6, logging is switched off during verification and the old level
                // is restored afterwards, so the verification traffic stays out of the log.
                var iOld = Logging.Verbosity;
                // Don't want any of these messages to appear in the debug log if verbosity not high.
                if (Logging.Verbosity < 6)
                    Logging.iniVars.Verbosity = 0;
                var bVerified = VerifySalesPoint(bForceLockKeys);
                Logging.iniVars.Verbosity = iOld;
                if (!bVerified)
                {
                    Logging.Log(2, "Unable to verify sales point - check licensing for " + m_csSalespoint);
                    // A failed verification closes the socket and raises OnBreak without a sound;
                    // m_LicensingError keeps the reason for AddLicensingErrorCodes.
                    BreakTcpConnection(true, false);
                    return false;
                }
            }
            Logging.Log(5, "EstablishTcpConnection: end ");
            return true;
        }

        public OnConnectDel OnConnect;

        public OnBreakDel OnBreak;

        private bool VerifySalesPoint(bool bForceLockKeys)
        {
            // UnknownError is the result left behind when the socket is gone, because that path
            // returns before any other value is set.
            m_LicensingError = LicensingErrorType.UnknownError;

            // A TechStation is accepted without any server lookup.
            if (m_mode == SalesPointMode.TechStation)
            {
                m_LicensingError = LicensingErrorType.None;
                return true;
            }

            if (!IsSocketConnected())
                return false;

            m_LicensingError = LicensingErrorType.None;

            // Check sales point against sales point table
            if (GetRecord("Sales_pt", "salespoint", m_csSalespoint, "mode,lock_key,salespoint,key_hist") is
                    Dictionary<string, string> recSalesPoint)
            {
                // Mode must match
                var iMode = (int)m_mode;
                var iRecMode = 0;
                // A missing or unparseable mode reads as 0, which fails unless the local mode
                // value is also 0.
                int.TryParse(recSalesPoint["mode"], out iRecMode);
                if (iRecMode != iMode)
                {
                    var ss = $"Salespoint {m_csSalespoint} is not the correct type.  Check licensing in sysmanager. ";
                    Logging.Log(2, ss);

                    m_LicensingError = LicensingErrorType.WrongLicenseType;
                    return false;
                }

                // Lockkeys must match
                var csKey = $"LockKey_{m_csMiddlewareIP}_{m_iMiddlewarePort}_{m_csSalespoint}";
                int iLockKey = iniInternal.GetInt(csKey, "LockKey", -1, false);
                var iProv = iniInternal.GetInt(csKey, "Provisional", -1, false);

                var iRecLockKey = 0;
                int.TryParse(recSalesPoint["lock_key"], out iRecLockKey);
                if (!bForceLockKeys)
                {
                    var okKey = false;
                    // The key is accepted when no local key exists, when the server has none (0),
                    // or when the server key equals either the stored or the provisional key; for
                    // instance local 5, provisional 7 and server 7 pass. bForceLockKeys skips this
                    // test entirely.
                    if (-1 == iLockKey)
                        okKey = true;
                    else if (iRecLockKey == 0)
                        okKey = true;
                    else if (iLockKey == iRecLockKey)
                        okKey = true;
                    else if (iProv == iRecLockKey)
                        okKey = true;

                    if (!okKey)
                    {
                        var ss = $"Salespoint {m_csSalespoint} is in use by another machine. Call Valrirex Tech Support immediately. ";
                        Logging.Log(2, ss);

                        m_LicensingError = LicensingErrorType.LockKeyError;
                        return false;
                    }
                }

                // create a key_hist string of the existing key history
                var csSetSalespointKeyHist = MiddlewareHelpers.GetSalesPtLockKeyStringRec(out var iNewProv, iRecLockKey,
                    recSalesPoint["key_hist"]);
                // The new provisional key is saved before the server write, so it is on disk even
                // if that write fails.
                iniInternal.SetString(csKey, "Provisional", iNewProv.ToString());

                // The local LockKey follows only after the server accepts the new key history; a
                // failed write does not fail verification.
                var retSetWithPrimaryKey = SetWithPrimaryKey("sales_pt", m_csSalespoint, csSetSalespointKeyHist);
                // Update on the server was successful, so update our internal value
                if (retSetWithPrimaryKey)
                {
                    iLockKey = iNewProv;
                    iniInternal.SetString(csKey, "LockKey", iLockKey.ToString());
                }
            }
            else
            {
                // Also reached when GetRecord fails for transport or status reasons, because it
                // returns null in those cases.
                var ss = $"No record exists on server matching {m_csSalespoint}.  Licensing requires an active salespoint.";
                Logging.Log(1, ss);

                m_LicensingError = LicensingErrorType.UnknownSalespoint;
                return false;
            }

            m_LicensingError = LicensingErrorType.None;
            return true;
        }

        public void AddLicensingErrorCodes(StringBuilder sbRet)
        {
            // Appends a comma-terminated code for the three specific errors; None and UnknownError
            // add nothing.
            if (LicensingErrorType.None != m_LicensingError)
            {
                if (m_LicensingError == LicensingErrorType.UnknownSalespoint)
                    sbRet.Append("UNKSP,");
                else if (m_LicensingError == LicensingErrorType.WrongLicenseType)
                    sbRet.Append("LIC,");
                else if (m_LicensingError == LicensingErrorType.LockKeyError)
                    sbRet.Append("LOCKKEY,");
            }
        }

        public bool BreakTcpConnection(bool bClose = true, bool bPlaySound = true)
        {
            Logging.Log(2, "BreakTcpConnection ");
            if (m_pSocket != null)
            {
                // With bClose false the socket is not closed, only forgotten.
                if (bClose)
                    m_pSocket.Close();

                m_pSocket = null;

                Logging.Log(2, "TCP/IP connection broken ");
            }

            // OnBreak is raised on every call, even when there was no socket, and the method
            // always returns true.
            OnBreak?.Invoke(bPlaySound);

            return true;
        }

        /// <summary>
        /// Tests only that a socket object exists, not its Connected state; when none exists and a
        /// reconnect was flagged, one EstablishTcpConnection attempt runs first.
        /// </summary>
        public bool IsSocketConnected(bool bInactivityReconnect = true)
        {
            // check to see if socket is connected
            if (m_pSocket != null)
                return true;

            // check to see if inactivity detected while we were gone, so we should reconnect
            if (bInactivityReconnect && m_bSocketReconnect)
            {
                Logging.Log(5, "Socket Connection Checked, Attempting Reconnect ");
                EstablishTcpConnection(false, false);
            }

            // The flag is cleared even when bInactivityReconnect was false, so a skipped reconnect
            // is not tried later.
            m_bSocketReconnect = false;

            return m_pSocket != null;
        }

        public bool CheckMiddlewareResponse2(ref string csResponse, bool bErrOnly = false)
        {
            if (CheckMiddlewareResponse(ref csResponse, bErrOnly))
                return true;
            // extra check here to see if we can determine this is a connection-specific error, middleware has dropped connection, etc.
            bool bFound = false;
            var iErr = SqmlHelpers.ParseSqmlInt(csResponse, "ERR", ref bFound);
            // Only a parsed non-zero ERR drops the link; a zero ERR with a non-zero STATUSCODE
            // fails the check but keeps the socket.
            if (bFound && iErr != 0)
                BreakTcpConnection(false);

            return false;
        }

        public bool CheckMiddlewareResponse(ref string csResponse, bool bErrOnly = false)
        {
            // Strips any leading length digits from the caller's string through ref, so
            // "38<ERR>0</ERR>..." becomes "<ERR>0</ERR>..."; the checks below then compare
            // fixed-length prefixes of 12 and 38 characters.
            while (csResponse.Length > 0 && char.IsDigit(csResponse[0]))
                csResponse = csResponse.Substring(1);

            if (bErrOnly)
            {
                if ("<ERR>0</ERR>" == Functions.Left(csResponse, 12))
                    return true;
            }
            else // Should always explicity say err and statuscode
            {
                if ("<ERR>0</ERR><STATUSCODE>0</STATUSCODE>" == Functions.Left(csResponse, 38))
                    return true;
            }

            return false;
        }

        private bool CheckSqlDb()
        {

            // First check, determine if encrypted.
            if (!IsSocketConnected())
                return false;

            // Asks for one metadata row of type other; the reply's EncryptionVersion tag sets the
            // PII flag.
            var sXML = (Functions.MTag("execsp", "func") +
                        Functions.MTag("siriussp_getmatchingrecs", "spname") +
                        Functions.MTag(Functions.MTag(Functions.MTag("metadata", "tcTableName") +
                                       Functions.MTag("other", "tcColumnList") + Functions.MTag("1", "tnTopN"), "SQML"),
                                       "sqlparams") +
                        Functions.MTag(m_csOperator, "tcOperator") + Functions.MTag(m_csSalespoint, "tcSalespoint") +
                        Functions.MTag("XM2", "tcReturnType"));

            Communicate(sXML, out var sResponse);
            sResponse += " ";

            if (!CheckMiddlewareResponse2(ref sResponse))
                return false;

            var encVer = SqmlHelpers.GetXMLString(sResponse, "EncryptionVersion");
            var iDecOffset = encVer.IndexOf('.');
            // Example: "3.1" gives major 3 and sets m_bIsPii, and "2.5" clears it; a version with
            // no dot, or with a dot in first place, leaves it unchanged.
            if (iDecOffset > 0)
            {
                int.TryParse(Functions.Left(encVer, iDecOffset), out var iMajor);
                m_bIsPii = iMajor >= 3;
            }

            try
            {
                var sMD = Functions.MTag("contacts", "objname");
                // Asks for the key fields of the contacts object; a non-empty pkeycols column
                // marks the version 5.0 layout, which is saved to the ini file.
                sXML = (Functions.MTag("execsp", "func") + Functions.MTag("siriussp_get_keyfields", "spname") +
                        Functions.MTag(sMD, "SQLPARAMS") +
                        Functions.MTag(m_csOperator, "tcOperator") + Functions.MTag(m_csSalespoint, "tcSalespoint") +
                        Functions.MTag("XM2", "tcReturnType"));

                Communicate(sXML, out sResponse);

                // A failed status here returns false and leaves m_bIsVersion50 as it was.
                if (!CheckMiddlewareResponse2(ref sResponse))
                    return false;

                var recv = XM2Helpers.DecodeFirstXM2Record(sResponse, true);
                if (recv["pkeycols"] != "")
                    m_bIsVersion50 = true;
                else
                    m_bIsVersion50 = false;
                iniInternal.SetString("Version", "Version50", m_bIsVersion50 ? "1" : "0");

            }
            catch
            {
                // Any exception in this second step clears Version50 for this run without saving
                // it, and the method still returns true.
                m_bIsVersion50 = false;
            }

            return true;
        }

        public bool Communicate(string csSend, out string csReceive)
        {
            csReceive = "";

            // While disconnected, each call counts up m_iRI, and a reconnect is tried only when it
            // reaches the interval: with 25, calls 1 to 25 count up and the 26th reconnects and
            // resets the counter. An interval of 0 turns this scan off.
            if (!IsSocketConnected())
            {
                // check to see if min retry time has passed, in which case we should retry connection
                if (0 != m_iReconnectScanInterval)
                {
                    if (m_iRI >= m_iReconnectScanInterval)
                    {
                        m_iRI = 0;
                        EstablishTcpConnection(false, false);
                    }
                    else
                    {
                        m_iRI++;
                    }
                }
            }

            var bRetry = true;

            // The loop runs at most twice: the first pass sends, and after a failure the link is
            // rebuilt once and the request is sent again.
            while (IsSocketConnected())
            {
                m_dtReconnectTime = DateTime.Now;

                try
                {
                    // Any exception from the exchange, timeouts included, becomes an empty reply,
                    // and an empty reply counts as failure.
                    csReceive = m_pSocket.Communicate(csSend);
                }
                catch (Exception e)
                {
                    csReceive = "";
                    Logging.Log(2, "Communicate failure, disconnecting socket: " + e.Message);
                }

                if (csReceive != "")
                {
                    const int dbgLevel = 2;
                    var msg = $"CMainEngine/Communicate: Sent: {csSend} ";
                    Logging.Log(dbgLevel, msg);

                    // Replies longer than 1000 characters are truncated in the log unless
                    // verbosity is 6 or more.
                    if (Logging.Verbosity < 6 && csReceive.Length > 1000)
                        msg = $"CMainEngine/Communicate: Received (truncated to 1000 characters): {Functions.Left(csReceive, 1000)} ";
                    else
                        msg = $"CMainEngine/Communicate: Received: {csReceive} ";
                    Logging.Log(dbgLevel, msg);

                    return true;
                }

                Logging.Log(dbgLevel: 2, csMessage: "Communicate: Attempt failed. ");
                // The failed socket is closed and forgotten before any retry.
                BreakTcpConnection();

                // No second retry is made when this call is itself running inside a retry's
                // reconnect.
                if (!bRetry || m_bCommunicateRetrying)
                {
                    Logging.Log(dbgLevel: 2, csMessage: "Communicate: Done with retries. ");
                    return false;
                }

                bool bReconnected;
                m_bCommunicateRetrying = true;
                try
                {
                    // EstablishTcpConnection verifies the sales point, which calls Communicate
                    // again; the flag set above keeps that inner call from retrying.
                    bReconnected = EstablishTcpConnection(false, false);
                }
                finally
                {
                    m_bCommunicateRetrying = false;
                }
                if (!bReconnected)
                {
                    Logging.Log(dbgLevel: 2, csMessage: "Communicate: Unable to re-establish Tcp Connection. ");
                    return false;
                }
                // The next failure ends the loop through the check above.
                bRetry = false;
            }

            return false;
        }

        public Dictionary<string, string> GetRecord(string sTable, string sKey, string sVal, string sColList = "")
        {
            // Builds an execsp request for at most one row where sKey equals sVal; the column list
            // tag is added only when a list is given.
            var sSend = (Functions.MTag("execsp", "func") +
                         Functions.MTag("siriussp_getmatchingrecs", "spname") +
                         Functions.MTag(Functions.MTag(Functions.MTag(sTable, "tcTableName") + Functions.MTag(sKey, "tcField1") +
                                        Functions.MTag(sVal, "tvValue1") +
                                        (sColList != "" ? Functions.MTag(sColList, "tcColumnList") : "") +
                                        Functions.MTag("1", "tnTopN"), "SQML"), "sqlparams") +
                         Functions.MTag(m_csOperator, "tcOperator") + Functions.MTag(m_csSalespoint, "tcSalespoint") +
                         Functions.MTag("XM2", "tcReturnType"));

            // Returns null on a transport failure or a non-zero status, and otherwise the first
            // decoded record.
            if (Communicate(sSend, out var sRec))
            {
                if (!CheckMiddlewareResponse2(ref sRec))
                    return null;
                return XM2Helpers.DecodeFirstXM2Record(sRec, true);
            }
            return null;
        }

        public bool SetWithPrimaryKey(string csTable, string csPrimaryKey, string csRec)
        {
            var csSend = MiddlewareHelpers.GetSetWithPrimaryKeyCall(csTable, csPrimaryKey, csRec, m_csOperator, m_csSalespoint);
            // True only when the exchange succeeded and the reply starts with a zero ERR and a
            // zero STATUSCODE.
            if (Communicate(csSend, out var csRecv))
            {
                if (!CheckMiddlewareResponse2(ref csRecv))
                    return false;

                return true;
            }
            return false;
        }
    }

    public static class EngineMiddlewareExtensions
    {
        public static void AddData(this StringBuilder sb, string sFieldName, string sData)
        {
            // Example: the field "qty" with data "12" yields "QTY" padded to 10 characters, then
            // "00002", then "12". Longer names are not cut, and lengths above 99999 take more than
            // five digits.
            sb.Append(sFieldName.ToUpper().PadRight(10));
            sb.Append(sData.Length.ToString("D5"));
            sb.Append(sData);
        }

        /// <summary>
        /// Looks up the upper-case key, then the lower-case key, then scans for a case-insensitive
        /// match; returns an empty string when nothing matches.
        /// </summary>
        public static string Elem(this Dictionary<string, string> rec, string element)
        {
            // is exact same match in dictionary
            if (rec.Keys.Contains(element.ToUpper()))
                return rec[element.ToUpper()];

            // if not, is lower case same match in dictionary
            if (rec.Keys.Contains(element.ToLower()))
                return rec[element.ToLower()];

            // search through all keys
            foreach (var key in rec.Keys)
            {
                // if match, return the value
                if (key.Equals(element, StringComparison.InvariantCultureIgnoreCase))
                    return rec[key];
            }

            // no match in any form
            return "";
        }
    }
}
