/*
 * Manages one sales point's connection to a middleware server and the request and reply traffic
 * over it. EstablishTcpConnection opens a MiddlewareSocket, probes server capabilities through
 * CheckSqlDb on a first connect, raises OnConnect and then licenses the sales point through
 * VerifySalesPoint. BreakTcpConnection drops the socket and raises OnBreak. Every request in this
 * class goes through Communicate, which reconnects on a countdown and retries once after a failed
 * send; GetRecord, SetWithPrimaryKey and CheckSqlDb build tagged calls on top of it. Replies are
 * judged by CheckMiddlewareResponse, and CheckMiddlewareResponse2 also drops the socket on a
 * nonzero ERR.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.NetworkInformation;
using System.Text;
using Valrirex.Library.Classes;

namespace Valrirex.Library.Middleware {
    public class EngineMiddleware {
        /// <summary>
        /// Raised after each successful connect with the first-connect and sound flags, before
        /// sales point verification.
        /// </summary>
        public OnConnectDel OnConnect;
        /// <summary>
        /// Raised by every BreakTcpConnection call, even when no socket was open.
        /// </summary>
        public OnBreakDel OnBreak;

        /// <summary>
        /// Null whenever disconnected; IsSocketConnected treats any non-null socket as connected.
        /// </summary>
        private MiddlewareSocket m_pSocket { get; set; }
        public bool m_bPingTestOnCommunicationFailure { get; set; }
        /// <summary>
        /// One-shot permission for IsSocketConnected to reconnect; it is cleared by the first check
        /// that finds no socket.
        /// </summary>
        public bool m_bSocketReconnect { get; set; }
        /// <summary>
        /// Stamped at each connection attempt and before each send.
        /// </summary>
        public DateTime m_dtReconnectTime { get; set; }
        /// <summary>
        /// Counts Communicate calls made while disconnected; when it reaches
        /// m_iReconnectScanInterval a reconnect is tried and it resets to 0.
        /// </summary>
        public int m_iRI { get; set; }
        /// <summary>
        /// Set by CheckSqlDb from the major number of the server's EncryptionVersion.
        /// </summary>
        public bool m_bIsPii { get; private set; }
        public bool m_bIsVersion50 { get; set; }
        /// <summary>
        /// Result of the last VerifySalesPoint run, turned into short codes by
        /// AddLicensingErrorCodes.
        /// </summary>
        public LicensingErrorType m_LicensingError { get; private set; }
        public string m_csMiddlewareIP { get; set; } = "127.0.0.1";
        public int m_iMiddlewarePort { get; set; } = 4203;
        /// <summary>
        /// Seconds; multiplied by 1000 for both the socket's read timeout and its connect timeout.
        /// </summary>
        public int m_iSocketTimeout { get; set; } = 3;
        /// <summary>
        /// Zero turns off the reconnect countdown in Communicate.
        /// </summary>
        public int m_iReconnectScanInterval { get; set; } = 25;
        /// <summary>
        /// Passed to the socket as its inactivity recycle time in seconds.
        /// </summary>
        public int m_iRefreshMiddlewareSeconds { get; set; } = 50;
        /// <summary>
        /// Optional extra address pinged for diagnostics when connecting fails; an empty value
        /// skips that ping.
        /// </summary>
        public string m_sAuxPingTestAddress { get; set; } = "";
        public string m_csSalespoint { get; set; } = "";
        public string m_csOperator { get; set; } = "";
        public bool m_bSalespointVerified;

        private IniFile iniInternal;
        private SalesPointMode m_mode;
        /// <summary>
        /// True while Communicate is reconnecting, so a nested Communicate (for example from sales
        /// point verification during that reconnect) gives up instead of starting its own retry.
        /// </summary>
        private bool m_bCommunicateRetrying;

        public EngineMiddleware(SalesPointMode mode, IniFile iniInt) {
            m_mode = mode;
            iniInternal = iniInt;

            // Seeded from the value CheckSqlDb last stored in the ini, so the flag has a value
            // from construction on.
            m_bIsVersion50 = iniInternal.GetLogical("Version", "Version50", false, false);
        }

        /// <summary>
        /// Replaces any current socket with a new one; returns true only when the socket connects
        /// and, if still needed, the sales point verifies.
        /// </summary>
        public bool EstablishTcpConnection(bool bFirstConnect = true, bool bPlaySound = true, bool bForceLockKeys = false) {
            m_dtReconnectTime = DateTime.Now;
            if (m_pSocket != null) {
                // The old socket is closed first and OnBreak fires, so callers see a break before
                // every reconnect.
                BreakTcpConnection(true, bPlaySound);
            }
            try {
                m_pSocket = new MiddlewareSocket(m_csMiddlewareIP, m_iMiddlewarePort, m_csSalespoint, m_iSocketTimeout*1000, m_iSocketTimeout*1000, -1, m_iRefreshMiddlewareSeconds);
            } catch (Exception e) {
                // A constructor failure leaves m_pSocket null, which the check below reports as a
                // failed connect.
                Logging.Log(Logging.ERROR, $"EstablishTcpConnection exception: {e.Message}");
            }
            string tsErrorMsg = $"EstablishTcpConnection: IP={m_csMiddlewareIP} Port={m_iMiddlewarePort}";
            Logging.Log(Logging.INTERNALINFO, tsErrorMsg);
            if (m_pSocket == null || !m_pSocket.Connected) {
                // Ping results only go to the log; they don't change the return value.
                if (m_bPingTestOnCommunicationFailure) {
                    try {
                        if ("" != m_sAuxPingTestAddress) {
                            using (Ping ping = new Ping()) {
                                PingReply reply = ping.Send(m_sAuxPingTestAddress, 1000);
                                if (reply.Status == IPStatus.Success) {
                                    Logging.Log(Logging.ERROR, "Unable to connect, but ping succeeded to " + m_sAuxPingTestAddress);
                                } else {
                                    Logging.Log(Logging.INTERNALINFO, "Ping failed to " + m_sAuxPingTestAddress);
                                }
                            }
                        }
                        // Test default IP Address
                        using (Ping ping = new Ping()) {
                            PingReply reply = ping.Send(m_csMiddlewareIP, 1000);
                            if (reply.Status == IPStatus.Success) {
                                Logging.Log(Logging.ERROR, "Unable to connect, but ping succeeded to " + m_csMiddlewareIP);
                            } else {
                                Logging.Log(Logging.INTERNALINFO, "Ping failed to " + m_csMiddlewareIP);
                            }
                        }
                    } catch (Exception e) {
                        Logging.Log(Logging.ERROR, "Exception in ping tests:" + e.Message);
                    }
                }
                Logging.Log(Logging.INFO, "Unable to establish TCP/IP connection1 ");
                // Drops the reference without calling Close and fires OnBreak before reporting
                // failure.
                BreakTcpConnection(false, bPlaySound);
                return false;
            }
            Logging.Log(Logging.ERROR, "TCP/IP connection established ");


            if (bFirstConnect) {
                // Server capability flags are probed only on a first connect, and the probe's
                // result is not checked.
                CheckSqlDb();
            }
            if (OnConnect != null) {
                OnConnect(bFirstConnect, bPlaySound);
            }
            if (!m_bSalespointVerified) {
                int tnSaveVerbosity = Logging.Verbosity;
                // While verbosity is below INFO, logging is turned off for the verification calls
                // and restored afterwards.
                if (Logging.Verbosity < Logging.INFO) {
                    Logging.iniVars.Verbosity = Logging.NO_LOGGING;
                }
                bool lbRet = VerifySalesPoint(bForceLockKeys);
                Logging.iniVars.Verbosity = tnSaveVerbosity;
                if (!lbRet) {
                    Logging.Log(Logging.ERROR, $"Unable to verify sales point - check licensing for {m_csSalespoint}");
                    // Closes the new socket without sound, so a failed licence does not leave the
                    // connection open.
                    BreakTcpConnection(true, false);
                    return false;
                }
            }

            Logging.Log(Logging.INTERNALINFO, "EstablishTcpConnection: end ");
            return true;
        }

        /// <summary>
        /// Checks the server's Sales_pt record for this sales point: the mode must match m_mode
        /// and, unless bForceLockKeys is set, the lock key must match one stored locally. On
        /// success it writes a new lock key to the server and the ini. m_LicensingError records the
        /// reason for any false result.
        /// </summary>
        bool VerifySalesPoint(bool bForceLockKeys) {
            // Stays UnknownError if the socket check below fails.
            m_LicensingError = LicensingErrorType.UnknownError;
            // TechStation mode skips licensing entirely.
            if (m_mode == SalesPointMode.TechStation) {
                m_LicensingError = LicensingErrorType.None;
                return true;
            }
            if (!IsSocketConnected()) {
                return false;
            }

            m_LicensingError = LicensingErrorType.None;
            Dictionary<string, string> rec;
            if ((rec = GetRecord("Sales_pt", "salespoint", m_csSalespoint, "mode,lock_key,salespoint,key_hist")) == null) {
                string tsMsg = $"No record exists on server matching {m_csSalespoint}.  Licensing requires an active salespoint.";
                Logging.Log(Logging.SHOPCAST_ONLY, tsMsg);
                m_LicensingError = LicensingErrorType.UnknownSalespoint;
                return false;
            }

            int ti, tiLic = 0;
            ti = (int) m_mode;
            // An unparsable mode reads as 0 and so fails unless m_mode is 0.
            int.TryParse(rec["mode"], out tiLic);
            if (tiLic != ti) {
                string tsMsg = $"Salespoint {m_csSalespoint} is not the correct type.  Check licensing in sysmanager. ";
                Logging.Log(Logging.ERROR, tsMsg);
                m_LicensingError = LicensingErrorType.WrongLicenseType;
                return false;
            }

            // lock key logic
            string tsResetSection = $"LockKey_{m_csMiddlewareIP}_{m_iMiddlewarePort.ToString()}_{m_csSalespoint}";
            int tiLocalLockKey = iniInternal.GetInt(tsResetSection, "LockKey", -1, false);
            int tiLocalLockKeyProvisional = iniInternal.GetInt(tsResetSection, "Provisional", -1, false);
            int tiServerLockKey = 0;
            int.TryParse(rec["lock_key"], out tiServerLockKey);
            if (!bForceLockKeys) {
                // check the local lock key against the server lock key here
                bool lbLockKeyValid = false;
                // No local key yet, or a server key of 0 (missing or unparsable), is accepted.
                if (-1 == tiLocalLockKey || tiServerLockKey == 0) {
                    lbLockKeyValid = true;
                } else {
                    // Either the confirmed LockKey or the last Provisional value may match the
                    // server's key.
                    if (tiLocalLockKey == tiServerLockKey || tiLocalLockKeyProvisional == tiServerLockKey) {
                        lbLockKeyValid = true;
                    }
                }
                if (!lbLockKeyValid) {
                    string tsMsg =
                        $"Salespoint {m_csSalespoint} is in use by another machine. Call Valrirex Tech Support immediately. ";
                    Logging.Log(Logging.ERROR, tsMsg);
                    m_LicensingError = LicensingErrorType.LockKeyError;
                    return false;
                }
            }
            int provisional;
            string tsKeyHistRec = MiddlewareHelpers.GetSalesPtLockKeyStringRec(out provisional, tiServerLockKey, rec["key_hist"]);
            // Provisional is saved before the server write, so if the server ends up holding this
            // key while the write reports failure, the next check still matches through
            // Provisional.
            iniInternal.SetString(tsResetSection, "Provisional", provisional.ToString());
            // LockKey only takes the new value once the server write succeeds.
            if (SetWithPrimaryKey("sales_pt", m_csSalespoint, tsKeyHistRec)) {
                tiLocalLockKey = provisional;
                iniInternal.SetString(tsResetSection, "LockKey", tiLocalLockKey.ToString());
            }
            // A failed key write still returns true; only the local LockKey keeps its old value.
            m_LicensingError = LicensingErrorType.None;
            return true;
        }

        /// <summary>
        /// Appends a comma-terminated code, e.g. LOCKKEY, for the last licensing error; None and
        /// UnknownError append nothing.
        /// </summary>
        public void AddLicensingErrorCodes(StringBuilder sbRet) {
            if (m_LicensingError != LicensingErrorType.None) {
                if (m_LicensingError == LicensingErrorType.UnknownSalespoint) {
                    sbRet.Append("UNKSP,");
                } else if (m_LicensingError == LicensingErrorType.WrongLicenseType) {
                    sbRet.Append("LIC,");
                } else if (m_LicensingError == LicensingErrorType.LockKeyError) {
                    sbRet.Append("LOCKKEY,");
                }
            }
        }

        /// <summary>
        /// With bClose false the socket is only dereferenced, not closed. OnBreak fires and true is
        /// returned in every case.
        /// </summary>
        public bool BreakTcpConnection(bool bClose = true, bool bPlaySound = true) {
            Logging.Log(Logging.ERROR, "BreakTcpConnection ");
            if (m_pSocket != null) {
                if (bClose) {
                    m_pSocket.Close();
                }
                m_pSocket = null;
                Logging.Log(Logging.ERROR, "TCP/IP connection broken ");
            }
            if (OnBreak != null) {
                OnBreak(bPlaySound);
            }
            return true;
        }

        /// <summary>
        /// Checks only that a socket object exists, not its live state. With no socket it
        /// reconnects once if both bInactivityReconnect and m_bSocketReconnect are set, then clears
        /// m_bSocketReconnect either way.
        /// </summary>
        public bool IsSocketConnected(bool bInactivityReconnect = true) {
            if (m_pSocket != null) {
                return true;
            }
            if (bInactivityReconnect && m_bSocketReconnect) {
                Logging.Log(Logging.INTERNALINFO, "Socket Connection Checked, Attempting Reconnect ");
                EstablishTcpConnection(false, false, false);
            }
            m_bSocketReconnect = false;
            return m_pSocket != null;
        }

        /// <summary>
        /// Like CheckMiddlewareResponse, but a reply whose ERR tag parses to something other than
        /// E_MID.SUCCESS also drops the socket without closing it; a reply with no ERR tag leaves
        /// the connection alone.
        /// </summary>
        public bool CheckMiddlewareResponse2(ref string csResponse, bool bErrOnly = false) {
            if (CheckMiddlewareResponse(ref csResponse, bErrOnly)) {
                return true;
            }
            bool tbHit = false;
            int tiErr = SqmlHelpers.ParseSqmlInt(csResponse, "ERR", ref tbHit);
            if (tbHit && tiErr != E_MID.SUCCESS) {
                BreakTcpConnection(false);
            }
            return false;
        }

        /// <summary>
        /// Strips leading digits from csResponse in place, so the caller sees the trimmed text. It
        /// then accepts a reply that starts with ERR 0 and STATUSCODE 0, or with just ERR 0 when
        /// bErrOnly is set; e.g. with bErrOnly, 12&lt;ERR&gt;0&lt;/ERR&gt; becomes
        /// &lt;ERR&gt;0&lt;/ERR&gt; and passes.
        /// </summary>
        public bool CheckMiddlewareResponse(ref string csResponse, bool bErrOnly = false) {
            while (csResponse.Length > 0 && char.IsDigit(csResponse[0])) {
                csResponse = csResponse.Substring(1);
            }
            if (bErrOnly && Functions.Left(csResponse, 12) == "<ERR>0</ERR>") {
                return true;
            }
            if (Functions.Left(csResponse, 38) == "<ERR>0</ERR><STATUSCODE>0</STATUSCODE>") {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Probes the server after a first connect: a metadata lookup sets m_bIsPii, and a
        /// key-field lookup on contacts sets m_bIsVersion50 and stores it in the ini.
        /// </summary>
        bool CheckSqlDb() {
            if (!IsSocketConnected()) {
                return false;
            }

            string tcCall = Functions.MTag("execsp", "func") +
                            Functions.MTag("siriussp_getmatchingrecs", "spname") +
                            Functions.MTag(
                                Functions.MTag(
                                    Functions.MTag("metadata", "tcTableName") +
                                    Functions.MTag("other", "tcColumnList") +
                                    Functions.MTag("1", "tnTopN"),
                                    "SQML"
                                ),
                                "sqlparams"
                            ) +
                            Functions.MTag(m_csOperator, "tcOperator") + 
                            Functions.MTag(m_csSalespoint, "tcSalespoint") + 
                            Functions.MTag("XM2", "tcReturnType");

            String lcRet;

            Communicate(tcCall, out lcRet);
            lcRet += " ";
            if (!CheckMiddlewareResponse2(ref lcRet)) {
                return false;
            }

            String tcMiddlewareVer = SqmlHelpers.GetXMLString(lcRet, "EncryptionVersion");
            // The major version is the text before the first dot, e.g. 3.2 gives 3 and sets
            // m_bIsPii. With no dot, or a leading dot, m_bIsPii keeps its earlier value.
            int tiStart = tcMiddlewareVer.IndexOf('.');
            if (tiStart > 0) {
                int tiPart = 0;
                int.TryParse(Functions.Left(tcMiddlewareVer, tiStart), out tiPart);
                m_bIsPii = (tiPart >= 3);
            }

            try {
                String tcTable = Functions.MTag("contacts", "objname");
                tcCall = Functions.MTag("execsp", "func") +
                         Functions.MTag("siriussp_get_keyfields", "spname") +
                         Functions.MTag(tcTable, "SQLPARAMS") + 
                         Functions.MTag(m_csOperator, "tcOperator") +
                         Functions.MTag(m_csSalespoint, "tcSalespoint") + 
                         Functions.MTag("XM2", "tcReturnType");

                Communicate(tcCall, out lcRet);
                if (!CheckMiddlewareResponse2(ref lcRet)) {
                    return false;
                }

                Dictionary<string, string> oRec = XM2Helpers.DecodeFirstXM2Record(lcRet);
                // A non-empty pkeycols column sets the Version50 flag.
                if (oRec["pkeycols"] != "") {
                    m_bIsVersion50 = true;
                } else {
                    m_bIsVersion50 = false;
                }
                iniInternal.SetString("Version", "Version50", m_bIsVersion50  ? "1" : "0");
            } catch {
                // Any exception here, such as a missing pkeycols column, clears the flag without
                // updating the ini, and the method still returns true.
                m_bIsVersion50 = false;
            }

            return true;
        }

        /// <summary>
        /// Sends csSend and returns the reply in csReceive; returns true only for a non-empty
        /// reply. While disconnected it counts calls and reconnects on every 26th one when the
        /// interval is 25: calls 1 to 25 raise m_iRI to 25, and call 26 resets it and reconnects.
        /// </summary>
        public bool Communicate(string csSend, out string csReceive) {
            csReceive = "";
            if (!IsSocketConnected(true) && m_iReconnectScanInterval != 0) {
                if (m_iRI >= m_iReconnectScanInterval) {
                    m_iRI = 0;
                    EstablishTcpConnection(false, false, false);
                } else {
                    m_iRI++;
                }
            }
            // Allows one reconnect and resend after a failed send.
            bool bTryCount = true;
            while (IsSocketConnected(true)) {
                m_dtReconnectTime = DateTime.Now;
                try {
                    // A thrown exception is treated like an empty reply, and the socket is dropped
                    // below.
                    csReceive = m_pSocket.Communicate(csSend);
                } catch (Exception e) {
                    csReceive = "";
                    Logging.Log(Logging.ERROR, $"Communicate failure, disconnecting socket: {e.Message}");
                }
                if (csReceive != "") {
                    String csMsg =
                        $"CMainEngine/Communicate: Sent: {csSend} ";
                    Logging.Log(Logging.ERROR, csMsg);
                    // At verbosity below INFO, received text over 1000 characters is cut to its
                    // first 1000 for the log.
                    if (Logging.Verbosity < Logging.INFO && csReceive.Length > 1000) {
                        csMsg = $"CMainEngine/Communicate: Received (truncated to 1000 characters): {Functions.Left(csReceive, 1000)} ";
                    } else {
                        csMsg = $"CMainEngine/Communicate: Received: {csReceive} ";
                    }
                    Logging.Log(Logging.ERROR, csMsg);
                    return true;
                }
                Logging.Log(Logging.ERROR, "Communicate: Attempt failed. ");
                // The socket is closed and released before any retry, so the loop condition either
                // sees a new socket or ends the loop.
                BreakTcpConnection(true);
                // A second failure, or a failure during a reconnect already started by
                // Communicate, ends here with false.
                if (!bTryCount || m_bCommunicateRetrying) {
                    Logging.Log(Logging.ERROR, "Communicate: Done with retries. ");
                    return false;
                }
                bool lbReconnected;
                m_bCommunicateRetrying = true;
                try {
                    lbReconnected = EstablishTcpConnection(false, false, false);
                } finally {
                    m_bCommunicateRetrying = false;
                }
                if (!lbReconnected) {
                    Logging.Log(Logging.ERROR, "Communicate: Unable to re-establish Tcp Connection. ");
                    return false;
                }
                // The loop resends once on the fresh socket.
                bTryCount = false;
            }
            // Reached only when no socket exists, leaving csReceive empty.
            return false;
        }

        /// <summary>
        /// Fetches the first record of sTable whose sKey equals sVal, optionally limited to
        /// sColList. Returns null on a failed send or an error reply, otherwise the decoded fields.
        /// </summary>
        public Dictionary<string, string> GetRecord(string sTable, string sKey, string sVal, string sColList = "") {
            String tcCall = Functions.MTag("execsp", "func") +
                            Functions.MTag("siriussp_getmatchingrecs", "spname") +
                            Functions.MTag(
                                Functions.MTag(
                                    Functions.MTag(sTable, "tcTableName") +
                                    Functions.MTag(sKey, "tcField1") +
                                    Functions.MTag(sVal, "tvValue1") +
                                    (sColList != "" ? Functions.MTag(sColList, "tcColumnList") : "") +
                                    Functions.MTag("1", "tnTopN"),
                                    "SQML"
                                ),
                                "sqlparams"
                            ) +
                            Functions.MTag(m_csOperator, "tcOperator") + 
                            Functions.MTag(m_csSalespoint, "tcSalespoint") +
                            Functions.MTag("XM2", "tcReturnType");

            if (Communicate(tcCall, out var lcRet)) {
                if (!CheckMiddlewareResponse2(ref lcRet)) {
                    return null;
                }
                Dictionary<string, string> rec = XM2Helpers.DecodeFirstXM2Record(lcRet);
                return rec;
            }
            return null;
        }

        /// <summary>
        /// True only when the send succeeds and the reply passes the ERR and STATUSCODE check.
        /// </summary>
        public bool SetWithPrimaryKey(string csFname, string csPrimaryKey, string csRec) {
            String tcCall = MiddlewareHelpers.GetSetWithPrimaryKeyCall(csFname, csPrimaryKey, csRec, m_csOperator, m_csSalespoint);
            if (Communicate(tcCall, out var lcRet)) {
                if (!CheckMiddlewareResponse2(ref lcRet)) {
                    return false;
                }
                return true;
            }
            return false;

        }

    }
}
