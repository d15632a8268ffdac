using System.Net.WebSockets;
using System.Text;
using Middleware;
using Newtonsoft.Json.Linq;
using QuickCount.Shared;
using Valrirex.QuickCount;
using Xunit;

namespace QuickApps.Tests;

/// <summary>QuickCount started on a device (with the middleware stand-in or none) and a websocket client in place of its page.</summary>
sealed class QuickCountRun : IDisposable
{
    public readonly AndroidHost.Device Device;
    public readonly MiddlewareServer Server;
    /// <summary>
    /// Replies and pushes arrive on this one socket in order, so whatever the engine sends next is
    /// what Next returns.
    /// </summary>
    readonly ClientWebSocket ws = new();

    /// <summary>
    /// Read from the app's static App.engine, so it may be null if the app never set it; Dispose
    /// allows for that.
    /// </summary>
    public QuickCountEngine Engine => App.engine;

    QuickCountRun(bool withMiddleware)
    {
        int middlewarePort = TestEnv.FreePort();
        if (withMiddleware)
        {
            // Created with port 0; the port actually used is read back from Server.Port only after
            // Start.
            Server = new MiddlewareServer(0) { Output = TextWriter.Null };
            Server.Start();
            middlewarePort = Server.Port;
        }
        int wsPort = TestEnv.FreePort();
        // Unit QC1 comes back later as unit_id and in the "regdevice QC1" request, and the
        // WebSocket port is the one the client below connects to.
        Device = TestEnv.NewDevice("QuickCount", "[Preferences]", "IP=127.0.0.1", $"Port={middlewarePort}", "Unit=QC1",
            "PingTestOnCommunicationFailure=0", "[WebSocket]", $"Port={wsPort}");
        Device.Launch("QuickCount");
        // The bool from Wait is ignored, so a connect that takes longer than 10 seconds goes
        // unreported here and shows up only when a later send or receive fails.
        ws.ConnectAsync(new Uri($"ws://127.0.0.1:{wsPort}/"), CancellationToken.None).Wait(10000);
    }

    /// <summary>Started with the stand-in, which refuses the licence: the app is offline after its first connect.</summary>
    public static QuickCountRun Start(bool withMiddleware = true) => new(withMiddleware);

    /// <summary>Started with the stand-in, then connected again behind the licence check (as the test's own step) and synced.</summary>
    public static QuickCountRun StartOnline()
    {
        var run = Start();
        run.Engine.middleware.m_bSalespointVerified = true;
        Assert.Equal("OK", (string)run.Request(new { MsgType = "SimpleCmd", CmdName = "reconnect" })["Msg"]);
        // Returns only once the item sync reports 100 percent, so the item tables that later scans
        // look up are filled.
        TestEnv.WaitFor(() => run.Engine.syncUp.PercentSynced() == 100, "the item sync");
        return run;
    }

    /// <summary>Sends one message as the page does and returns the next message the engine sends (its reply or push).</summary>
    public JObject Request(object message)
    {
        // A string goes out as it is; anything else is serialized with Json.NET, e.g. new {
        // MsgType = "GetStatus" } becomes {"MsgType":"GetStatus"}.
        var bytes = Encoding.UTF8.GetBytes(message as string ?? Newtonsoft.Json.JsonConvert.SerializeObject(message));
        ws.SendAsync(bytes, WebSocketMessageType.Text, true, CancellationToken.None).Wait();
        // Next takes whatever message comes first, so a push still queued from an earlier step
        // would be returned in place of this reply.
        return Next();
    }

    public JObject Next()
    {
        // Fragments of one message are appended at length until EndOfMessage; the whole message
        // must fit in this 1 MiB (1 << 20 bytes) buffer.
        var buffer = new byte[1 << 20];
        int length = 0;
        // One 15-second limit covers the whole message; when it runs out, the receive is cancelled
        // and .Result throws, so the test fails instead of hanging.
        using var timeout = new CancellationTokenSource(15000);
        while (true)
        {
            var result = ws.ReceiveAsync(new ArraySegment<byte>(buffer, length, buffer.Length - length), timeout.Token).Result;
            length += result.Count;
            if (result.EndOfMessage)
                return JObject.Parse(Encoding.UTF8.GetString(buffer, 0, length));
        }
    }

