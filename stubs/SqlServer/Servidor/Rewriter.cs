// T-SQL -> MariaDB rewrite of the SQL Server stand-in: a tokenizer and the rewrites of the T-SQL constructs the
// project's SQL and EF6's SqlServer generator send. Anything else is left as written, so MariaDB runs it or fails.
using System.Text;

namespace SqlServerStandIn;

enum TK { Ws, Word, Quoted, Str, Num, Op, LParen, RParen, Comma, Semi, Dot }

sealed record Tok(TK Kind, string Text)
{
    public bool Is(string word) => Kind == TK.Word && Text.Equals(word, StringComparison.OrdinalIgnoreCase);
    public bool IsAny(params string[] words) => Kind == TK.Word && words.Any(w => Text.Equals(w, StringComparison.OrdinalIgnoreCase));
    public override string ToString() => Text;
}

static class Sql
{
    public static List<Tok> Tokenize(string s)
    {
        var r = new List<Tok>();
        int i = 0;
        while (i < s.Length)
        {
            char c = s[i];
            int st = i;
            if (char.IsWhiteSpace(c)) { while (i < s.Length && char.IsWhiteSpace(s[i])) i++; r.Add(new(TK.Ws, s[st..i])); }
            else if (c == '-' && i + 1 < s.Length && s[i + 1] == '-') { while (i < s.Length && s[i] != '\n') i++; r.Add(new(TK.Ws, " ")); }
            else if (c == '/' && i + 1 < s.Length && s[i + 1] == '*')
            {
                int e = s.IndexOf("*/", i + 2, StringComparison.Ordinal);
                i = e < 0 ? s.Length : e + 2;
                r.Add(new(TK.Ws, " "));
            }
            else if (c == '\'' || ((c == 'N' || c == 'n') && i + 1 < s.Length && s[i + 1] == '\''))
            {
                i = c == '\'' ? i + 1 : i + 2;
                while (i < s.Length) { if (s[i] == '\'') { if (i + 1 < s.Length && s[i + 1] == '\'') i += 2; else break; } else i++; }
                i = Math.Min(i + 1, s.Length);
                r.Add(new(TK.Str, s[st..i]));
            }
            else if (c == '[')
            {
                i++;
                while (i < s.Length) { if (s[i] == ']') { if (i + 1 < s.Length && s[i + 1] == ']') i += 2; else break; } else i++; }
                i = Math.Min(i + 1, s.Length);
                r.Add(new(TK.Quoted, "`" + s[(st + 1)..(i - 1)].Replace("]]", "]").Replace("`", "``") + "`"));
            }
            else if (c == '"' || c == '`')
            {
                i++;
                while (i < s.Length && s[i] != c) i++;
                i = Math.Min(i + 1, s.Length);
                r.Add(new(TK.Quoted, s[st..i]));
            }
            else if (char.IsDigit(c) || (c == '.' && i + 1 < s.Length && char.IsDigit(s[i + 1])))
            {
                while (i < s.Length && (char.IsLetterOrDigit(s[i]) || s[i] == '.')) i++;
                r.Add(new(TK.Num, s[st..i]));
            }
            else if (char.IsLetter(c) || c == '_' || c == '@' || c == '#' || c == '$')
            {
                while (i < s.Length && (char.IsLetterOrDigit(s[i]) || s[i] == '_' || s[i] == '@' || s[i] == '#' || s[i] == '$')) i++;
                r.Add(new(TK.Word, s[st..i]));
            }
            else if (c == '(') { i++; r.Add(new(TK.LParen, "(")); }
            else if (c == ')') { i++; r.Add(new(TK.RParen, ")")); }
            else if (c == ',') { i++; r.Add(new(TK.Comma, ",")); }
            else if (c == ';') { i++; r.Add(new(TK.Semi, ";")); }
            else if (c == '.') { i++; r.Add(new(TK.Dot, ".")); }
            else
            {
                i++;
                if (i < s.Length && "<>=!|:".Contains(c) && "=>|:".Contains(s[i])) i++;
                r.Add(new(TK.Op, s[st..i]));
            }
        }
        return r;
    }

    public static string Text(IEnumerable<Tok> toks) => string.Concat(toks.Select(t => t.Text));

    public static int NextSig(List<Tok> t, int i) { i++; while (i < t.Count && t[i].Kind == TK.Ws) i++; return i; }
    public static int PrevSig(List<Tok> t, int i) { i--; while (i >= 0 && t[i].Kind == TK.Ws) i--; return i; }

