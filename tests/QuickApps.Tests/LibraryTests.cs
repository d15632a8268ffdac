/*
 * xUnit tests that exercise library pieces against temporary ini files and local network
 * listeners. They cover ini read/write and password storage, middleware framing and error handling
 * against a framed TCP listener, recordset decoding, and scan parsing with regex rules. A final
 * test checks how Cass handles a transmission error from a local HTTP listener. Each ini test gets
 * its own GUID-named file, so tests do not share settings.
 */
using System.Text;
using Valrirex.Library;
using Valrirex.Library.Middleware;
using Valrirex.Scanning;
using Xunit;

namespace QuickApps.Tests;

public class LibraryTests
{
    /// <summary>
    /// Reply header with zero error and status codes that the middleware accepts as success.
    /// </summary>
    const string Ok = "<ERR>0</ERR><STATUSCODE>0</STATUSCODE>";

    static IniFile NewIni() => new IniFile(Path.Combine(TestEnv.Root, "ini", Guid.NewGuid() + ".ini")) { UsePinvoke = false };

    [Fact]
    public void Ini_WritesDefaultsOnFirstRead_AndReadsBackValuesAndSections()
    {
        var ini = NewIni();
        // Passing true writes the default into the file on first read. The false call below
        // returns its default without writing it.
        Assert.Equal("4203", ini.GetString("Preferences", "Port", "4203", true));
        Assert.Contains("Port=4203", File.ReadAllText(ini.Filename(true)));
        Assert.Equal("x", ini.GetString("Preferences", "Missing", "x", false));
        Assert.DoesNotContain("Missing", File.ReadAllText(ini.Filename(true)));

        ini.SetString("Preferences", "IP", "127.0.0.1");
        ini.SetString("BarcodeRegex", "r1", "^A(?'scan'\\d+)$");
        // Section and key lookups ignore case.
        Assert.Equal("127.0.0.1", ini.GetString("preferences", "ip", ""));
        Assert.Equal(4203, ini.GetInt("Preferences", "Port"));
        // A fresh reader over the same file returns the default for a missing logical key.
        Assert.True(new IniFile(ini.Filename(true)) { UsePinvoke = false }.GetLogical("X", "Y", true));
        Assert.Equal("^A(?'scan'\\d+)$", ini.GetSectionStringDictionary("BarcodeRegex")["r1"]);
        // Section names come back in the order they were first written.
        Assert.Equal(new[] { "Preferences", "BarcodeRegex" }, ini.GetAllSectionNames());
    }

    [Fact]
    public void Ini_PasswordIsStoredEncryptedAndReadBack()
    {
        var ini = NewIni();
        ini.SetPassword("Preferences", "Password", "s3cret");
        var stored = ini.GetString("Preferences", "Password", "");
        // The stored value carries the "*~*" prefix and never the plain text.
        Assert.StartsWith("*~*", stored);
        Assert.DoesNotContain("s3cret", stored);
        Assert.Equal("s3cret", ini.GetPassword("Preferences", "Password"));

        ini.SetString("Preferences", "Plain", "open");           // a plain value is encrypted on its first read
        Assert.Equal("open", ini.GetPassword("Preferences", "Plain"));
        Assert.StartsWith("*~*", ini.GetString("Preferences", "Plain", ""));
    }

    [Fact]
    public void Middleware_FramesRequests_RegistersAndDecodesRecords()
    {
        // Answers queries naming the Sales_pt table with a two-field recordset, and everything
        // else with Ok.
        using var server = new FramedListener(req => req.Contains("tcTableName>Sales_pt")
            ? Ok + "<Fields><1>MODE</1><2>LOCK_KEY</2></Fields><R1><1>15</1><2 L=3>a<b</2></R1>"
            : Ok);
        var mw = new EngineMiddleware(SalesPointMode.TechStation, NewIni())
        {
            m_iMiddlewarePort = server.Port, m_csSalespoint = "SP1", m_csOperator = "OP"
        };
        bool connected = false;
        mw.OnConnect = (first, sound) => connected = first;

        Assert.True(mw.EstablishTcpConnection());
        Assert.True(connected);
        // The registration message is framed with its length: the body after "59" is 59 characters
        // long.
        Assert.Equal("59<func><funcname>regdevice</funcname><name>SP1</name></func>", server.Requests[0]);
        Assert.Contains("siriussp_getmatchingrecs", server.Requests[1]);
        Assert.Contains("siriussp_get_keyfields", server.Requests[2]);

        var rec = mw.GetRecord("Sales_pt", "salespoint", "SP1", "mode,lock_key");
        Assert.Equal("15", rec["mode"]);
        // The L=3 attribute gives the value length, so "a<b" is read whole even though it contains
        // "<". Field names come back in lower case.
        Assert.Equal("a<b", rec["lock_key"]);
    }

