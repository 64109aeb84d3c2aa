// One client connection of the SQL Server stand-in: login, requests (SQL batch, RPC, transaction manager, attention)
// and the batch executor that runs the rewritten T-SQL in MariaDB and answers with TDS tokens.
using System.Collections.Concurrent;
using System.Diagnostics;
using System.Text;
using MySqlConnector;

namespace SqlServerStandIn;

/// <summary>An error to be answered as an ERROR token; it ends the batch.</summary>
sealed class SqlError : Exception
{
    public readonly int Number;
    public SqlError(int number, string message) : base(message) { Number = number; }
}

/// <summary>RETURN inside a batch or procedure.</summary>
sealed class ReturnSignal : Exception { public int Status; }

/// <summary>An argument of a procedure call (RPC parameter or EXEC argument).</summary>
sealed class Arg
{
    public string Name;        // with @, or null when positional
    public object Value;
    public bool Output;
    public TdsColumn Kind = new() { Kind = ColKind.NVarChar, Length = -1 };
    public string Variable;    // EXEC text: the @variable that receives an OUTPUT value
    public int Ordinal;
}

sealed partial class Session
{
    readonly Stream net;
    readonly Settings cfg;
    MySqlConnection db;
    string user, password, loginDb;
    int packetSize = 4096;
    bool noCount;
    public long LastRowCount;
    byte[] tranId;
    long tranCounter;
    volatile MySqlCommand current;
    volatile bool attention;
    readonly BlockingCollection<TdsMessage> queue = new();

    /// <summary>@@LANGUAGE from MariaDB's lc_time_names.</summary>
    public const string LanguageExpr = "(CASE @@lc_time_names WHEN 'es_ES' THEN 'Español' WHEN 'es_MX' THEN 'Español' WHEN 'en_US' THEN 'us_english' " +
        "WHEN 'en_GB' THEN 'British' WHEN 'fr_FR' THEN 'Français' WHEN 'de_DE' THEN 'Deutsch' WHEN 'it_IT' THEN 'Italiano' " +
        "WHEN 'pt_PT' THEN 'Português' WHEN 'pt_BR' THEN 'Português (Brasil)' ELSE @@lc_time_names END)";

    static readonly Dictionary<string, string> Languages = new(StringComparer.OrdinalIgnoreCase)
    {
        ["spanish"] = "es_ES", ["español"] = "es_ES", ["us_english"] = "en_US", ["english"] = "en_US", ["british"] = "en_GB",
        ["french"] = "fr_FR", ["français"] = "fr_FR", ["german"] = "de_DE", ["deutsch"] = "de_DE", ["italian"] = "it_IT",
        ["italiano"] = "it_IT", ["portuguese"] = "pt_PT", ["português"] = "pt_PT", ["brazilian"] = "pt_BR",
    };

    public Session(Stream net, Settings cfg) { this.net = net; this.cfg = cfg; }

    public void Run()
    {
        try
        {
            var reader = new Thread(() =>
            {
                try
                {
                    while (true)
                    {
                        var m = TdsPackets.Read(net);
                        if (m == null) break;
                        if (Trace) Console.WriteLine($"recv type={m.Type} status={m.Status} len={m.Payload.Length}");
                        if (m.Type == 0x06) { attention = true; try { current?.Cancel(); } catch (Exception e) { Console.Error.WriteLine("cancel: " + e.Message); } }
                        queue.Add(m);
                    }
                }
                catch { }
                queue.CompleteAdding();
            }) { IsBackground = true };
            reader.Start();
            foreach (var m in queue.GetConsumingEnumerable())
            {
                var w = new TdsWriter();
                switch (m.Type)
                {
                    case 0x12: PreLogin(w); break;
                    case 0x10: if (!Login(m.Payload, w)) { Send(w); return; } break;
                    case 0x06: attention = false; w.Done(0xFD, TdsWriter.DoneAttn, 0, 0); break;
                    default:
                        if ((m.Status & 0x08) != 0) ResetConnection(w);
                        Request(m, w);
                        break;
                }
                Send(w);
            }
        }
        catch (Exception e) { Console.Error.WriteLine(e); }
        finally { try { db?.Dispose(); } catch { } net.Dispose(); }
    }

