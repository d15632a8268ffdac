// Stand-in for the middleware's pass functions that QuickScan calls (QuickScanEngine.CheckPass, GetPassDetail,
// GetScanHistory, ClearEmail; CoreScanEngine.GetCheckAndValidateCall / GetTricklePassCall): validate a pass or
// a card (taking a use), check it (no use taken), the AutoSale DCI prompt and its answer, the pass detail and
// scan history texts, clearing the e-message, and the upload of offline scans. The reply text (<MSG>) carries
// what the engine's regexes read: "Good for N", PASS_NO, GUEST_NO, CUSTOMER TYPE, DESCRIP, E_MESSAGE, DCI,
// ITEMID, PASSTABLE and <DCIsToPrompt>. GOOD = status 0; BAD = <ERR>0</ERR> with a non-zero STATUSCODE.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;

namespace Middleware
{
    public partial class MiddlewareServer
    {
        // status codes of a refused pass
        const int NotFound = 1, Expired = 2, NotYetValid = 3, UsedUp = 4, Void = 5, CardLost = 6, AutoSaleRefused = 7;

        class FoundPass
        {
            public Table Table;
            public Dictionary<string, string> Row;
            public string Number = "";
            public string Refusal;       // why it is refused before any other check (not found, card lost)
            public int RefusalStatus;
        }

        IEnumerable<Table> PassTables() =>
            (tables.TryGetValue("prefix", out var prefixes) ? prefixes.Rows : new List<Dictionary<string, string>>())
                .Select(p => p.GetValueOrDefault("pass_table", "")).Distinct(StringComparer.OrdinalIgnoreCase)
                .Select(FindTable).Where(t => t != null);

        Dictionary<string, string> ItemRow(string itemId) =>
            tables.TryGetValue("items", out var items) ? items.Rows.FirstOrDefault(i => CompareValues(i.GetValueOrDefault("item_id", ""), itemId) == 0) : null;

        // department, category and item, each padded to 10: the 30-character DCI.
        static string Dci(Dictionary<string, string> item)
        {
            if (item == null)
                return new string(' ', 30);
            string Part(string column) => item.GetValueOrDefault(column, "").Trim().PadRight(10).Substring(0, 10);
            return Part("department") + Part("category") + Part("item");
        }

        static string UsesLeftText(Dictionary<string, string> pass)
        {
            string left = pass.GetValueOrDefault("uses_left", "").Trim();
            return left == "" || left.StartsWith("-") ? "unlimited" : left;
        }

        // <tcprefix>P</tcprefix><tnpassno>N</tnpassno> (the prefix names the pass table), or <tcCardno>N</tcCardno>.
        FoundPass FindPass(string request, bool card)
        {
            var found = new FoundPass();
            string key = "pass_no";
            if (card)
            {
                string cardNumber = (Tag(request, "tcCardno") ?? "").Trim();
                var cardRow = tables.TryGetValue("cards", out var cards) ? cards.Rows.FirstOrDefault(c => c.GetValueOrDefault("card_no", "").Trim() == cardNumber) : null;
                if (cardRow == null)
                    return new FoundPass { Refusal = "Card " + cardNumber + " not found", RefusalStatus = NotFound };
                found.Table = FindTable(cardRow.GetValueOrDefault("pass_table", ""));
                found.Number = cardRow.GetValueOrDefault("pass_no", "");
                if (cardRow.GetValueOrDefault("status", "A").Trim().Equals("L", StringComparison.OrdinalIgnoreCase))
                {
                    found.Refusal = "Card " + cardNumber + " has been reported lost";
                    found.RefusalStatus = CardLost;
                }
            }
            else
            {
                string prefix = (Tag(request, "tcprefix") ?? "").Trim();
                found.Number = (Tag(request, "tnpassno") ?? "").Trim();
                var prefixRow = tables.TryGetValue("prefix", out var prefixes)
                    ? prefixes.Rows.FirstOrDefault(p => p.GetValueOrDefault("prefix", "").Trim().Equals(prefix, StringComparison.OrdinalIgnoreCase))
                    : null;
                if (prefixRow == null)
                    return new FoundPass { Number = found.Number, Refusal = "Unknown pass prefix '" + prefix + "'", RefusalStatus = NotFound };
                found.Table = FindTable(prefixRow.GetValueOrDefault("pass_table", ""));
                key = prefixRow.GetValueOrDefault("whichkey", "pass_no").Trim();
            }
            found.Row = found.Table?.Rows.FirstOrDefault(p => CompareValues(p.GetValueOrDefault(key, ""), found.Number) == 0);
            if (found.Row == null)
                return new FoundPass { Number = found.Number, Refusal = "Pass " + found.Number + " not found", RefusalStatus = NotFound };
            return found;
        }

