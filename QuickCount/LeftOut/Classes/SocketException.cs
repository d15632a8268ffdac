/*
 * Exception raised by the socket classes, carrying only a message text.
 */
using System;

namespace Valrirex.Library.Classes
{
    [Serializable()]
    public class SocketException : Exception
    {
        public SocketException(string s) : base(s) { }
    }
}