    /// <summary>Index of the parenthesis closing the one at <paramref name="open"/>.</summary>
    public static int Match(List<Tok> t, int open)
    {
        int d = 0;
        for (int i = open; i < t.Count; i++)
        {
            if (t[i].Kind == TK.LParen) d++;
            else if (t[i].Kind == TK.RParen && --d == 0) return i;
        }
        return t.Count - 1;
    }

    /// <summary>Splits a token range at commas of its own level.</summary>
    public static List<List<Tok>> SplitArgs(List<Tok> t)
    {
        var r = new List<List<Tok>> { new() };
        int d = 0;
        foreach (var k in t)
        {
            if (k.Kind == TK.LParen) d++;
            if (k.Kind == TK.RParen) d--;
            if (k.Kind == TK.Comma && d == 0) r.Add(new());
            else r[^1].Add(k);
        }
        return r;
    }

    public static string Unquote(Tok t) => t.Kind == TK.Quoted ? t.Text[1..^1] : t.Kind == TK.Str ? StrValue(t.Text) : t.Text;
    public static string StrValue(string lit) => lit[(lit[0] == '\'' ? 1 : 2)..^1].Replace("''", "'");
    public static string Literal(string s) => "'" + s.Replace("\\", "\\\\").Replace("'", "''") + "'";
    public static List<Tok> Trim(List<Tok> t)
    {
        int a = 0, b = t.Count;
        while (a < b && (t[a].Kind == TK.Ws || t[a].Kind == TK.Semi)) a++;
        while (b > a && (t[b - 1].Kind == TK.Ws || t[b - 1].Kind == TK.Semi)) b--;
        return t.GetRange(a, b - a);
    }

    static readonly Dictionary<string, string> DatePart = new(StringComparer.OrdinalIgnoreCase)
    {
        ["year"] = "YEAR", ["yy"] = "YEAR", ["yyyy"] = "YEAR", ["month"] = "MONTH", ["mm"] = "MONTH", ["m"] = "MONTH",
        ["day"] = "DAYOFMONTH", ["dd"] = "DAYOFMONTH", ["d"] = "DAYOFMONTH", ["hour"] = "HOUR", ["hh"] = "HOUR",
        ["minute"] = "MINUTE", ["mi"] = "MINUTE", ["n"] = "MINUTE", ["second"] = "SECOND", ["ss"] = "SECOND", ["s"] = "SECOND",
        ["weekday"] = "DAYOFWEEK", ["dw"] = "DAYOFWEEK", ["dayofyear"] = "DAYOFYEAR", ["dy"] = "DAYOFYEAR", ["y"] = "DAYOFYEAR",
        ["quarter"] = "QUARTER", ["qq"] = "QUARTER", ["q"] = "QUARTER", ["week"] = "WEEK", ["wk"] = "WEEK", ["ww"] = "WEEK",
    };

    static readonly Dictionary<int, string> DateStyles = new()
    {
        [101] = "%m/%d/%Y", [102] = "%Y.%m.%d", [103] = "%d/%m/%Y", [104] = "%d.%m.%Y", [105] = "%d-%m-%Y", [108] = "%H:%i:%s",
        [111] = "%Y/%m/%d", [112] = "%Y%m%d", [120] = "%Y-%m-%d %H:%i:%s", [121] = "%Y-%m-%d %H:%i:%s.%f", [23] = "%Y-%m-%d",
    };