        // Why a pass may not be used now; null when it may.
        string Refusal(FoundPass pass, out int status)
        {
            var row = pass.Row;
            status = pass.RefusalStatus;
            if (pass.Refusal != null)
                return pass.Refusal;
            string state = row.GetValueOrDefault("status", "A").Trim();
            status = Void;
            if (state != "" && !state.Equals("A", StringComparison.OrdinalIgnoreCase))
                return "Pass is void";
            if (IsHotlisted(pass))
                return "Pass has been hotlisted";
            status = NotYetValid;
            if (TryDate(row.GetValueOrDefault("start_date", ""), out var start) && start.Date > DateTime.Today)
                return "Not valid until " + row["start_date"];
            status = Expired;
            if (TryDate(row.GetValueOrDefault("expires", ""), out var expires) && expires.Date < DateTime.Today)
                return "Expired on " + row["expires"];
            status = UsedUp;
            if (UsesLeftText(row) == "0")
                return "No uses left";
            status = 0;
            return null;
        }

        bool IsHotlisted(FoundPass pass)
        {
            if (!tables.TryGetValue("hotlist", out var hotlist) || !tables.TryGetValue("prefix", out var prefixes))
                return false;
            var numbers = prefixes.Rows
                .Where(p => p.GetValueOrDefault("pass_table", "").Equals(pass.Table.Name, StringComparison.OrdinalIgnoreCase))
                .Select(p => p.GetValueOrDefault("prefix", "").Trim() + pass.Number);
            return hotlist.Rows.Any(h => h.GetValueOrDefault("num_type", "0").Trim() != "0"
                && numbers.Any(n => n.Equals(h.GetValueOrDefault("valnumber", "").Trim(), StringComparison.OrdinalIgnoreCase)));
        }

        // The part of the reply the engine's regexes read.
        string Details(FoundPass pass)
        {
            var row = pass.Row;
            var item = ItemRow(row.GetValueOrDefault("item_id", ""));
            string guest = row.GetValueOrDefault("guest_no", "").Trim();
            string message = row.GetValueOrDefault("e_message", "").Trim();
            return " - PASS_NO: " + pass.Number
                + " - GUEST_NO: " + (guest == "" ? "0" : guest)
                + " - CUSTOMER TYPE: " + row.GetValueOrDefault("customer_type", "").Trim()
                + " - DESCRIP: " + (item?.GetValueOrDefault("descrip", "") ?? "")
                + (message == "" ? "" : " - E_MESSAGE: " + message)
                + " - DCI: " + Dci(item)
                + " - ITEMID: " + row.GetValueOrDefault("item_id", "0").Trim()
                + " - PASSTABLE: " + pass.Table.Name;
        }

        List<Dictionary<string, string>> AutoSaleOffers(FoundPass pass) =>
            tables.TryGetValue("autosale", out var autosale)
                ? autosale.Rows.Where(a => a.GetValueOrDefault("pass_table", "").Equals(pass.Table.Name, StringComparison.OrdinalIgnoreCase)
                    && CompareValues(a.GetValueOrDefault("pass_no", ""), pass.Number) == 0
                    && CompareValues(a.GetValueOrDefault("remaining", "0"), "0") > 0).ToList()
                : new List<Dictionary<string, string>>();

