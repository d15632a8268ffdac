/*
 * Runs each QuickTech job end to end: a device is launched against a local MiddlewareServer that
 * plays the middleware, and the tests tap links, scan codes or present NFC tags, then wait for the
 * expected page. Most tests begin with LoggedIn, which goes from the Login page to the Ready page
 * as operator TECH1. Some tests also read the app's static engine, for example to check the
 * logged-in operator or to call Quit on the main thread. Because that engine and the redirected
 * console are process-wide, these tests depend on test parallelization being turned off in
 * TestEnv.
 */
using Middleware;
using Xunit;

namespace QuickApps.Tests;

/// <summary>Each QuickTech job, run through the app as the device starts it, against the middleware stand-in.</summary>
public class QuickTechJobTests : IDisposable
{
    /// <summary>
    /// Output is set to TextWriter.Null so the server's logging stays silent; xUnit creates a new
    /// instance for every test, so each test gets its own freshly started server, and Dispose stops
    /// it afterwards.
    /// </summary>
    readonly MiddlewareServer server = new() { Output = TextWriter.Null };

    public QuickTechJobTests() => server.Start();
    public void Dispose() => server.Dispose();

    /// <summary>
    /// This is the single engine that the launched app creates; tests read its middleware state,
    /// for example m_csOperator, directly.
    /// </summary>
    static QuickTech.Shared.QuickTechEngine Engine => Valrirex.QuickTech.App.engine;

    AndroidHost.Device Start(int port, params string[] ini)
    {
        // The extra ini lines come after the Preferences keys, so keys such as LogoutSeconds land
        // in the same section.
        var device = TestEnv.NewDevice("QuickTech", new[] { "[Preferences]", "IP=127.0.0.1", $"Port={port}", "Salespoint=tech" }.Concat(ini).ToArray());
        device.Launch("QuickTech");
        return device;
    }

    static void WaitPage(AndroidHost.Device device, string text)
        => TestEnv.WaitFor(() => device.ScreenHtml()?.Contains(text) == true, "a page with " + text);

    AndroidHost.Device LoggedIn(params string[] ini)
    {
        var device = Start(server.Port, ini);
        WaitPage(device, "Template: Login");
        device.Tap("rez://login?txtOperator=TECH1&txtPin=1111&btnLogin=Log+in");
        WaitPage(device, "Template: Ready");
        return device;
    }

    [Fact]
    public void LoginByForm()
    {
        using var device = Start(server.Port);
        WaitPage(device, "Template: Login");
        device.Tap("rez://login?txtOperator=TECH1&txtPin=9");
        WaitPage(device, "Wrong PIN");
        device.Tap("rez://login?txtOperator=TECH1&txtPin=1111");
        WaitPage(device, "Welcome, Terry Tech.");
        // After a successful login the engine records the operator code; after a logout (see the
        // next test) it is the empty string.
        Assert.Equal("TECH1", Engine.middleware.m_csOperator);
        device.Quit();
    }

    [Fact]
    public void LoginByBadgeScanAndByNfcTag()
    {
        using var device = Start(server.Port);
        WaitPage(device, "Template: Login");
        device.Scan("B1002");
        WaitPage(device, "Welcome, Jane Smith.");
        device.Tap("rez://logout");
        WaitPage(device, "Template: Login");
        Assert.Equal("", Engine.middleware.m_csOperator);
        device.Nfc(new byte[] { 0x12, 0x34, 0x56, 0x78 });
        WaitPage(device, "Welcome, Terry Tech.");
        device.Quit();
    }

    [Fact]
    public void LinksAndFormsReachTheServer()
    {
        using var device = LoggedIn();
        device.Tap("rez://GuestList");
        WaitPage(device, "Ben Baker");
        device.Tap("rez://GuestSearch?txtLastName=Col&btnSearch=Search");
        // &#39; is the HTML-encoded apostrophe, so the page reports one last name starting with
        // 'Col'.
        WaitPage(device, "starts with &#39;Col&#39;: 1");
        Assert.Contains("Cara Cole", device.ScreenHtml());
        device.Quit();
    }

    [Fact]
    public void BarcodeScan_GoesIntoTheSwipeForm_OrIsSentAsTheAction()
    {
        using var device = LoggedIn();
        device.Scan("2");                                   // the Ready page has txtScanInput: filled and submitted
        WaitPage(device, "Scan RI2: guest number");
        // The echoed table row shows the scan "2" arrived with the RI prefix added, in the form's
        // txtScanInput field.
        Assert.Contains("<TD>txtScanInput</TD><TD>RI2</TD>", device.ScreenHtml());
        device.Tap("rez://GuestList");
        WaitPage(device, "Template: GuestList");
        device.Scan("3");                                   // no swipe form: the scan is the action
        WaitPage(device, "Cara Cole");
        Assert.Contains("<TD>action</TD><TD>RI3</TD>", device.ScreenHtml());
        device.Quit();
    }