    /// <summary>Maps a T-SQL type (e.g. <c>nvarchar(max)</c>, <c>money</c>) to a MariaDB column type, or null when it is no T-SQL type.</summary>
    public static string ColumnType(string name, string args)
    {
        bool max = args != null && args.Trim().Equals("max", StringComparison.OrdinalIgnoreCase);
        string a = args == null ? "" : "(" + args + ")";
        switch (name.ToLowerInvariant())
        {
            case "nvarchar": case "varchar": return max ? "LONGTEXT" : "VARCHAR" + (args == null ? "(1)" : a);
            case "nchar": case "char": return "CHAR" + a;
            case "text": case "ntext": case "xml": return "LONGTEXT";
            case "sysname": return "VARCHAR(128)";
            case "int": case "integer": return "INT";
            case "bigint": return "BIGINT";
            case "smallint": return "SMALLINT";
            case "tinyint": return "TINYINT UNSIGNED";
            case "bit": return "TINYINT(1)";
            case "decimal": case "numeric": return "DECIMAL" + a;
            case "money": return "DECIMAL(19,4)";
            case "smallmoney": return "DECIMAL(10,4)";
            case "float": return "DOUBLE";
            case "real": return "FLOAT";
            case "datetime": return "DATETIME(3)";
            // The precision is capped at 6, so datetime2(7) becomes DATETIME(6), and a missing or
            // unparsable argument also gives 6. SQL Server defaults datetime2 to 7 fractional
            // digits (100 ns). Any seventh digit is therefore lost here.
            case "datetime2": return "DATETIME(" + Math.Min(6, int.TryParse(args, out var p) ? p : 6) + ")";
            case "smalldatetime": return "DATETIME";
            case "date": return "DATE";
            case "time": return "TIME";
            case "uniqueidentifier": return "CHAR(36)";
            case "varbinary": return max ? "LONGBLOB" : "VARBINARY" + a;
            case "binary": return "BINARY" + a;
            case "image": return "LONGBLOB";
            default: return null;
        }
    }

    /// <summary>Maps a T-SQL type to a MariaDB CAST target.</summary>
    static string CastType(string name, string args)
    {
        string a = args == null || args.Trim().Equals("max", StringComparison.OrdinalIgnoreCase) ? "" : "(" + args + ")";
        switch (name.ToLowerInvariant())
        {
            // A string target with no length, or with max, casts to CHAR with no length, which
            // does not truncate. SQL Server's CAST and CONVERT to varchar or nvarchar without a
            // length default to 30 characters, so longer values keep their full length here
            // instead of being cut.
            case "nvarchar": case "varchar": case "nchar": case "char": case "text": case "ntext": case "sysname": case "xml": return "CHAR" + a;
            case "int": case "bigint": case "smallint": case "tinyint": case "integer": return "SIGNED";
            case "decimal": case "numeric": return "DECIMAL" + (a == "" ? "(18,0)" : a);
            case "money": case "smallmoney": return "DECIMAL(19,4)";
            case "float": return "DOUBLE";
            case "real": return "FLOAT";
            case "datetime": case "smalldatetime": return "DATETIME(3)";
            case "datetime2": return "DATETIME(6)";
            case "date": return "DATE";
            case "time": return "TIME";
            case "uniqueidentifier": return "CHAR(36)";
            case "varbinary": case "binary": case "image": return "BINARY" + a;
            default: return null;
        }
    }

    static readonly HashSet<string> ChainStop = new(StringComparer.OrdinalIgnoreCase)
    { "AS", "FROM", "WHERE", "AND", "OR", "THEN", "ELSE", "WHEN", "END", "SELECT", "SET", "VALUES", "ON", "LIKE", "IN", "IS", "NOT", "BETWEEN", "ORDER", "GROUP", "BY", "HAVING", "ESCAPE", "CASE", "RETURN" };