        // checkandvalidatepass / checkandvalidatecard (takeUse) and checkpass / checkcard (inquiry).
        string CheckPass(string request, bool card, bool takeUse)
        {
            var pass = FindPass(request, card);
            if (pass.Row == null)
                return Status(pass.RefusalStatus, "BAD: " + pass.Refusal + ".");
            string refusal = Refusal(pass, out int status);
            if (refusal != null)
                return Status(status, "BAD: " + refusal + "." + Details(pass));
            if (!takeUse)
                return Ok() + "<MSG>OK (inquiry, no use taken). Uses left: " + UsesLeftText(pass.Row) + "." + Details(pass) + "</MSG>";

            // AutoSale: without <tcAutoSaleDCIs> the items on offer are prompted and no use is taken yet;
            // an empty <tcAutoSaleDCIs> validates without selling; <DCIn>/<Quantityn> sells those.
            var offers = AutoSaleOffers(pass);
            string answer = Tag(request, "tcAutoSaleDCIs");
            if (answer == null && offers.Count > 0)
            {
                var prompt = new StringBuilder("<DCIsToPrompt>");
                for (int i = 0; i < offers.Count; i++)
                {
                    var item = ItemRow(offers[i].GetValueOrDefault("item_id", ""));
                    prompt.Append($"<DCI{i + 1}>{Dci(item)}</DCI{i + 1}><Description{i + 1}>{item?.GetValueOrDefault("descrip", "")}</Description{i + 1}><Remaining{i + 1}>{offers[i]["remaining"]}</Remaining{i + 1}>");
                }
                prompt.Append("</DCIsToPrompt>");
                return Ok() + "<MSG>GOOD: choose the items to sell (no use taken yet)." + Details(pass) + " " + prompt + "</MSG>";
            }
            var sales = new List<(Dictionary<string, string> Offer, int Quantity)>();
            for (int n = 1; answer != null; n++)
            {
                string dci = Tag(answer, "DCI" + n);
                if (dci == null)
                    break;
                int.TryParse((Tag(answer, "Quantity" + n) ?? "0").Trim(), out int quantity);
                var offer = offers.FirstOrDefault(o => Dci(ItemRow(o.GetValueOrDefault("item_id", ""))).TrimEnd() == dci.TrimEnd());
                if (offer == null)
                    return Status(AutoSaleRefused, "BAD: " + dci.Trim() + " is not offered on this pass." + Details(pass));
                if (quantity > int.Parse(offer["remaining"], CultureInfo.InvariantCulture))
                    return Status(AutoSaleRefused, "BAD: only " + offer["remaining"] + " left of " + dci.Trim() + "." + Details(pass));
                if (quantity > 0)
                    sales.Add((offer, quantity));
            }
            var sold = new StringBuilder();
            foreach (var sale in sales)
            {
                sale.Offer["remaining"] = (int.Parse(sale.Offer["remaining"], CultureInfo.InvariantCulture) - sale.Quantity).ToString(CultureInfo.InvariantCulture);
                sold.Append(" Sold " + sale.Quantity + " x " + ItemRow(sale.Offer.GetValueOrDefault("item_id", ""))?.GetValueOrDefault("descrip", "") + ".");
            }
            int goodFor = sales.Count > 0 ? sales.Sum(s => s.Quantity) : 1;

            TakeUse(pass.Row);
            RecordScan(pass, request, "ONLINE", "GOOD");
            return Ok() + "<MSG>GOOD. Good for " + goodFor + "." + sold + " Uses left: " + UsesLeftText(pass.Row) + "." + Details(pass) + "</MSG>";
        }

        static void TakeUse(Dictionary<string, string> pass)
        {
            if (int.TryParse(pass.GetValueOrDefault("uses_left", ""), out int left) && left > 0)
                pass["uses_left"] = (left - 1).ToString(CultureInfo.InvariantCulture);
            int.TryParse(pass.GetValueOrDefault("total_uses", "0"), out int total);
            pass["total_uses"] = (total + 1).ToString(CultureInfo.InvariantCulture);
        }

        // The scans the server has recorded (table "scans"): online validations and uploaded offline scans.
        void RecordScan(FoundPass pass, string request, string kind, string result)
        {
            if (!tables.TryGetValue("scans", out var scans))
                tables["scans"] = scans = new Table { Name = "scans" };
            string when = (Tag(request, "ttScanDateTime") ?? "").Trim();
            var row = NewRow();
            row["scan_id"] = (scans.Rows.Count + 1).ToString(CultureInfo.InvariantCulture);
            row["scan_date"] = TryDate(when, out var date) ? date.ToString("yyyy-MM-dd HH:mm:ss") : DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            row["pass_table"] = pass.Table?.Name ?? "";
            row["pass_no"] = pass.Number;
            row["prefix"] = (Tag(request, "tcprefix") ?? "").Trim();
            row["card_no"] = (Tag(request, "tcCardno") ?? "").Trim();
            row["raw_scan"] = (Tag(request, "tcPassNo") ?? "").Trim();
            row["location"] = (Tag(request, "tcphyslocation") ?? "").Trim();
            row["operator"] = (Tag(request, "tcoperator") ?? "").Trim();
            row["salespoint"] = (Tag(request, "tcsalespoint") ?? "").Trim();
            row["dci"] = (Tag(request, "tcdptcatitm") ?? "").Trim();
            row["checkpoint"] = ((Tag(request, "tcCheckpointName") ?? "") + " " + (Tag(request, "tcCheckpointValue") ?? "")).Trim();
            row["kind"] = kind;
            row["result"] = result;
            AddRow(scans, row);
        }

