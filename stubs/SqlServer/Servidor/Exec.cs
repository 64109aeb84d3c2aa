// Batch executor of the SQL Server stand-in: splits a T-SQL batch into statements, runs IF/ELSE, BEGIN/END, WHILE,
// DECLARE, EXEC, USE, SET NOCOUNT/LANGUAGE, BACKUP/RESTORE and T-SQL procedures itself, and hands every other
// statement, rewritten, to MariaDB.
namespace SqlServerStandIn;

sealed class Exec
{
    readonly Session s;
    readonly TdsWriter w;
    readonly Dictionary<string, object> prms;
    readonly byte doneToken;

    public Exec(Session s, TdsWriter w, Dictionary<string, object> prms, bool inProc)
    {
        this.s = s; this.w = w; this.prms = prms; doneToken = inProc ? (byte)0xFF : (byte)0xFD;
    }

    #region Statements
    static readonly HashSet<string> Starts = new(StringComparer.OrdinalIgnoreCase)
    {
        "SELECT", "INSERT", "UPDATE", "DELETE", "SET", "DECLARE", "IF", "ELSE", "WHILE", "BEGIN", "END", "EXEC", "EXECUTE",
        "RETURN", "PRINT", "USE", "CREATE", "DROP", "ALTER", "TRUNCATE", "BACKUP", "RESTORE", "COMMIT", "ROLLBACK", "GRANT",
        "OPEN", "CLOSE", "FETCH", "DEALLOCATE", "MERGE", "GO",
    };
    static readonly HashSet<string> ExprBefore = new(StringComparer.OrdinalIgnoreCase)
    {
        "SELECT", "WHERE", "AND", "OR", "NOT", "THEN", "WHEN", "SET", "BY", "RETURN", "VALUES", "DISTINCT", "ON", "HAVING",
        "TABLE", "DATABASE", "PROCEDURE", "PROC", "VIEW", "FUNCTION", "SCHEMA", "INDEX", "TRIGGER", "USER", "COLUMN",
    };

