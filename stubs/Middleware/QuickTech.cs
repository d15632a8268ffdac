// Stand-in for the middleware's TechStation pages that QuickTech shows (QuickTechEngine: ParseURLData builds the
// request, ProcessResponse reads <CURRENT_OPERATOR> and <DISPLAY>, DisplayPage fetches media with GetFile and
// plays <bgsound>, the idle timer looks for "Template: Login" / "Template: Ready").
// Pages: login (operator form, badge scan or NFC tag), Ready (swipe form, links, media), guest list, guest
// search, one guest, the look-up of a scanned id, and an echo of any other action with the fields it received.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;

namespace Middleware
{
    public partial class MiddlewareServer
    {
        class PageRequest
        {
            public string Action = "";
            public string Format = "";
            public string Operator = "";
            public string Salespoint = "";
            public List<KeyValuePair<string, string>> Fields = new List<KeyValuePair<string, string>>();

            public string Field(string name) => Fields.Where(f => f.Key.Equals(name, StringComparison.OrdinalIgnoreCase)).Select(f => f.Value).FirstOrDefault();
        }

        // <func>TechStation</func><action>A</action>[<field>value</field>..]<format>F</format><tcOperator>O</tcOperator><tcSalespoint>S</tcSalespoint>
        string TechStation(string request)
        {
            var page = new PageRequest();
            foreach (var tag in TopLevelTags(request))
            {
                switch (tag.Key.ToLowerInvariant())
                {
                    case "func": break;
                    case "action": page.Action = tag.Value.Trim(); break;
                    case "format": page.Format = tag.Value.Trim(); break;
                    case "tcoperator": page.Operator = tag.Value.Trim(); break;
                    case "tcsalespoint": page.Salespoint = tag.Value.Trim(); break;
                    default: page.Fields.Add(new KeyValuePair<string, string>(tag.Key, UrlDecode(tag.Value))); break;
                }
            }
            // A scanned LKUP( code arrives as "GuestFormList&Guest_no=5": the fields ride in the action.
            var actionParts = page.Action.Split('&');
            string action = actionParts[0].Trim();
            foreach (var part in actionParts.Skip(1))
            {
                int equals = part.IndexOf('=');
                if (equals > 0)
                    page.Fields.Add(new KeyValuePair<string, string>(part.Substring(0, equals), UrlDecode(part.Substring(equals + 1))));
            }

            switch (action.ToLowerInvariant())
            {
                case "login":
                case "login_swipe": return Login(page);
                case "logout": return PageReply(null, LoginPage(page, "", "Logged out " + page.Operator + "."));
            }

            var user = FindOperator(page.Operator);
            if (user == null)
                return PageReply(null, LoginPage(page, "Please log in: operator '" + page.Operator + "' is not signed in here.", ""));

            string scan = page.Field("txtScanInput");
            if (scan == null && Regex.IsMatch(action, "^R[ICF].", RegexOptions.IgnoreCase))
                scan = action;

            switch (action.ToLowerInvariant())
            {
                case "reset": return PageReply(null, ReadyPage(user, page, ""));
                case "guestlist": return PageReply(null, GuestListPage(user, page, "Guests", GuestRows()));
                case "guestsearch":
                    string lastName = (page.Field("txtLastName") ?? "").Trim();
                    var found = GuestRows().Where(g => g.GetValueOrDefault("last_name", "").StartsWith(lastName, StringComparison.OrdinalIgnoreCase)).ToList();
                    return PageReply(null, GuestListPage(user, page, $"Guests whose last name starts with '{lastName}': {found.Count}", found));
                case "guestformlist":
                    string number = (page.Field("Guest_no") ?? "").Trim();
                    var guest = GuestRows().FirstOrDefault(g => CompareValues(g.GetValueOrDefault("guest_no", ""), number) == 0);
                    return PageReply(null, guest != null ? GuestPage(user, page, "Guest " + number, guest, false)
                        : EchoPage(user, page, "No guest number '" + number + "'."));
            }

            if (scan != null)
            {
                var guest = FindGuestByScan(scan, out string how);
                return PageReply(null, guest != null ? GuestPage(user, page, "Scan " + scan + ": " + how, guest, true)
                    : ScanNotFoundPage(user, page, scan));
            }
            return PageReply(null, EchoPage(user, page, ""));
        }