    /// <summary>Rewrites one statement (or expression) of T-SQL into MariaDB SQL.</summary>
    public static List<Tok> Rewrite(List<Tok> t, Session s)
    {
        var o = new List<Tok>();
        string limit = null;
        for (int i = 0; i < t.Count; i++)
        {
            var k = t[i];
            // Parenthesized groups and function calls are rewritten recursively.
            if (k.Kind == TK.LParen)
            {
                int e = Match(t, i);
                o.Add(k); o.AddRange(Rewrite(t.GetRange(i + 1, Math.Max(0, e - i - 1)), s));
                if (e > i && e < t.Count) o.Add(t[e]);
                i = e;
                continue;
            }
            if (k.Kind == TK.Word || k.Kind == TK.Quoted)
            {
                // Dotted names: dbo. is dropped; db.sys.X becomes a view of the master database.
                int n = i;
                var parts = new List<Tok> { k };
                while (n + 1 < t.Count && t[n + 1].Kind == TK.Dot)
                {
                    if (n + 2 < t.Count && (t[n + 2].Kind == TK.Word || t[n + 2].Kind == TK.Quoted)) { parts.Add(t[n + 2]); n += 2; }
                    else if (n + 2 < t.Count && t[n + 2].Kind == TK.Dot) { n += 1; }
                    else break;
                }
                if (parts.Count > 1 && !parts[0].Text.StartsWith('@'))
                {
                    var names = parts.Select(Unquote).ToList();
                    string last = names[^1];
                    if (names.Count >= 2 && names[^2].Equals("sys", StringComparison.OrdinalIgnoreCase) &&
                        (last.Equals("columns", StringComparison.OrdinalIgnoreCase) || last.Equals("tables", StringComparison.OrdinalIgnoreCase) ||
                         last.Equals("objects", StringComparison.OrdinalIgnoreCase) || last.Equals("procedures", StringComparison.OrdinalIgnoreCase)))
                    {
                        string db = names.Count >= 3 ? Literal(names[0]) : "DATABASE()";
                        string view = last.ToLowerInvariant() == "procedures" ? "objects" : last.ToLowerInvariant();
                        string filter = last.ToLowerInvariant() == "procedures" ? " AND type = 'P'" : "";
                        int nx = NextSig(t, n);
                        bool aliased = nx < t.Count && (t[nx].Is("AS") || t[nx].Kind == TK.Quoted ||
                            (t[nx].Kind == TK.Word && !t[nx].IsAny("WHERE", "JOIN", "INNER", "LEFT", "RIGHT", "CROSS", "ON", "ORDER", "GROUP", "UNION", "WITH")));
                        o.Add(new(TK.Word, $"(SELECT * FROM master.sys_{view} WHERE db = {db}{filter})" + (aliased ? "" : " AS " + last)));
                        i = n;
                        continue;
                    }
                    if (names.Count >= 2 && names[^2].Equals("sys", StringComparison.OrdinalIgnoreCase) && last.Equals("databases", StringComparison.OrdinalIgnoreCase))
                    {
                        o.Add(new(TK.Word, "master.sysdatabases")); i = n; continue;
                    }
                    var keep = parts.Where((p, x) => x == parts.Count - 1 || !Unquote(p).Equals("dbo", StringComparison.OrdinalIgnoreCase)).ToList();
                    for (int x = 0; x < keep.Count; x++) { if (x > 0) o.Add(new(TK.Dot, ".")); o.Add(keep[x]); }
                    i = n;
                    continue;
                }
            }
            if (k.Kind == TK.Word)
            {
                string u = k.Text.ToUpperInvariant();
                int nx = NextSig(t, i);
                bool call = nx < t.Count && t[nx].Kind == TK.LParen;
                if (u == "TOP")
                {
                    int p = PrevSig(t, i);
                    if (p >= 0 && t[p].IsAny("SELECT", "DISTINCT", "ALL"))
                    {
                        if (call) { int e = Match(t, nx); limit = Text(Rewrite(t.GetRange(nx + 1, e - nx - 1), s)); i = e; }
                        else { limit = t[nx].Text; i = nx; }
                        int pc = NextSig(t, i);
                        // PERCENT is skipped and its number is used unchanged as the LIMIT row
                        // count. TOP 10 PERCENT therefore returns at most 10 rows rather than a
                        // tenth of the result, unlike SQL Server.
                        if (pc < t.Count && t[pc].Is("PERCENT")) i = pc;
                        continue;
                    }
                }
                if (u == "@@IDENTITY") { o.Add(new(TK.Word, "LAST_INSERT_ID()")); continue; }
                // @@ROWCOUNT is replaced by a fixed number from the session while the statement is
                // being rewritten. SQL Server instead reads it when the expression runs, so a
                // reference placed after another statement in the same text still sees the earlier
                // count.
                if (u == "@@ROWCOUNT") { o.Add(new(TK.Num, s.LastRowCount.ToString())); continue; }
                if (u == "@@LANGUAGE") { o.Add(new(TK.Word, Session.LanguageExpr)); continue; }
                if (u == "@@VERSION") { o.Add(new(TK.Word, "CONCAT('Microsoft SQL Server 2019 (RTM) - 15.0.2000.5 (', @@version_compile_machine, ')', CHAR(10), CHAR(9), 'MariaDB ', @@version, ' ', @@version_comment)")); continue; }
                if (call)
                {
                    int e = Match(t, nx);
                    var inner = t.GetRange(nx + 1, e - nx - 1);
                    string rep = Function(u, inner, s);
                    if (rep != null) { o.Add(new(TK.Word, rep)); i = e; continue; }
                }
            }
            o.Add(k);
        }
        if (limit != null)
        {
            int end = o.Count;
            while (end > 0 && (o[end - 1].Kind == TK.Ws || o[end - 1].Kind == TK.Semi)) end--;
            o.Insert(end, new(TK.Word, " LIMIT " + limit));
        }
        StringPlus(o);
        return o;
    }

