// Stand-in for the back office's database as the middleware shows it: named tables of flat records loaded
// from data/middleware.json, the functions that read and write them (execsp siriussp_getmatchingrecs and
// siriussp_get_keyfields, invokemany, appendrecs, modifyrec, sqlpassthrough inserts) and the XM2 recordset
// format the apps decode (Valrirex.Library.XM2Helpers).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.Json;
using System.Text.RegularExpressions;

namespace Middleware
{
    public partial class MiddlewareServer
    {
        class Table
        {
            public string Name;
            public List<string> Columns = new List<string>();
            public List<Dictionary<string, string>> Rows = new List<Dictionary<string, string>>();
        }

        // Column names that other database versions give the same columns (v3.4 tlybatch, the v5.0 guest view).
        static readonly Dictionary<string, Dictionary<string, string>> ColumnAliases = new Dictionary<string, Dictionary<string, string>>(StringComparer.OrdinalIgnoreCase)
        {
            ["tlybatch"] = Aliases("frm_locatn=fromlocation", "to_locatn=tolocation", "date_open=datecreated", "date_closed=dateprocessed", "date_sched=datecutoff"),
            ["guests"] = Aliases("BirthDate=birth_date", "FirstName=first_name", "LastName=last_name", "HeightIN=height", "Photo=mug_shot"),
        };

        // Views the apps ask for, and the table each shows.
        static readonly Dictionary<string, string> Views = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
        {
            ["SiriusV_GuestsWithAddresses"] = "guests",
            ["SiriusV_DecryptedGuests"] = "guests",
        };

        // Binary columns: the data names a file under files/; sent base64 when the request asks tlEncodeBinaryCols.
        static readonly HashSet<string> FileColumns = new HashSet<string>(StringComparer.OrdinalIgnoreCase) { "mug_shot" };

        // The salespoint licence table: always empty, never written (the licence check must refuse).
        const string SalesPointTable = "Sales_pt";

        readonly Dictionary<string, Table> tables = new Dictionary<string, Table>(StringComparer.OrdinalIgnoreCase);

        static Dictionary<string, string> Aliases(params string[] pairs)
        {
            var map = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            foreach (var pair in pairs)
                map[pair.Split('=')[0]] = pair.Split('=')[1];
            return map;
        }

        void LoadData()
        {
            string path = Path.Combine(DataFolder, "middleware.json");
            var options = new JsonDocumentOptions { CommentHandling = JsonCommentHandling.Skip, AllowTrailingCommas = true };
            using (var document = JsonDocument.Parse(File.ReadAllText(path), options))
            {
                foreach (var tableElement in document.RootElement.GetProperty("tables").EnumerateObject())
                {
                    var table = new Table { Name = tableElement.Name };
                    tables[table.Name] = table;
                    if (IsSalesPointTable(table.Name))
                    {
                        if (tableElement.Value.GetArrayLength() > 0)
                            Log("note: the data file's Sales_pt rows are ignored: this stand-in holds no salespoint licence");
                        continue;
                    }
                    foreach (var recordElement in tableElement.Value.EnumerateArray())
                    {
                        var row = NewRow();
                        foreach (var field in recordElement.EnumerateObject())
                            row[field.Name] = Ascii(JsonValue(field.Value));
                        AddRow(table, row);
                    }
                }
            }
            if (!tables.ContainsKey(SalesPointTable))
                tables[SalesPointTable] = new Table { Name = SalesPointTable };
        }

        static string JsonValue(JsonElement value)
        {
            switch (value.ValueKind)
            {
                case JsonValueKind.String: return value.GetString();
                case JsonValueKind.Number: return value.GetRawText();
                case JsonValueKind.True: return "1";
                case JsonValueKind.False: return "0";
                case JsonValueKind.Null: return "";
                default: return value.GetRawText();
            }
        }

