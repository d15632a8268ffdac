// The engines' websocket server (on deniszykov.WebSocketListener), which their local page
// (www/index.html in the WebView) talks JSON to.
// Each text message from a page goes to IWebSocketCom.ProcessRequest (one at a time: the engines have no
// locking) and its reply, through ConvertReply, back to that page; ReplyToClient pushes to every page.
using System;
using System.Collections.Generic;
using System.Net;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Threading.Tasks;
using Valrirex.Library;
using vtortola.WebSockets;
using vtortola.WebSockets.Rfc6455;

namespace Valrirex.WebSocketInterface
{
    /// <summary>
    /// Serves pages on the loopback address only. Requests are handled one at a time through
    /// engineLock, and writes to each socket are kept in order by that socket's own semaphore.
    /// </summary>
    public class WebsocketServer : IDisposable
    {
        readonly IWebSocketCom com;
        readonly WebSocketListener listener;
        readonly CancellationTokenSource cancel = new CancellationTokenSource();
        /// <summary>
        /// Maps each connected page to a one-slot semaphore that guards its writes; every access
        /// holds lock(clients).
        /// </summary>
        readonly Dictionary<WebSocket, SemaphoreSlim> clients = new Dictionary<WebSocket, SemaphoreSlim>();
        /// <summary>
        /// Shared by all client loops, so ProcessRequest never runs twice at once, even when
        /// several pages are connected.
        /// </summary>
        readonly object engineLock = new object();

        public WebsocketServer(int iPort, IWebSocketCom com)
        {
            this.com = com;
            var options = new WebSocketListenerOptions();
            options.Standards.RegisterRfc6455();
            listener = new WebSocketListener(new IPEndPoint(IPAddress.Loopback, iPort), options);
        }

        public void Start()
        {
            // Blocks until the listener is running, then accepts clients on the thread pool.
            listener.StartAsync().Wait();
            Task.Run(AcceptClients);
        }

        async Task AcceptClients()
        {
            // Ends once Dispose cancels or the engine stops running.
            while (!cancel.IsCancellationRequested && com.EngineRunning)
            {
                WebSocket ws;
                try
                {
                    ws = await listener.AcceptWebSocketAsync(cancel.Token).ConfigureAwait(false);
                }
                catch (Exception e)
                {
                    // Accept failures caused by cancelling are not logged; the loop condition then
                    // ends the loop.
                    if (!cancel.IsCancellationRequested)
                        Logging.Log(2, "WebsocketServer accept: " + e.Message);
                    continue;
                }
                if (ws == null)
                    continue;
                lock (clients)
                    clients.Add(ws, new SemaphoreSlim(1));
                // Each page gets its own reading task; the task is not awaited.
                _ = Task.Run(() => Serve(ws));
            }
        }

        async Task Serve(WebSocket ws)
        {
            try
            {
                while (ws.IsConnected && com.EngineRunning)
                {
                    string sMsg = await ws.ReadStringAsync(cancel.Token).ConfigureAwait(false);
                    // A null read means the page closed its side.
                    if (sMsg == null)
                        break;
                    object reply;
                    // Only ProcessRequest runs under the lock; ConvertReply and the write happen
                    // outside it, so a slow page does not hold up others. A null reply sends
                    // nothing.
                    lock (engineLock)
                        reply = com.ProcessRequest(sMsg);
                    if (reply != null)
                        await Send(ws, com.ConvertReply(reply)).ConfigureAwait(false);
                }
            }
            catch (TestCrashException e)
            {
                // the page asked for a crash, to test the crash handler: let it end the app
                ThreadPool.QueueUserWorkItem(_ => ExceptionDispatchInfo.Capture(e).Throw());
            }
            catch (Exception e)
            {
                // Errors that follow Dispose are not logged; others are logged at level 5.
                if (!cancel.IsCancellationRequested)
                    Logging.Log(5, "WebsocketServer client: " + e.Message);
            }
            finally
            {
                // The socket is removed before it is disposed, so Send and ReplyToClient stop
                // finding it.
                lock (clients)
                    clients.Remove(ws);
                ws.Dispose();
            }
        }

        async Task Send(WebSocket ws, string sMsg)
        {
            SemaphoreSlim writer;
            // A page already removed gets nothing, and no exception is raised.
            lock (clients)
                if (!clients.TryGetValue(ws, out writer))
                    return;
            // Keeps a reply and a push from interleaving their writes on the same socket.
            await writer.WaitAsync().ConfigureAwait(false);
            try
            {
                await ws.WriteStringAsync(sMsg, cancel.Token).ConfigureAwait(false);
            }
            finally
            {
                writer.Release();
            }
        }

        /// <summary>Pushes a message to every connected page; false if no page is connected.</summary>
        public bool ReplyToClient(string sMsg)
        {
            List<WebSocket> targets;
            // Copies the keys so the lock is not held while writing.
            lock (clients)
                targets = new List<WebSocket>(clients.Keys);
            bool bSent = false;
            foreach (var ws in targets)
            {
                try
                {
                    // Blocks for each page in turn. A failed page is logged and the rest are still
                    // tried; the result is true if any write succeeded.
                    Send(ws, sMsg).Wait();
                    bSent = true;
                }
                catch (Exception e)
                {
                    Logging.Log(5, "WebsocketServer push: " + e.Message);
                }
            }
            return bSent;
        }

        public void Dispose()
        {
            // Cancelling first makes the accept and read loops end quietly before the sockets and
            // listener are disposed.
            cancel.Cancel();
            lock (clients)
                foreach (var ws in clients.Keys)
                    ws.Dispose();
            listener.Dispose();
        }
    }
}