    [Fact]
    public void GuestLookupCode()
    {
        using var device = LoggedIn();
        device.Scan("LKUP(1,GST_ID=1,X)");
        WaitPage(device, "Guest 1");
        Assert.Contains("Ann Archer", device.ScreenHtml());
        device.Quit();
    }

    [Fact]
    public void CarriageReturnOnlyAndPercentOnlyScans_ActOnThePageForm()
    {
        using var device = LoggedIn();
        device.Scan("%");                                   // resent into the focused input
        device.Scan("\r");                                  // presses the form's default button
        // Together, "%" then "\r" submit RI% (the prefix is added), and the server answers that
        // nothing matches.
        WaitPage(device, "No guest, pass or card matches &#39;RI%&#39;");
        device.Quit();
    }

    [Fact]
    public void PageMediaIsFetchedWithGetFile_AndBgsoundIsPlayed()
    {
        var console = Console.Out;
        var output = new StringWriter();
        // The console is captured so the app's "[sound]" line can be checked; Synchronized is used
        // because app threads may write to it concurrently, and the finally block restores it so
        // other tests are unaffected.
        Console.SetOut(TextWriter.Synchronized(output));
        try
        {
            using var device = LoggedIn();
            var cache = Path.Combine(device.Storage, "QuickTech", "Cache");
            // The cached logo must equal the server's file byte for byte, not merely exist.
            Assert.Equal(File.ReadAllBytes(Path.Combine(server.DataFolder, "files", "logo.png")), File.ReadAllBytes(Path.Combine(cache, "logo.png")));
            Assert.True(File.Exists(Path.Combine(cache, "site.css")));
            Assert.Contains("[sound] " + Path.Combine(cache, "ready.wav"), output.ToString());
            // The bgsound tag is played and removed, so the shown HTML no longer contains it.
            Assert.DoesNotContain("bgsound", device.ScreenHtml());
            device.Quit();
        }
        finally
        {
            Console.SetOut(console);
        }
    }

    [Fact]
    public void IdleOperatorIsLoggedOut()
    {
        // With both timers at 1 s, the logout wins: the Login page returns and a LOGOUT request
        // reaches the server.
        using var device = LoggedIn("LogoutSeconds=1", "ResetSeconds=1");
        WaitPage(device, "Template: Login");
        Assert.Equal("", Engine.middleware.m_csOperator);
        Assert.Contains(server.RequestsReceived, r => r.Contains("LOGOUT"));
        device.Quit();
    }

    [Fact]
    public void IdlePageIsResetToReady()
    {
        // Here only the reset timer fires, so the page goes back to Ready while the operator stays
        // logged in.
        using var device = LoggedIn("LogoutSeconds=600", "ResetSeconds=1");
        device.Tap("rez://GuestList");
        WaitPage(device, "Template: GuestList");
        WaitPage(device, "Template: Ready");
        Assert.Equal("TECH1", Engine.middleware.m_csOperator);
        device.Quit();
    }

    [Fact]
    public void SettingsPageSavesTheMiddlewareAddress_AndReconnectFindsTheServer()
    {
        // Nothing listens on a fresh free port, so the first connection fails and the settings
        // page appears.
        using var device = Start(TestEnv.FreePort());
        WaitPage(device, "Unable to Connect to Middleware");
        device.Tap($"CMD://iniSettings?IP=127.0.0.1&Port={server.Port}&Salespoint=tech&btnSave=Save");
        WaitPage(device, "Template: Login");
        Assert.Contains($"Port={server.Port}", File.ReadAllText(Path.Combine(device.Storage, "QuickTech", "QuickTech.ini")));
        device.Quit();

        // The second part starts the server only after the failure page is up, so the page can be
        // reached only through the reconnect command.
        int port = TestEnv.FreePort();
        using var later = new MiddlewareServer(port) { Output = TextWriter.Null };
        using var device2 = Start(port);
        WaitPage(device2, "Unable to Connect to Middleware");
        later.Start();
        device2.Tap("CMD://reconnect");
        WaitPage(device2, "Template: Login");
        device2.Quit();
    }

    [Fact]
    public void QuitEndsTheActivity()
    {
        using var device = Start(server.Port);
        WaitPage(device, "Template: Login");
        // Quit is called on the app's main thread and must return true; Ended is then signalled
        // when the activity finishes, with a 10 s cap.
        device.OnMain(() => Assert.True(Engine.Quit()));
        Assert.True(device.Ended.WaitOne(TimeSpan.FromSeconds(10)));
    }
}