        static string Ascii(string s)
        {
            var sb = new StringBuilder(s.Length);
            foreach (char c in s)
                sb.Append(c < 128 ? c : '?');
            return sb.ToString();
        }

        static Dictionary<string, string> NewRow() => new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        static bool IsSalesPointTable(string name) => string.Equals(name, SalesPointTable, StringComparison.OrdinalIgnoreCase);

        static void AddRow(Table table, Dictionary<string, string> row)
        {
            foreach (var column in row.Keys)
                if (!table.Columns.Contains(column, StringComparer.OrdinalIgnoreCase))
                    table.Columns.Add(column);
            table.Rows.Add(row);
        }

        Table FindTable(string name)
        {
            name = (name ?? "").Trim();
            if (Views.TryGetValue(name, out var shown))
                name = shown;
            return tables.TryGetValue(name, out var table) ? table : null;
        }

        static string ResolveColumn(Table table, string column)
        {
            column = column.Trim();
            if (ColumnAliases.TryGetValue(table.Name, out var aliases) && aliases.TryGetValue(column, out var real))
                return real;
            return column;
        }

        static string Cell(Table table, Dictionary<string, string> row, string column)
        {
            return row.TryGetValue(ResolveColumn(table, column), out var value) ? value : "";
        }

        // The primary key column of a table: keyfields.pkeycols, else its first column.
        string KeyColumn(Table table)
        {
            var keys = tables.TryGetValue("keyfields", out var keyfields)
                ? keyfields.Rows.FirstOrDefault(r => string.Equals(r.GetValueOrDefault("objname"), table.Name, StringComparison.OrdinalIgnoreCase))
                : null;
            if (keys != null && keys.GetValueOrDefault("pkeycols", "") != "")
                return keys["pkeycols"].Split(',')[0].Trim();
            return table.Columns.FirstOrDefault() ?? "";
        }

        // ---- values and comparisons (numbers as numbers, dates as dates, text ignoring case and trailing blanks) ----

        static readonly string[] DateFormats = { "yyyy-MM-dd HH:mm:ss", "yyyy-MM-dd", "MM-dd-yyyy HH:mm:ss", "MM/dd/yyyy HH:mm:ss", "MM/dd/yyyy", "yyyy-MM-ddTHH:mm:ss", "yyyy-MMM-dd HH:mm:ss.fff", "yyyy-MM-dd HH:mm:ss.fff" };

        static bool TryNumber(string s, out decimal d) => decimal.TryParse(s.Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out d);

        static bool TryDate(string s, out DateTime date)
        {
            s = s.Trim();
            return DateTime.TryParseExact(s, DateFormats, CultureInfo.InvariantCulture, DateTimeStyles.None, out date)
                || DateTime.TryParseExact(s, DateFormats, CultureInfo.CurrentCulture, DateTimeStyles.None, out date);
        }

        static int CompareValues(string a, string b)
        {
            a = (a ?? "").Trim();
            b = (b ?? "").Trim();
            if (TryNumber(a, out var na) && TryNumber(b, out var nb))
                return na.CompareTo(nb);
            if (TryDate(a, out var da) && TryDate(b, out var db))
                return da.CompareTo(db);
            return string.Compare(a, b, StringComparison.OrdinalIgnoreCase);
        }

        static bool Matches(string value, string compare, string wanted)
        {
            switch (compare.Trim().ToUpperInvariant())
            {
                case "":
                case "=":
                case "==": return CompareValues(value, wanted) == 0;
                case "<>":
                case "!=": return CompareValues(value, wanted) != 0;
                case "<": return CompareValues(value, wanted) < 0;
                case ">": return CompareValues(value, wanted) > 0;
                case "<=": return CompareValues(value, wanted) <= 0;
                case ">=": return CompareValues(value, wanted) >= 0;
                case "LIKE":
                    string pattern = "^" + Regex.Escape(wanted.Trim()).Replace("%", ".*").Replace("_", ".") + "$";
                    return Regex.IsMatch(value.Trim(), pattern, RegexOptions.IgnoreCase);
                default: throw new RequestException("unknown comparison " + compare);
            }
        }

