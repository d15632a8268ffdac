/*
 * Checks QuickTech against FramedListener servers whose replies the test scripts itself: startup
 * registration and the login request, the fallback page when no server listens, and the rules the
 * engine applies to pages, scans, history and dropped connections. The assertions inspect the
 * exact framed requests the app sent, so they pin down element order and values on the wire. In
 * QuickTechRuleTests, every test starts through Start, which waits for the login request before
 * any taps or scans. Last reads the newest request under the same lock that the listener's threads
 * take when they record it.
 */
using Xunit;

namespace QuickApps.Tests;

public class QuickTechTests
{
    const string Ok = "<ERR>0</ERR><STATUSCODE>0</STATUSCODE>";

    [Fact]
    public void StartsFromItsStartClasses_AndShowsTheLoginPageTheMiddlewareSends()
    {
        // Only the TechStation request gets a page back; everything else, such as regdevice, gets
        // a bare status-zero reply.
        using var server = new FramedListener(req => req.Contains("<func>TechStation</func>")
            ? Ok + "<msg><DISPLAY><HTML><HEAD><TITLE>Login</TITLE></HEAD><BODY>Template: Login</BODY></HTML></DISPLAY></msg>"
            : Ok);
        using var device = TestEnv.NewDevice("QuickTech", "[Preferences]", "IP=127.0.0.1", $"Port={server.Port}", "Salespoint=tech1");
        device.Launch("QuickTech");

        TestEnv.WaitFor(() => device.ScreenHtml()?.Contains("Template: Login") == true, "the login page");
        // The device registers under the salespoint name exactly as the ini gives it.
        Assert.Contains(server.Requests, r => r.Contains("<funcname>regdevice</funcname><name>tech1</name>"));
        // In the login request the salespoint appears upper-cased, as tcSalespoint and also as
        // tcOperator.
        Assert.Contains(server.Requests, r => r.Contains("<func>TechStation</func><action>login</action><format>HANDHELD</format><tcOperator>TECH1</tcOperator><tcSalespoint>TECH1</tcSalespoint>"));
        device.Quit();
    }

    [Fact]
    public void WithoutMiddleware_ShowsItsOwnUnableToConnectPage()
    {
        // Nothing listens on a free port, so the app has to build this page itself.
        using var device = TestEnv.NewDevice("QuickTech", "[Preferences]", "IP=127.0.0.1", $"Port={TestEnv.FreePort()}");
        device.Launch("QuickTech");
        TestEnv.WaitFor(() => device.ScreenHtml()?.Contains("Unable to Connect to Middleware") == true, "the settings page");
        device.Quit();
    }
}

public class QuickTechRuleTests
{
    const string Ok = "<ERR>0</ERR><STATUSCODE>0</STATUSCODE>";

    /// <summary>
    /// Each reply carries status zero, the current operator and an HTML body; the default OP1 is
    /// what comes back as tcOperator in later requests.
    /// </summary>
    static string Page(string body, string op = "OP1")
        => Ok + $"<msg><CURRENT_OPERATOR>{op}</CURRENT_OPERATOR><DISPLAY><HTML><HEAD><TITLE>t</TITLE></HEAD><BODY>{body}</BODY></HTML></DISPLAY></msg>";

    static AndroidHost.Device Start(FramedListener server)
    {
        // NoPrefix=RI is what turns the bare scan 12345 into RI12345 in the scan test.
        var device = TestEnv.NewDevice("QuickTech", "[Preferences]", "IP=127.0.0.1", $"Port={server.Port}", "Salespoint=SP", "NoPrefix=RI");
        device.Launch("QuickTech");
        TestEnv.WaitFor(() => server.Requests.Any(r => r.Contains("<action>login</action>")), "the login request");
        return device;
    }

    /// <summary>
    /// Requests is appended to from the listener's threads, so it is read under the same lock;
    /// Start has already seen the login request, so the list is never empty here.
    /// </summary>
    static string Last(FramedListener server) { lock (server.Requests) return server.Requests[^1]; }

