// Stand-in for the venue's back-office "middleware" server that QuickTech, QuickCount and QuickScan talk to
// (Valrirex.Library.Classes.Socket / MiddlewareSocket, EngineMiddleware). This file: the TCP listener on
// 127.0.0.1, the framing (<decimal length><ASCII payload> both ways, one write per reply), the dispatch on
// <func>, and the reply envelope (<ERR>0</ERR><STATUSCODE>0</STATUSCODE> on success).
// Error convention: a request the server cannot run (unknown function, table or file, malformed data) gets
// <ERR>1</ERR><STATUSCODE>1</STATUSCODE><MSG>..</MSG>; a request that ran but is refused on the data
// (a bad pass, no such record) gets <ERR>0</ERR><STATUSCODE>n</STATUSCODE><MSG>..</MSG>, so that the
// client's CheckMiddlewareResponse2 (which drops the connection on a non-zero ERR) keeps the connection.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace Middleware
{
    public partial class MiddlewareServer : IDisposable
    {
        class RequestException : Exception
        {
            public RequestException(string message) : base(message) { }
        }

        readonly int requestedPort;
        readonly object stateLock = new object();
        readonly List<TcpClient> connections = new List<TcpClient>();
        readonly List<string> requestsReceived = new List<string>();
        TcpListener listener;
        Thread acceptThread;
        int connectionCount;

        /// <summary>The port listened on (the one picked when the constructor was given 0).</summary>
        public int Port { get; private set; }

        /// <summary>Folder holding middleware.json and files/.</summary>
        public string DataFolder { get; }

        /// <summary>Where the one-line-per-request log goes (Console.Out by default).</summary>
        public TextWriter Output { get; set; } = Console.Out;

        /// <param name="port">Port on 127.0.0.1; 0 picks a free one.</param>
        /// <param name="dataFolder">Folder of middleware.json and files/; null or "" = the data copied beside the program.</param>
        public MiddlewareServer(int port = 0, string dataFolder = null)
        {
            requestedPort = port;
            DataFolder = string.IsNullOrEmpty(dataFolder) ? DefaultDataFolder() : Path.GetFullPath(dataFolder);
        }

        public static string DefaultDataFolder() => Path.Combine(AppContext.BaseDirectory, "MiddlewareData");

        public void Start()
        {
            lock (stateLock)
                LoadData();
            listener = new TcpListener(IPAddress.Loopback, requestedPort);
            listener.Start();
            Port = ((IPEndPoint)listener.LocalEndpoint).Port;
            acceptThread = new Thread(AcceptLoop) { IsBackground = true, Name = "Middleware accept" };
            acceptThread.Start();
        }

        public void Stop()
        {
            listener?.Stop();
            listener = null;
            DropConnections();
        }

        public void Dispose() => Stop();

        /// <summary>Closes every open connection (the clients reconnect, starting again with regdevice).</summary>
        public void DropConnections()
        {
            lock (connections)
            {
                foreach (var connection in connections)
                    connection.Close();
                connections.Clear();
            }
        }

        /// <summary>One line per request received so far: the function and what it is about.</summary>
        public List<string> RequestsReceived
        {
            get { lock (requestsReceived) return requestsReceived.ToList(); }
        }

        /// <summary>A copy of a table's rows as the server holds them now (e.g. "tallying", "tlybatch", "scans", "gst_pass").</summary>
        public List<Dictionary<string, string>> Rows(string tableName)
        {
            lock (stateLock)
            {
                var table = FindTable(tableName);
                return table == null ? new List<Dictionary<string, string>>()
                    : table.Rows.Select(r => new Dictionary<string, string>(r, StringComparer.OrdinalIgnoreCase)).ToList();
            }
        }

        void AcceptLoop()
        {
            var currentListener = listener;
            while (true)
            {
                TcpClient client;
                try
                {
                    client = currentListener.AcceptTcpClient();
                }
                catch (Exception)
                {
                    return; // stopped
                }
                lock (connections)
                    connections.Add(client);
                int number = Interlocked.Increment(ref connectionCount);
                new Thread(() => Serve(client, number)) { IsBackground = true, Name = "Middleware connection " + number }.Start();
            }
        }

        void Serve(TcpClient client, int number)
        {
            try
            {
                var stream = client.GetStream();
                while (true)
                {
                    string request = ReadFrame(stream);
                    if (request == null)
                        break;
                    string summary = Describe(request);
                    lock (requestsReceived)
                        requestsReceived.Add(summary);
                    Log($"[{number}] {summary}");
                    WriteFrame(stream, Answer(request));
                }
            }
            catch (Exception)
            {
                // the client went away
            }
            finally
            {
                lock (connections)
                    connections.Remove(client);
                client.Close();
            }
        }

        // <decimal length><payload>: the first non-digit starts the payload. Returns null at the end of the stream.
        static string ReadFrame(Stream stream)
        {
            int length = 0, digits = 0, b;
            while ((b = stream.ReadByte()) >= '0' && b <= '9')
            {
                length = checked(length * 10 + (b - '0'));
                digits++;
            }
            if (b < 0 || digits == 0 || length == 0)
                return null;
            var buffer = new byte[length];
            buffer[0] = (byte)b;
            int read = 1;
            while (read < length)
            {
                int n = stream.Read(buffer, read, length - read);
                if (n <= 0)
                    return null;
                read += n;
            }
            return Encoding.ASCII.GetString(buffer);
        }

        // The whole frame in one write: the client parses the length from its first read.
        static void WriteFrame(Stream stream, string payload)
        {
            byte[] body = Encoding.ASCII.GetBytes(payload);
            byte[] frame = Encoding.ASCII.GetBytes(body.Length.ToString()).Concat(body).ToArray();
            stream.Write(frame, 0, frame.Length);
            stream.Flush();
        }

        void Log(string line)
        {
            lock (requestsReceived)
                Output.WriteLine(line);
        }

        // ---- reply envelope ----

        static string Ok() => "<ERR>0</ERR><STATUSCODE>0</STATUSCODE>";

        static string Error(int error, string message) => $"<ERR>{error}</ERR><STATUSCODE>{error}</STATUSCODE><MSG>{message}</MSG>";

        static string Status(int status, string message) => $"<ERR>0</ERR><STATUSCODE>{status}</STATUSCODE><MSG>{message}</MSG>";

        // ---- request parsing ----

        /// <summary>The text between the first &lt;name&gt; and the &lt;/name&gt; after it (case-insensitive); null if absent.</summary>
        static string Tag(string text, string name)
        {
            int start = text.IndexOf("<" + name + ">", StringComparison.OrdinalIgnoreCase);
            if (start < 0)
                return null;
            start += name.Length + 2;
            int end = text.IndexOf("</" + name + ">", start, StringComparison.OrdinalIgnoreCase);
            return end < 0 ? null : text.Substring(start, end - start);
        }

        /// <summary>The tags of a request in order, one level deep: &lt;a&gt;1&lt;/a&gt;&lt;b&gt;2&lt;/b&gt; -> (a,1), (b,2).</summary>
        static List<KeyValuePair<string, string>> TopLevelTags(string text)
        {
            var tags = new List<KeyValuePair<string, string>>();
            int position = 0;
            while (position < text.Length && text[position] == '<')
            {
                int close = text.IndexOf('>', position);
                if (close < 0)
                    break;
                string name = text.Substring(position + 1, close - position - 1);
                int end = text.IndexOf("</" + name + ">", close + 1, StringComparison.OrdinalIgnoreCase);
                if (end < 0)
                    break;
                tags.Add(new KeyValuePair<string, string>(name, text.Substring(close + 1, end - close - 1)));
                position = end + name.Length + 3;
            }
            return tags;
        }

        static string FunctionName(string request)
        {
            string function = Tag(request, "func") ?? "";
            string inner = Tag(function, "funcname");
            return (inner ?? function).Trim();
        }

        // One line about a request: the function, and the procedure, table or action it names.
        static string Describe(string request)
        {
            string function = FunctionName(request);
            string detail = "";
            switch (function.ToLowerInvariant())
            {
                case "regdevice": detail = Tag(request, "name"); break;
                case "execsp": detail = (Tag(request, "spname") + " " + (Tag(request, "tcTableName") ?? "")).Trim(); break;
                case "getmatchingrecs":
                case "appendrecs":
                case "modifyrec":
                case "sqlpassthrough": detail = Tag(request, "tcTableName"); break;
                case "techstation": detail = Tag(request, "action"); break;
                case "getfile": detail = Tag(request, "tcFileName"); break;
                default:
                    if (Tag(request, "tnpassno") != null)
                        detail = (Tag(request, "tcprefix") ?? "") + (Tag(request, "tnpassno") ?? "");
                    else if (Tag(request, "tcCardno") != null)
                        detail = Tag(request, "tcCardno");
                    break;
            }
            return (function == "" ? "(no function)" : function) + (string.IsNullOrEmpty(detail) ? "" : " " + detail);
        }

        // ---- dispatch ----

        /// <summary>The reply payload (without its length) to one request payload.</summary>
        public string Answer(string request)
        {
            lock (stateLock)
            {
                try
                {
                    string function = FunctionName(request);
                    switch (function.ToLowerInvariant())
                    {
                        case "regdevice": return Ok() + "<MSG>Registered " + (Tag(request, "name") ?? "").Trim() + "</MSG>";
                        case "execsp": return ExecStoredProcedure(request);
                        case "getmatchingrecs": return GetMatchingRecs(request);
                        case "invokemany": return InvokeMany(request);
                        case "appendrecs": return AppendRecs(request);
                        case "modifyrec": return ModifyRec(request);
                        case "sqlpassthrough": return SqlPassThrough(request);
                        // QuickTech
                        case "techstation": return TechStation(request);
                        case "getfile": return GetFile(request);
                        // QuickScan
                        case "checkandvalidatepass": return CheckPass(request, card: false, takeUse: true);
                        case "checkpass": return CheckPass(request, card: false, takeUse: false);
                        case "checkandvalidatecard": return CheckPass(request, card: true, takeUse: true);
                        case "checkcard": return CheckPass(request, card: true, takeUse: false);
                        case "tricklepass": return TricklePass(request, card: false);
                        case "tricklecard": return TricklePass(request, card: true);
                        case "passstatusinquiry": return PassStatusInquiry(request);
                        case "scanhistory": return ScanHistory(request);
                        case "clearmessage": return ClearMessage(request);
                        default: return Error(1, "Unknown function '" + function + "'");
                    }
                }
                catch (RequestException e)
                {
                    return Error(1, e.Message);
                }
                catch (Exception e)
                {
                    return Error(1, "Server error: " + e.GetType().Name + ": " + e.Message);
                }
            }
        }

        string ExecStoredProcedure(string request)
        {
            string procedure = (Tag(request, "spname") ?? "").Trim();
            string parameters = Tag(request, "sqlparams") ?? "";
            switch (procedure.ToLowerInvariant())
            {
                case "siriussp_getmatchingrecs": return GetMatchingRecs(Tag(parameters, "SQML") ?? parameters);
                case "siriussp_get_keyfields": return GetKeyFields(parameters);
                // QuickCount
                case "siriussp_gettallybatchsessions": return TallyBatchSessions(parameters, byDate: false);
                case "siriussp_gettallybatchsessionsbydate": return TallyBatchSessions(parameters, byDate: true);
                case "siriussp_gettallybatchdetails2": return TallyBatchDetails(parameters);
                default: return Error(1, "Unknown stored procedure '" + procedure + "'");
            }
        }

        /// <summary>The bytes of a file under files/ in the data folder; null if there is no such plain file name.</summary>
        byte[] ReadDataFile(string name)
        {
            name = (name ?? "").Trim();
            if (name == "" || name != Path.GetFileName(name) || name.Contains(".."))
                return null;
            string folder = Path.Combine(DataFolder, "files");
            if (!System.IO.Directory.Exists(folder))
                return null;
            string path = System.IO.Directory.GetFiles(folder)
                .FirstOrDefault(f => string.Equals(Path.GetFileName(f), name, StringComparison.OrdinalIgnoreCase));
            return path == null ? null : File.ReadAllBytes(path);
        }
    }
}