    static string Function(string name, List<Tok> inner, Session s)
    {
        string R(List<Tok> x) => Text(Rewrite(x, s)).Trim();
        List<List<Tok>> args() => SplitArgs(inner);
        switch (name)
        {
            case "ISNULL": return "IFNULL(" + R(inner) + ")";
            case "GETDATE": case "CURRENT_TIMESTAMP": return "NOW(3)";
            case "GETUTCDATE": return "UTC_TIMESTAMP(3)";
            case "SYSDATETIME": return "NOW(6)";
            case "LEN": return "CHAR_LENGTH(RTRIM(" + R(inner) + "))";
            case "CHARINDEX": return "LOCATE(" + R(inner) + ")";
            case "SCOPE_IDENTITY": return "LAST_INSERT_ID()";
            case "OBJECT_ID": return "master.object_id_of(" + R(args()[0]) + ", DATABASE())";
            case "DB_ID": return "master.db_id_of(" + R(inner) + ")";
            case "DATEPART": case "DATENAME":
                {
                    var a = args();
                    string part = Text(Trim(a[0])).Trim();
                    string expr = R(a[1]);
                    if (name == "DATENAME" && DatePart.TryGetValue(part, out var f0) && f0 == "MONTH") return $"MONTHNAME({expr})";
                    if (name == "DATENAME" && DatePart.TryGetValue(part, out var f1) && f1 == "DAYOFWEEK") return $"DAYNAME({expr})";
                    if (!DatePart.TryGetValue(part, out var f)) return null;
                    return name == "DATENAME" ? $"CONCAT({f}({expr}))" : $"{f}({expr})";
                }
            case "CAST":
                {
                    int asIx = -1, d = 0;
                    for (int x = 0; x < inner.Count; x++)
                    {
                        if (inner[x].Kind == TK.LParen) d++; else if (inner[x].Kind == TK.RParen) d--;
                        else if (d == 0 && inner[x].Is("AS")) asIx = x;
                    }
                    if (asIx < 0) return null;
                    var type = Trim(inner.GetRange(asIx + 1, inner.Count - asIx - 1));
                    return Cast(R(inner.GetRange(0, asIx)), type);
                }
            case "CONVERT":
                {
                    var a = args();
                    if (a.Count < 2) return null;
                    var type = Trim(a[0]);
                    string expr = R(a[1]);
                    if (a.Count > 2 && int.TryParse(Text(a[2]).Trim(), out int style) && DateStyles.TryGetValue(style, out var fmt) &&
                        CastType(type[0].Text, null)?.StartsWith("CHAR") == true)
                        return $"DATE_FORMAT({expr}, '{fmt}')";
                    return Cast(expr, type);
                }
        }
        return null;
    }

    static string Cast(string expr, List<Tok> type)
    {
        if (type.Count == 0 || type[0].Kind != TK.Word) return null;
        string tn = type[0].Text;
        int lp = type.FindIndex(x => x.Kind == TK.LParen);
        string args = lp < 0 ? null : Text(type.GetRange(lp + 1, Match(type, lp) - lp - 1));
        if (tn.Equals("bit", StringComparison.OrdinalIgnoreCase)) return $"master.to_bit({expr})";
        string m = CastType(tn, args);
        return m == null ? null : $"CAST({expr} AS {m})";
    }

    /// <summary>String + next to a literal becomes || (PIPES_AS_CONCAT), for the whole + chain at that level.</summary>
    static void StringPlus(List<Tok> o)
    {
        for (int i = 0; i < o.Count; i++)
        {
            if (!(o[i].Kind == TK.Op && o[i].Text == "+")) continue;
            int p = PrevSig(o, i), n = NextSig(o, i);
            bool str = (p >= 0 && o[p].Kind == TK.Str) || (n < o.Count && o[n].Kind == TK.Str);
            if (!str) continue;
            int a = ChainEdge(o, i, -1), b = ChainEdge(o, i, 1);
            for (int x = a; x <= b; x++) if (o[x].Kind == TK.Op && o[x].Text == "+") o[x] = new(TK.Op, "||");
        }
    }

    static int ChainEdge(List<Tok> o, int i, int dir)
    {
        int d = 0, x = i;
        for (int y = i + dir; y >= 0 && y < o.Count; y += dir)
        {
            var k = o[y];
            if (k.Kind == (dir > 0 ? TK.LParen : TK.RParen)) d++;
            else if (k.Kind == (dir > 0 ? TK.RParen : TK.LParen)) { if (d == 0) break; d--; }
            else if (d == 0 && (k.Kind == TK.Comma || k.Kind == TK.Semi || (k.Kind == TK.Op && k.Text != "+" && k.Text != "||") ||
                                (k.Kind == TK.Word && ChainStop.Contains(k.Text)))) break;
            x = y;
        }
        return x;
    }