    static readonly bool Trace = Environment.GetEnvironmentVariable("STANDIN_TRACE") == "1";

    void Send(TdsWriter w)
    {
        if (Trace) Console.WriteLine($"send len={w.Buf.Length} {Convert.ToHexString(w.Buf.ToArray().AsSpan(0, (int)Math.Min(64, w.Buf.Length)))}");
        TdsPackets.Write(net, 0x04, w.Buf.ToArray(), packetSize);
    }

    #region Login
    void PreLogin(TdsWriter w)
    {
        // VERSION, ENCRYPTION (not supported), INSTOPT, THREADID, MARS.
        byte[][] data = { new byte[] { 15, 0, 0x07, 0xD0, 0, 0 }, new byte[] { 2 }, new byte[] { 0 }, Array.Empty<byte>(), new byte[] { 0 } };
        int off = data.Length * 5 + 1;
        for (int i = 0; i < data.Length; i++)
        {
            w.Byte((byte)i); w.Byte((byte)(off >> 8)); w.Byte((byte)off); w.Byte(0); w.Byte((byte)data[i].Length);
            off += data[i].Length;
        }
        w.Byte(0xFF);
        foreach (var d in data) w.Bytes(d);
    }

    bool Login(byte[] p, TdsWriter w)
    {
        var r = new TdsReader(p);
        r.Pos = 4; uint tdsVersion = (uint)r.Int(); int reqPacket = r.Int();
        string Field(int at, bool pwd = false)
        {
            r.Pos = at; int off = r.UShort(), len = r.UShort();
            var b = new byte[len * 2];
            Array.Copy(p, off, b, 0, b.Length);
            if (pwd) for (int i = 0; i < b.Length; i++) { int x = b[i] ^ 0xA5; b[i] = (byte)(((x & 0x0F) << 4) | (x >> 4)); }
            return Encoding.Unicode.GetString(b);
        }
        user = Field(40); password = Field(44, true); loginDb = Field(68);
        if (string.IsNullOrEmpty(loginDb)) loginDb = "master";
        if (reqPacket >= 512 && reqPacket <= 32767) packetSize = reqPacket;
        try
        {
            db = new MySqlConnection(new MySqlConnectionStringBuilder
            {
                Server = "127.0.0.1", Port = (uint)cfg.MariaDbPort, UserID = user, Password = password, Database = loginDb,
                AllowUserVariables = true, Pooling = false, GuidFormat = MySqlGuidFormat.None, ConvertZeroDateTime = true,
                DefaultCommandTimeout = 0, CharacterSet = "utf8mb4", IgnoreCommandTransaction = true,
            }.ConnectionString);
            db.Open();
        }
        catch (MySqlException e)
        {
            // A refused MariaDB login gets SQL Server's login-failure number 18456, but the text
            // sent is MariaDB's own message. SQL Server itself answers with its "Login failed for
            // user" wording.
            w.Message(true, 18456, 1, 14, e.Message);
            w.Done(0xFD, TdsWriter.DoneError, 0, 0);
            return false;
        }
        w.EnvChange(1, loginDb, "master");
        w.Collations();
        w.EnvChange(2, "us_english", "");
        w.Sized(0xAD, x =>
        {
            x.Byte(1);
            x.Byte((byte)(tdsVersion >> 24)); x.Byte((byte)(tdsVersion >> 16)); x.Byte((byte)(tdsVersion >> 8)); x.Byte((byte)tdsVersion);
            x.BVarChar("Microsoft SQL Server"); x.Byte(15); x.Byte(0); x.Byte(0x07); x.Byte(0xD0);
        });
        w.EnvChange(4, packetSize.ToString(), "4096");
        w.Done(0xFD, 0, 0, 0);
        return true;
    }

