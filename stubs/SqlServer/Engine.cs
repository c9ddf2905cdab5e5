// Stands in for SQL Server: a small TDS server handing SQL on to SQLite.
// Engine translates the T-SQL the program and its schema use into SQLite and runs it; stored
// procedures live in the table __procs of the database file; BACKUP/RESTORE copy that file.
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

class SqlErr(int number, string msg) : Exception(msg) { public int Number => number; }

class Engine : IDisposable
{
    public static string File;
    public Tds W;
    readonly SqliteConnection db;
    const RegexOptions IS = RegexOptions.IgnoreCase | RegexOptions.Singleline;

    public Engine()
    {
        db = new SqliteConnection($"Data Source={File};Pooling=False");
        db.Open();
        db.CreateFunction("charindex", (string a, string s) => a == null || s == null ? null : (long?)s.IndexOf(a, StringComparison.Ordinal) + 1);
        db.CreateFunction("nchar", (long c) => char.ConvertFromUtf32((int)c));
        Exec("CREATE TABLE IF NOT EXISTS __procs(name TEXT PRIMARY KEY COLLATE NOCASE, params TEXT, body TEXT)", null);
    }

    public void Dispose() => db.Dispose();

    public static string[] SplitGo(string script) =>
        Regex.Split(script, @"^\s*GO\s*;?\s*$", RegexOptions.Multiline | RegexOptions.IgnoreCase);

    SqliteDataReader Exec(string sql, Dictionary<string, object> ps)
    {
        var c = db.CreateCommand(); // not disposed here: that would close the reader
        c.CommandText = sql;
        foreach (var (k, v) in ps ?? []) c.Parameters.AddWithValue(k, v ?? DBNull.Value);
        var r = c.ExecuteReader();
        if (ps == null) r.Dispose();
        return r;
    }

    // Runs one batch; each statement answers with its own DONE (token 0xFD) or DONEINPROC (0xFF).
    public void Batch(string sql, Dictionary<string, object> ps, byte done)
    {
        var m = Regex.Match(sql, @"^(?:\s|--[^\n]*)*CREATE\s+PROC(?:EDURE)?\s+(?:\[?dbo\]?\.)?\[?(\w+)\]?(.*?)\bAS\b(.*)$", IS);
        if (m.Success)
        {
            var body = Regex.Match(m.Groups[3].Value, @"^\s*BEGIN\b(.*)\bEND\s*;?\s*$", IS) is { Success: true } bm ? bm.Groups[1].Value : m.Groups[3].Value;
            string name = m.Groups[1].Value, pars = string.Join(",", Regex.Matches(m.Groups[2].Value, @"@\w+").Select(x => x.Value));
            using (var r = Exec("SELECT 1 FROM __procs WHERE name = @n", new() { ["@n"] = name }))
                if (r.Read()) throw new SqlErr(2714, $"There is already an object named '{name}' in the database.");
            Exec("INSERT INTO __procs VALUES (@n, @p, @b)", new() { ["@n"] = name, ["@p"] = pars, ["@b"] = body }).Dispose();
            W?.Done(done, 1, 0, 0);
            return;
        }
        foreach (var st in Split(sql)) Statement(st, ps, done);
    }

    public void Call(string name, List<(string Name, object Value)> args)
    {
        string pars, body;
        using (var r = Exec("SELECT params, body FROM __procs WHERE name = @n", new() { ["@n"] = name.Replace("dbo.", "").Trim('[', ']') }))
        {
            if (!r.Read()) throw new SqlErr(2812, $"Could not find stored procedure '{name}'.");
            pars = r.GetString(0);
            body = r.GetString(1);
        }
        var names = pars.Split(',', StringSplitOptions.RemoveEmptyEntries);
        var ps = new Dictionary<string, object>();
        for (int i = 0; i < args.Count; i++)
        {
            var key = args[i].Name == "" ? names.ElementAtOrDefault(i) : names.FirstOrDefault(n => n.Equals(args[i].Name, StringComparison.OrdinalIgnoreCase));
            if (key == null) throw new SqlErr(8144, $"Procedure or function {name} has too many arguments specified.");
            ps[key] = args[i].Value;
        }
        foreach (var n in names)
            if (!ps.ContainsKey(n)) throw new SqlErr(201, $"Procedure or function '{name}' expects parameter '{n}', which was not supplied.");
        Batch(body, ps, 0xFF);
    }

    // Splits on ';' outside string literals and comments; each statement is a list of
    // code and literal parts (literals keep their quotes, lose a leading N).
    static List<List<(bool Lit, string Text)>> Split(string s)
    {
        var all = new List<List<(bool, string)>>();
        var cur = new List<(bool, string)>();
        var code = new StringBuilder();
        void Flush() { if (code.Length > 0) cur.Add((false, code.ToString())); code.Clear(); }
        for (int i = 0; i < s.Length; i++)
        {
            char c = s[i];
            if (c == '-' && i + 1 < s.Length && s[i + 1] == '-')
            {
                while (i < s.Length && s[i] != '\n') i++;
                code.Append('\n');
            }
            else if (c == '\'')
            {
                if (code.Length > 0 && code[^1] is 'N' or 'n' && (code.Length == 1 || !(char.IsLetterOrDigit(code[^2]) || code[^2] is '_' or '@' or '#')))
                    code.Length--;
                Flush();
                int j = i + 1;
                while (j < s.Length && !(s[j] == '\'' && (j + 1 == s.Length || s[j + 1] != '\''))) j += s[j] == '\'' ? 2 : 1;
                cur.Add((true, s[i..Math.Min(j + 1, s.Length)]));
                i = j;
            }
            else if (c == ';') { Flush(); all.Add(cur); cur = new(); }
            else code.Append(c);
        }
        Flush();
        all.Add(cur);
        return all;
    }