    /// <summary>
    /// Replies seen in these tests put "OK" in front of the app's own text, e.g. "OKOperator:
    /// JANE." for op=jane.
    /// </summary>
    public JObject Set(string key, string value) => Request(new { MsgType = "SimpleCmd", CmdName = "set", args = new Dictionary<string, string> { [key] = value } });

    /// <summary>
    /// Sent as a manual entry with MsgId "m1", which the resulting push carries back; a null
    /// scanInfo is serialized as null.
    /// </summary>
    public JObject Scan(string scan, object scanInfo = null) => Request(new { MsgType = "ScanManualEntry", MsgId = "m1", Scan = scan, scanInfo });

    public JObject Status() => Request(new { MsgType = "GetStatus" });

    public void Dispose()
    {
        ws.Dispose();
        Device.Quit();
        Engine?.Dispose();
        Device.Dispose();
        Server?.Dispose();
    }
}

public class QuickCountTests
{
    static QuickCountRun Counting(bool online = false)
    {
        var run = online ? QuickCountRun.StartOnline() : QuickCountRun.Start();
        run.Set("op", "jane");
        run.Set("batch", "101");
        return run;
    }

    [Fact]
    public void StartsFromItsStartClasses_ShowsItsPage_AndServesItWithoutMiddleware()
    {
        using var run = QuickCountRun.Start(withMiddleware: false);
        var page = Path.Combine(run.Device.Storage, "QuickCount", "www", "index.html");
        // The page is copied into device storage under QuickCount/www, and the device's Screen
        // folder records the URL the web view loaded.
        Assert.Equal("file://" + page, File.ReadAllText(Path.Combine(run.Device.Screen, "webview.url")));
        Assert.Contains("new WebSocket('ws://127.0.0.1:'", File.ReadAllText(page));
        var status = run.Status();
        Assert.False((bool)status["MiddlewareConnected"]);
        // Each code is wrapped in commas; with neither an operator nor a location set, both OP and
        // LOC are reported.
        Assert.Equal(",OP,LOC,", (string)status["ErrorCodes"]);
    }

    [Fact]
    public void SetOperator_ByPageAndBySpecialScan()
    {
        using var run = QuickCountRun.Start(withMiddleware: false);
        // Set through the page, the operator is upper-cased.
        Assert.Equal("OKOperator: JANE.", (string)run.Set("op", "jane")["Msg"]);
        // The special-scan path keeps "bob1234567" as "bob123", i.e. the first six characters,
        // without upper-casing, and pushes its result with SpecialScan true.
        run.Device.Scan("SETOPbob1234567");
        var push = run.Next();
        Assert.Equal("Operator: bob123.", (string)push["Message"]);
        Assert.True((bool)push["SpecialScan"]);
        Assert.Equal("bob123", (string)run.Status()["Operator"]);
    }

    [Fact]
    public void SetLocation_FromTheLocationsLoadedAtConnect()
    {
        using var run = QuickCountRun.Start();
        var locations = run.Request(new { MsgType = "GetTableCmd", Table = "i_locatn" })["Recs"];
        Assert.Equal(new[] { "Main Store", "Warehouse", "Gift Shop" }, locations.Select(l => (string)l["descrip"]));
        Assert.Equal("OKInvalid location 9.", (string)run.Set("loc", "9")["Msg"]);
        Assert.Equal("OKLocation: 2.", (string)run.Set("loc", "2")["Msg"]);
        Assert.Equal("Warehouse", (string)run.Status()["LocationDescrip"]);
    }

    [Fact]
    public void ChooseBatch_AmongTheOpenBatches()
    {
        using var run = QuickCountRun.Start();
        var batches = run.Request(new { MsgType = "GetTableCmd", Table = "tlybatch" })["Recs"];
        Assert.Equal(new[] { 101, 102 }, batches.Select(b => (int)b["Batch_no"]));
        // Batch 100 is not among the open batches 101 and 102, so it is refused.
        Assert.Equal("OKUnable to set batch.", (string)run.Set("batch", "100")["Msg"]);
        Assert.Equal("OKBatch set to :102.", (string)run.Set("batch", "102")["Msg"]);
        Assert.Equal(3, (int)run.Status()["ActiveBatch"]["ToLocation"]);
    }