        // ---- XM2 recordsets: <Fields><1>name</1>..</Fields><R1><1>value</1>..</R1>..; values holding markup carry L=length ----

        static string Recordset(IList<string> fields, IEnumerable<IList<string>> rows)
        {
            var sb = new StringBuilder("<Fields>");
            for (int i = 0; i < fields.Count; i++)
                sb.Append($"<{i + 1}>{fields[i]}</{i + 1}>");
            sb.Append("</Fields>");
            int record = 0;
            foreach (var row in rows)
            {
                record++;
                sb.Append($"<R{record}>");
                for (int i = 0; i < fields.Count; i++)
                {
                    string value = row[i] ?? "";
                    if (value.IndexOfAny(new[] { '<', '>' }) >= 0)
                        sb.Append($"<{i + 1} L={value.Length}>{value}</{i + 1}>");
                    else
                        sb.Append($"<{i + 1}>{value}</{i + 1}>");
                }
                sb.Append($"</R{record}>");
            }
            return sb.ToString();
        }

        // ---- siriussp_getmatchingrecs ----

        // SQML: tcTableName, tcColumnList ("a, b as c", "*"), tcFieldN / tcCompareN / tvValueN / tcConditionN (AND, OR),
        // tcOrderBy ("a, b desc"), tnTopN (0 = all), tlEncodeBinaryCols.
        string GetMatchingRecs(string sqml)
        {
            string tableName = Tag(sqml, "tcTableName") ?? "";
            var table = FindTable(tableName);
            if (table == null)
                return Error(1, "Invalid object name '" + tableName.Trim() + "'");

            var rows = table.Rows.Where(row => RowMatches(table, row, sqml)).ToList();

            string orderBy = (Tag(sqml, "tcOrderBy") ?? "").Trim();
            if (orderBy != "")
            {
                var keys = orderBy.Split(',').Select(k => k.Trim().Split(' ', StringSplitOptions.RemoveEmptyEntries)).Where(k => k.Length > 0).ToList();
                rows.Sort((x, y) =>
                {
                    foreach (var key in keys)
                    {
                        int c = CompareValues(Cell(table, x, key[0]), Cell(table, y, key[0]));
                        if (key.Length > 1 && key[1].Equals("desc", StringComparison.OrdinalIgnoreCase))
                            c = -c;
                        if (c != 0)
                            return c;
                    }
                    return 0;
                });
            }

            if (int.TryParse((Tag(sqml, "tnTopN") ?? "").Trim(), out int top) && top > 0 && rows.Count > top)
                rows = rows.Take(top).ToList();

            // output columns: (source column, name in the reply)
            var columns = new List<(string Source, string Name)>();
            string columnList = (Tag(sqml, "tcColumnList") ?? "").Trim();
            if (columnList == "" || columnList == "*")
                columns.AddRange(table.Columns.Select(c => (c, c)));
            else
                foreach (var part in columnList.Split(','))
                {
                    var pieces = Regex.Split(part.Trim(), @"\s+as\s+", RegexOptions.IgnoreCase);
                    if (pieces[0] == "")
                        continue;
                    string name = pieces.Length > 1 ? pieces[1].Trim() : pieces[0];
                    if (!columns.Any(c => c.Name.Equals(name, StringComparison.OrdinalIgnoreCase)))
                        columns.Add((pieces[0], name));
                }

            bool encodeBinary = (Tag(sqml, "tlEncodeBinaryCols") ?? "").Trim() == "1";
            var values = rows.Select(row => (IList<string>)columns.Select(c => OutputValue(table, row, c.Source, encodeBinary)).ToList());
            return Ok() + Recordset(columns.Select(c => c.Name).ToList(), values);
        }