    static string Translate(List<(bool Lit, string Text)> parts)
    {
        var sb = new StringBuilder();
        string limit = null;
        for (int k = 0; k < parts.Count; k++)
        {
            var t = parts[k].Text;
            if (!parts[k].Lit)
            {
                t = Regex.Replace(t, @"\bSET\s+NOCOUNT\s+(ON|OFF)\b", "", IS);
                t = Regex.Replace(t, @"\(\s*MAX\s*\)", "", IS);
                t = Regex.Replace(t, @"\bINT\s+IDENTITY\s*(\(\s*\d+\s*,\s*\d+\s*\))?\s+PRIMARY\s+KEY\b", "INTEGER PRIMARY KEY AUTOINCREMENT", IS);
                t = Regex.Replace(t, @"^(\s*SELECT\s+(?:DISTINCT\s+)?)TOP\s*\(?\s*(\d+)\s*\)?", x => { limit = x.Groups[2].Value; return x.Groups[1].Value; }, IS);
                if (k > 0 && parts[k - 1].Lit) t = Regex.Replace(t, @"^\s*\+", " ||");
                if (k + 1 < parts.Count && parts[k + 1].Lit) t = Regex.Replace(t, @"\+\s*$", "|| ");
            }
            sb.Append(t);
        }
        var sql = sb.ToString().Trim();
        return limit == null || sql == "" ? sql : sql + " LIMIT " + limit;
    }

    void Statement(List<(bool Lit, string Text)> parts, Dictionary<string, object> ps, byte done)
    {
        var raw = string.Concat(parts.Select(x => x.Text));
        var bm = Regex.Match(raw, @"^\s*(BACKUP|RESTORE)\s+DATABASE\s+\[?[\w.]+\]?\s+(?:TO|FROM)\s+DISK\s*=\s*(?:'((?:[^']|'')*)'|(@\w+))", IS);
        if (bm.Success)
        {
            var path = bm.Groups[2].Success ? bm.Groups[2].Value.Replace("''", "'")
                : ps.TryGetValue(bm.Groups[3].Value, out var v) ? v as string
                : throw new SqlErr(137, $"Must declare the scalar variable \"{bm.Groups[3].Value}\".");
            path = (path ?? "").Replace('\\', '/');
            if (bm.Groups[1].Value.Equals("BACKUP", StringComparison.OrdinalIgnoreCase))
            {
                using var dst = new SqliteConnection($"Data Source={path};Pooling=False");
                dst.Open();
                db.BackupDatabase(dst);
            }
            else
            {
                if (!System.IO.File.Exists(path))
                    throw new SqlErr(3201, $"Cannot open backup device '{path}'. Operating system error 2(The system cannot find the file specified.).");
                using var src = new SqliteConnection($"Data Source={path};Mode=ReadOnly;Pooling=False");
                src.Open();
                using (var c = src.CreateCommand()) { c.CommandText = "SELECT count(*) FROM __procs"; c.ExecuteScalar(); }
                src.BackupDatabase(db);
            }
            W?.Done(done, 1, 0, 0);
            return;
        }
        var sql = Translate(parts);
        if (sql == "") return;
        using var r = Exec(sql, ps);
        if (r.FieldCount == 0)
        {
            bool dml = Regex.IsMatch(sql, @"^(INSERT|UPDATE|DELETE)\b", IS);
            W?.Done(done, dml ? 0x11 : 1, dml ? 0xC3 : 0, dml ? r.RecordsAffected : 0);
            return;
        }
        var decl = new string[r.FieldCount];
        for (int i = 0; i < decl.Length; i++)
            try { decl[i] = r.GetDataTypeName(i).ToUpperInvariant(); } catch { decl[i] = ""; }
        var rows = new List<object[]>();
        while (r.Read()) { var v = new object[r.FieldCount]; r.GetValues(v); rows.Add(v); }
        var cols = new (string, char)[decl.Length];
        for (int i = 0; i < cols.Length; i++)
        {
            var vals = rows.Select(x => x[i]).Where(x => x is not DBNull).ToList();
            char kind = vals.Count == 0
                ? (decl[i].Contains("BIT") ? 'b' : decl[i].Contains("INT") ? 'i' : Regex.IsMatch(decl[i], "REAL|FLOA|DOUB") ? 'f' : 's')
                : vals.All(x => x is long) ? (decl[i].Contains("BIT") ? 'b' : vals.All(x => (long)x is >= int.MinValue and <= int.MaxValue) ? 'i' : 'l')
                : vals.All(x => x is long or double) ? 'f'
                : vals.Any(x => x is string s && s.Length > 4000) ? 'm' : 's';
            cols[i] = (r.GetName(i), kind);
        }
        if (W == null) return;
        W.ColMetadata(cols);
        foreach (var row in rows) W.Row(cols, row);
        W.Done(done, 0x11, 0xC1, rows.Count);
    }
}