    [Fact]
    public void Scan_ByReaderNfcAndManualEntry_PushesWhatWasFound()
    {
        using var run = QuickCountRun.StartOnline();
        run.Set("op", "jane");
        // A reader scan ends with a newline; its push has MsgId "" since no page message caused
        // it, and its message lists what is still missing: quantity and active batch.
        run.Device.Scan("012345678912\n");
        var push = run.Next();
        Assert.Equal("Item Found. Need Quantity. Need Active Batch. ", (string)push["Message"]);
        Assert.Equal("Logo Mug", (string)push["itemInfo"]["descrip"]);
        Assert.Equal("", (string)push["MsgId"]);

        // The tag id 1,2,3,4,5 arrives as "*16909060": the first four bytes read as one big-endian
        // integer, 1·16777216 + 2·65536 + 3·256 + 4, and the fifth byte is dropped.
        Assert.True(run.Device.Nfc(new byte[] { 1, 2, 3, 4, 5 }));
        push = run.Next();
        Assert.Equal("*16909060", (string)push["Scan"]);
        Assert.StartsWith("No match. ", (string)push["Message"]);

        push = run.Scan("SHIRTM");                          // a variant's code (i_mcode)
        Assert.Equal("m1", (string)push["MsgId"]);
        Assert.Equal("Logo T-Shirt M", (string)push["itemInfo"]["m_descrip"]);
        Assert.Equal(7012, (int)push["itemInfo"]["invent_id"]);
        // TotalLookups counts this test's three lookups: the reader scan, the NFC tag and the
        // manual entry.
        Assert.Equal(3, (int)push["StatusResponse"]["TotalLookups"]);
    }

    [Fact]
    public void CountIntoTheActiveBatch_InSingleScanModeAndWithAQuantity()
    {
        using var run = Counting(online: true);
        // In single-scan mode, a scan with no quantity is counted as 1 at once.
        run.Set("single", "1");
        run.Device.Scan("049000042566");
        var push = run.Next();
        Assert.Equal("Item Found.  Ok", (string)push["Message"]);
        Assert.True((int)push["TallyingId"] > 0);
        run.Set("single", "0");
        push = run.Scan("", new { department = "RETAIL", category = "MUG", item = "LOGO", quantity = 5 });
        Assert.EndsWith(" Ok", (string)push["Message"]);
        // The total is 6: 1 from the single-scan count plus 5 here, over 2 lines.
        Assert.Equal(6, (int)push["StatusResponse"]["ActiveBatchTotal"]);
        Assert.Equal(2, (int)push["StatusResponse"]["ActiveBatchItems"]);
        push = run.Scan("-iLOGO", new { invent_id = 7011, quantity = 1 });   // the matrix item by its code, a variant chosen
        var line = run.Engine.dbMgr.GetTable<tallying>().Single(t => t.ID == (int)push["TallyingId"]);
        // The stored line takes the chosen variant's invent id and matrix description.
        Assert.Equal((7011, "Logo T-Shirt S"), (line.InventId, line.M_descrip));
    }

    [Fact]
    public void ChangeAndDeleteACountedLine()
    {
        using var run = Counting(online: true);
        int id = (int)run.Scan("", new { department = "RETAIL", category = "MUG", item = "LOGO", quantity = 5 })["TallyingId"];
        // Giving a TallyingId changes that line instead of adding one: the total becomes 2, not 7.
        var push = run.Scan("", new { department = "RETAIL", category = "MUG", item = "LOGO", quantity = 2, TallyingId = id });
        Assert.Equal(id, (int)push["TallyingId"]);
        Assert.Equal(2, (int)push["StatusResponse"]["ActiveBatchTotal"]);
        // A quantity of 0 for an existing line deletes it.
        push = run.Scan("", new { department = "RETAIL", category = "MUG", item = "LOGO", quantity = 0, TallyingId = id });
        Assert.EndsWith(" Deleted", (string)push["Message"]);
        Assert.Equal(0, (int)push["StatusResponse"]["ActiveBatchItems"]);
    }

