/*
 * An exception type with only a parameterless constructor, so code can throw it and catch it by
 * type with the default message.
 */
using System;
using System.Collections.Concurrent;
using System.Net.Sockets;
using System.Net.WebSockets;
using System.Threading.Tasks.Dataflow;
using System.Runtime.ExceptionServices;
using System.IO.Compression;
using Microsoft.Maui.Devices;
using System.Security.Cryptography.X509Certificates;
 

namespace Valrirex.WebSocketInterface
{
    public class TestCrashException : Exception
    {
        public TestCrashException()
        : base() { }
    }
}