    /// <summary>Statement-level rewrites (DDL and DELETE) applied before <see cref="Rewrite"/>.</summary>
    public static List<Tok> RewriteStatement(List<Tok> t)
    {
        var sig = t.Where(x => x.Kind != TK.Ws).ToList();
        if (sig.Count == 0) return t;
        if (sig[0].Is("DELETE") && !(sig.Count > 1 && sig[1].Is("FROM")))
        {
            int d = 0; bool from = false;
            foreach (var k in t) { if (k.Kind == TK.LParen) d++; else if (k.Kind == TK.RParen) d--; else if (d == 0 && k.Is("FROM")) from = true; }
            if (!from) { int ix = t.IndexOf(sig[0]); t = new List<Tok>(t); t.Insert(ix + 1, new(TK.Word, " FROM")); }
            return t;
        }
        if (sig[0].Is("CREATE") && sig.Count > 2 && sig[1].Is("DATABASE"))
        {
            int ix = t.IndexOf(sig[2]);
            // Only CREATE DATABASE and the name are kept, so ON, LOG ON, COLLATE and WITH options
            // are dropped. SQL Server would apply them.
            return t.GetRange(0, ix + 1);
        }
        bool table = (sig[0].Is("CREATE") || sig[0].Is("ALTER")) && sig.Count > 1 && sig[1].Is("TABLE");
        if (!table) return t;
        var o = new List<Tok>();
        bool hasPk = sig.Any(x => x.Is("PRIMARY"));
        for (int i = 0; i < t.Count; i++)
        {
            var k = t[i];
            int n = NextSig(t, i);
            if (k.IsAny("CLUSTERED", "NONCLUSTERED")) continue;
            if (k.Is("ON") && n < t.Count && (Unquote(t[n]).Equals("PRIMARY", StringComparison.OrdinalIgnoreCase))) { i = n; continue; }
            if (k.Is("TEXTIMAGE_ON")) { i = n; continue; }
            if (k.Is("WITH") && n < t.Count && t[n].Kind == TK.LParen) { i = Match(t, n); continue; }
            if (k.Is("WITH") && n < t.Count && t[n].IsAny("CHECK", "NOCHECK")) { i = n; continue; }
            if (k.Is("ALTER") && n < t.Count && t[n].Is("COLUMN")) { o.Add(new(TK.Word, "MODIFY")); continue; }
            if (k.Is("CONSTRAINT") && n < t.Count)
            {
                int n2 = NextSig(t, n);
                if (n2 < t.Count && t[n2].Is("DEFAULT")) { i = n; continue; }
            }
            if (k.Is("IDENTITY"))
            {
                // The parenthesized seed and increment are skipped. Numbering follows MariaDB's
                // AUTO_INCREMENT rules, so IDENTITY(100,5) does not start at 100 or step by 5 as
                // it would in SQL Server. When the statement has no PRIMARY keyword anywhere, the
                // column is also made the primary key.
                if (n < t.Count && t[n].Kind == TK.LParen) i = Match(t, n);
                o.Add(new(TK.Word, hasPk ? "AUTO_INCREMENT" : "AUTO_INCREMENT PRIMARY KEY"));
                continue;
            }
            if ((k.Kind == TK.Word || k.Kind == TK.Quoted) && i > 0 && t[PrevSig(t, i)].Kind != TK.Dot)
            {
                string args = null; int end = i;
                if (n < t.Count && t[n].Kind == TK.LParen) { end = Match(t, n); args = Text(t.GetRange(n + 1, end - n - 1)); }
                int p = PrevSig(t, i);
                // A type follows a column name (word or quoted) of a column definition.
                bool afterName = p >= 0 && (t[p].Kind == TK.Quoted || (t[p].Kind == TK.Word && !t[p].IsAny("TABLE", "KEY", "CONSTRAINT", "REFERENCES", "ADD", "DEFAULT", "NOT", "NULL")));
                string m = afterName ? ColumnType(Unquote(k), args) : null;
                if (m != null) { o.Add(new(TK.Word, m)); i = end; continue; }
            }
            o.Add(k);
        }
        return o;
    }
}