    [Fact]
    public void ReviewTheLocalCount_LineByLineAndGroupedByItem()
    {
        using var run = Counting(online: true);
        run.Scan("", new { department = "FOOD", category = "DRINK", item = "WATER", quantity = 2 });
        run.Scan("", new { department = "FOOD", category = "DRINK", item = "WATER", quantity = 3 });
        run.Scan("", new { hint = "blue cup", quantity = 1 });
        var lines = run.Request(new { MsgType = "GetTableCmd", Table = "tallying" })["Recs"];
        // Each count stays its own line; the hint-only line has no item, so its Descrip is null.
        Assert.Equal(new[] { "Bottled Water", "Bottled Water", null }, lines.Select(l => (string)l["Descrip"]));
        var grouped = run.Request(new { MsgType = "GetTableCmd", Table = "tallying", Group = true })["Recs"];
        // Grouping sums lines of the same item, 2 + 3 = 5, beside the hint line's 1; the
        // quantities are sorted because group order is not asserted.
        Assert.Equal(new[] { 1, 5 }, grouped.Select(l => (int)l["Quantity"]).OrderBy(q => q));
    }

    [Fact]
    public void SearchItems_ByAnyOfTheFieldsGiven()
    {
        using var run = QuickCountRun.StartOnline();
        // The lookup is tried against each field listed, so "logo" is found in descrip or item.
        var found = run.Request(new { MsgType = "SearchItemsCmd", MsgId = "s", Lookup = "logo", FieldList = "descrip, item" });
        Assert.Equal(new[] { "Logo T-Shirt", "Logo Mug" }, found["Recs"].Select(r => (string)r["descrip"]));
        // A FieldList that is not a plain list of field names, here with a semicolon and extra
        // words, yields no records.
        found = run.Request(new { MsgType = "SearchItemsCmd", Lookup = "logo", FieldList = "descrip;drop table items", Exact = true });
        Assert.Empty(found["Recs"]);
    }

    [Fact]
    public void StatusAndConfig()
    {
        using var run = Counting();
        // UseScanResponse nests the status under StatusResponse, the shape that scan pushes carry;
        // UNKSP is present because the licence was refused.
        var status = run.Request(new { MsgType = "GetStatus", MsgId = "7", UseScanResponse = true });
        Assert.Equal("7", (string)status["MsgId"]);
        Assert.Equal(",UNKSP,LOC,", (string)status["StatusResponse"]["ErrorCodes"]);
        Assert.Equal(101, (int)status["StatusResponse"]["ActiveBatch"]["Batch_no"]);
        var config = run.Request(new { MsgType = "GetConfig", MsgId = "8" });
        Assert.Equal("NVS_0028", (string)config["Version"]);
        Assert.Equal("JANE", (string)config["Operator"]);
    }

    [Fact]
    public void SpecialScansAndIniCommands_ChangeTheIni()
    {
        using var run = QuickCountRun.Start(withMiddleware: false);
        // Two special scans joined by ";SET" concatenate their messages, and both values are
        // written to the ini's Preferences section.
        run.Device.Scan("SETAUTOOPjo;SETRECINT7");
        Assert.Equal("AutoOp: jo.RecInt: 7", (string)run.Next()["Message"]);
        var ini = run.Request(new { MsgType = "GetIniCmd", Section = "Preferences" })["Settings"];
        Assert.Equal("jo", (string)ini.Single(s => (string)s["Key"] == "AutoOp")["Value"]);
        Assert.Equal("7", (string)ini.Single(s => (string)s["Key"] == "RecInt")["Value"]);
        const string rule = @"^A(?=0)(?<scan>\d{12})$";
        run.Request(new { MsgType = "SetIniCmd", settings = new[] { new { Section = "BarcodeRegex", Key = "X", Value = rule } } });
        // The regex rule is stored and read back character for character.
        Assert.Equal(rule, (string)run.Request(new { MsgType = "GetIniCmd", Section = "BarcodeRegex" })["Settings"].Single()["Value"]);

        // Only with ReloadIni does the running engine take up the new value.
        var set = run.Request(new { MsgType = "SetIniCmd", settings = new[] { new { Section = "Preferences", Key = "NfcPrefix", Value = "N" } }, ReloadIni = true });
        Assert.True((bool)set["Success"]);
        Assert.Equal("N", run.Engine.m_sNfcPrefix);
        var ini64 = (string)run.Request(new { MsgType = "SimpleCmd", CmdName = "getini64" })["Msg"];
        Assert.Contains("NfcPrefix=N", Encoding.UTF8.GetString(Convert.FromBase64String(ini64)));
        // setini64 replaces the whole ini with the decoded text and reloads it, so the prefix
        // becomes Q.
        var replaced = run.Request(new { MsgType = "SimpleCmd", CmdName = "setini64", args = new { ini64 = Convert.ToBase64String(Encoding.UTF8.GetBytes("[Preferences]\r\nNfcPrefix=Q\r\n")) } });
        Assert.Equal("INI Replaced", (string)replaced["Msg"]);
        Assert.Equal("Q", run.Engine.m_sNfcPrefix);
        Assert.Equal("Unrecognized Command", (string)run.Request(new { MsgType = "SimpleCmd", CmdName = "nonsense" })["Msg"]);
    }