        string OutputValue(Table table, Dictionary<string, string> row, string column, bool encodeBinary)
        {
            string value = Cell(table, row, column);
            if (!FileColumns.Contains(ResolveColumn(table, column)))
                return value;
            if (!encodeBinary || value == "")
                return "";
            var bytes = ReadDataFile(value);
            return bytes == null ? "" : Convert.ToBase64String(bytes);
        }

        static bool RowMatches(Table table, Dictionary<string, string> row, string sqml)
        {
            bool? result = null;
            string joinWithPrevious = "AND";
            for (int n = 1; ; n++)
            {
                string field = Tag(sqml, "tcField" + n);
                if (field == null)
                    break;
                // tvValueN is the value; AppendTlybatch's read-back sends tcValueN instead (taken as the value too).
                string wanted = Tag(sqml, "tvValue" + n) ?? Tag(sqml, "tcValue" + n) ?? "";
                bool match = Matches(Cell(table, row, field), Tag(sqml, "tcCompare" + n) ?? "=", wanted);
                result = result == null ? match
                    : joinWithPrevious.Equals("OR", StringComparison.OrdinalIgnoreCase) ? result.Value || match
                    : result.Value && match;
                joinWithPrevious = (Tag(sqml, "tcCondition" + n) ?? "AND").Trim();
            }
            return result ?? true;
        }

        // ---- siriussp_get_keyfields: <objname>t</objname> -> pkeycols ----

        string GetKeyFields(string parameters)
        {
            string objectName = (Tag(parameters, "objname") ?? "").Trim();
            var rows = new List<IList<string>>();
            if (tables.TryGetValue("keyfields", out var keyfields))
                rows.AddRange(keyfields.Rows
                    .Where(r => string.Equals(r.GetValueOrDefault("objname"), objectName, StringComparison.OrdinalIgnoreCase))
                    .Select(r => (IList<string>)new List<string> { r.GetValueOrDefault("objname", ""), r.GetValueOrDefault("pkeycols", "") }));
            return Ok() + Recordset(new[] { "objname", "pkeycols" }, rows);
        }

        // ---- invokemany: <invokestringN>request</invokestringN>... -> <invokereplyN>reply</invokereplyN>... ----

        string InvokeMany(string request)
        {
            var sb = new StringBuilder(Ok());
            for (int n = 1; ; n++)
            {
                string call = Tag(request, "invokestring" + n);
                if (call == null)
                    break;
                Log("    invokestring" + n + ": " + Describe(call));
                sb.Append($"<invokereply{n}>{Answer(call)}</invokereply{n}>");
            }
            return sb.ToString();
        }

        // ---- appendrecs / modifyrec: record data = NAME padded to 10 + 5-digit length + value, repeated ----

        static Dictionary<string, string> ParseRecordData(string data)
        {
            var row = NewRow();
            int position = 0;
            while (position < data.Length)
            {
                if (position + 15 > data.Length || !int.TryParse(data.Substring(position + 10, 5), out int length) || position + 15 + length > data.Length)
                    throw new RequestException("malformed tcrecorddata at " + position);
                row[data.Substring(position, 10).Trim().ToLowerInvariant()] = data.Substring(position + 15, length);
                position += 15 + length;
            }
            return row;
        }

        Table WritableTable(string name)
        {
            if (IsSalesPointTable((name ?? "").Trim()))
                throw new RequestException("Sales_pt is read-only here: this stand-in holds no salespoint licence");
            var table = FindTable(name);
            if (table == null)
                throw new RequestException("Invalid object name '" + (name ?? "").Trim() + "'");
            return table;
        }

        string AppendRecs(string request)
        {
            var table = WritableTable(Tag(request, "tctablename"));
            var row = ParseRecordData(Tag(request, "tcrecorddata") ?? "");
            string key = NewKey(table, row);
            AddRow(table, row);
            return Ok() + Recordset(new[] { KeyColumn(table) }, new[] { new List<string> { key } });
        }

