/*
 * Wraps a TcpClient for request/reply exchanges with a server that frames messages as ASCII text
 * preceded by their decimal length. A constructor resolves the endpoint through Init and
 * optionally connects. Communicate then optionally recycles the connection by age and routes each
 * request either to the length-prefixed exchange or to a read-until-close exchange. Connected and
 * _dtConn are the shared state: Connect sets both, Dispose clears Connected and drops the client,
 * and the exchanges refuse to run while Connected is false.
 */
using System;
using System.Text;
using System.Text.RegularExpressions;
using System.Net;
using System.Net.Sockets;

namespace Valrirex.Library.Classes
{
    public class Socket : IDisposable
    {
        // Constants
        private const int DefaultTimeoutMs = 30000;
        private const int DefaultConnectionTimeoutMs = 3000;
        private const bool DefaultReprocessFailedRevenueRecognition = false;
        private const int DefaultRecycleSeconds = -1; // -1 means never recycle
        private const int DefaultInactivityRecycleSeconds = -1; // -1 means never recycle

        private const bool DefaultAutoReconnect = false;

        // Members
        public bool Connected { get; private set; }
        /// <summary>
        /// Replaced on every Connect and set to null by Dispose; null together with Connected false
        /// means there is no open link.
        /// </summary>
        private TcpClient _socket;
        private IPEndPoint _endpoint;
        private readonly Encoding _encoding = Encoding.ASCII;

        public bool UseLengthBytes { get; set; } = true;
        public int TimeoutMS { get; set; } = DefaultTimeoutMs;
        public int ConnectTimeoutMS { get; set; } = DefaultConnectionTimeoutMs;
        /// <summary>
        /// Age in seconds after which Communicate reconnects before sending; -1 turns the check
        /// off.
        /// </summary>
        public int RecycleSeconds = DefaultRecycleSeconds;
        public int InactivityRecycleSeconds = DefaultInactivityRecycleSeconds;
        /// <summary>
        /// Time of the last connect attempt, successful or not, read by the age check in
        /// Communicate.
        /// </summary>
        private DateTime _dtConn;

        // Constructor
        public Socket(string sIpAddress, int iPort, bool bAutoConnect = true, int iTimeoutMs = DefaultTimeoutMs, int iConnectTimeoutMs = DefaultConnectionTimeoutMs)
        {
            TimeoutMS = iTimeoutMs;
            ConnectTimeoutMS = iConnectTimeoutMs;
            Init(sIpAddress, iPort, bAutoConnect);
        }

        public Socket(string sIpAddressAndPort, bool bAutoConnect = true, int iTimeoutMs = DefaultTimeoutMs, int iConnectTimeoutMs = DefaultConnectionTimeoutMs, bool bReprocessFailedRevenueRecognition = DefaultReprocessFailedRevenueRecognition)
        {
            TimeoutMS = iTimeoutMs;
            ConnectTimeoutMS = iConnectTimeoutMs;

            try
            {
                // Text before the first colon is the IP and the rest is the port, so "a:b:c" gives
                // port text "b:c" and Convert fails into the catch.
                var i = sIpAddressAndPort.IndexOf(':');
                if (i >= 0)
                {
                    Init(sIpAddressAndPort.Substring(0, i), Convert.ToInt32(sIpAddressAndPort.Substring(i + 1)),
                        bAutoConnect);
                    _dtConn = DateTime.Now;
                }
            }
            catch (Exception)
            {
                // Any failure here, including the SocketException thrown by Init, is replaced by
                // one of two messages chosen by the flag.
                if (bReprocessFailedRevenueRecognition)
                    throw new SocketException("Connection to middleware failed. Please verify the IP address and port and try again.");
                throw new SocketException("Unable to parse socket address");
            }
        }

        private void Init(string sIpAddress, int iPort, bool bAutoConnect)
        {
            try
            {
                // IPAddress.Parse accepts only a literal address, not a host name.
                _endpoint = new IPEndPoint(IPAddress.Parse(sIpAddress), iPort);
            }
            catch (Exception)
            {
                throw new SocketException("Unable to parse socket address");
            }

            if (bAutoConnect)
                Connect();
        }

        public virtual bool Connect()
        {
            Connected = false;
            // Any previous client is closed first, so calling Connect on a live socket drops it
            // and opens a fresh one.
            _socket?.Close();

            try
            {
                _socket = new TcpClient
                {
                    ReceiveTimeout = TimeoutMS
                };
                var asr = _socket.BeginConnect(_endpoint.Address, _endpoint.Port, null, null);
                // Waits at most ConnectTimeoutMS; the wait result is ignored, and the client's
                // Connected state decides the outcome.
                asr.AsyncWaitHandle.WaitOne(ConnectTimeoutMS, true);

                // EndConnect is called only on success; on a timeout the client is closed instead,
                // which abandons the pending attempt.
                if (_socket.Connected)
                    _socket.EndConnect(asr);
                else
                    _socket.Close();

                Connected = _socket.Connected;
                // _dtConn moves even when the attempt fails, which restarts the recycle age.
                _dtConn = DateTime.Now;
            }
            // ReSharper disable once EmptyGeneralCatchClause
            catch
            {
                // ignored
            }
            // Exceptions during connect are swallowed, so a failure shows only as false here.
            return Connected;
        }

        public void Close()
        {
            // Close and Dispose do the same thing; both can be called repeatedly, and a later
            // Connect opens a new client.
            Dispose();
        }

        public void Dispose()
        {
            Connected = false;
            if (_socket == null)
                return;
            _socket.Close();
            _socket = null;
        }