    [Fact]
    public void Middleware_ErrorReplyBreaksTheConnection_AndRefusedRegistrationFailsToConnect()
    {
        // A request containing BAD gets error code 5; anything else gets Ok.
        using var server = new FramedListener(req => req.Contains("BAD") ? "<ERR>5</ERR><STATUSCODE>1</STATUSCODE>" : Ok);
        var mw = new EngineMiddleware(SalesPointMode.TechStation, NewIni()) { m_iMiddlewarePort = server.Port, m_iReconnectScanInterval = 0 };
        bool broken = false;
        mw.OnBreak = sound => broken = true;
        Assert.True(mw.EstablishTcpConnection(false));

        // Communicate succeeds at the transport level. The error only shows when
        // CheckMiddlewareResponse2 inspects the reply, which also fires OnBreak and drops the
        // socket.
        Assert.True(mw.Communicate("<func>BAD</func>", out var reply));
        Assert.False(mw.CheckMiddlewareResponse2(ref reply));
        Assert.True(broken);
        Assert.False(mw.IsSocketConnected(false));

        // Every reply carries error 1, so registration is refused and the connection attempt
        // fails.
        using var refusing = new FramedListener(req => "<ERR>1</ERR>");
        var mw2 = new EngineMiddleware(SalesPointMode.TechStation, NewIni()) { m_iMiddlewarePort = refusing.Port, m_iSocketTimeout = 1 };
        Assert.False(mw2.EstablishTcpConnection(false, false));
    }

    [Fact]
    public void Xm2_RecordsetsAndSqmlStringsDecode()
    {
        var recs = new List<Dictionary<string, string>>();
        Assert.True(XM2Helpers.DecodeXM2Recordset(Ok + "<Fields><1>ITEM</1><2>QTY</2></Fields><R1><1>A</1><2>3</2></R1><R2><1>B</1><2>4</2></R2>", recs));
        Assert.Equal(2, recs.Count);
        // Row index 1 is the second record.
        Assert.Equal("B", recs.GetXM2String(1, "ITEM"));
        Assert.Equal(4, recs[1].GetInt32("QTY"));

        // The field Name is read back under the key "name".
        var first = XM2Helpers.DecodeFirstXM2Record("<Fields><1>Name</1></Fields><R1><1>x</1></R1>", true);
        Assert.Equal("x", first["name"]);
        Assert.Equal("7", SqmlHelpers.GetXMLString("<a>1</a><MSG>7</MSG>", "MSG"));
    }

    [Fact]
    public void CoreScan_DecryptsPassesChecksExpiryAndSitesAndAppliesRegexRules()
    {
        var core = new CoreScanEngine(new ScanningSettings { sPrefixes = "(AB)" });
        bool enc = true; string prefix = " ", passNo = ""; int month = -1, day = -1;
        // prefix A, day 'F' = 15, month '3' = 3, pass number 12345 in base 38
        string scan = "AF3" + Functions.EncryptNumber(12345);
        Assert.True(core.ParseScan(scan, ref enc, ref prefix, ref month, ref day, ref passNo));
        Assert.True(enc);
        Assert.Equal(("A", 3, 15, "12345"), (prefix, month, day, passNo));
        // CheckExpired returns true for the date matching the scanned month and day, and false one
        // day later.
        Assert.True(core.CheckExpired(enc, month, day, new DateTime(2026, 3, 15)));
        Assert.False(core.CheckExpired(enc, month, day, new DateTime(2026, 3, 16)));

        Assert.True(core.LoadAllowedSiteIdsFromString("345, 7"));
        // With the site list "345, 7", pass number 12345 is accepted and 12346 is rejected.
        Assert.True(core.CheckAllowedSiteID(ref passNo));
        var other = "12346";
        Assert.False(core.CheckAllowedSiteID(ref other));

        // A group named scan_prepend9 puts a 9 before its capture, so "Z0042" yields pass number
        // 90042 and an unencrypted scan.
        core.dictBarcodeRegex["r"] = @"^(?'prefix'Z)(?'scan_prepend9'\d{4})$";
        Assert.True(core.ParseScan("Z0042", ref enc, ref prefix, ref month, ref day, ref passNo));
        Assert.Equal(("Z", "90042", false), (prefix, passNo, enc));

        // The fullscan group replaces the raw entry with just the captured part.
        core.dictFullScanRegex["f"] = @"^DATA\|(?'fullscan'[^|]+)\|";
        var entry = "DATA|AF31|rest";
        Assert.True(core.PreProcessRawEntry(ref entry));
        Assert.Equal("AF31", entry);
    }

    [Fact]
    public void Cass_ATransmissionErrorLeavesTheAddressAsEntered()
    {
        // Binds to port 0 to get a free port, then releases it for the HttpListener.
        var free = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
        free.Start();
        string url = $"http://127.0.0.1:{((System.Net.IPEndPoint)free.LocalEndpoint).Port}/";
        free.Stop();
        using var http = new System.Net.HttpListener();
        http.Prefixes.Add(url);
        http.Start();
        // Serves one request with a GE05 transmission result.
        http.GetContextAsync().ContinueWith(t =>
        {
            var reply = Encoding.UTF8.GetBytes("<Response><TransmissionResults>GE05</TransmissionResults></Response>");
            t.Result.Response.OutputStream.Write(reply);
            t.Result.Response.Close();
        });
        // Written before Cass is first used, because its static constructor reads the server only
        // once.
        new LocalIni { UsePinvoke = false }.SetString("CASS", "Server", url);

        string line1 = "1 Main St", line2 = "Apt 2", city = "Springfield", state = "IL", zip = "62701", country = "US";
        Assert.StartsWith("Invalid CustomerID", Cass.VerifyAddress(ref line1, ref line2, ref city, ref state, ref zip, ref country));
        // The transmission error leaves every ref argument as entered.
        Assert.Equal(("1 Main St", "Apt 2", "Springfield", "IL", "62701", "US"), (line1, line2, city, state, zip, country));
    }
}