    [Fact]
    public void ShowHtml_TurnsPostFormsAndNavigateCallsIntoLinksTheWebViewFollows()
    {
        using var server = new FramedListener(req => Page("<FORM METHOD=\"post\" ACTION=\"rez://find\"></FORM><a onclick=\"navigate('rez://guest list?a=b c')\">x</a>"));
        using var device = Start(server);
        TestEnv.WaitFor(() => device.ScreenHtml()?.Contains("window.location.href=") == true, "the rewritten page");
        var html = device.ScreenHtml();
        Assert.Contains("FORM METHOD=\"get\"", html);
        // Spaces in the navigate target are replaced by the marker text so the URL survives as a
        // link; the onclick becomes a direct location change.
        Assert.Contains("window.location.href='rez://guest-*%sPaCe%*-list?a=b-*%sPaCe%*-c'", html);

        device.Tap("rez://guest-*%sPaCe%*-list?a=b-*%sPaCe%*-c");
        // Following the rewritten link restores the spaces, and the query pair a=b c is sent as
        // its own <a> element after the action.
        Assert.Contains("<action>guest list</action><a>b c</a><format>HANDHELD</format><tcOperator>OP1</tcOperator>", Last(server));
        device.Quit();
    }

    [Fact]
    public void Scans_AreNormalisedBeforeTheyAreSent()
    {
        using var server = new FramedListener(req => Page("ready"));
        using var device = Start(server);
        device.Scan("]C1%ri555%X");                   // the RI piece of a %-separated scan, upper-cased
        TestEnv.WaitFor(() => Last(server).Contains("<action>RI555</action>"), "RI555");
        device.Scan("12345");                         // no RI/RF/RC prefix: NoPrefix is added
        TestEnv.WaitFor(() => Last(server).Contains("<action>RI12345</action>"), "RI12345");
        device.Scan("LKUP(G77,GST_ID=1)");            // 2D guest code: a guest lookup
        TestEnv.WaitFor(() => Last(server).Contains("<action>GuestFormList&Guest_no=G77</action>"), "the guest lookup");
        device.Nfc(new byte[] { 0x01, 0x02, 0x03, 0x04, 0x05 });   // first 4 bytes, big-endian
        TestEnv.WaitFor(() => Last(server).Contains("<action>RI*16909060</action>"), "the NFC number");
        device.Quit();
    }

    [Fact]
    public void Back_ResendsThePreviousRequest_AndLogsOutAtTheFirstPage()
    {
        using var server = new FramedListener(req => Page("page"));
        using var device = Start(server);
        device.Tap("rez://one");
        device.Tap("rez://two");
        var engine = Valrirex.QuickTech.App.engine;
        // After login, one and two, Back resends the page before two, so the last request is
        // action "one".
        device.OnMain(() => Assert.True(engine.Back()));
        Assert.Contains("<action>one</action>", Last(server));
        // Trimming the history to its first entry leaves Back nowhere to go, so it returns false
        // and sends LOGOUT instead.
        device.OnMain(() => engine.m_lstHistory.RemoveRange(1, engine.m_lstHistory.Count - 1));
        device.OnMain(() => Assert.False(engine.Back()));
        Assert.Contains("<action>LOGOUT</action>", Last(server));
        device.Quit();
    }

    [Fact]
    public void ARequestAfterTheServerDroppedTheConnection_ReconnectsAndIsAnswered()
    {
        int techStationCalls = 0;
        FramedListener server = null;
        server = new FramedListener(req =>
        {
            // Interlocked is used because each connection is served on its own task; only the
            // first "drop" request fails.
            if (req.Contains("<action>drop</action>") && Interlocked.Increment(ref techStationCalls) == 1)
                throw new IOException("connection dropped");      // the listener closes the socket
            // The page echoes the action text, for example "<action>drop</action>" gives "answered
            // drop".
            return Page("answered " + (req.Contains("<action>") ? req.Split("<action>")[1].Split('<')[0] : ""));
        });
        using (server)
        using (var device = Start(server))
        {
            device.Tap("rez://drop");
            TestEnv.WaitFor(() => device.ScreenHtml()?.Contains("answered drop") == true, "the retried request's page");
            // Two regdevice requests show that the app registered again on a new connection before
            // it retried the request.
            Assert.Equal(2, server.Requests.Count(r => r.Contains("regdevice")));
            device.Quit();
        }
    }
}