    /// <summary>Splits a batch into statements (T-SQL needs no semicolons between them).</summary>
    public static List<List<Tok>> Split(List<Tok> t)
    {
        var res = new List<List<Tok>>();
        var cur = new List<Tok>();
        int depth = 0, cases = 0;
        bool insertOpen = false, updateSet = false, whole = false;
        Tok first = null;
        void Flush() { if (cur.Any(x => x.Kind != TK.Ws)) res.Add(cur); cur = new(); first = null; cases = 0; insertOpen = updateSet = false; }
        for (int i = 0; i < t.Count; i++)
        {
            var k = t[i];
            if (whole) { cur.Add(k); continue; }
            if (k.Kind == TK.LParen) depth++;
            else if (k.Kind == TK.RParen) depth--;
            if (depth == 0 && k.Kind == TK.Semi) { Flush(); continue; }
            if (depth == 0 && k.Kind == TK.Word)
            {
                int p = Sql.PrevSig(cur, cur.Count);
                Tok prev = p >= 0 ? cur[p] : null;
                bool split = first != null && Starts.Contains(k.Text);
                string u = k.Text.ToUpperInvariant();
                if (split)
                {
                    switch (u)
                    {
                        case "SELECT":
                            if (prev != null && (prev.Kind == TK.LParen || prev.IsAny("UNION", "ALL", "EXCEPT", "INTERSECT", "FOR", "AS"))) split = false;
                            if (insertOpen) split = false;
                            break;
                        case "UPDATE": case "DELETE": if (prev != null && prev.IsAny("ON", "FOR", "KEY")) split = false; break;
                        case "SET":
                            if (first.Is("UPDATE") && !updateSet) { split = false; updateSet = true; }
                            if (prev != null && prev.IsAny("DELETE", "UPDATE")) split = false;
                            break;
                        case "IF":
                            if (prev != null && (prev.Kind == TK.Comma || prev.Kind == TK.Op || prev.Kind == TK.LParen ||
                                (prev.Kind == TK.Word && ExprBefore.Contains(prev.Text)) || (prev.Is("ELSE") && cases > 0))) split = false;
                            break;
                        case "ELSE": case "END": if (cases > 0) split = false; break;
                        case "EXECUTE": if (prev != null && prev.Is("GRANT")) split = false; break;
                        case "ALTER": case "DROP": if (first.Is("ALTER")) split = false; break;
                        case "OPEN": case "CLOSE": if (prev != null && prev.IsAny("FOR", "ON")) split = false; break;
                    }
                }
                if (split) Flush();
                if (k.Is("CASE")) cases++;
                else if (k.Is("END") && cases > 0) cases--;
                if (k.Is("VALUES") && first != null && first.Is("INSERT")) insertOpen = false;
                if (k.Is("GO") && first == null) continue;
                cur.Add(k);
                if (first == null)
                {
                    first = k;
                    if (k.Is("INSERT")) insertOpen = true;
                }
                // CREATE/ALTER PROCEDURE, FUNCTION, VIEW, TRIGGER take the rest of the batch.
                if (cur.Count(x => x.Kind != TK.Ws) == 2 && (first.Is("CREATE") || first.Is("ALTER")) && k.IsAny("PROCEDURE", "PROC", "FUNCTION", "VIEW", "TRIGGER", "OR"))
                    whole = true;
                // BEGIN, END and ELSE stand alone.
                if ((k.Is("BEGIN") || k.Is("END") || k.Is("ELSE")) && cur.Count(x => x.Kind != TK.Ws) == 1)
                {
                    int n = Sql.NextSig(t, i);
                    bool more = n < t.Count && k.Is("BEGIN") && t[n].IsAny("TRAN", "TRANSACTION", "TRY", "CATCH", "DISTRIBUTED");
                    if (!more) Flush();
                }
                continue;
            }
            cur.Add(k);
        }
        Flush();
        return res;
    }
    #endregion

    #region Tree
    abstract class Node { }
    sealed class Simple : Node { public List<Tok> T; }
    sealed class Block : Node { public List<Node> Items = new(); }
    sealed class If : Node { public List<Tok> Cond; public Node Then, Else; public bool Loop; }

    static Node Parse(List<List<Tok>> st, ref int i)
    {
        var t = st[i++];
        var sig = t.Where(x => x.Kind != TK.Ws).ToList();
        if (sig.Count == 1 && sig[0].Is("BEGIN"))
        {
            var b = new Block();
            while (i < st.Count && !IsWord(st[i], "END")) b.Items.Add(Parse(st, ref i));
            i++;
            return b;
        }
        if (sig[0].IsAny("IF", "WHILE"))
        {
            var n = new If { Cond = t.GetRange(t.IndexOf(sig[0]) + 1, t.Count - t.IndexOf(sig[0]) - 1), Loop = sig[0].Is("WHILE") };
            n.Then = i < st.Count ? Parse(st, ref i) : new Block();
            if (!n.Loop && i < st.Count && IsWord(st[i], "ELSE")) { i++; n.Else = Parse(st, ref i); }
            return n;
        }
        return new Simple { T = t };
    }

    static bool IsWord(List<Tok> t, string w) { var s = t.Where(x => x.Kind != TK.Ws).ToList(); return s.Count == 1 && s[0].Is(w); }
    #endregion

    #region Running
    public void Batch(string text)
    {
        var toks = Sql.Tokenize(text);
        var sig = toks.Where(x => x.Kind != TK.Ws).ToList();
        // CREATE/ALTER PROCEDURE in T-SQL form (@parameters, AS): kept by the stand-in.
        if (sig.Count > 3 && sig[0].IsAny("CREATE", "ALTER") && sig[1].IsAny("PROCEDURE", "PROC") && TsqlProcedure(toks, sig)) return;
        var st = Split(toks);
        var nodes = new List<Node>();
        for (int i = 0; i < st.Count;) nodes.Add(Parse(st, ref i));
        foreach (var n in nodes) Run(n);
    }