    [Fact]
    public void Sounds_ShipWithTheAppAndPlayByName()
    {
        using var run = QuickCountRun.Start(withMiddleware: false);
        // The sound files ship with the app and are listed by name from the Sounds folder.
        var files = run.Request(new { MsgType = "GetFileListCmd", SubDir = "Sounds" })["Files"].Select(f => (string)f).OrderBy(f => f);
        Assert.Equal(new[] { "Save Setting.wav", "Scan - Found 1.wav", "Scan - More Info 1.wav", "Scan - Not Found 1.wav", "Startup - Live.wav", "Startup - Offline.wav" }, files);
        Assert.True((bool)run.Request(new { MsgType = "SimpleCmd", CmdName = "playsound", args = new { file = "Startup - Live.wav" } })["Success"]);
        // A file that is not shipped gives Msg "Error".
        Assert.Equal("Error", (string)run.Request(new { MsgType = "SimpleCmd", CmdName = "playsound", args = new { file = "none.wav" } })["Msg"]);
    }

    [Fact]
    public void Quit_EndsTheApp()
    {
        using var run = QuickCountRun.Start(withMiddleware: false);
        // The quit reply comes back before the app ends; Ended is then signalled within 10
        // seconds.
        Assert.True((bool)run.Request(new { MsgType = "SimpleCmd", CmdName = "quit" })["Success"]);
        Assert.True(run.Device.Ended.WaitOne(10000));
    }
}

public class QuickCountMiddlewareTests
{
    [Fact]
    public void Connect_LoadsPrefsLocationsAndOpenBatches_BeforeTheLicenceCheck()
    {
        using var run = QuickCountRun.Start();
        Assert.Equal("upc,multicode,item", run.Engine.orderTrak);
        Assert.Equal(3, run.Engine.dbMgr.GetTable<i_locatn>().Count);
        Assert.Equal(new[] { 101, 102 }, run.Engine.dbMgr.GetTable<tlybatch>().Select(b => b.Batch_no));
        // Connect asks for registration, prefs, locations, open batches and then the sales point,
        // in that order; nothing follows, since the licence is refused; metadata and keyfields
        // requests are filtered out.
        Assert.Equal(new[] { "regdevice QC1", "execsp siriussp_getmatchingrecs prefs_rl", "execsp siriussp_getmatchingrecs i_locatn", "execsp siriussp_getmatchingrecs tlybatch", "execsp siriussp_getmatchingrecs Sales_pt" },
            run.Server.RequestsReceived.Where(r => !r.Contains("metadata") && !r.Contains("keyfields")));
    }

    [Fact]
    public void TheLicenceCheckRefuses_AndTheAppStaysUsableOffline()
    {
        using var run = QuickCountRun.Start();
        var status = run.Status();
        Assert.False((bool)status["MiddlewareConnected"]);
        Assert.Contains("UNKSP,", (string)status["ErrorCodes"]);
        // One set command can carry several keys; their messages are joined after the single "OK".
        Assert.Equal("OKOperator: JANE.Batch set to :101.", (string)run.Request(new { MsgType = "SimpleCmd", CmdName = "set", args = new { op = "jane", batch = "101" } })["Msg"]);
        Assert.True((int)run.Scan("", new { hint = "box", quantity = 4 })["TallyingId"] > 0);
        // The reconnect fails again because the sales point was never marked verified.
        Assert.False((bool)run.Request(new { MsgType = "SimpleCmd", CmdName = "reconnect" })["Success"]);
    }

