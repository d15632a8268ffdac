// Stand-in for the middleware's tally-batch procedures that QuickCount calls (QuickCountEngine.GetBatchSessions,
// GetBatchSessionDetail): the upload sessions of a batch and their detail, computed over the "tallying" rows the
// server received by appendrecs. (QuickCount's other calls - prefs_rl, i_locatn, tlybatch, items, Sales_pt reads,
// the tlybatch insert, appendrecs, modifyrec - are the generic table functions of Tables.cs.)
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace Middleware
{
    public partial class MiddlewareServer
    {
        // tallying rows hold dates as the app sends them: MM-dd-yyyy HH:mm:ss
        static DateTime TallyDate(Dictionary<string, string> row, string column)
        {
            DateTime.TryParseExact(row.GetValueOrDefault(column, ""), "MM-dd-yyyy HH:mm:ss", CultureInfo.InvariantCulture, DateTimeStyles.None, out var date);
            return date;
        }

        static string IsoDate(DateTime date) => date.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);

        List<Dictionary<string, string>> TallyingOfBatch(string parameters)
        {
            string batch = (Tag(parameters, "BatchNo") ?? "").Trim();
            if (batch == "")
                throw new RequestException("BatchNo is missing");
            var tallying = FindTable("tallying");
            return tallying == null ? new List<Dictionary<string, string>>()
                : tallying.Rows.Where(r => CompareValues(r.GetValueOrDefault("batch_no", ""), batch) == 0).ToList();
        }

        // siriussp_gettallybatchsessions(bydate) <BatchNo>: one row per upload (or per day), operator and unit:
        // uplddate, items (units counted = sum of quantity), operator, scans (rows), unitid.
        string TallyBatchSessions(string parameters, bool byDate)
        {
            var sessions = TallyingOfBatch(parameters)
                .GroupBy(r => (Upload: byDate ? TallyDate(r, "upld_date").Date : TallyDate(r, "upld_date"),
                               Operator: r.GetValueOrDefault("operator", ""), Unit: r.GetValueOrDefault("unit_id", "")))
                .OrderBy(g => g.Key.Upload)
                .Select(g => (IList<string>)new List<string>
                {
                    byDate ? g.Key.Upload.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) : IsoDate(g.Key.Upload),
                    g.Sum(r => int.TryParse(r.GetValueOrDefault("quantity", "0"), out int q) ? q : 0).ToString(CultureInfo.InvariantCulture),
                    g.Key.Operator,
                    g.Count().ToString(CultureInfo.InvariantCulture),
                    g.Key.Unit,
                });
            return Ok() + Recordset(new[] { "uplddate", "items", "operator", "scans", "unitid" }, sessions.ToList());
        }

        // siriussp_gettallybatchdetails2 <BatchNo><Operator><Unit><UpldDateStart><UpldDateEnd>: the rows of one session.
        string TallyBatchDetails(string parameters)
        {
            string operatorCode = (Tag(parameters, "Operator") ?? "").Trim();
            string unit = (Tag(parameters, "Unit") ?? "").Trim();
            if (!TryDate(Tag(parameters, "UpldDateStart") ?? "", out var start) || !TryDate(Tag(parameters, "UpldDateEnd") ?? "", out var end))
                return Status(1, "UpldDateStart and UpldDateEnd must be dates (yyyy-MMM-dd HH:mm:ss.fff)");
            var iItems = FindTable("i_items");
            var details = TallyingOfBatch(parameters)
                .Where(r => r.GetValueOrDefault("operator", "").Trim().Equals(operatorCode, StringComparison.OrdinalIgnoreCase)
                         && r.GetValueOrDefault("unit_id", "").Trim().Equals(unit, StringComparison.OrdinalIgnoreCase)
                         && TallyDate(r, "upld_date") >= start && TallyDate(r, "upld_date") <= end)
                .Select(r =>
                {
                    string inventId = r.GetValueOrDefault("invent_id", "0");
                    var variant = iItems?.Rows.FirstOrDefault(i => CompareValues(i.GetValueOrDefault("invent_id", ""), inventId) == 0 && CompareValues(inventId, "0") != 0);
                    return (IList<string>)new List<string>
                    {
                        r.GetValueOrDefault("department", ""), r.GetValueOrDefault("category", ""), r.GetValueOrDefault("item", ""),
                        r.GetValueOrDefault("itemid", "0"),
                        ItemRow(r.GetValueOrDefault("itemid", ""))?.GetValueOrDefault("descrip", "") ?? "",
                        variant?.GetValueOrDefault("descrip", "") ?? "",
                        variant != null ? "1" : "0",
                        r.GetValueOrDefault("hint", ""), inventId, r.GetValueOrDefault("quantity", "0"),
                        IsoDate(TallyDate(r, "scan_date")), IsoDate(TallyDate(r, "upld_date")),
                    };
                });
            return Ok() + Recordset(new[] { "department", "category", "item", "itemid", "itemdescrip", "inventorydescrip", "ismatrix", "hint", "inventid", "quantity", "scandate", "uplddate" }, details.ToList());
        }
    }
}
