/*
 * Sets up the test process and provides shared helpers: a module initializer points the library at
 * a per-process temp folder before any test runs. TestEnv also gives each device its own storage
 * folder with an ini written before launch, offers polling waits and free ports, and turns off
 * parallel test runs. FramedListener accepts connections on loopback and serves each one on its
 * own task, reading length-prefixed ASCII requests, recording them and writing back the answer
 * function's reply in the same framing.
 */
using System.Net;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using System.Text;
using Valrirex.Library;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace QuickApps.Tests;

/// <summary>Puts the library's ini and logs in a fresh folder before any test touches them.</summary>
static class TestEnv
{
    /// <summary>
    /// The process id keeps the folders of runs happening at the same time apart.
    /// </summary>
    public static readonly string Root = Path.Combine(Path.GetTempPath(), "QuickAppsTests-" + Environment.ProcessId);

    [ModuleInitializer]
    internal static void Init()
    {
        AppInfo.ModuleName = "QuickAppsTests";
        Valrirex.Library.Directory.FixLocalDirectory(Path.Combine(Root, "lib"));
    }

    /// <summary>Waits until the condition holds (checked every 50 ms), failing after the timeout.</summary>
    public static void WaitFor(Func<bool> condition, string what, int seconds = 15)
    {
        var end = DateTime.Now.AddSeconds(seconds);
        // The condition is checked before the first sleep, so a condition that is already true
        // returns at once.
        while (!condition())
        {
            if (DateTime.Now > end)
                throw new Xunit.Sdk.XunitException("timed out waiting for " + what);
            Thread.Sleep(50);
        }
    }

    /// <summary>A fresh device whose app ini, written before the app starts, holds these lines.</summary>
    public static AndroidHost.Device NewDevice(string app, params string[] iniLines)
    {
        // A new GUID folder gives each device empty storage.
        var device = new AndroidHost.Device(Path.Combine(Root, "device-" + Guid.NewGuid().ToString("N")));
        var dir = Path.Combine(device.Storage, app);
        System.IO.Directory.CreateDirectory(dir);
        // The app reads this file when it launches, so it has to exist before Launch.
        File.WriteAllLines(Path.Combine(dir, app + ".ini"), iniLines);
        return device;
    }

    public static int FreePort()
    {
        // Port 0 lets the OS choose a port; the listener is stopped straight away so the port is
        // left unused.
        var l = new TcpListener(IPAddress.Loopback, 0);
        l.Start();
        int port = ((IPEndPoint)l.LocalEndpoint).Port;
        l.Stop();
        return port;
    }
}

/// <summary>A one-client listener on 127.0.0.1 standing for the middleware: it records each framed request and answers it.</summary>
sealed class FramedListener : IDisposable
{
    readonly TcpListener listener = new(IPAddress.Loopback, 0);
    /// <summary>Each request as it came on the wire: length, then payload.</summary>
    public readonly List<string> Requests = new();
    public int Port => ((IPEndPoint)listener.LocalEndpoint).Port;

    public FramedListener(Func<string, string> answer)
    {
        listener.Start();
        Task.Run(async () =>
        {
            while (true)
            {
                TcpClient client;
                // Dispose stops the listener, which makes the pending accept throw and ends this
                // loop.
                try { client = await listener.AcceptTcpClientAsync(); } catch { return; }
                // Each client gets its own task, so a reconnecting app is served while an older
                // connection is still open.
                _ = Task.Run(() => Serve(client, answer));
            }
        });
    }

    void Serve(TcpClient client, Func<string, string> answer)
    {
        using var stream = client.GetStream();
        var buf = new byte[65536];
        var pending = "";
        try
        {
            while (true)
            {
                int n = stream.Read(buf, 0, buf.Length);
                if (n == 0) return;
                pending += Encoding.ASCII.GetString(buf, 0, n);
                int digits = 0;
                while (digits < pending.Length && char.IsDigit(pending[digits])) digits++;
                // This waits for more bytes until the whole payload has arrived: for "5hel" the
                // length 5 exceeds the 3 bytes left, so the next read is awaited; with "5hello"
                // the request is "hello".
                if (digits == 0 || pending.Length - digits < int.Parse(pending[..digits])) continue;
                int len = int.Parse(pending[..digits]);
                var request = pending.Substring(digits, len);
                pending = pending[(digits + len)..];
                // The request is stored with its length prefix, as it appeared on the wire.
                lock (Requests) Requests.Add($"{len}{request}");
                var reply = answer(request);
                // The reply uses the same framing: "OK" is sent as "2OK".
                var bytes = Encoding.ASCII.GetBytes(reply.Length + reply);
                stream.Write(bytes, 0, bytes.Length);
            }
        }
        catch { }
    }

    public void Dispose() => listener.Stop();
}