    [Fact]
    public void CreateBatch_OnlineGetsTheServerNumber_OfflineANegativeOneUploadedAtTheNextConnect()
    {
        using var run = QuickCountRun.Start();
        run.Set("op", "jane");
        var offline = run.Request(new { MsgType = "NewBatch", MsgId = "b", Type = 3, FromLocation = 3 });
        // An offline batch gets the number -1 until it is uploaded.
        Assert.Equal("-1", (string)offline["Batch_no"]);
        Assert.Equal("Batch Created", (string)offline["Message"]);

        run.Engine.middleware.m_bSalespointVerified = true;
        run.Request(new { MsgType = "SimpleCmd", CmdName = "reconnect" });
        var uploaded = run.Server.Rows("tlybatch").Single(r => r["type"] == "3");
        // At the next connect, the batch is sent to the server, and the local batch carries the
        // number the server gave it.
        Assert.Contains(run.Engine.dbMgr.GetTable<tlybatch>(), b => b.Batch_no == int.Parse(uploaded["batch_no"]) && b.FromLocation == 3);

        var online = run.Request(new { MsgType = "NewBatch", Type = 4, FromLocation = 1, ToLocation = 2 });
        Assert.Equal(run.Server.Rows("tlybatch").Single(r => r["type"] == "4" && r["fromlocation"] == "1")["batch_no"], (string)online["Batch_no"]);
        // A second batch with the same type and locations is refused.
        Assert.Equal("Cannot create duplicate batch", (string)run.Request(new { MsgType = "NewBatch", Type = 4, FromLocation = 1, ToLocation = 2 })["Message"]);
    }

    [Fact]
    public void SubmitCounts_SendsTheLinesAndRemovesThemLocally()
    {
        using var run = QuickCountRun.StartOnline();
        run.Request(new { MsgType = "SimpleCmd", CmdName = "set", args = new { op = "jane", loc = "1", batch = "101" } });
        run.Scan("", new { department = "RETAIL", category = "MUG", item = "LOGO", quantity = 5 });
        run.Scan("", new { hint = "blue cup", quantity = 1 });
        Assert.Equal("OK: 2 Submitted", (string)run.Request(new { MsgType = "SubmitTallying", BatchNo = 101 })["Message"]);
        var sent = run.Server.Rows("tallying");
        // Each line goes up with operator, location, unit and batch; the hint-only line has an
        // empty item, and both lines here have invent_id 0.
        Assert.Equal(new[] { "LOGO|5|0|JANE|1|QC1|101", "|1|0|JANE|1|QC1|101" },
            sent.Select(r => string.Join("|", r["item"], r["quantity"], r["invent_id"], r["operator"], r["locatn_id"], r["unit_id"], r["batch_no"])));
        // Submitted lines are removed from the local table.
        Assert.Empty(run.Engine.dbMgr.GetTable<tallying>());
    }

    [Fact]
    public void ReviewServerSessions_AndTheDetailOfOne()
    {
        using var run = QuickCountRun.StartOnline();
        run.Request(new { MsgType = "SimpleCmd", CmdName = "set", args = new { op = "jane", batch = "102" } });
        run.Scan("", new { department = "FOOD", category = "DRINK", item = "WATER", quantity = 4 });
        run.Request(new { MsgType = "SubmitTallying", BatchNo = 102 });
        var sessions = run.Request(new { MsgType = "BatchSessions", MsgId = "x" });
        Assert.Equal("ok", (string)sessions["Message"]);
        var session = sessions["Recs"].Single();
        // A session sums its quantities into items (4) and counts its lines as scans (1).
        Assert.Equal(new object[] { 4, 1, "JANE", "QC1" }, new object[] { (int)session["items"], (int)session["scans"], (string)session["op"], (string)session["unit_id"] });

        // The detail of one session is selected by the unit, operator and upload date that the
        // session list returned.
        var detail = run.Request(new { MsgType = "BatchSessions", Detail = true, UnitId = "QC1", Operator = "JANE", UploadDate = session["uplddate"] })["Recs"].Single();
        Assert.Equal("Bottled Water", (string)detail["descrip"]);
        Assert.Equal(703, (int)detail["item_id"]);
        Assert.Equal(4, (int)detail["quantity"]);
    }