        // Gives the row a new number in the table's key column when the row has none and the key is numeric.
        string NewKey(Table table, Dictionary<string, string> row)
        {
            string keyColumn = KeyColumn(table);
            if (keyColumn == "" || (row.TryGetValue(keyColumn, out var given) && given.Trim() != ""))
                return row.GetValueOrDefault(keyColumn, "");
            decimal highest = 0;
            foreach (var existing in table.Rows)
                if (TryNumber(existing.GetValueOrDefault(keyColumn, ""), out var number) && number > highest)
                    highest = number;
            row[keyColumn] = (highest + 1).ToString(CultureInfo.InvariantCulture);
            return row[keyColumn];
        }

        string ModifyRec(string request)
        {
            var table = WritableTable(Tag(request, "tctablename"));
            string key = Tag(request, "tvprimarykey") ?? "";
            string keyColumn = KeyColumn(table);
            var row = table.Rows.FirstOrDefault(r => CompareValues(r.GetValueOrDefault(keyColumn, ""), key) == 0);
            if (row == null)
                return Status(1, $"No {table.Name} record with {keyColumn} = {key.Trim()}");
            foreach (var change in ParseRecordData(Tag(request, "tcrecorddata") ?? ""))
                row[ResolveColumn(table, change.Key)] = change.Value;
            foreach (var column in row.Keys.ToList())
                if (!table.Columns.Contains(column, StringComparer.OrdinalIgnoreCase))
                    table.Columns.Add(column);
            return Ok();
        }

        // ---- sqlpassthrough: only "insert into t (a, b) values (1, 'x')" ----

        string SqlPassThrough(string request)
        {
            string statement = (Tag(request, "tcsqlstmt") ?? "").Trim();
            var insert = Regex.Match(statement, @"^insert\s+into\s+(\w+)\s*\(([^)]*)\)\s*values\s*\((.*)\)\s*;?$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            if (!insert.Success)
                return Error(1, "sqlpassthrough: this stand-in only runs INSERT INTO t (columns) VALUES (values)");
            var table = WritableTable(insert.Groups[1].Value);
            var columns = insert.Groups[2].Value.Split(',').Select(c => ResolveColumn(table, c)).ToList();
            var values = SqlValues(insert.Groups[3].Value);
            if (columns.Count != values.Count)
                return Error(1, "sqlpassthrough: " + columns.Count + " columns but " + values.Count + " values");
            var row = NewRow();
            for (int i = 0; i < columns.Count; i++)
                row[columns[i]] = values[i];
            string key = NewKey(table, row);
            AddRow(table, row);
            return Ok() + Recordset(new[] { KeyColumn(table) }, new[] { new List<string> { key } });
        }

        static List<string> SqlValues(string list)
        {
            var values = new List<string>();
            int i = 0;
            while (i < list.Length)
            {
                while (i < list.Length && char.IsWhiteSpace(list[i]))
                    i++;
                var sb = new StringBuilder();
                if (i < list.Length && list[i] == '\'')
                {
                    for (i++; i < list.Length; i++)
                    {
                        if (list[i] == '\'' && i + 1 < list.Length && list[i + 1] == '\'')
                            sb.Append(list[i++]);
                        else if (list[i] == '\'')
                        {
                            i++;
                            break;
                        }
                        else
                            sb.Append(list[i]);
                    }
                    while (i < list.Length && list[i] != ',')
                        i++;
                }
                else
                {
                    while (i < list.Length && list[i] != ',')
                        sb.Append(list[i++]);
                    // An unquoted null is stored as an empty string here, so the row cannot tell
                    // it apart from '', whereas in SQL a NULL is a missing value that is distinct
                    // from the empty string.
                    if (sb.ToString().Trim().Equals("null", StringComparison.OrdinalIgnoreCase))
                        sb.Clear();
                }
                values.Add(sb.ToString().Trim());
                i++; // the comma
            }
            return values;
        }
    }
}