    void Run(Node n)
    {
        switch (n)
        {
            case Block b: foreach (var x in b.Items) Run(x); break;
            case If f:
                while (Condition(f.Cond))
                {
                    Run(f.Then);
                    if (!f.Loop) return;
                }
                if (!f.Loop && f.Else != null) Run(f.Else);
                break;
            case Simple x: Statement(x.T); break;
        }
    }

    bool Condition(List<Tok> cond)
    {
        var v = s.Scalar("SELECT CASE WHEN " + Sql.Text(Sql.Rewrite(cond, s)) + " THEN 1 ELSE 0 END", prms);
        return Convert.ToInt64(v) == 1;
    }

    void Statement(List<Tok> t)
    {
        t = Sql.Trim(t);
        var sig = t.Where(x => x.Kind != TK.Ws).ToList();
        if (sig.Count == 0) return;
        string first = sig[0].Text.ToUpperInvariant();
        Tok A(int i) => i < sig.Count ? sig[i] : new Tok(TK.Ws, "");
        switch (first)
        {
            case "SET":
                if (A(1).Is("NOCOUNT")) { s.SetNoCount(A(2).Is("ON")); return; }
                if (A(1).Is("LANGUAGE")) { s.SetLanguage(Sql.Unquote(A(2)), false); return; }
                // The listed options are accepted only when set ON, and then have no effect; SQL
                // Server would change the session setting. OFF falls through and is rewritten and
                // sent to MariaDB.
                if (A(1).IsAny("ANSI_NULLS", "QUOTED_IDENTIFIER", "ANSI_PADDING", "ANSI_WARNINGS", "CONCAT_NULL_YIELDS_NULL", "ARITHABORT") && A(2).Is("ON")) return;
                break;
            case "DECLARE":
                if (A(1).Text.StartsWith('@') && !A(2).Is("CURSOR")) { Declare(t); return; }
                break;
            case "USE": s.UseDatabase(Sql.Unquote(A(1)), w); return;
            case "EXEC": case "EXECUTE": ExecStatement(t, sig); return;
            case "RETURN":
                throw new ReturnSignal { Status = sig.Count > 1 ? Convert.ToInt32(s.Scalar("SELECT " + Sql.Text(Sql.Rewrite(t.GetRange(t.IndexOf(sig[1]), t.Count - t.IndexOf(sig[1])), s)), prms)) : 0 };
            case "BEGIN":
                // BEGIN TRAN maps to MariaDB's START TRANSACTION, which commits any transaction
                // already open. So nested BEGIN TRAN does not nest here, whereas in SQL Server it
                // raises @@TRANCOUNT.
                if (A(1).IsAny("TRAN", "TRANSACTION")) { s.Maria("START TRANSACTION"); w.Done(doneToken, TdsWriter.DoneMore, 0, 0); return; }
                break;
            case "COMMIT": case "ROLLBACK":
                // Only the bare keyword goes to MariaDB and any transaction or savepoint name is
                // dropped. So ROLLBACK TRAN with a savepoint name rolls back the whole
                // transaction, unlike SQL Server.
                if (sig.Count <= 3) { s.Maria(first); w.Done(doneToken, TdsWriter.DoneMore, 0, 0); return; }
                break;
            case "BACKUP":
                if (A(1).Is("DATABASE")) { s.Backup(Value(A(2)), Value(After(sig, "DISK"))); w.Done(doneToken, TdsWriter.DoneMore, 0, 0); return; }
                break;
            case "RESTORE":
                if (A(1).Is("DATABASE")) { s.Restore(Value(A(2)), Value(After(sig, "DISK"))); w.Done(doneToken, TdsWriter.DoneMore, 0, 0); return; }
                break;
            case "DROP":
                if (A(1).Is("DATABASE"))
                {
                    var dn = sig.Skip(2).Where(x => x.Kind is TK.Word or TK.Quoted && !x.IsAny("IF", "EXISTS")).Select(Sql.Unquote).ToList();
                    s.RunStatement(Sql.Text(Sql.Rewrite(t, s)), prms, w, doneToken, first);
                    foreach (var d in dn) s.Scalar("DELETE FROM master.tsql_procedures WHERE db_name = @d", new() { ["@d"] = d });
                    return;
                }
                if (A(1).IsAny("PROCEDURE", "PROC"))
                {
                    var name = A(2).Is("IF") ? sig.Skip(4).ToList() : sig.Skip(2).ToList();
                    string pn = Sql.Unquote(name.Last(x => x.Kind is TK.Word or TK.Quoted));
                    var n = s.Scalar("SELECT COUNT(*) FROM master.tsql_procedures WHERE db_name = DATABASE() AND proc_name = @n", new() { ["@n"] = pn });
                    if (Convert.ToInt64(n) > 0)
                    {
                        s.Scalar("DELETE FROM master.tsql_procedures WHERE db_name = DATABASE() AND proc_name = @n", new() { ["@n"] = pn });
                        w.Done(doneToken, TdsWriter.DoneMore, 0, 0);
                        return;
                    }
                }
                break;
        }
        var sql = Sql.Text(Sql.Rewrite(Sql.RewriteStatement(t), s));
        s.RunStatement(sql, prms, w, doneToken, first);
    }