    [Fact]
    public void ItemSync_FillsTheItemTablesFromTheMiddleware()
    {
        using var run = QuickCountRun.StartOnline();
        Assert.NotNull(run.Engine.syncUp.LastSynced());
        Assert.Equal(run.Server.Rows("items").Count, run.Engine.dbMgr.GetTable<items>().Count);
        // The matrix variants land in i_items, and a code such as MUG maps through i_mcode to its
        // item.
        Assert.Equal(new[] { 7011, 7012 }, run.Engine.dbMgr.GetTable<i_items>().Select(i => i.invent_id));
        Assert.Equal("RETAIL/MUG/LOGO", string.Join("/", run.Engine.dbMgr.GetTable<i_mcode>().Where(c => c.code == "MUG").Select(c => c.department + "/" + c.category + "/" + c.item)));
        Assert.Equal(100, (int)run.Status()["PercentSynced"]);

        run.Set("op", "jane");
        // With an interval of 0, syncs run back to back; scans during the next 3 seconds must keep
        // finding the item, so no sync leaves the table empty while it runs.
        run.Engine.m_iSyncInterval = 0;                      // re-syncs one after another: scans meanwhile still find the item
        var firstSync = run.Engine.syncUp.LastSynced();
        var until = DateTime.Now.AddSeconds(3);
        while (DateTime.Now < until)
            Assert.StartsWith("Item Found.", (string)run.Scan("012345678912")["Message"]);
        // LastSynced must move, proving that at least one further sync finished.
        Assert.NotEqual(firstSync, run.Engine.syncUp.LastSynced());
    }
}

public class QuickCountRuleTests
{
    /// <summary>An engine of its own (no connection, no websocket) with a batch, an item and a matrix item of two variants.</summary>
    static QuickCountEngine NewEngine()
    {
        Valrirex.Library.AppInfo.ModuleName = "QuickCount";
        // Each engine gets a fresh local directory, so tests do not share its files.
        Valrirex.Library.Directory.FixLocalDirectory(Path.Combine(TestEnv.Root, "engine-" + Guid.NewGuid().ToString("N")));
        var engine = new QuickCountEngine(false);
        engine.dbMgr.WriteRecord(new tlybatch { Batch_no = 5 });
        engine.SetActiveBatch(5);
        engine.dbMgr.WriteRecord(new items { item_id = 1, department = "D", category = "C", item = "MUG", descrip = "Mug", invent_id = 70 });
        engine.dbMgr.WriteRecord(new items { item_id = 2, department = "D", category = "C", item = "SHIRT", descrip = "Shirt", i_matrix = 1 });
        engine.dbMgr.WriteRecord(new i_items { invent_id = 71, department = "D", category = "C", item = "SHIRT", descrip = "Shirt S" });
        engine.dbMgr.WriteRecord(new i_items { invent_id = 72, department = "D", category = "C", item = "SHIRT", descrip = "Shirt M" });
        return engine;
    }

    static ScanResponse Scan(QuickCountEngine engine, string scan, ScanInfo info = null)
    {
        string msg = "";
        var resp = new ScanResponse();
        // The message string is discarded; the test reads Message from resp, and the special flag
        // is copied onto it.
        engine.ProcessScan2(scan, true, info, ref msg, out bool special, resp);
        resp.SpecialScan = special;
        return resp;
    }

    [Fact]
    public void SpecialScans_StartWithSet_AndJoinWithSemicolonSet()
    {
        var engine = NewEngine();
        Assert.Equal("Operator: AB.", Scan(engine, "SETOPAB").Message);
        // The messages of joined special scans are concatenated with nothing between them.
        Assert.Equal("SingleScanMode SetOperator: CD.", Scan(engine, "SETSINGLE1;SETOPCD").Message);
        Assert.True(engine.m_bSingleScanMode);
        Assert.Equal("SingleScanMode Unset", Scan(engine, "SETOPEF;SETSINGLE0").Message);   // SINGLE replaces the message
        Assert.Equal("EF", engine.m_csOperator);
        Assert.Equal("Unable to set batch.", Scan(engine, "SETBATCH0").Message);
        Assert.Equal("Invalid location 9.", Scan(engine, "SETLOC9").Message);
        Assert.Equal("AutoLoc: 3.", Scan(engine, "SETAUTOLOC3").Message);
        // Too short, an unknown keyword, lower case, and SET not at the start are all treated as
        // ordinary scans.
        foreach (var notSpecial in new[] { "SET", "SETXY", "setopab", "1SETOPAB", "S" })
            Assert.False(Scan(engine, notSpecial).SpecialScan, notSpecial);
        engine.m_csOperator = "";
        // With no operator, an ordinary scan only asks for one.
        Assert.Equal("Please Enter Operator Code prefaced by 'OP'.", Scan(engine, "MUG").Message);
    }