        string Login(PageRequest page)
        {
            string swipe = page.Field("txtSwipe");
            string code = page.Field("txtOperator");
            Dictionary<string, string> user;
            if (swipe != null)
            {
                user = FindOperatorBySwipe(swipe);
                if (user == null)
                    return PageReply(null, LoginPage(page, "Badge or tag '" + swipe.Trim() + "' is not known.", ""));
            }
            else if (code != null)
            {
                user = FindOperator(code);
                if (user == null)
                    return PageReply(null, LoginPage(page, "Operator '" + code.Trim() + "' is not known.", ""));
                string pin = user.GetValueOrDefault("pin", "");
                if (pin != "" && pin != (page.Field("txtPin") ?? "").Trim())
                    return PageReply(null, LoginPage(page, "Wrong PIN for operator '" + code.Trim() + "'.", ""));
            }
            else
                return PageReply(null, LoginPage(page, "", ""));
            return PageReply(user["operator"], ReadyPage(user, page, "Welcome, " + user.GetValueOrDefault("name", user["operator"]) + "."));
        }

        // ---- look-ups ----

        List<Dictionary<string, string>> OperatorRows() => tables.TryGetValue("operators", out var t) ? t.Rows : new List<Dictionary<string, string>>();

        List<Dictionary<string, string>> GuestRows() => tables.TryGetValue("guests", out var t) ? t.Rows : new List<Dictionary<string, string>>();

        Dictionary<string, string> FindOperator(string code) =>
            OperatorRows().FirstOrDefault(o => string.Equals(o.GetValueOrDefault("operator", ""), (code ?? "").Trim(), StringComparison.OrdinalIgnoreCase));

        // A badge scan (the badge id) or an NFC tag: "*" + NfcPrefix + the tag's number.
        Dictionary<string, string> FindOperatorBySwipe(string swipe)
        {
            swipe = swipe.Trim().TrimStart('%');
            return OperatorRows().FirstOrDefault(o => string.Equals(o.GetValueOrDefault("badge", ""), swipe, StringComparison.OrdinalIgnoreCase)
                                                   || IsNfcNumber(swipe, o.GetValueOrDefault("nfc", "")));
        }

        static bool IsNfcNumber(string scan, string number)
        {
            if (number == "" || !scan.StartsWith("*"))
                return false;
            string rest = scan.Substring(1);
            return rest == number || (rest.EndsWith(number) && !char.IsDigit(rest[rest.Length - number.Length - 1]));
        }

        // A scanned id (RI/RF/RC + id; the swipe form may add a second RI): a guest number, an NFC tag, a pass or a card.
        Dictionary<string, string> FindGuestByScan(string scan, out string how)
        {
            string id = scan.Trim();
            for (int i = 0; i < 2 && Regex.IsMatch(id, "^R[ICF].", RegexOptions.IgnoreCase); i++)
                id = id.Substring(2);
            var guests = GuestRows();
            var guest = guests.FirstOrDefault(g => IsNfcNumber(id, g.GetValueOrDefault("nfc", "")));
            how = "NFC tag";
            if (guest == null)
            {
                guest = guests.FirstOrDefault(g => CompareValues(g.GetValueOrDefault("guest_no", ""), id) == 0);
                how = "guest number";
            }
            if (guest == null)
            {
                var pass = PassTables().SelectMany(t => t.Rows).FirstOrDefault(p => CompareValues(p.GetValueOrDefault("pass_no", ""), id) == 0);
                var card = tables.TryGetValue("cards", out var cards) ? cards.Rows.FirstOrDefault(c => CompareValues(c.GetValueOrDefault("card_no", ""), id) == 0) : null;
                if (pass == null && card != null)
                    pass = FindTable(card.GetValueOrDefault("pass_table", ""))?.Rows.FirstOrDefault(p => CompareValues(p.GetValueOrDefault("pass_no", ""), card.GetValueOrDefault("pass_no", "")) == 0);
                how = card != null ? "card" : "pass";
                if (pass != null)
                    guest = guests.FirstOrDefault(g => CompareValues(g.GetValueOrDefault("guest_no", ""), pass.GetValueOrDefault("guest_no", "")) == 0);
            }
            return guest;
        }

        // ---- pages ----

        static string PageReply(string currentOperator, string html)
        {
            string operatorTag = currentOperator == null ? "" : "<CURRENT_OPERATOR>" + currentOperator + "</CURRENT_OPERATOR>";
            return Ok() + "<msg>" + operatorTag + "<DISPLAY>" + html + "</DISPLAY></msg>";
        }

        // HTML text: escaped, ASCII, and never the name of the operator tag the engine looks for.
        static string H(string s) => Ascii(WebUtility.HtmlEncode(s ?? "")).Replace("CURRENT_OPERATOR", "CURRENT-OPERATOR");

        static string UrlDecode(string s)
        {
            try { return WebUtility.UrlDecode(s ?? ""); }
            catch { return s ?? ""; }
        }