        // tricklepass / tricklecard: an offline scan, let through at the gate, is recorded and takes its use.
        string TricklePass(string request, bool card)
        {
            var pass = FindPass(request, card);
            string when = (Tag(request, "ttScanDateTime") ?? "").Trim();
            if (pass.Row == null)
            {
                RecordScan(pass, request, "TRICKLE", pass.Refusal);
                return Status(pass.RefusalStatus, pass.Refusal + " (offline scan of " + when + " recorded).");
            }
            string refusal = Refusal(pass, out _);
            TakeUse(pass.Row);
            RecordScan(pass, request, "TRICKLE", refusal ?? "GOOD");
            return Ok() + "<MSG>Offline scan of " + when + " recorded." + (refusal == null ? "" : " Note: " + refusal + ".") + Details(pass) + "</MSG>";
        }

        // passstatusinquiry (DSP): the lines QuickScan shows as the pass detail; "Valid: a through b" and
        // "Total Uses: n" are read by its {Start}/{Expires}/{Uses} replacements.
        string PassStatusInquiry(string request)
        {
            var pass = FindPass(request, false);
            if (pass.Row == null)
                return Status(pass.RefusalStatus, pass.Refusal + ".");
            var row = pass.Row;
            var item = ItemRow(row.GetValueOrDefault("item_id", ""));
            var guest = GuestRows().FirstOrDefault(g => CompareValues(g.GetValueOrDefault("guest_no", ""), row.GetValueOrDefault("guest_no", "")) == 0);
            string refusal = Refusal(pass, out _);
            var lines = new List<string>
            {
                "Pass: " + pass.Number + " (" + pass.Table.Name + ")",
                "Item: " + (item?.GetValueOrDefault("descrip", "") ?? ""),
                "Guest: " + (guest == null ? "none" : guest.GetValueOrDefault("first_name", "") + " " + guest.GetValueOrDefault("last_name", "") + " (" + guest.GetValueOrDefault("guest_no", "") + ")"),
                "Customer Type: " + row.GetValueOrDefault("customer_type", ""),
                "Valid: " + row.GetValueOrDefault("start_date", "") + " through " + row.GetValueOrDefault("expires", ""),
                "Total Uses: " + row.GetValueOrDefault("total_uses", "0"),
                "Uses Left: " + UsesLeftText(row),
                "Points: " + row.GetValueOrDefault("points1", "0") + " / " + row.GetValueOrDefault("points2", "0"),
                "Money: " + row.GetValueOrDefault("money1", "0") + " / " + row.GetValueOrDefault("money2", "0"),
                "E-Message: " + row.GetValueOrDefault("e_message", ""),
                "Status: " + (refusal ?? "Good"),
            };
            return Ok() + "<MSG>" + string.Join("\r\n", lines) + "\r\n</MSG>";
        }

        // scanhistory (DSP): a summary by day, or with <tdwhichday>^yyyy-MM-dd</tdwhichday> that day's scans.
        string ScanHistory(string request)
        {
            var pass = FindPass(request, false);
            if (pass.Row == null)
                return Status(pass.RefusalStatus, pass.Refusal + ".");
            var scans = (tables.TryGetValue("scans", out var t) ? t.Rows : new List<Dictionary<string, string>>())
                .Where(s => s["pass_table"].Equals(pass.Table.Name, StringComparison.OrdinalIgnoreCase) && CompareValues(s["pass_no"], pass.Number) == 0)
                .ToList();
            var lines = new List<string>();
            string day = Tag(request, "tdwhichday")?.Trim().TrimStart('^');
            if (day != null)
            {
                foreach (var scan in scans.Where(s => s["scan_date"].StartsWith(day)))
                    lines.Add(scan["scan_date"].Substring(11) + "  " + scan["kind"] + "  LOC " + scan["location"] + "  OP " + scan["operator"] + "  " + scan["result"]);
                if (lines.Count == 0)
                    lines.Add("No scans on " + day + ".");
            }
            else
            {
                foreach (var group in scans.GroupBy(s => s["scan_date"].Substring(0, 10)).OrderBy(g => g.Key))
                    lines.Add(group.Key + ": " + group.Count() + " scan(s)");
                lines.Add("Scans recorded: " + scans.Count);
                lines.Add("Total Uses: " + pass.Row.GetValueOrDefault("total_uses", "0"));
            }
            return Ok() + "<MSG>" + string.Join("\r\n", lines) + "\r\n</MSG>";
        }

        // clearmessage: the pass's e-message is cleared.
        string ClearMessage(string request)
        {
            var pass = FindPass(request, false);
            if (pass.Row == null)
                return Status(pass.RefusalStatus, pass.Refusal + ".");
            pass.Row["e_message"] = "";
            return Ok() + "<MSG>E-Message cleared for pass " + pass.Number + ".</MSG>";
        }
    }
}
