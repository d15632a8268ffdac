/*
 * A Socket that, after each TCP connect, registers the sales point by sending a regdevice call. It
 * closes itself unless the reply starts with ERR 0 and STATUSCODE 0. Because Connect overrides the
 * base, registration repeats whenever the base Communicate recycles the connection.
 */
using System;
using System.Net.Sockets;

namespace Valrirex.Library.Classes {
    #region MiddlewareSocket Class
    public class MiddlewareSocket : Socket {

        string sSalesPoint;
        public string Salespoint() { return sSalesPoint; }

        /// <summary>
        /// Base autoconnect is off so that Connect runs only after sSalesPoint is set. A connect
        /// inside the base constructor would register with sSalesPoint still null.
        /// </summary>
        public MiddlewareSocket(string sIpAddressAndPort, string sSP, int iTimeoutMS = 30000, int iConnectionTimeoutMS = 3000, int iRecycleSeconds = -1, int iInactivityRecycleSeconds = -1)
            : base(sIpAddressAndPort, false, iTimeoutMS, iConnectionTimeoutMS) {
            sSalesPoint = sSP;
            RecycleSeconds = iRecycleSeconds;
            InactivityRecycleSeconds = iInactivityRecycleSeconds;
            Connect();
        }

        public MiddlewareSocket(string sIpAddress, int iPort, string sSP, int iTimeoutMS = 30000, int iConnectionTimeoutMS = 3000, int iRecycleSeconds = -1, int iInactivityRecycleSeconds = -1)
            : base(sIpAddress, iPort, false, iTimeoutMS, iConnectionTimeoutMS) {
            sSalesPoint = sSP;
            RecycleSeconds = iRecycleSeconds;
            InactivityRecycleSeconds = iInactivityRecycleSeconds;
            Connect();
        }

        public override bool Connect() {
            if (base.Connect()) {
                try {
                    string sReply = CommunicateInt("<func><funcname>regdevice</funcname><name>" + sSalesPoint + "</name></func>");
                    string sSuccess = "<ERR>0</ERR><STATUSCODE>0</STATUSCODE>";
                    // A reply shorter than the success text throws in Substring and is handled
                    // like a mismatch.
                    if (sReply.Substring(0, sSuccess.Length) != sSuccess) {
                        throw new SocketException("Unable to register socket");
                    }
                } catch (Exception) {
                    Close();
                }
            }
            return Connected;
        }
    }
    #endregion
}