        static string Page(string template, string title, string body)
        {
            return "<HTML>\r\n<HEAD>\r\n<TITLE>QuickTech - " + H(title) + "</TITLE>\r\n"
                + "<link rel=\"stylesheet\" type=\"text/css\" href=\"site.css\">\r\n</HEAD>\r\n<BODY>\r\n"
                + "<!-- Template: " + template + " -->\r\n"
                + "<img src=\"logo.png\" ALT=\"logo\">\r\n<H1>" + H(title) + "</H1>\r\n" + body + "</BODY>\r\n</HTML>";
        }

        static string OperatorLine(Dictionary<string, string> user, PageRequest page) =>
            "<P>Operator: " + H(user.GetValueOrDefault("name", "")) + " (" + H(user["operator"]) + ") - Salespoint: " + H(page.Salespoint) + "</P>\r\n";

        static string Message(string text, bool error) =>
            text == "" ? "" : "<P CLASS=\"" + (error ? "error" : "message") + "\">" + H(text) + "</P>\r\n";

        static string Links(params string[] actionsAndTexts)
        {
            var sb = new StringBuilder("<P>");
            for (int i = 0; i < actionsAndTexts.Length; i += 2)
                sb.Append("<A HREF=\"rez://" + actionsAndTexts[i] + "\">" + H(actionsAndTexts[i + 1]) + "</A> ");
            return sb.Append("</P>\r\n").ToString();
        }

        static readonly string[] StandardLinks = { "reset", "Home", "GuestList", "Guests", "logout", "Logout" };

        static string SwipeForm() =>
            "<FORM METHOD=\"get\" ACTION=\"rez://scan\" NAME=\"frmScan\" ID=\"frmScan\">\r\n"
            + "Scan or type an id: <INPUT TYPE=\"text\" NAME=\"txtScanInput\" ID=\"txtScanInput\" VALUE=\"\">\r\n"
            + "<INPUT TYPE=\"submit\" NAME=\"btnSubmit\" ID=\"btnSubmit\" VALUE=\"Look up\">\r\n</FORM>\r\n";

        // What the server received: the action and its fields.
        static string RequestTable(PageRequest page)
        {
            var sb = new StringBuilder("<H3>Request</H3>\r\n<TABLE CLASS=\"fields\">\r\n");
            sb.Append("<TR><TD>action</TD><TD>" + H(page.Action) + "</TD></TR>\r\n");
            foreach (var field in page.Fields)
                sb.Append("<TR><TD>" + H(field.Key) + "</TD><TD>" + H(field.Value) + "</TD></TR>\r\n");
            sb.Append("<TR><TD>format</TD><TD>" + H(page.Format) + "</TD></TR>\r\n");
            return sb.Append("</TABLE>\r\n").ToString();
        }

        static string LoginPage(PageRequest page, string error, string message)
        {
            return Page("Login", "Login",
                Message(error, true) + Message(message, false)
                + "<FORM METHOD=\"get\" ACTION=\"rez://login\" NAME=\"frmLogin\" ID=\"frmLogin\">\r\n"
                + "Operator: <INPUT TYPE=\"text\" NAME=\"txtOperator\" ID=\"txtOperator\" VALUE=\"\"><BR>\r\n"
                + "PIN: <INPUT TYPE=\"password\" NAME=\"txtPin\" ID=\"txtPin\" VALUE=\"\"><BR>\r\n"
                + "<INPUT TYPE=\"submit\" NAME=\"btnLogin\" ID=\"btnLogin\" VALUE=\"Log in\">\r\n</FORM>\r\n"
                + "<P>Or scan your badge, or hold your tag to the reader.</P>\r\n"
                + "<P>Salespoint: " + H(page.Salespoint) + "</P>\r\n");
        }

        static string ReadyPage(Dictionary<string, string> user, PageRequest page, string message)
        {
            return Page("Ready", "Ready",
                Message(message, false) + OperatorLine(user, page) + SwipeForm()
                + "<FORM METHOD=\"get\" ACTION=\"rez://GuestSearch\" NAME=\"frmSearch\" ID=\"frmSearch\">\r\n"
                + "Last name: <INPUT TYPE=\"text\" NAME=\"txtLastName\" ID=\"txtLastName\" VALUE=\"\">\r\n"
                + "<INPUT TYPE=\"submit\" NAME=\"btnSearch\" ID=\"btnSearch\" VALUE=\"Search\">\r\n</FORM>\r\n"
                + Links("GuestList", "Guests", "GuestFormList?Guest_no=1", "First guest", "logout", "Logout")
                + "<P><INPUT TYPE=\"button\" ID=\"btnNote\" VALUE=\"Send a note\" onclick=\"navigate('rez://Note?Text=hello from the ready page')\"></P>\r\n"
                + "<bgsound src=\"ready.wav\" />\r\n");
        }