    static Tok After(List<Tok> sig, string word)
    {
        int i = sig.FindIndex(x => x.Is(word));
        if (i < 0) throw new SqlError(102, $"Incorrect syntax: {word} expected.");
        i++;
        if (i < sig.Count && sig[i].Kind == TK.Op && sig[i].Text == "=") i++;
        return i < sig.Count ? sig[i] : new Tok(TK.Ws, "");
    }

    /// <summary>The value of a name, literal or @variable (parameter first, then MariaDB user variable).</summary>
    string Value(Tok t)
    {
        if (t.Kind == TK.Word && t.Text.StartsWith('@'))
        {
            object v = prms.TryGetValue(t.Text, out var pv) ? pv : s.Scalar("SELECT " + t.Text);
            // A variable that was declared but holds NULL also raises error 137 here, because a
            // MariaDB user variable reads as NULL either way; SQL Server raises 137 only for
            // undeclared variables.
            if (v == null || v is DBNull) throw new SqlError(137, $"Must declare the scalar variable \"{t.Text}\".");
            return Convert.ToString(v);
        }
        return Sql.Unquote(t);
    }

    /// <summary>
    /// Each DECLARE becomes a MariaDB user variable set to its initial value or to NULL. The
    /// declared type is dropped and the variable stays in the session after the batch, whereas
    /// T-SQL locals are typed and end with the batch.
    /// </summary>
    void Declare(List<Tok> t)
    {
        int start = t.FindIndex(x => x.Is("DECLARE")) + 1;
        foreach (var part in Sql.SplitArgs(t.GetRange(start, t.Count - start)))
        {
            var p = Sql.Trim(part);
            var name = p.FirstOrDefault(x => x.Kind == TK.Word);
            if (name == null) continue;
            int eq = p.FindIndex(x => x.Kind == TK.Op && x.Text == "=");
            string expr = eq < 0 ? "NULL" : Sql.Text(Sql.Rewrite(p.GetRange(eq + 1, p.Count - eq - 1), s));
            s.RunStatement($"SET {name.Text} = {expr}", prms, new TdsWriter(), doneToken, "SET");
        }
    }
    #endregion