    [Fact]
    public void ACount_NeedsAQuantityABatchAndAnInventIdOrAHint()
    {
        var engine = NewEngine();
        ScanInfo Info(string item, int quantity, int inventId = 0, string hint = "") => new() { department = "D", category = "C", item = item, quantity = quantity, invent_id = inventId, hint = hint };

        Assert.Equal("Item Found. Need Quantity. ", Scan(engine, "", Info("MUG", 0)).Message);
        Assert.True(Scan(engine, "", Info("MUG", 2)).TallyingId > 0);
        var matrix = Scan(engine, "", Info("SHIRT", 1));
        // A matrix item without an invent id is not counted; its variants are listed for a choice.
        Assert.Equal("Item Found. Need InventId. ", matrix.Message);
        Assert.Equal(new[] { 71, 72 }, matrix.itemInfo.MatrixInfoList.Select(m => m.invent_id));
        Assert.True(Scan(engine, "", Info("SHIRT", 1, inventId: 72)).TallyingId > 0);
        // An invent id that is not one of the item's variants finds no match.
        Assert.Equal("No match. ", Scan(engine, "", Info("SHIRT", 1, inventId: 9)).Message);
        Assert.Equal("No match. Need InventId. ", Scan(engine, "", Info("NONE", 1)).Message);
        Assert.True(Scan(engine, "", Info("NONE", 1, hint: "red cup")).TallyingId > 0);
        // 4 = 2 (MUG) + 1 (variant 72) + 1 (hint-only line).
        Assert.Equal(4, engine.ActiveBatchTotal);
        engine.ActiveBatch = null;
        // With no active batch, a found item with a quantity is still not counted.
        Assert.Equal("Item Found. Need Active Batch. ", Scan(engine, "", Info("MUG", 2)).Message);
    }

    [Fact]
    public void BarcodeRules_FirstMatchWins_AndTheScanGroupNameTransformsTheValue()
    {
        (bool, string, bool, bool) Parse(params string[] rules)
        {
            // The rules are keyed r0, r1, … in the order given.
            var dict = rules.Select((r, i) => (r, i)).ToDictionary(x => "r" + x.i, x => x.r);
            string lookup = "unchanged";
            bool invent = true, matrix = true;
            bool found = BarcodeHelpers.ParseBarcode("X12345", ref lookup, ref invent, ref matrix, ref dict);
            return (found, lookup, invent, matrix);
        }
        // When no rule matches, lookup and both flags stay as they were, and the broken pattern is
        // passed over without throwing.
        Assert.Equal((false, "unchanged", true, true), Parse("^Y(?<scan>\\d+)$", "(broken"));
        // The second rule matches first, so the third rule's append is never applied.
        Assert.Equal((true, "12345", true, true), Parse("^Y(?<scan>\\d+)$", "^X(?<scan>\\d+)$", "^X(?<scan_append9>\\d+)$"));
        // "00" is put in front of 12345, and the matrix flag (the fourth value) is cleared.
        Assert.Equal((true, "0012345", true, false), Parse("^X(?<scan_prepend00_lkupI>\\d+)$"));
        Assert.Equal((true, "12345", true, true), Parse("^(?:X(?<scan>\\d+)|Y(?<scan2>\\d+))$"));
        // \d{4} captures 1234; with no $, the trailing 5 is ignored, and the invent flag is
        // cleared.
        Assert.Equal((true, "1234", false, true), Parse("^X(?<scan_lkupM>\\d{4})"));
        // 12345 in hexadecimal is 3039 (3·4096 + 0·256 + 3·16 + 9).
        Assert.Equal((true, "3039", true, true), Parse("^X(?<scan_enc16>\\d+)$"));
        // The digits are read as base-38 digits: 12345 gives 2085136 + 109744 + 4332 + 152 + 5 =
        // 2199369.
        Assert.Equal((true, (1 * 38 * 38 * 38 * 38 + 2 * 38 * 38 * 38 + 3 * 38 * 38 + 4 * 38 + 5).ToString(), true, true), Parse("^X(?<scan_dec>\\d+)$"));
    }
}
