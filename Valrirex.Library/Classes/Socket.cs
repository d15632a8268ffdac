/*
 * Wraps a TcpClient that sends ASCII requests and reads one reply per request. Replies are either
 * framed by a decimal length prefix or read until the peer closes. The constructors and Init parse
 * the endpoint, and Connect opens it with a bounded wait. Before each send, Communicate reopens
 * the connection when it is too old or idle, then passes the text to CommunicateInt or
 * CommunicateIntNoLengthBytes. Close and Dispose drop the client and clear Connected, so sends
 * throw SocketException until a connect succeeds.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;

namespace Valrirex.Library.Classes {
    #region class SocketException

    /// <summary>
    /// Thrown for address parse errors, sends on an unconnected socket and framing problems.
    /// </summary>
    [Serializable]
    public class SocketException : Exception {
        public SocketException(string s) : base(s) {
        }
    }

    #endregion

    #region class Socket

    public class Socket : IDisposable {
        private TcpClient sock;
        private IPEndPoint endpoint;
        /// <summary>
        /// Time of the last connect attempt; RecycleSeconds is measured from it.
        /// </summary>
        private DateTime dtConn;
        /// <summary>
        /// Time of the last Communicate call; InactivityRecycleSeconds is measured from it.
        /// </summary>
        private DateTime dtLastCall;

        #region properties

        public bool Connected { get; private set; }
        private Encoding encoding { get; set; } = Encoding.ASCII;
        /// <summary>
        /// Maximum connection age in seconds before Communicate reconnects; -1 disables it.
        /// InactivityRecycleSeconds does the same for idle time.
        /// </summary>
        public int RecycleSeconds = -1;
        public int InactivityRecycleSeconds = -1;

        /// <summary>
        /// True selects the length-prefixed exchange in Communicate.
        /// </summary>
        public bool UseLengthBytes { get; set; } = true;
        public int TimeoutMS { get; set; } = 30000;
        public int ConnectTimeoutMS { get; set; } = 3000;

        #endregion

        #region constructors

        public Socket(string sIpAddress, int iPort, bool bAutoConnect = true, int iTimeoutMS = 30000, int iConnectTimeoutMS = 3000) {
            TimeoutMS = iTimeoutMS;
            ConnectTimeoutMS = iConnectTimeoutMS;
            Init(sIpAddress, iPort, bAutoConnect);
        }

        /// <summary>
        /// Accepts ip:port text; any parse failure, including a non-numeric port, is rethrown as
        /// SocketException. Without a colon Init is not called.
        /// </summary>
        public Socket(string sIpAddressAndPort, bool bAutoConnect = true, int iTimeoutMS = 30000, int iConnectTimeoutMS = 3000) {
            TimeoutMS = iTimeoutMS;
            ConnectTimeoutMS = iConnectTimeoutMS;
            try {
                int iColon = sIpAddressAndPort.IndexOf(':');
                if (iColon >= 0) {
                    Init(sIpAddressAndPort.Substring(0, iColon), Convert.ToInt32(sIpAddressAndPort.Substring(iColon + 1)), bAutoConnect);
                }
            } catch (Exception) {
                throw new SocketException("Unable to parse socket address");
            }
        }

        #endregion

        #region functions

        private void Init(string sIpAddress, int iPort, bool bAutoConnect) {
            dtConn = DateTime.Now;
            dtLastCall = dtConn;
            try {
                // IPAddress.Parse takes only a literal address, so host names fail here.
                endpoint = new IPEndPoint(IPAddress.Parse(sIpAddress), iPort);
            } catch (Exception) {
                throw new SocketException("Unable to parse socket address");
            }
            if (bAutoConnect) {
                Connect();
            }
        }

        /// <summary>
        /// Replaces any existing client and waits at most ConnectTimeoutMS for the connect. Every
        /// exception is swallowed and reported as false.
        /// </summary>
        public virtual bool Connect() {
            Connected = false;
            if (sock != null) {
                sock.Close();
            }
            try {
                dtConn = DateTime.Now;
                sock = new TcpClient();
                sock.ReceiveTimeout = TimeoutMS;
                IAsyncResult ar;
                ar = sock.BeginConnect(endpoint.Address, endpoint.Port, null, null);
                bool bRet = ar.AsyncWaitHandle.WaitOne(ConnectTimeoutMS, true);
                if (sock.Connected) {
                    sock.EndConnect(ar);
                } else {
                    // A connect still pending after the wait is abandoned by closing the client.
                    sock.Close();
                }
                Connected = sock.Connected;
            } catch {
            }
            return Connected;
        }

        public void Close() {
            Dispose();
        }

        /// <summary>
        /// Repeated calls only clear Connected again.
        /// </summary>
        public void Dispose() {
            Connected = false;
            if (sock != null) {
                sock.Close();
                sock = null;
            }
        }

        /// <summary>
        /// Reconnects first when the connection is at least RecycleSeconds old or has been idle
        /// more than InactivityRecycleSeconds; e.g. with 50 and the last call 60 s ago, it
        /// reconnects. The idle clock restarts before the send.
        /// </summary>
        public string Communicate(string sSend) {
            bool bDoRecycle = false;
            if (RecycleSeconds != -1) {
                TimeSpan ts = DateTime.Now - dtConn;
                if (ts.TotalSeconds >= RecycleSeconds) {
                    bDoRecycle = true;
                }
            }
            if (InactivityRecycleSeconds != -1) {
                TimeSpan ts = (DateTime.Now - dtLastCall);
                if (ts.TotalSeconds > InactivityRecycleSeconds) {
                    bDoRecycle = true;
                }
            }
            if (bDoRecycle) {
                Close();
                Connect();
            }
            dtLastCall = DateTime.Now;

            if (UseLengthBytes) {
                return CommunicateInt(sSend);
            }
            return CommunicateIntNoLengthBytes(sSend);
        }

        /// <summary>
        /// Returns how many digit characters lead s.
        /// </summary>
        protected int GetNumLengthBytes(string s, out int LengthBytesAsInt) {
            int iLen = 0;
            LengthBytesAsInt = 0;
            foreach (char c in s) {
                if (!char.IsDigit(c)) {
                    break;
                }
                iLen++;
                LengthBytesAsInt = LengthBytesAsInt * 10 + Convert.ToInt32(c);
            }
            return iLen;
        }

        /// <summary>
        /// If GetNumLengthBytes finds leading digits and its accumulated value equals the length of
        /// the rest, the text is sent as is. Otherwise any leading digits are removed and the
        /// character count is prepended; e.g. &lt;a/&gt; becomes 4&lt;a/&gt;.
        /// </summary>
        protected string CheckAddLengthBytes(string sSend) {
            int iLenInt = 0;
            int iLenBytes = GetNumLengthBytes(sSend, out iLenInt);
            if (iLenBytes > 0) {
                if (iLenInt == sSend.Length - iLenBytes) {
                    return sSend;
                }
                sSend = sSend.Substring(iLenBytes);
            }
            return
                $"{sSend.Length}{sSend}";
        }

        /// <summary>
        /// Sends a length-prefixed request and reads exactly the announced reply length. ASCII
        /// gives one byte per character, so the prefix value is also a byte count. For example,
        /// reply 12&lt;ERR&gt;0&lt;/ERR&gt; gives iTotal 14; if the first read got all 14 bytes,
        /// the prefix is cut off and the rest returned, otherwise the missing bytes are read in a
        /// loop.
        /// </summary>
        protected string CommunicateInt(string sSend) {
            if (!Connected) {
                throw new SocketException("socket not connected");
            }

            try {
                #region tcp processing
                NetworkStream stream = sock.GetStream();
                string s = CheckAddLengthBytes(sSend);
                byte[] buffer = encoding.GetBytes(s);
                stream.Write(buffer, 0, buffer.Length);

                byte[] buf = new byte[256];
                int iCount = stream.Read(buf, 0, buf.Length);
                string sAll = encoding.GetString(buf, 0, iCount); // sAll should be lengthbytes,data
                int iTotal = 256;
                int iLengthBytes = 0;
                int iCurr;
                StringBuilder sb;
                Regex lengthCheck = new Regex(@"^\d+");
                Match m = lengthCheck.Match(sAll);
                // The first chunk must begin with digits, otherwise the reply is rejected.
                if (!m.Success) {
                    throw new SocketException("no length bytes");
                }
                string res = m.Groups[0].ToString();
                iLengthBytes = res.Length;
                iTotal = Convert.ToInt32(res) + iLengthBytes;
                iCurr = iCount;
                if (iCurr >= iTotal) {
                    return sAll.Substring(iLengthBytes);
                }
                sb = new StringBuilder(encoding.GetString(buf, iLengthBytes, iCount - iLengthBytes));
                while (iCurr < iTotal) {
                    byte[] buf2 = new byte[iTotal - iCurr];
                    // Each read asks only for the bytes still missing, so any data beyond the
                    // reply is left in the stream.
                    int iCount2 = stream.Read(buf2, 0, iTotal - iCurr);
                    // A zero-byte read means the peer closed before the full reply arrived.
                    if (iCount2 == 0) {
                        throw new SocketException("connection closed before full response");
                    }
                    iCurr += iCount2;
                    sb.Append(encoding.GetString(buf2, 0, iCount2));
                }
                return sb.ToString();

                #endregion
            } catch {
                throw;
            }
        }

        /// <summary>
        /// Sends the raw text and collects 4096-byte reads until a read returns 0 or 100 reads are
        /// done, so at most 409600 bytes. A peer that keeps the connection open makes Read wait for
        /// ReceiveTimeout and then throw.
        /// </summary>
        protected string CommunicateIntNoLengthBytes(string sSend) {
            if (!Connected) {
                throw new SocketException("socket not connected");
            }

            try {
                #region tcp processing
                NetworkStream stream = sock.GetStream();
                byte[] buffer = encoding.GetBytes(sSend);
                stream.Write(buffer, 0, buffer.Length);

                StringBuilder sb = new StringBuilder();
                for (int i = 0; i < 100; i++) {
                    byte[] buf = new byte[4096];
                    int iCount = stream.Read(buf, 0, 4096);
                    if (iCount == 0) {
                        break;
                    }
                    sb.Append(encoding.GetString(buf, 0, iCount));
                }
                return sb.ToString();

                #endregion
            } catch {
                throw;
            }
        }
        #endregion
    }
    #endregion
}