    void ResetConnection(TdsWriter w)
    {
        noCount = false;
        if (tranId != null) { try { Maria("ROLLBACK"); } catch { } tranId = null; }
        if (!string.Equals(db.Database, loginDb, StringComparison.OrdinalIgnoreCase)) db.ChangeDatabase(loginDb);
        w.EnvChangeBytes(18, Array.Empty<byte>(), Array.Empty<byte>());
    }
    #endregion

    #region Requests
    void Request(TdsMessage m, TdsWriter w)
    {
        var r = new TdsReader(m.Payload);
        r.SkipAllHeaders();
        try
        {
            switch (m.Type)
            {
                case 0x01:
                    {
                        var x = new Exec(this, w, new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase), false);
                        try { x.Batch(r.Unicode((m.Payload.Length - r.Pos) / 2)); }
                        catch (ReturnSignal) { }
                        w.Done(0xFD, 0, 0, 0);
                        break;
                    }
                case 0x03: Rpc(r, w); break;
                case 0x0E: TransactionRequest(r, w); break;
                // SQL Server also accepts bulk-load requests. Here any request type other than SQL
                // batch, RPC and transaction manager ends in error 50000.
                default: throw new SqlError(50000, $"TDS request type {m.Type} is not supported by the stand-in");
            }
        }
        catch (SqlError e)
        {
            w.Message(true, e.Number, 1, 16, e.Message);
            w.Done(m.Type == 0x03 ? (byte)0xFE : (byte)0xFD, TdsWriter.DoneError, 0, 0);
        }
    }

    void Rpc(TdsReader r, TdsWriter w)
    {
        while (!r.End)
        {
            int nameLen = r.UShort();
            // A client may send a procedure ID in place of a name. Only ID 10 is recognized here,
            // as sp_executesql. SQL Server also accepts the other IDs, such as the prepare,
            // execute and cursor procedures, which here all become the name "#unsupported".
            string name = nameLen == 0xFFFF ? (r.UShort() == 10 ? "sp_executesql" : "#unsupported") : r.Unicode(nameLen);
            r.UShort(); // option flags
            var args = new List<Arg>();
            while (!r.End && r.Peek() != 0x80 && r.Peek() != 0xFF && r.Peek() != 0xFE)
            {
                var a = new Arg { Name = r.BVarChar(), Ordinal = args.Count };
                a.Output = (r.Byte() & 1) != 0;
                a.Value = r.TypedValue(out a.Kind);
                if (a.Name == "") a.Name = null;
                args.Add(a);
            }
            int status = 0;
            var x = new Exec(this, w, new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase), true);
            status = x.Call(name, args);
            w.Byte(0x79); w.Int(status);
            foreach (var a in args.Where(a => a.Output))
            {
                w.Byte(0xAC); w.UShort(a.Ordinal); w.BVarChar(a.Name ?? ""); w.Byte(1); w.Int(0); w.UShort(1);
                w.TypeInfo(a.Kind); w.Value(a.Kind, a.Value);
            }
            w.Done(0xFE, r.End ? 0 : TdsWriter.DoneMore, 0, 0);
            if (!r.End) r.Byte();
        }
    }

    void TransactionRequest(TdsReader r, TdsWriter w)
    {
        int type = r.UShort();
        switch (type)
        {
            case 5: // begin
                // The begin request's isolation level and transaction name are never read, so the
                // transaction runs at MariaDB's current isolation level. SQL Server applies both.
                Maria("START TRANSACTION");
                tranId = BitConverter.GetBytes(++tranCounter);
                w.EnvChangeBytes(8, tranId, Array.Empty<byte>());
                break;
            case 7: case 8: // commit, rollback
                {
                    Maria(type == 7 ? "COMMIT" : "ROLLBACK");
                    var old = tranId ?? new byte[8];
                    tranId = null;
                    w.EnvChangeBytes((byte)(type == 7 ? 9 : 10), Array.Empty<byte>(), old);
                    break;
                }
            case 9: // save point
                {
                    string name = r.BVarChar();
                    Maria("SAVEPOINT `" + name + "`");
                    break;
                }
            // Only begin, commit, rollback and save point are handled. Other transaction-manager
            // requests that SQL Server accepts, such as those for distributed transactions, end in
            // error 50000 here.
            default: throw new SqlError(50000, $"Transaction manager request {type} is not supported by the stand-in");
        }
        w.Done(0xFD, 0, 0, 0);
    }
    #endregion

    #region MariaDB
    public string Database => db.Database;

    public void Maria(string sql)
    {
        try { using var c = new MySqlCommand(sql, db); c.ExecuteNonQuery(); }
        catch (MySqlException e) { throw new SqlError(e.Number, e.Message); }
    }

    public object Scalar(string sql, Dictionary<string, object> prms = null)
    {
        try
        {
            using var c = new MySqlCommand(sql, db);
            if (prms != null) foreach (var p in prms) c.Parameters.AddWithValue(p.Key, p.Value);
            return c.ExecuteScalar();
        }
        catch (MySqlException e) { throw new SqlError(e.Number, e.Message); }
    }

    public List<object[]> Rows(string sql, Dictionary<string, object> prms)
    {
        try
        {
            using var c = new MySqlCommand(sql, db);
            foreach (var p in prms) c.Parameters.AddWithValue(p.Key, p.Value);
            using var rd = c.ExecuteReader();
            var l = new List<object[]>();
            while (rd.Read()) { var v = new object[rd.FieldCount]; rd.GetValues(v); l.Add(v); }
            return l;
        }
        catch (MySqlException e) { throw new SqlError(e.Number, e.Message); }
    }

    static readonly HashSet<string> Dml = new(StringComparer.OrdinalIgnoreCase) { "INSERT", "UPDATE", "DELETE", "REPLACE", "MERGE", "CALL" };

    /// <summary>Runs one rewritten statement in MariaDB and writes its results.</summary>
    public void RunStatement(string sql, Dictionary<string, object> prms, TdsWriter w, byte doneToken, string firstWord)
    {
        try
        {
            using var c = new MySqlCommand(sql, db);
            foreach (var p in prms) c.Parameters.AddWithValue(p.Key, p.Value ?? DBNull.Value);
            current = c;
            if (attention) throw new SqlError(3617, "Query was cancelled");
            using var rd = c.ExecuteReader();
            bool any = false;
            do
            {
                if (rd.FieldCount > 0) { any = true; LastRowCount = WriteResult(rd, w, doneToken); }
            } while (rd.NextResult());
            rd.Close();
            if (!any && Dml.Contains(firstWord))
            {
                LastRowCount = Math.Max(0, rd.RecordsAffected);
                w.Done(doneToken, TdsWriter.DoneMore | (noCount ? 0 : TdsWriter.DoneCount), 0, LastRowCount);
            }
            else if (!any) w.Done(doneToken, TdsWriter.DoneMore, 0, 0);
        }
        catch (MySqlException e) { throw new SqlError(e.Number, e.Message); }
        finally { current = null; }
    }

    long WriteResult(MySqlDataReader rd, TdsWriter w, byte doneToken)
    {
        var schema = rd.GetColumnSchema();
        var cols = new List<TdsColumn>();
        var narrow = new List<int>();
        for (int i = 0; i < rd.FieldCount; i++)
        {
            var s = schema[i];
            var t = s.DataType;
            string tn = rd.GetDataTypeName(i).ToUpperInvariant();
            bool expr = string.IsNullOrEmpty(s.BaseTableName);
            var c = new TdsColumn { Name = s.ColumnName ?? "" };
            if (t == typeof(bool)) c.Kind = ColKind.Bit;
            // A CASE over CAST(.. AS bit) branches comes back from MariaDB as a wider TINYINT expression.
            else if (expr && tn.StartsWith("TINYINT")) c.Kind = ColKind.Bit;
            else if (t == typeof(byte)) { c.Kind = ColKind.Int; c.Length = 1; }
            else if (t == typeof(sbyte) || t == typeof(short)) { c.Kind = ColKind.Int; c.Length = 2; }
            else if (t == typeof(ushort) || t == typeof(int)) { c.Kind = ColKind.Int; c.Length = 4; }
            else if (t == typeof(uint) || t == typeof(long)) { c.Kind = ColKind.Int; c.Length = 8; if (expr) narrow.Add(i); }
            else if (t == typeof(ulong)) { c.Kind = ColKind.Decimal; c.Precision = 20; c.Scale = 0; }
            else if (t == typeof(decimal))
            {
                c.Kind = ColKind.Decimal;
                c.Precision = (byte)Math.Clamp(s.NumericPrecision ?? 18, 1, 38);
                c.Scale = (byte)Math.Clamp(s.NumericScale ?? 0, 0, c.Precision);
                if (expr && c.Scale == 0) narrow.Add(i);
            }
            else if (t == typeof(float)) { c.Kind = ColKind.Float; c.Length = 4; }
            else if (t == typeof(double)) { c.Kind = ColKind.Float; c.Length = 8; }
            else if (t == typeof(DateTime)) c.Kind = tn == "DATE" ? ColKind.Date : ColKind.DateTime;
            else if (t == typeof(byte[])) c.Kind = ColKind.VarBinary;
            else if (t == typeof(string) || t == typeof(TimeSpan) || t == typeof(Guid))
            {
                c.Kind = ColKind.NVarChar;
                int size = s.ColumnSize ?? -1;
                c.Length = size > 0 && size <= 4000 ? size : -1;
            }
            else { c.Kind = ColKind.Int; c.Length = 4; }  // NULL columns and anything else
            cols.Add(c);
        }
        var rows = new List<object[]>();
        while (rd.Read())
        {
            var v = new object[rd.FieldCount];
            for (int i = 0; i < v.Length; i++)
            {
                try { v[i] = rd.GetValue(i); }
                catch (InvalidCastException) { v[i] = DBNull.Value; }
            }
            rows.Add(v);
        }
        // Expressions that MariaDB types as BIGINT/DECIMAL(n,0) (COUNT, SUM of int, integer literals) are int in SQL Server.
        foreach (int i in narrow)
            if (rows.All(r => r[i] is DBNull || (Convert.ToDecimal(r[i]) >= int.MinValue && Convert.ToDecimal(r[i]) <= int.MaxValue)))
                cols[i] = new TdsColumn { Name = cols[i].Name, Kind = ColKind.Int, Length = 4 };
            else if (cols[i].Kind == ColKind.Decimal && rows.All(r => r[i] is DBNull || Math.Abs(Convert.ToDecimal(r[i])) <= long.MaxValue))
                cols[i] = new TdsColumn { Name = cols[i].Name, Kind = ColKind.Int, Length = 8 };
        w.ColMetadata(cols);
        foreach (var row in rows)
        {
            w.Byte(0xD1);
            for (int i = 0; i < cols.Count; i++) w.Value(cols[i], row[i]);
        }
        w.Done(doneToken, TdsWriter.DoneMore | (noCount ? 0 : TdsWriter.DoneCount), 0xC1, rows.Count);
        return rows.Count;
    }

    public void SetNoCount(bool on) => noCount = on;

    public void UseDatabase(string name, TdsWriter w)
    {
        string old = db.Database;
        try { db.ChangeDatabase(name); }
        catch (MySqlException e) { throw new SqlError(e.Number, e.Message); }
        w.EnvChange(1, name, old);
    }

    public void SetLanguage(string lang, bool global)
    {
        string loc = Languages.TryGetValue(lang, out var l) ? l : lang;
        Maria((global ? "SET GLOBAL" : "SET") + " lc_time_names = " + Sql.Literal(loc));
    }
    #endregion

    #region Backup and restore
    /// <summary>Maps a path as the code writes it: X:\a\b -> DRIVE_ROOT/a/b (backslashes to slashes), /a/b as is,
    /// a relative path into MARIADB_DIR/backup. A missing file is also looked up ignoring case, as MONO_IOMAP does.</summary>
    public string MapPath(string p)
    {
        p = p.Trim();
        string r;
        if (p.Length >= 2 && char.IsLetter(p[0]) && p[1] == ':') r = Path.Join(cfg.DriveRoot, p[2..].Replace('\\', '/'));
        else if (p.StartsWith('/')) r = p;
        else r = Path.Join(cfg.MariaDbDir, "backup", p.Replace('\\', '/'));
        r = Path.GetFullPath(r);
        if (File.Exists(r) || Directory.Exists(r)) return r;
        string cur = "/";
        foreach (var seg in r.Split('/', StringSplitOptions.RemoveEmptyEntries))
        {
            string next = Path.Join(cur, seg);
            if (!Path.Exists(next) && Directory.Exists(cur))
                next = Directory.EnumerateFileSystemEntries(cur).FirstOrDefault(e => Path.GetFileName(e).Equals(seg, StringComparison.OrdinalIgnoreCase)) ?? next;
            cur = next;
        }
        return cur;
    }

    string RunTool(string tool, string[] args, string stdinFile)
    {
        var psi = new ProcessStartInfo(tool) { RedirectStandardError = true, RedirectStandardInput = stdinFile != null, UseShellExecute = false };
        foreach (var a in new[] { "-h127.0.0.1", "-P" + cfg.MariaDbPort, "-u" + user, "--default-character-set=utf8mb4" }.Concat(args)) psi.ArgumentList.Add(a);
        psi.Environment["MYSQL_PWD"] = password;
        using var pr = Process.Start(psi);
        var err = pr.StandardError.ReadToEndAsync();
        if (stdinFile != null) { using (var f = File.OpenRead(stdinFile)) f.CopyTo(pr.StandardInput.BaseStream); pr.StandardInput.Close(); }
        pr.WaitForExit();
        return pr.ExitCode == 0 ? null : err.Result.Trim();
    }

    public void Backup(string database, string disk)
    {
        string file = MapPath(disk);
        if (Scalar("SELECT COUNT(*) FROM information_schema.SCHEMATA WHERE SCHEMA_NAME = @d", new() { ["@d"] = database }) is long n && n == 0)
            throw new SqlError(911, $"Database '{database}' does not exist. Make sure that the name is entered correctly.");
        if (!Directory.Exists(Path.GetDirectoryName(file)))
            throw new SqlError(3201, $"Cannot open backup device '{disk}'. Operating system error 3(The system cannot find the path specified.).");
        string err = RunTool("mariadb-dump", new[] { "--single-transaction", "--routines", "--triggers", "--result-file=" + file, database }, null);
        if (err != null) throw new SqlError(3013, "BACKUP DATABASE is terminating abnormally. " + err);
        // Procedures kept by the stand-in travel with the database.
        var sb = new StringBuilder("\nDELETE FROM master.tsql_procedures WHERE db_name = DATABASE();\n");
        foreach (var row in Rows("SELECT proc_name, params, body FROM master.tsql_procedures WHERE db_name = @d", new() { ["@d"] = database }))
            sb.Append($"INSERT INTO master.tsql_procedures VALUES (DATABASE(), {Sql.Literal((string)row[0])}, {Sql.Literal((string)row[1])}, {Sql.Literal((string)row[2])});\n");
        File.AppendAllText(file, sb.ToString());
    }

    public void Restore(string database, string disk)
    {
        string file = MapPath(disk);
        if (!File.Exists(file))
            throw new SqlError(3201, $"Cannot open backup device '{disk}'. Operating system error 2(The system cannot find the file specified.).");
        string q = "`" + database.Replace("`", "``") + "`";
        Maria($"DROP DATABASE IF EXISTS {q}");
        Maria($"CREATE DATABASE {q}");
        string err = RunTool("mariadb", new[] { database }, file);
        if (err != null) throw new SqlError(3013, "RESTORE DATABASE is terminating abnormally. " + err);
    }
    #endregion
}
