/*
 * Opens a TCP connection to the middleware and registers it under a sales point name before
 * treating it as connected. Every constructor passes autoconnect false to the base class and then
 * calls Connect itself, so the sealed override runs only after the sales point has been stored.
 * Connect first lets the base open the TCP link. It then sends a regdevice request through the
 * length-prefixed exchange and keeps the link only if the reply begins with a zero ERR and a zero
 * STATUSCODE.
 */
using System;
using System.Net.Sockets;

namespace Valrirex.Library.Classes
{
    public class MiddlewareSocket : Socket
    {
        // Constants
        private const int DefaultTimeoutMs = 30000;
        private const int DefaultConnectionTimeoutMs = 3000;
        private const int DefaultRecycleSeconds = -1; // -1 means never recycle
        private const int DefaultInactivityRecycleSeconds = -1; // -1 means never recycle
        private const bool DefaultReprocessFailedRevenueRecognition = false;
        private const bool DefaultAutoReconnect = false;

        private string _SalesPoint;
        public string Salespoint() { return _SalesPoint; }

        // Constructors
        public MiddlewareSocket(string sIpAddressAndPort, string sSalesPoint) : base(sIpAddressAndPort, false, DefaultTimeoutMs, DefaultConnectionTimeoutMs, DefaultReprocessFailedRevenueRecognition)
        {
            _SalesPoint = sSalesPoint;
            Connect();
        }

        public MiddlewareSocket(string sIpAddressAndPort, string sSalesPoint, int iTimeoutMs = DefaultTimeoutMs, int iConnectionTimeoutMs = DefaultConnectionTimeoutMs, int iRecycleSeconds = DefaultRecycleSeconds, int iInactivityRecycleSeconds = DefaultInactivityRecycleSeconds) : base(sIpAddressAndPort, false, iTimeoutMs, iConnectionTimeoutMs, DefaultReprocessFailedRevenueRecognition)
        {
            _SalesPoint = sSalesPoint;
            InactivityRecycleSeconds = iInactivityRecycleSeconds;
            Connect();
        }

        public MiddlewareSocket(string sIpAddressAndPort, string sSalesPoint, int iTimeoutMs = DefaultTimeoutMs, int iConnectionTimeoutMs = DefaultConnectionTimeoutMs, int iRecycleSeconds = DefaultRecycleSeconds, bool isReprocessingFailedRevenueRecognition = DefaultReprocessFailedRevenueRecognition) : base(sIpAddressAndPort, false, iTimeoutMs, iConnectionTimeoutMs, isReprocessingFailedRevenueRecognition)
        {
            _SalesPoint = sSalesPoint;
            RecycleSeconds = iRecycleSeconds;
            Connect();
        }

        /// <summary>
        /// Takes the IP and port separately, so no colon parsing happens; an IP that cannot be
        /// parsed raises SocketException from the base Init before Connect is reached.
        /// </summary>
        public MiddlewareSocket(string sIpAddress, int iPort, string sSalesPoint, int iTimeoutMs = DefaultTimeoutMs, int iConnectionTimeoutMs = DefaultConnectionTimeoutMs, int iRecycleSeconds = DefaultRecycleSeconds) : base(sIpAddress, iPort, false, iTimeoutMs, iConnectionTimeoutMs)
        {
            _SalesPoint = sSalesPoint;
            RecycleSeconds = iRecycleSeconds;
            Connect();
        }

        public MiddlewareSocket(string sIpAddress, int iPort, string sSalesPoint, int iTimeoutMs = DefaultTimeoutMs, int iConnectionTimeoutMs = DefaultConnectionTimeoutMs, int iRecycleSeconds = DefaultRecycleSeconds, int iInactivityRecycleSeconds = DefaultInactivityRecycleSeconds) : base(sIpAddress, iPort, false, iTimeoutMs, iConnectionTimeoutMs)
        {
            _SalesPoint = sSalesPoint;
            RecycleSeconds = iRecycleSeconds;
            InactivityRecycleSeconds = iInactivityRecycleSeconds;
            Connect();
        }

        public sealed override bool Connect()
        {
            // Registration is attempted only when the TCP link opened; otherwise Connected is
            // already false and is returned as is.
            if (base.Connect())
            {
                try
                {
                    var xmlRegister = $"<func><funcname>regdevice</funcname><name>{_SalesPoint}</name></func>";
                    // CommunicateInt removes the reply's length prefix, so the status tags are
                    // expected at position zero.
                    var recv = CommunicateInt(xmlRegister, DefaultReprocessFailedRevenueRecognition);

                    const string success = "<ERR>0</ERR><STATUSCODE>0</STATUSCODE>";
                    // A reply shorter than the expected prefix makes Substring throw, and the
                    // catch below treats that the same as a non-zero status.
                    if (recv.Substring(0, success.Length) != success)
                        throw new SocketException("Unable to register socket");
                }
                catch (Exception)
                {
                    // Close disposes the TcpClient and clears Connected, so a failed registration
                    // makes Connect return false rather than throw.
                    Close();
                }
            }

            return Connected;
        }
    }
}