    #region Procedures
    /// <summary>EXEC name args / EXEC sp_executesql / EXEC (string).</summary>
    void ExecStatement(List<Tok> t, List<Tok> sig)
    {
        int ix = t.IndexOf(sig[1]);
        if (sig[1].Kind == TK.LParen)
        {
            int e = Sql.Match(t, ix);
            Batch(Convert.ToString(s.Scalar("SELECT " + Sql.Text(Sql.Rewrite(t.GetRange(ix + 1, e - ix - 1), s)), prms)));
            return;
        }
        // @status = name
        string statusVar = null;
        if (sig[1].Text.StartsWith('@') && sig.Count > 3 && sig[2].Text == "=") { statusVar = sig[1].Text; ix = t.IndexOf(sig[3]); }
        int end = ix;
        while (end + 1 < t.Count && (t[end + 1].Kind is TK.Word or TK.Quoted or TK.Dot)) end++;
        string name = string.Concat(t.GetRange(ix, end - ix + 1).Select(Sql.Unquote));
        var args = new List<Arg>();
        foreach (var part in Sql.SplitArgs(t.GetRange(end + 1, t.Count - end - 1)))
        {
            var p = Sql.Trim(part);
            if (p.Count == 0) continue;
            var a = new Arg { Ordinal = args.Count };
            int eq = p.FindIndex(x => x.Kind == TK.Op && x.Text == "=");
            if (eq > 0 && p[0].Text.StartsWith('@')) { a.Name = p[0].Text; p = Sql.Trim(p.GetRange(eq + 1, p.Count - eq - 1)); }
            if (p.Count > 0 && p[^1].IsAny("OUTPUT", "OUT")) { a.Output = true; p = Sql.Trim(p.GetRange(0, p.Count - 1)); if (p.Count > 0) a.Variable = p[0].Text; }
            // A bare word (EXEC sp_defaultlanguage sa, ...) is a string.
            a.Value = p.Count == 1 && p[0].Kind == TK.Word && !p[0].Text.StartsWith('@') && !p[0].Is("NULL") && !p[0].Is("DEFAULT")
                ? p[0].Text
                : s.Scalar("SELECT " + Sql.Text(Sql.Rewrite(p, s)), prms) ?? DBNull.Value;
            args.Add(a);
        }
        int status = new Exec(s, w, new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase), true).Call(name, args);
        foreach (var a in args.Where(a => a.Output && a.Variable != null))
            s.RunStatement($"SET {a.Variable} = @__v", new() { ["@__v"] = a.Value }, new TdsWriter(), doneToken, "SET");
        if (statusVar != null) s.RunStatement($"SET {statusVar} = {status}", prms, new TdsWriter(), doneToken, "SET");
    }

    /// <summary>Calls a procedure by name: sp_executesql, sp_defaultlanguage, a kept T-SQL procedure or a MariaDB one.
    /// Output arguments get their values; returns the return status.</summary>
    public int Call(string name, List<Arg> args)
    {
        var parts = name.Replace("[", "").Replace("]", "").Split('.');
        string proc = parts[^1], dbName = parts.Length >= 3 && parts[0] != "" ? parts[0] : null;
        if (proc.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
        {
            if (args.Count == 0) throw new SqlError(201, "Procedure or function 'sp_executesql' expects parameter '@stmt', which was not supplied.");
            // Only named arguments after the first two are bound, and unnamed values there are
            // ignored. The parameter definition string in the second argument is never read, so
            // each value keeps the type it got when evaluated; sp_executesql in SQL Server
            // converts values to the declared types.
            foreach (var a in args.Skip(2).Where(a => a.Name != null)) prms[a.Name] = a.Value;
            try { Batch(Convert.ToString(args[0].Value)); }
            catch (ReturnSignal) { }
            return 0;
        }
        if (proc.Equals("sp_defaultlanguage", StringComparison.OrdinalIgnoreCase))
        {
            s.SetLanguage(Convert.ToString(args.Count > 1 ? args[1].Value : "us_english"), true);
            s.Scalar("REPLACE INTO master.login_languages VALUES (@login, @@global.lc_time_names)", new() { ["@login"] = Convert.ToString(args[0].Value) });
            return 0;
        }
        string dbExpr = dbName == null ? "DATABASE()" : "@db";
        var qp = new Dictionary<string, object> { ["@n"] = proc, ["@db"] = dbName ?? "" };
        var kept = s.Rows($"SELECT params, body FROM master.tsql_procedures WHERE db_name = {dbExpr} AND proc_name = @n", qp);
        if (kept.Count > 0) return CallKept(proc, (string)kept[0][0], (string)kept[0][1], args, dbName);
        return CallMaria(proc, dbName, dbExpr, qp, args);
    }

    int CallKept(string proc, string paramText, string body, List<Arg> args, string dbName)
    {
        string back = null;
        if (dbName != null && !dbName.Equals(s.Database, StringComparison.OrdinalIgnoreCase)) { back = s.Database; s.UseDatabase(dbName, new TdsWriter()); }
        try
        {
            var inner = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            var outs = new List<(Arg, string)>();
            var decl = Sql.SplitArgs(Sql.Tokenize(paramText)).Select(Sql.Trim).Where(p => p.Count > 0).ToList();
            for (int i = 0; i < decl.Count; i++)
            {
                var d = decl[i];
                string pn = d[0].Text;
                bool isOut = d.Any(x => x.IsAny("OUTPUT", "OUT"));
                var a = args.FirstOrDefault(x => pn.Equals(x.Name, StringComparison.OrdinalIgnoreCase)) ?? (i < args.Count && args[i].Name == null ? args[i] : null);
                object v;
                if (a != null) v = a.Value;
                else
                {
                    int eq = d.FindIndex(x => x.Kind == TK.Op && x.Text == "=");
                    if (eq < 0) throw new SqlError(201, $"Procedure or function '{proc}' expects parameter '{pn}', which was not supplied.");
                    var dv = d.Skip(eq + 1).First(x => x.Kind != TK.Ws);
                    // Only a string, NULL or a number is understood as a default; any other
                    // default fails to parse. OUTPUT parameters are set as MariaDB user variables
                    // visible to the whole session, not locals of the procedure.
                    v = dv.Kind == TK.Str ? Sql.StrValue(dv.Text) : dv.Is("NULL") ? DBNull.Value : decimal.Parse(dv.Text, System.Globalization.CultureInfo.InvariantCulture);
                }
                if (isOut)
                {
                    s.RunStatement($"SET {pn} = @__v", new() { ["@__v"] = v }, new TdsWriter(), doneToken, "SET");
                    if (a != null && a.Output) outs.Add((a, pn));
                }
                else inner[pn] = v;
            }
            int status = 0;
            try { new Exec(s, w, inner, true).Batch(body); }
            catch (ReturnSignal r) { status = r.Status; }
            foreach (var (a, pn) in outs) a.Value = s.Scalar("SELECT " + pn) ?? DBNull.Value;
            return status;
        }
        finally { if (back != null) s.UseDatabase(back, new TdsWriter()); }
    }

    int CallMaria(string proc, string dbName, string dbExpr, Dictionary<string, object> qp, List<Arg> args)
    {
        var pars = s.Rows($"SELECT PARAMETER_NAME, PARAMETER_MODE FROM information_schema.PARAMETERS WHERE SPECIFIC_SCHEMA = {dbExpr} " +
                          "AND SPECIFIC_NAME = @n AND ROUTINE_TYPE = 'PROCEDURE' AND ORDINAL_POSITION > 0 ORDER BY ORDINAL_POSITION", qp);
        var callArgs = new List<string>();
        var values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        var outs = new List<(Arg, string)>();
        bool byName = args.Any(a => a.Name != null && pars.Any(p => Matches((string)p[0], a.Name)));
        int count = pars.Count > 0 ? pars.Count : args.Count;
        for (int i = 0; i < count; i++)
        {
            string pn = i < pars.Count ? (string)pars[i][0] : null;
            string mode = i < pars.Count ? (string)pars[i][1] : "IN";
            var a = byName ? args.FirstOrDefault(x => x.Name != null && Matches(pn, x.Name)) : (i < args.Count ? args[i] : null);
            if (mode == "IN")
            {
                values["@__a" + i] = a?.Value ?? DBNull.Value;
                callArgs.Add("@__a" + i);
            }
            else
            {
                string v = "@__o" + i;
                s.RunStatement($"SET {v} = @__v", new() { ["@__v"] = a?.Value ?? DBNull.Value }, new TdsWriter(), doneToken, "SET");
                callArgs.Add(v);
                if (a != null) outs.Add((a, v));
            }
        }
        string target = (dbName != null ? "`" + dbName + "`." : "") + "`" + proc + "`";
        s.RunStatement($"CALL {target}({string.Join(", ", callArgs)})", values, w, doneToken, "CALL");
        foreach (var (a, v) in outs) a.Value = s.Scalar("SELECT " + v) ?? DBNull.Value;
        return 0;
    }

    static bool Matches(string mariaName, string tsqlName) =>
        mariaName != null && mariaName.Equals(tsqlName.TrimStart('@'), StringComparison.OrdinalIgnoreCase);

    /// <summary>CREATE/ALTER PROCEDURE name @p type [= default] [OUTPUT], ... AS body: kept in master.tsql_procedures.
    /// A procedure in MariaDB's own form (name(...) BEGIN ... END) returns false and goes to MariaDB.</summary>
    bool TsqlProcedure(List<Tok> t, List<Tok> sig)
    {
        int ni = 2, e = 2;
        while (e + 2 < sig.Count && sig[e + 1].Kind == TK.Dot) e += 2;
        var after = sig[e + 1];
        bool tsql = after.Text.StartsWith('@') || after.Is("AS") || (after.Kind == TK.LParen && e + 2 < sig.Count && sig[e + 2].Text.StartsWith('@'));
        if (!tsql) return false;
        string proc = Sql.Unquote(sig[e]);
        string dbName = e - ni >= 4 ? Sql.Unquote(sig[ni]) : null;
        int from = t.IndexOf(sig[e]) + 1, asIx = -1, depth = 0;
        for (int i = from; i < t.Count; i++)
        {
            if (t[i].Kind == TK.LParen) depth++; else if (t[i].Kind == TK.RParen) depth--;
            else if (depth == 0 && t[i].Is("AS")) { asIx = i; break; }
        }
        if (asIx < 0) throw new SqlError(102, "Incorrect syntax near the end of CREATE PROCEDURE: AS expected.");
        var decl = Sql.Trim(t.GetRange(from, asIx - from));
        if (decl.Count > 0 && decl[0].Kind == TK.LParen && decl[^1].Kind == TK.RParen) decl = decl.GetRange(1, decl.Count - 2);
        int wi = decl.FindIndex(x => x.Is("WITH"));
        // Procedure options after WITH, such as RECOMPILE, are dropped and have no effect.
        if (wi >= 0) decl = decl.GetRange(0, wi);
        string body = Sql.Text(t.GetRange(asIx + 1, t.Count - asIx - 1));
        var p = new Dictionary<string, object> { ["@db"] = dbName ?? "", ["@n"] = proc, ["@p"] = Sql.Text(decl), ["@b"] = body };
        string dbx = dbName == null ? "DATABASE()" : "@db";
        // Only CREATE checks for an existing procedure. For ALTER, REPLACE INTO creates the row if
        // it is missing, so altering a procedure that does not exist succeeds here, where SQL
        // Server reports an error.
        if (sig[0].Is("CREATE") && Convert.ToInt64(s.Scalar($"SELECT COUNT(*) FROM master.tsql_procedures WHERE db_name = {dbx} AND proc_name = @n", p)) > 0)
            throw new SqlError(2714, $"There is already an object named '{proc}' in the database.");
        s.Scalar($"REPLACE INTO master.tsql_procedures VALUES ({dbx}, @n, @p, @b)", p);
        w.Done(doneToken, TdsWriter.DoneMore, 0, 0);
        return true;
    }
    #endregion
}