        static string GuestListPage(Dictionary<string, string> user, PageRequest page, string title, List<Dictionary<string, string>> guests)
        {
            var sb = new StringBuilder(OperatorLine(user, page) + "<TABLE>\r\n");
            foreach (var g in guests)
                sb.Append("<TR><TD><A HREF=\"rez://GuestFormList?Guest_no=" + H(g.GetValueOrDefault("guest_no", "")) + "\">"
                    + H(g.GetValueOrDefault("guest_no", "")) + "</A></TD><TD>" + H(g.GetValueOrDefault("first_name", "") + " " + g.GetValueOrDefault("last_name", "")) + "</TD></TR>\r\n");
            sb.Append("</TABLE>\r\n").Append(Links(StandardLinks)).Append(RequestTable(page));
            return Page("GuestList", title, sb.ToString());
        }

        string GuestPage(Dictionary<string, string> user, PageRequest page, string title, Dictionary<string, string> guest, bool withSwipeForm)
        {
            string guestNumber = guest.GetValueOrDefault("guest_no", "");
            var sb = new StringBuilder(OperatorLine(user, page));
            sb.Append("<TABLE>\r\n");
            sb.Append("<TR><TD>Guest</TD><TD>" + H(guestNumber) + "</TD></TR>\r\n");
            sb.Append("<TR><TD>Name</TD><TD>" + H(guest.GetValueOrDefault("first_name", "") + " " + guest.GetValueOrDefault("last_name", "")) + "</TD></TR>\r\n");
            if (guest.GetValueOrDefault("firstname2", "") != "")
                sb.Append("<TR><TD>Second name</TD><TD>" + H(guest["firstname2"] + " " + guest.GetValueOrDefault("lastname2", "")) + "</TD></TR>\r\n");
            sb.Append("<TR><TD>Born</TD><TD>" + H(guest.GetValueOrDefault("birth_date", "")) + " (age " + Age(guest.GetValueOrDefault("birth_date", "")) + ")</TD></TR>\r\n");
            if (int.TryParse(guest.GetValueOrDefault("height", ""), out int inches))
                sb.Append("<TR><TD>Height</TD><TD>" + (inches / 12) + "' " + (inches % 12) + "&quot;</TD></TR>\r\n");
            sb.Append("</TABLE>\r\n<H3>Passes</H3>\r\n<TABLE>\r\n");
            foreach (var table in PassTables())
                foreach (var pass in table.Rows.Where(p => CompareValues(p.GetValueOrDefault("guest_no", ""), guestNumber) == 0))
                    sb.Append("<TR><TD>" + H(table.Name) + " " + H(pass.GetValueOrDefault("pass_no", "")) + "</TD><TD>" + H(ItemRow(pass.GetValueOrDefault("item_id", ""))?.GetValueOrDefault("descrip", "") ?? "")
                        + "</TD><TD>uses left: " + H(UsesLeftText(pass)) + "</TD><TD>expires " + H(pass.GetValueOrDefault("expires", "")) + "</TD></TR>\r\n");
            sb.Append("</TABLE>\r\n");
            if (withSwipeForm)
                sb.Append(SwipeForm());
            sb.Append(Links(StandardLinks)).Append(RequestTable(page));
            return Page("Guest", title, sb.ToString());
        }

        static string ScanNotFoundPage(Dictionary<string, string> user, PageRequest page, string scan) =>
            Page("Scan", "Scan " + scan, OperatorLine(user, page) + Message("No guest, pass or card matches '" + scan + "'.", true)
                + SwipeForm() + Links(StandardLinks) + RequestTable(page));

        static string EchoPage(Dictionary<string, string> user, PageRequest page, string error) =>
            Page("Action", "Action: " + page.Action, OperatorLine(user, page) + Message(error, true) + Links(StandardLinks) + RequestTable(page));

        static string Age(string birthDate)
        {
            if (!TryDate(birthDate, out var born))
                return "?";
            int age = DateTime.Today.Year - born.Year;
            if (born.Date > DateTime.Today.AddYears(-age))
                age--;
            return age.ToString(CultureInfo.InvariantCulture);
        }

        // ---- GetFile: <tcFileName>name</tcFileName>, <tlBase64>1</tlBase64> (or <tlHex>1</tlHex>) -> <file>..</file> ----

        string GetFile(string request)
        {
            string name = (Tag(request, "tcFileName") ?? "").Trim();
            var bytes = ReadDataFile(name);
            if (bytes == null)
                return Error(1, "File not found: " + name);
            bool hex = (Tag(request, "tlHex") ?? "").Trim() == "1";
            return Ok() + "<file>" + (hex ? Convert.ToHexString(bytes) : Convert.ToBase64String(bytes)) + "</file>";
        }
    }
}