        public string Communicate(string sSend) { return Communicate(sSend, DefaultReprocessFailedRevenueRecognition); }
        public string Communicate(string sSend, bool isReprocessingFailedRevenueRecognition)
        {
            // Example: with RecycleSeconds 60 and the last connect 61 seconds ago, the link is
            // closed and reopened before this request; if that reconnect fails, the exchange
            // throws because Connected is false.
            if (RecycleSeconds != DefaultRecycleSeconds)
            {
                if ((DateTime.Now - _dtConn).TotalSeconds >= RecycleSeconds)
                {
                    Close();
                    Connect();
                }
            }

            if (UseLengthBytes)
                return CommunicateInt(sSend, isReprocessingFailedRevenueRecognition);
            return CommunicateIntNoLengthBytes(sSend);
        }

        // Return the number of length bytes at the start of the string
        protected int GetNumLengthBytes(string s, out int LengthBytesAsInt)
        {
            // Counts consecutive digits from the start of the string and stops at the first
            // non-digit; an empty string gives zero.
            var n = 0;
            LengthBytesAsInt = 0;
            foreach (var ch in s)
            {
                if (!char.IsDigit(ch))
                    break;

                n++;
                LengthBytesAsInt = LengthBytesAsInt * 10 + Convert.ToInt32(ch);
            }

            return n;
        }

        protected string CheckAddLengthBytes(string sSend)
        {
            var lenFromSend = 0; // Value of length bytes converted to int
            var numLengthBytes = GetNumLengthBytes(sSend, out lenFromSend);

            // If the declared length already matches the rest of the string, the string is sent
            // unchanged. Otherwise the leading digits are dropped and the real length is prefixed,
            // so "hello" becomes "5hello". A payload that itself starts with digits loses them
            // here.
            if (numLengthBytes > 0)
            {
                if (lenFromSend == (sSend.Length - numLengthBytes))
                    return sSend;

                // Cut off the length bytes so we can reevaluate (lengthbytes could be wrong)
                sSend = sSend.Substring(numLengthBytes);
            }

            return $"{sSend.Length.ToString()}{sSend}";
        }

        protected string CommunicateInt(string sSend, bool isReprocessingFailedRevenueRecognition)
        {
            // Both checks reject a closed socket; the flag only selects the message.
            if (!Connected && !isReprocessingFailedRevenueRecognition)
                throw new SocketException("socket not connected");
            if (!Connected & isReprocessingFailedRevenueRecognition)
                throw new SocketException("Connection to middleware failed. Please verify the IP address and port and try again.");

            try
            {
                var ns = _socket.GetStream();
                var sSendCA = CheckAddLengthBytes(sSend);
                var byteSend = _encoding.GetBytes(sSendCA);
                ns.Write(byteSend, 0, byteSend.Length);

                var byteRead = new byte[256];
                // The first read of at most 256 bytes must contain the whole length prefix; a
                // reply without leading digits is rejected.
                var iRead = ns.Read(byteRead, 0, byteRead.Length);
                var recv = _encoding.GetString(byteRead, 0, iRead);

                var iRecLen = 256;
                var numLen = 0;

                var re = new Regex(@"^\d+");
                var m = re.Match(recv);
                if (!m.Success)
                    throw new SocketException("no length bytes");

                var ssNumLen = m.Groups[0].ToString();
                numLen = ssNumLen.Length;
                // Example: the reply "12<ERR>0</ERR>" has the prefix "12", so the expected total
                // is 12 + 2 = 14 bytes; if the first read got all 14, the text after the prefix is
                // returned at once.
                iRecLen = Convert.ToInt32(ssNumLen) + numLen;

                var iCurLen = iRead;
                if (iCurLen >= iRecLen)
                    return recv.Substring(numLen);

                var sb = new StringBuilder();
                // Otherwise the part of the first chunk after the prefix is kept, and further
                // reads request only the bytes still missing.
                sb.Append(_encoding.GetString(byteRead, numLen, iRead - numLen));

                while (iCurLen < iRecLen)
                {
                    var byteReadN = new byte[iRecLen - iCurLen];
                    // Each Read is bounded by the ReceiveTimeout set in Connect and throws
                    // IOException when it expires; the catch below rethrows it unchanged.
                    var iReadN = ns.Read(byteReadN, 0, iRecLen - iCurLen);
                    // A zero-byte read means the peer closed the stream before the declared length
                    // arrived.
                    if (iReadN == 0)
                        throw new SocketException("connection closed before full reply received");
                    iCurLen += iReadN;
                    sb.Append(_encoding.GetString(byteReadN, 0, iReadN));
                }

                return sb.ToString();
            }
            catch
            {
                throw;
            }
        }

        protected string CommunicateIntNoLengthBytes(string sSend)
        {
            if (!Connected)
                throw new SocketException("socket not connected");

            try
            {
                var ns = _socket.GetStream();
                var byteSend = _encoding.GetBytes(sSend);
                ns.Write(byteSend, 0, byteSend.Length);

                var sb = new StringBuilder();
                // Reads until the peer closes the stream, for at most 100 reads of up to 4096
                // bytes each (409,600 bytes); if the peer never closes, a Read that waits past the
                // receive timeout throws instead.
                for (var i = 0; i < 100; i++)
                {
                    var byteRead = new byte[4096];
                    var iRead = ns.Read(byteRead, 0, 4096);
                    // ReSharper disable once InvertIf
                    if (iRead == 0)
                        break;

                    sb.Append(_encoding.GetString(byteRead, 0, iRead));
                }
                return sb.ToString();
            }
            catch
            {
                throw;
            }
        }
    }
}
