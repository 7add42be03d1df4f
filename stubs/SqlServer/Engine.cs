// SQL Server stand-in: databases as SQLite files, sessions, and the T-SQL interpreter that runs batches and procedures.
using System.Text;
using Microsoft.Data.Sqlite;
using SQLitePCL;

namespace SqlServerStandIn;

public sealed class Server
{
    public readonly string DataDir, SchemaDir;
    public static int Version;
    readonly object dbLock = new();
    public Server(string data, string schema) { DataDir = data; SchemaDir = schema; Directory.CreateDirectory(data); Batteries_V2.Init(); }

    string RegistryFile => Path.Combine(DataDir, "databases.txt");
    public List<string> Registry()
    {
        lock (dbLock)
        {
            var names = File.Exists(RegistryFile) ? File.ReadAllLines(RegistryFile).Where(l => l.Trim() != "").ToList() : new List<string>();
            foreach (var f in Directory.GetFiles(DataDir, "*.sqlite").Select(Path.GetFileNameWithoutExtension))
                if (!f.Equals("master", StringComparison.OrdinalIgnoreCase) && !names.Contains(f, StringComparer.OrdinalIgnoreCase)) names.Add(f);
            names.RemoveAll(n => !File.Exists(FileOf(n)));
            File.WriteAllLines(RegistryFile, names);
            return names;
        }
    }
    public int DbId(string name) => name.Equals("master", StringComparison.OrdinalIgnoreCase) ? 1 : Registry().FindIndex(n => n.Equals(name, StringComparison.OrdinalIgnoreCase)) is var i && i >= 0 ? 5 + i : 0;
    public string DbName(int id) => id == 1 ? "master" : id >= 5 && Registry() is var r && id - 5 < r.Count ? r[id - 5] : null;
    public string FileOf(string name) => Path.Combine(DataDir, name + ".sqlite");
    public string Existing(string name) =>
        name.Equals("master", StringComparison.OrdinalIgnoreCase) ? "master" :
        Directory.GetFiles(DataDir, "*.sqlite").Select(Path.GetFileNameWithoutExtension).FirstOrDefault(n => n.Equals(name, StringComparison.OrdinalIgnoreCase));

    /// <summary>Opens a session on a database, creating it from the schema folder when it doesn't exist.</summary>
    public Session Connect(string db)
    {
        lock (dbLock)
        {
            var name = Existing(db);
            if (name == null) { Create(db); name = db; }
            return new Session(this, name);
        }
    }

    public void Create(string db)
    {
        var tmp = FileOf(db) + ".new"; if (File.Exists(tmp)) File.Delete(tmp);
        using (var s = new Session(this, db, tmp))
        {
            if (!db.Equals("master", StringComparison.OrdinalIgnoreCase) && SchemaDir != null)
            {
                s.Tran("BEGIN");
                foreach (var sub in new[] { "Tables", "Views", "Procedures", "Seed" })
                {
                    var dir = Path.Combine(SchemaDir, sub); if (!Directory.Exists(dir)) continue;
                    foreach (var f in Directory.GetFiles(dir, "*.sql").OrderBy(f => Path.GetFileName(f), StringComparer.Ordinal))
                        foreach (var batch in Lexer.SplitGo(File.ReadAllText(f)))
                        {
                            try { s.Run(batch, new TdsWriter()); }
                            catch (SqlError e) { throw new SqlError(e.Number, $"{Path.GetFileName(f)}: {e.Message}"); }
                        }
                }
                s.Tran("COMMIT");
            }
        }
        SqliteConnection.ClearAllPools();
        File.Move(tmp, FileOf(db), true);
        foreach (var x in new[] { "-wal", "-shm" }) if (File.Exists(tmp + x)) File.Delete(tmp + x);
        Registry();
    }
}

/// <summary>One login: a SQLite connection to its database, variables, transaction and error state.</summary>
public sealed class Session : ICatalog, IDisposable
{
    public readonly Server Server; public string DbName;
    SqliteConnection conn; sqlite3 db;
    public int TranCount; public long TranId; static long nextTran = 1;
    bool nocount, xactAbort; int procDepth;
    object identity; long rowcount; SqlError lastError;
    Dictionary<string, (TType T, object V)> vars = new(StringComparer.OrdinalIgnoreCase);
    TdsWriter w;
    readonly Dictionary<string, List<Col>> colCache = new(StringComparer.OrdinalIgnoreCase); int cacheVersion = -1;
    static readonly Dictionary<string, Session> appLocks = new();

    public Session(Server s, string name, string file = null)
    {
        Server = s; DbName = name; Open(file ?? s.FileOf(name));
    }

    void Open(string file)
    {
        conn?.Dispose();
        conn = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = file, Pooling = false, DefaultTimeout = 60 }.ToString());
        conn.Open(); db = conn.Handle;
        Funcs.Register(conn, this);
        foreach (var p in new[] { "PRAGMA journal_mode=WAL", "PRAGMA busy_timeout=60000", "PRAGMA synchronous=NORMAL", "PRAGMA foreign_keys=ON",
            "CREATE TABLE IF NOT EXISTS __identity (tbl TEXT PRIMARY KEY COLLATE NOCASE, col TEXT, seed INTEGER, incr INTEGER, cur INTEGER, used INTEGER)",
            "CREATE TABLE IF NOT EXISTS __tsql (name TEXT PRIMARY KEY COLLATE NOCASE, kind TEXT, parent TEXT, body TEXT)" })
            Sql(p);
    }

    public void Dispose() { try { if (TranCount > 0) Sql("ROLLBACK"); } catch { } conn?.Dispose(); lock (appLocks) { foreach (var r in appLocks.Where(x => x.Value == this).Select(x => x.Key).ToList()) appLocks.Remove(r); Monitor.PulseAll(appLocks); } }

    public void Reset()
    {
        if (TranCount > 0) { try { Sql("ROLLBACK"); } catch { } TranCount = 0; }
        foreach (var t in Query("SELECT name FROM sqlite_temp_master WHERE type='table'").Rows.Select(r => (string)r[0]).ToList()) Sql($"DROP TABLE temp.{Rewriter.Q(t)}");
        nocount = xactAbort = false;
    }

    // ---------------- low level SQLite ----------------
    public sealed class Result { public List<string> Names = new(); public List<string> Decl = new(); public List<object[]> Rows = new(); public long Changes; }

    object Bind(string name)
    {
        var n = name[1..];
        if (n.StartsWith("__"))
            return n[2..] switch
            {
                "identity" => identity, "rowcount" => rowcount, "trancount" => (long)TranCount, "error" => (long)(lastError?.Number ?? 0),
                "error_message" => lastError?.Message, "error_number" => (long?)lastError?.Number, "error_severity" => (long?)lastError?.Class,
                "error_state" => (long?)lastError?.State, "error_line" => 1L, "error_procedure" => lastError?.Proc, "spid" => 51L,
                "version" => "Microsoft SQL Server 2019 (stand-in on SQLite)", "servername" => "VALDATIA", "fetch_status" => -1L, "nestlevel" => (long)procDepth,
                _ => null
            };
        return vars.TryGetValue("@" + n, out var v) ? v.V : throw new SqlError(137, $"Must declare the scalar variable \"@{n}\".", 15, 2);
    }

    public Result Query(string sql, bool bind = true, bool metaOnly = false)
    {
        var r = new Result();
        int rc = raw.sqlite3_prepare_v2(db, sql, out var st);
        if (rc != raw.SQLITE_OK) throw Map(raw.sqlite3_errmsg(db).utf8_to_string(), sql);
        try
        {
            if (bind)
                for (int i = 1, n = raw.sqlite3_bind_parameter_count(st); i <= n; i++)
                {
                    var v = Bind(raw.sqlite3_bind_parameter_name(st, i).utf8_to_string());
                    switch (Funcs.ToSqlite(v, null))
                    {
                        case null: raw.sqlite3_bind_null(st, i); break;
                        case long l: raw.sqlite3_bind_int64(st, i, l); break;
                        case double d: raw.sqlite3_bind_double(st, i, d); break;
                        case byte[] b: raw.sqlite3_bind_blob(st, i, b); break;
                        case var o: raw.sqlite3_bind_text(st, i, Convert.ToString(o, System.Globalization.CultureInfo.InvariantCulture)); break;
                    }
                }
            int nc = raw.sqlite3_column_count(st);
            for (int i = 0; i < nc; i++) { r.Names.Add(raw.sqlite3_column_name(st, i).utf8_to_string()); r.Decl.Add(raw.sqlite3_column_decltype(st, i).utf8_to_string()); }
            if (metaOnly) return r;
            while ((rc = raw.sqlite3_step(st)) == raw.SQLITE_ROW)
            {
                var row = new object[nc];
                for (int i = 0; i < nc; i++)
                    row[i] = raw.sqlite3_column_type(st, i) switch
                    {
                        raw.SQLITE_INTEGER => raw.sqlite3_column_int64(st, i), raw.SQLITE_FLOAT => raw.sqlite3_column_double(st, i),
                        raw.SQLITE_TEXT => raw.sqlite3_column_text(st, i).utf8_to_string(), raw.SQLITE_BLOB => raw.sqlite3_column_blob(st, i).ToArray(), _ => null
                    };
                r.Rows.Add(row);
            }
            if (rc != raw.SQLITE_DONE) throw Map(raw.sqlite3_errmsg(db).utf8_to_string(), sql);
            r.Changes = nc == 0 || sql.StartsWith("INSERT") || sql.StartsWith("UPDATE") || sql.StartsWith("DELETE") ? raw.sqlite3_changes(db) : 0;
        }
        finally
        {
            raw.sqlite3_finalize(st);
            if (TranCount > 0 && raw.sqlite3_get_autocommit(db) != 0) TranCount = 0;
        }
        return r;
    }

    void Sql(string sql) => Query(sql, false);

    static SqlError Map(string msg, string sql)
    {
        if (Environment.GetEnvironmentVariable("SQLSTANDIN_TRACE") != null) Console.Error.WriteLine($"sqlite error: {msg}\n  in: {sql}");
        string Tail(string p) => msg[(msg.IndexOf(p) + p.Length)..].Trim();
        if (msg.Contains("no such table:")) return new SqlError(208, $"Invalid object name '{Tail("no such table:").Replace("main.", "").Replace("temp.", "")}'.");
        if (msg.Contains("has no column named")) return new SqlError(207, $"Invalid column name '{Tail("has no column named")}'.");
        if (msg.Contains("no such column:")) return new SqlError(207, $"Invalid column name '{Tail("no such column:").Split('.')[^1]}'.");
        if (msg.Contains("UNIQUE constraint failed")) return new SqlError(2627, $"Violation of PRIMARY KEY constraint. Cannot insert duplicate key in object '{Tail("failed:").Split('.')[0]}'.", 14);
        if (msg.Contains("NOT NULL constraint failed")) { var c = Tail("failed:").Split('.'); return new SqlError(515, $"Cannot insert the value NULL into column '{c[^1]}', table '{c[0]}'; column does not allow nulls. INSERT fails."); }
        if (msg.Contains("values were supplied") || msg.Contains("values for") && msg.Contains("columns")) return new SqlError(213, "Column name or number of supplied values does not match table definition.");
        if (msg.Contains("already exists")) return new SqlError(2714, $"There is already an object named '{msg.Split(' ')[1].Trim('"', '`')}' in the database.");
        if (msg.Contains("FOREIGN KEY constraint failed")) return new SqlError(547, "The statement conflicted with a FOREIGN KEY constraint.");
        if (msg.Contains("CHECK constraint failed")) return new SqlError(547, $"The statement conflicted with the CHECK constraint \"{Tail("failed:")}\".");
        if (msg.Contains("syntax error")) return new SqlError(102, "Incorrect syntax: " + msg);
        if (msg.Contains("database is locked")) return new SqlError(1222, "Lock request time out period exceeded.");
        return new SqlError(50000, msg);
    }

    // ---------------- catalog ----------------
    void Dirty() { Interlocked.Increment(ref Server.Version); }

    public List<Col> Columns(string table)
    {
        if (cacheVersion != Server.Version) { colCache.Clear(); cacheVersion = Server.Version; }
        if (colCache.TryGetValue(table, out var c)) return c;
        colCache[table] = null;
        var view = Query("SELECT body FROM __tsql WHERE kind='V' AND name = '" + table.Replace("'", "''") + "'", false).Rows.FirstOrDefault();
        if (view != null)
        {
            var toks = Lexer.Tokenize((string)view[0]); int i = toks.FindIndex(x => x.Is("AS"));
            var rw = new Rewriter(this, toks.Skip(i + 1).ToList()); var info = new QueryInfo();
            try { rw.Query(info); c = info.Items; } catch (SqlError) { c = null; }
        }
        else
        {
            var r = Query($"SELECT name, type FROM pragma_table_info('{table.Replace("'", "''")}')", false);
            if (r.Rows.Count == 0) r = Query($"SELECT name, type FROM pragma_table_info('{table.Replace("'", "''")}', 'temp')", false);
            c = r.Rows.Count == 0 ? null : r.Rows.Select(x => new Col((string)x[0], TType.Parse((string)x[1]))).ToList();
        }
        return colCache[table] = c;
    }

    public string Identity(string table) => Query("SELECT col FROM __identity WHERE tbl = '" + table.Replace("'", "''") + "'", false).Rows.FirstOrDefault()?[0] as string;

    public TType VarType(string name) => vars.TryGetValue(name, out var v) ? v.T : null;

    const string Objects = "SELECT name, ts_objid(name) AS object_id, CASE type WHEN 'table' THEN 'U' ELSE 'V' END AS type, CASE type WHEN 'table' THEN 'USER_TABLE' ELSE 'VIEW' END AS type_desc, 0 AS parent_object_id FROM sqlite_master WHERE type IN ('table','view') AND name NOT LIKE '\\_\\_%' ESCAPE '\\' AND name NOT LIKE 'sqlite%' " +
        "UNION ALL SELECT name, ts_objid(name), kind, CASE kind WHEN 'P' THEN 'SQL_STORED_PROCEDURE' WHEN 'F' THEN 'FOREIGN_KEY_CONSTRAINT' ELSE 'VIEW' END, coalesce(ts_objid(parent), 0) FROM __tsql WHERE kind <> 'V'";

    public string Pseudo(string schema, string name, out List<Col> cols)
    {
        TType nv = new("nvarchar", 128), i = TType.Int, dt = TType.DateTime;
        List<Col> C(params (string, TType)[] x) => x.Select(y => new Col(y.Item1, y.Item2)).ToList();
        switch ((schema.ToLowerInvariant(), name.ToLowerInvariant()))
        {
            case ("sys", "tables"): case ("sys", "views"): case ("sys", "objects"): case ("sys", "procedures"): case ("sys", "foreign_keys"): case ("sys", "all_objects"):
                cols = C(("name", nv), ("object_id", i), ("type", new TType("char", 2)), ("type_desc", nv), ("parent_object_id", i), ("schema_id", i), ("create_date", dt), ("modify_date", dt));
                string filter = name.ToLowerInvariant() switch { "tables" => "type = 'U'", "views" => "type = 'V'", "procedures" => "type = 'P'", "foreign_keys" => "type = 'F'", _ => "1" };
                return $"SELECT name, object_id, type, type_desc, parent_object_id, 1 AS schema_id, '2020-01-01 00:00:00.000' AS create_date, '2020-01-01 00:00:00.000' AS modify_date FROM ({Objects}) WHERE {filter}";
            case ("sys", "columns"): case ("sys", "all_columns"):
                cols = C(("object_id", i), ("name", nv), ("column_id", i), ("system_type_id", new TType("tinyint")), ("user_type_id", i), ("max_length", new TType("smallint")), ("precision", new TType("tinyint")), ("scale", new TType("tinyint")), ("is_nullable", TType.Bit), ("is_identity", TType.Bit));
                return "SELECT ts_objid(m.name) AS object_id, p.name AS name, p.cid + 1 AS column_id, ts_typeid(p.type) AS system_type_id, ts_typeid(p.type) AS user_type_id, ts_maxlen(p.type) AS max_length, coalesce(ts_prec(p.type), 0) AS precision, coalesce(ts_scale(p.type), 0) AS scale, 1 - p.\"notnull\" AS is_nullable, (SELECT count(*) FROM __identity WHERE tbl = m.name AND col = p.name) AS is_identity FROM sqlite_master m JOIN pragma_table_info(m.name) p WHERE m.type IN ('table','view')";
            case ("sys", "indexes"):
                cols = C(("object_id", i), ("index_id", i), ("name", nv), ("type", new TType("tinyint")));
                return "SELECT ts_objid(tbl_name) AS object_id, rowid AS index_id, name, 2 AS type FROM sqlite_master WHERE type = 'index'";
            case ("sys", "dm_db_index_physical_stats"):
                cols = C(("object_id", i), ("index_id", i), ("avg_fragmentation_in_percent", TType.Float));
                return "SELECT 0 AS object_id, 0 AS index_id, 0.0 AS avg_fragmentation_in_percent WHERE 0";
            case ("sys", "databases"):
                cols = C(("name", nv), ("database_id", i), ("state", new TType("tinyint")), ("state_desc", nv), ("create_date", dt), ("recovery_model", new TType("tinyint")));
                return string.Join(" UNION ALL ", new[] { "master" }.Concat(Server.Registry()).Select(n => $"SELECT '{n.Replace("'", "''")}' AS name, {Server.DbId(n)} AS database_id, 0 AS state, 'ONLINE' AS state_desc, '2020-01-01 00:00:00.000' AS create_date, 1 AS recovery_model"));
            case ("sys", "master_files"): case ("sys", "database_files"):
                string files = string.Join(" UNION ALL ", new[] { "master" }.Concat(Server.Registry()).SelectMany(n => new[] {
            $"SELECT {Server.DbId(n)} AS database_id, 1 AS file_id, '{n.Replace("'", "''")}' AS name, '{Server.FileOf(n).Replace("'", "''")}' AS physical_name, 0 AS type, {(File.Exists(Server.FileOf(n)) ? new FileInfo(Server.FileOf(n)).Length / 8192 + 1 : 0)} AS size",
            $"SELECT {Server.DbId(n)}, 2, '{n.Replace("'", "''")}_log', '{Server.FileOf(n).Replace("'", "''")}-wal', 1, {(File.Exists(Server.FileOf(n) + "-wal") ? new FileInfo(Server.FileOf(n) + "-wal").Length / 8192 + 1 : 0)}" }));
                cols = C(("database_id", i), ("file_id", i), ("name", nv), ("physical_name", new TType("nvarchar", 260)), ("type", new TType("tinyint")), ("size", i));
                return name.Equals("database_files", StringComparison.OrdinalIgnoreCase) ? $"SELECT * FROM ({files}) WHERE database_id = {Server.DbId(DbName)}" : files;
            case ("information_schema", "tables"):
                cols = C(("TABLE_CATALOG", nv), ("TABLE_SCHEMA", nv), ("TABLE_NAME", nv), ("TABLE_TYPE", new TType("varchar", 10)));
                return $"SELECT '{DbName}' AS TABLE_CATALOG, 'dbo' AS TABLE_SCHEMA, name AS TABLE_NAME, CASE type WHEN 'view' THEN 'VIEW' ELSE 'BASE TABLE' END AS TABLE_TYPE FROM sqlite_master WHERE type IN ('table','view') AND name NOT LIKE '\\_\\_%' ESCAPE '\\' AND name NOT LIKE 'sqlite%'";
            case ("information_schema", "columns"):
                cols = C(("TABLE_CATALOG", nv), ("TABLE_SCHEMA", nv), ("TABLE_NAME", nv), ("COLUMN_NAME", nv), ("ORDINAL_POSITION", i), ("COLUMN_DEFAULT", new TType("nvarchar", 4000)), ("IS_NULLABLE", new TType("varchar", 3)), ("DATA_TYPE", nv), ("CHARACTER_MAXIMUM_LENGTH", i), ("NUMERIC_PRECISION", new TType("tinyint")), ("NUMERIC_SCALE", i));
                return $"SELECT '{DbName}' AS TABLE_CATALOG, 'dbo' AS TABLE_SCHEMA, m.name AS TABLE_NAME, p.name AS COLUMN_NAME, p.cid + 1 AS ORDINAL_POSITION, p.dflt_value AS COLUMN_DEFAULT, CASE WHEN p.\"notnull\" THEN 'NO' ELSE 'YES' END AS IS_NULLABLE, ts_dtype(p.type) AS DATA_TYPE, ts_charlen(p.type) AS CHARACTER_MAXIMUM_LENGTH, ts_prec(p.type) AS NUMERIC_PRECISION, ts_scale(p.type) AS NUMERIC_SCALE FROM sqlite_master m JOIN pragma_table_info(m.name) p WHERE m.type IN ('table','view') AND m.name NOT LIKE '\\_\\_%' ESCAPE '\\'";
            case ("information_schema", "routines"):
                cols = C(("ROUTINE_NAME", nv), ("ROUTINE_TYPE", new TType("nvarchar", 20)));
                return "SELECT name AS ROUTINE_NAME, 'PROCEDURE' AS ROUTINE_TYPE FROM __tsql WHERE kind = 'P'";
        }
        cols = null; return null;
    }

    // ---------------- requests ----------------
    public void Batch(string sql, TdsWriter tw)
    {
        try { Run(sql, tw); tw.Done(0xFD, 0, 0); }
        catch (SqlError e) { Fail(e, tw); tw.Done(0xFD, TdsWriter.DoneError, 0); }
    }

    void Fail(SqlError e, TdsWriter tw)
    {
        if (Environment.GetEnvironmentVariable("SQLSTANDIN_TRACE") != null) Console.Error.WriteLine($"error {e.Number}: {e.Message}");
        tw.Message(true, e.Number, (byte)e.State, (byte)e.Class, e.Message, e.Proc);
        if (xactAbort && TranCount > 0) { try { Sql("ROLLBACK"); } catch { } TranCount = 0; }
        procDepth = 0;
    }

    public void Run(string sql, TdsWriter tw)
    {
        w = tw; vars = new(StringComparer.OrdinalIgnoreCase);
        try { Exec(new StmtParser(Lexer.Tokenize(sql)).ParseAll()); }
        catch (Exception e) when (e is not SqlError) { throw Wrap(e); }
    }

    static SqlError Wrap(Exception e) => e switch
    {
        SqlError s => s, SqliteException q => Map(q.Message, ""), FormatException or InvalidCastException or OverflowException => new SqlError(245, "Conversion failed: " + e.Message),
        _ => new SqlError(50000, e.Message)
    };

    public void Rpc(string name, List<RpcParam> ps, TdsWriter tw, bool last)
    {
        w = tw; int done = last ? 0 : TdsWriter.DoneMore;
        try
        {
            procDepth++;
            var outs = Call(name, ps.Select(p => new Arg(p.Name, p.Value, p.Type, p.Output)).ToList(), out int status);
            procDepth--;
            tw.ReturnStatus(status);
            for (int i = 0; i < ps.Count; i++)
                if (ps[i].Output && outs.TryGetValue(ps[i].Name, out var o))
                    tw.ReturnValue(i, ps[i].Name, o.T, Funcs.ToClr(o.V, o.T));
            tw.Done(0xFE, done, 0);
        }
        catch (Exception e)
        {
            var se = Wrap(e); Fail(se, tw); tw.Done(0xFE, TdsWriter.DoneError | done, 0);
        }
    }

    public void Tran(string what)
    {
        switch (what)
        {
            case "BEGIN": if (TranCount++ == 0) { Sql("BEGIN IMMEDIATE"); TranId = Interlocked.Increment(ref nextTran); } break;
            case "COMMIT":
                if (TranCount == 0) throw new SqlError(3902, "The COMMIT TRANSACTION request has no corresponding BEGIN TRANSACTION.");
                if (--TranCount == 0) Sql("COMMIT"); break;
            case "ROLLBACK":
                if (TranCount == 0) throw new SqlError(3903, "The ROLLBACK TRANSACTION request has no corresponding BEGIN TRANSACTION.");
                TranCount = 0; Sql("ROLLBACK"); break;
        }
    }

    // ---------------- interpreter ----------------
    enum Flow { Next, Return, Break, Continue }
    int returnStatus;
    readonly Stack<SqlError> caught = new();

    Flow Exec(List<Stmt> list)
    {
        foreach (var s in list) { var f = Exec(s); if (f != Flow.Next) return f; }
        return Flow.Next;
    }

    Flow Exec(Stmt s)
    {
        switch (s)
        {
            case Block b: return Exec(b.Body);
            case IfStmt i:
                if (!i.While) return Cond(i.Cond) ? Exec(i.Then) : i.Else != null ? Exec(i.Else) : Flow.Next;
                for (int guard = 0; Cond(i.Cond) && guard < 10_000_000; guard++)
                {
                    var f = Exec(i.Then); if (f == Flow.Break) break; if (f == Flow.Return) return f;
                }
                return Flow.Next;
            case TryStmt t:
                try { return Exec(t.Try.Body); }
                catch (Exception e) when (e is SqlError || e is SqliteException || e is FormatException)
                {
                    var se = Wrap(e); lastError = se; caught.Push(se);
                    try { return Exec(t.Catch.Body); } finally { caught.Pop(); }
                }
            case Simple x: return Statement(x.T);
        }
        return Flow.Next;
    }

    bool Cond(List<Tok> cond)
    {
        var toks = new List<Tok> { new(K.Id, "SELECT"), new(K.Id, "CASE"), new(K.Id, "WHEN") };
        toks.AddRange(cond); toks.AddRange(Lexer.Tokenize("THEN 1 ELSE 0 END"));
        var rw = new Rewriter(this, toks); var sql = rw.Query(new QueryInfo());
        return Query(sql).Rows[0][0] is long l && l == 1;
    }

    (object V, TType T) Eval(List<Tok> expr)
    {
        var toks = new List<Tok> { new(K.Id, "SELECT") }; toks.AddRange(expr);
        var rw = new Rewriter(this, toks); var info = new QueryInfo(); var sql = rw.Query(info);
        var r = Query(sql);
        return (r.Rows.Count > 0 ? r.Rows[0][0] : null, info.Items.Count > 0 ? info.Items[0].Type : null);
    }

    void Done(long count, bool counted, int cmd = 0xC1)
    {
        w.Done(procDepth > 0 ? (byte)0xFF : (byte)0xFD, TdsWriter.DoneMore | (counted && !nocount ? TdsWriter.DoneCount : 0), count, cmd);
    }

    static List<List<Tok>> SplitCommas(List<Tok> t, int from, int to)
    {
        var res = new List<List<Tok>>(); var cur = new List<Tok>(); int d = 0;
        for (int i = from; i < to; i++)
        {
            if (t[i].IsOp("(")) d++; else if (t[i].IsOp(")")) d--;
            if (d == 0 && t[i].IsOp(",")) { res.Add(cur); cur = new List<Tok>(); } else cur.Add(t[i]);
        }
        if (cur.Count > 0) res.Add(cur);
        return res;
    }

    Flow Statement(List<Tok> t)
    {
        if (t.Count == 0) return Flow.Next;
        string k = t[0].K == K.Id && !t[0].Q ? t[0].Up : t[0].IsOp("(") ? "SELECT" : "";
        if (k == "WITH") { int d = 0; for (int i = 1; i < t.Count; i++) { if (t[i].IsOp("(")) d++; else if (t[i].IsOp(")")) d--; else if (d == 0 && t[i].K == K.Id && t[i].Up is "SELECT" or "INSERT" or "UPDATE" or "DELETE") { k = t[i].Up; break; } } }
        switch (k)
        {
            case "SELECT": Select(t); break;
            case "INSERT": Insert(t); break;
            case "UPDATE": case "DELETE":
                {
                    var rw = new Rewriter(this, t); string pre = "";
                    if (t[0].Is("WITH")) { var wi = new QueryInfo(); int i0 = 0; for (int d = 0; i0 < t.Count; i0++) { if (t[i0].IsOp("(")) d++; else if (t[i0].IsOp(")")) d--; else if (d == 0 && (t[i0].Is("UPDATE") || t[i0].Is("DELETE"))) break; }
                        pre = CtePrefix(t, i0); rw.Pos = i0; }
                    var sql = k == "UPDATE" ? rw.Update(out _) : rw.Delete(out _);
                    var r = Query(pre + sql); rowcount = r.Changes; Done(r.Changes, true, k == "UPDATE" ? 0xC5 : 0xC4); break;
                }
            case "CREATE": case "ALTER": case "DROP": Ddl(t); Dirty(); break;
            case "TRUNCATE":
                {
                    var rw = new Rewriter(this, t) { Pos = 2 }; var name = rw.NameParts()[^1];
                    Query($"DELETE FROM {Rewriter.Q(name)}"); Sql($"UPDATE __identity SET cur = seed, used = 0 WHERE tbl = '{name.Replace("'", "''")}'");
                    break;
                }
            case "DECLARE":
                foreach (var d in SplitCommas(t, 1, t.Count))
                {
                    if (d.Count < 2 || d[0].K != K.Var) throw new SqlError(102, "Incorrect syntax near DECLARE.");
                    int i = 1; if (d[i].Is("AS")) i++;
                    if (d[i].Is("TABLE") || d[i].Is("CURSOR")) throw new SqlError(102, "Table variables and cursors are not supported.");
                    int eq = d.FindIndex(x => x.IsOp("="));
                    var ty = TType.Parse(string.Join("", d.Skip(i).Take((eq < 0 ? d.Count : eq) - i).Select(x => x.V == "," ? "," : x.V))) ?? throw new SqlError(2715, $"Column, parameter, or variable: cannot find data type {d[i].V}.");
                    vars[d[0].V] = (ty, null);
                    if (eq > 0) vars[d[0].V] = (ty, Funcs.ToSqlite(Eval(d.Skip(eq + 1).ToList()).V, ty));
                }
                break;
            case "SET": Set(t); break;
            case "EXEC": case "EXECUTE": Execute(t); break;
            case "PRINT": w.Message(false, 0, 1, 0, Funcs.Text(Eval(t.Skip(1).ToList()).V) ?? ""); break;
            case "RETURN": returnStatus = t.Count > 1 ? (int)Convert.ToInt64(Eval(t.Skip(1).ToList()).V ?? 0L) : 0; return Flow.Return;
            case "BREAK": return Flow.Break;
            case "CONTINUE": return Flow.Continue;
            case "THROW":
                if (t.Count == 1) throw caught.Count > 0 ? caught.Peek() : new SqlError(10704, "To rethrow an error, a THROW statement must be used inside a CATCH block.");
                {
                    var a = SplitCommas(t, 1, t.Count).Select(x => Eval(x).V).ToList();
                    throw new SqlError((int)Convert.ToInt64(a[0]), Funcs.Text(a[1]), 16, (int)Convert.ToInt64(a[2]));
                }
            case "RAISERROR":
                {
                    int c = t.FindLastIndex(x => x.IsOp(")"));
                    var a = SplitCommas(t, 2, c).Select(x => Eval(x).V).ToList();
                    var msg = Funcs.Text(a[0]) ?? ""; int ai = 3;
                    msg = System.Text.RegularExpressions.Regex.Replace(msg, "%[-+ 0#]*\\d*[sdiuxX]", m => ai < a.Count ? Funcs.Text(a[ai++]) : m.Value);
                    int sev = a.Count > 1 ? (int)Convert.ToInt64(a[1]) : 16;
                    if (sev <= 10) w.Message(false, 50000, 1, (byte)sev, msg); else throw new SqlError(50000, msg, sev, a.Count > 2 ? (int)Convert.ToInt64(a[2]) : 1);
                    break;
                }
            case "BEGIN": Tran("BEGIN"); break;
            case "COMMIT": Tran("COMMIT"); break;
            case "ROLLBACK": if (!t.Any(x => x.K == K.Id && !x.Up.StartsWith("TRAN") && x.Up != "ROLLBACK" && x.Up != "WORK")) Tran("ROLLBACK"); break;
            case "SAVE": case "WAITFOR": case "GRANT": case "DENY": case "REVOKE": case "GOTO": break;
            case "DBCC": Dbcc(t); break;
            case "BACKUP": Backup(t); break;
            default:
                if (t[0].K == K.Id) { Execute(new List<Tok> { new(K.Id, "EXEC") }.Concat(t).ToList()); break; }
                throw new SqlError(102, $"Incorrect syntax near '{t[0].V}'.");
        }
        return Flow.Next;
    }

    string CtePrefix(List<Tok> t, int end)
    {
        var rw = new Rewriter(this, t.Take(end).Append(new Tok(K.Id, "SELECT")).Append(new Tok(K.Num, "1")).ToList());
        var s = rw.Query(new QueryInfo());
        return s[..s.LastIndexOf("SELECT")];
    }

    void Set(List<Tok> t)
    {
        if (t.Count >= 3 && t[1].K == K.Var && t[2].K == K.Op && t[2].V is "=" or "+=" or "-=" or "*=" or "/=")
        {
            var ty = VarType(t[1].V) ?? throw new SqlError(137, $"Must declare the scalar variable \"{t[1].V}\".", 15, 2);
            var expr = t.Skip(3).ToList();
            if (t[2].V != "=") expr = new List<Tok> { t[1], new(K.Op, t[2].V[..1]), new(K.Op, "(") }.Concat(expr).Append(new Tok(K.Op, ")")).ToList();
            vars[t[1].V] = (ty, Funcs.ToSqlite(Eval(expr).V, ty));
            return;
        }
        var opt = t.Count > 1 ? t[1].Up : "";
        bool on = t[^1].Is("ON");
        if (opt == "NOCOUNT") nocount = on;
        else if (opt == "XACT_ABORT") xactAbort = on;
        else if (t.Any(x => x.Is("NOCOUNT")) && t.Any(x => x.Is("XACT_ABORT"))) { nocount = on; xactAbort = on; }
    }

    void Select(List<Tok> t)
    {
        var rw = new Rewriter(this, t); var info = new QueryInfo();
        var sql = rw.Query(info);
        if (!rw.AtEnd) throw new SqlError(102, $"Incorrect syntax near '{t[rw.Pos].V}'.");
        if (info.Into != null) { SelectInto(info, sql); return; }
        if (info.Assign.Any(a => a != null))
        {
            foreach (var a in info.Assign.Where(a => a != null)) if (VarType(a) == null) throw new SqlError(137, $"Must declare the scalar variable \"{a}\".", 15, 2);
            var live = new Rewriter(this, t) { Live = new HashSet<string>(info.Assign.Where(a => a != null), StringComparer.OrdinalIgnoreCase) };
            rowcount = Query(live.Query(new QueryInfo())).Rows.Count;
            return;
        }
        var r = Query(sql);
        rowcount = r.Rows.Count;
        Emit(r, info);
    }

    public object GetVar(string name) => vars.TryGetValue(name, out var v) ? v.V : null;
    public object SetVar(string name, object value) { if (vars.TryGetValue(name, out var v)) vars[name] = (v.T, Funcs.ToSqlite(value, v.T)); return value; }

    void Emit(Result r, QueryInfo info)
    {
        int n = r.Names.Count; bool useItems = info != null && info.Items.Count == n;
        var cols = new List<(string, TType)>();
        for (int i = 0; i < n; i++)
        {
            var ty = Declared(r.Decl[i]) ?? (useItems ? info.Items[i].Type : null) ?? FromValues(r.Rows, i);
            var vals = r.Rows.Select(x => x[i]);
            if (ty.IsString && ty.Len >= 0 && vals.Any(v => Funcs.Text(v)?.Length > 4000)) ty = new TType(ty.Name, -1);
            cols.Add((useItems && !info.Star ? info.Items[i].Name : r.Names[i], ty));
        }
        w.ColMetadata(cols);
        foreach (var row in r.Rows) w.Row(cols, row.Select((v, i) => Funcs.ToClr(v, cols[i].Item2)).ToArray());
        Done(r.Rows.Count, true);
    }

    /// <summary>The T-SQL type a column was declared with; SQLite's own type names (internal tables) don't count.</summary>
    static TType Declared(string decl) => decl == null || decl is "INTEGER" or "TEXT" or "REAL" or "BLOB" or "" ? null : TType.Parse(decl);

    static TType FromValues(List<object[]> rows, int i)
    {
        var vals = rows.Select(x => x[i]).Where(v => v != null).ToList();
        if (vals.Count == 0) return TType.Int;
        if (vals.All(v => v is long)) return vals.All(v => (long)v is >= int.MinValue and <= int.MaxValue) ? TType.Int : TType.BigInt;
        if (vals.All(v => v is long or double)) return TType.Dec(38, Math.Min(6, vals.OfType<double>().Select(d => { var s = ((decimal)d).ToString(System.Globalization.CultureInfo.InvariantCulture); return s.Contains('.') ? s.Length - s.IndexOf('.') - 1 : 0; }).DefaultIfEmpty(0).Max()));
        if (vals.All(v => v is byte[])) return new TType("varbinary", -1);
        return new TType("nvarchar", vals.Any(v => Funcs.Text(v).Length > 4000) ? -1 : 4000);
    }

    void SelectInto(QueryInfo info, string sql)
    {
        var name = info.Into; bool temp = name.StartsWith('#');
        var meta = Query(sql, true, true); int n = meta.Names.Count; bool items = info.Items.Count == n;
        var defs = new List<string>(); string identCol = null; (long seed, long incr) ident = (1, 1);
        for (int i = 0; i < n; i++)
        {
            var cn = items && !info.Star ? info.Items[i].Name : meta.Names[i];
            if (cn == "") throw new SqlError(1038, "An object or column name is missing or empty. For SELECT INTO statements, verify each column has a name.");
            var ty = Declared(meta.Decl[i]) ?? (items ? info.Items[i].Type : null) ?? new TType("nvarchar", -1);
            defs.Add($"{Rewriter.Q(cn)} {ty}{(IsStr(ty) ? " COLLATE TSQL" : "")}");
        }
        if (info.Star)
        {
            int f = sql.IndexOf(" FROM `", StringComparison.Ordinal);
            if (f > 0)
            {
                var src = sql[(f + 7)..sql.IndexOf('`', f + 7)];
                var idr = Query($"SELECT col, seed, incr FROM __identity WHERE tbl = '{src.Replace("'", "''")}'", false).Rows.FirstOrDefault();
                if (idr != null && meta.Names.Contains((string)idr[0])) { identCol = (string)idr[0]; ident = ((long)idr[1], (long)idr[2]); }
            }
        }
        Sql($"CREATE {(temp ? "TEMP " : "")}TABLE {Rewriter.Q(name)} ({string.Join(", ", defs)})");
        if (identCol != null) Sql($"INSERT OR REPLACE INTO __identity VALUES ('{name.Replace("'", "''")}', '{identCol.Replace("'", "''")}', {ident.seed}, {ident.incr}, {ident.seed}, 0)");
        Triggers(name);
        var r = Query($"INSERT INTO {Rewriter.Q(name)} {sql}");
        if (identCol != null && r.Changes > 0) Sql($"UPDATE __identity SET cur = (SELECT max({Rewriter.Q(identCol)}) FROM {Rewriter.Q(name)}), used = 1 WHERE tbl = '{name.Replace("'", "''")}'");
        Dirty(); rowcount = r.Changes; Done(r.Changes, true, 0xC1);
    }

    void Insert(List<Tok> t)
    {
        var rw = new Rewriter(this, t); string pre = "";
        if (t[0].Is("WITH")) { int i0 = t.FindIndex(x => x.Is("INSERT")); pre = CtePrefix(t, i0); rw.Pos = i0; }
        var sql = pre + rw.Insert(out var table, out var output, out _);
        if (output != null)
        {
            var r = Query(sql + " RETURNING rowid");
            var ids = string.Join(",", r.Rows.Select(x => x[0]));
            var items = output.Where((x, i) => !(x.Is("INSERTED") && i + 1 < output.Count && output[i + 1].IsOp("."))).ToList();
            for (int i = items.Count - 1; i >= 0; i--) if (items[i].IsOp(".") && (i == 0 || items[i - 1].IsOp(",")) ) items.RemoveAt(i);
            SetIdentity(table, r.Rows.Count);
            var q = new List<Tok> { new(K.Id, "SELECT") }; q.AddRange(items);
            q.AddRange(Lexer.Tokenize($"FROM [{table}] WHERE rowid IN ({(ids == "" ? "NULL" : ids)})"));
            var rw2 = new Rewriter(this, q); var info = new QueryInfo(); var s2 = rw2.Query(info);
            rowcount = r.Rows.Count; Emit(Query(s2), info);
            return;
        }
        var res = Query(sql); rowcount = res.Changes;
        SetIdentity(table, res.Changes);
        Done(res.Changes, true, 0xC3);
    }

    void SetIdentity(string table, long changes)
    {
        if (changes <= 0) return;
        var id = Query($"SELECT cur FROM __identity WHERE tbl = '{table.Replace("'", "''")}'", false).Rows.FirstOrDefault();
        if (id != null) identity = id[0];
    }

    // ---------------- DDL ----------------
    static bool IsStr(TType t) => t != null && (t.IsString || t.Name == "uniqueidentifier");

    void Ddl(List<Tok> t)
    {
        int i = 1; bool orAlter = false;
        if (t.Count > 2 && t[1].Is("OR") && t[2].Is("ALTER")) { orAlter = true; i = 3; }
        bool create = t[0].Is("CREATE"), alter = t[0].Is("ALTER");
        while (i < t.Count && (t[i].Is("UNIQUE") || t[i].Is("CLUSTERED") || t[i].Is("NONCLUSTERED"))) i++;
        string what = t[i].Up; i++;
        var rw = new Rewriter(this, t) { Pos = i };
        switch (what)
        {
            case "TABLE":
                if (create) { CreateTable(t, rw); return; }
                if (alter) { AlterTable(t, rw); return; }
                {
                    bool ifEx = rw.Pos + 1 < t.Count && t[rw.Pos].Is("IF") && t[rw.Pos + 1].Is("EXISTS"); if (ifEx) rw.Pos += 2;
                    while (true)
                    {
                        var n = rw.NameParts()[^1];
                        if (Columns(n) == null) { if (!ifEx) throw new SqlError(3701, $"Cannot drop the table '{n}', because it does not exist or you do not have permission."); }
                        else { Sql($"DROP TABLE {Rewriter.Q(n)}"); Sql($"DELETE FROM __identity WHERE tbl = '{n.Replace("'", "''")}'"); Dirty(); }
                        if (rw.Pos < t.Count && t[rw.Pos].IsOp(",")) { rw.Pos++; continue; }
                        break;
                    }
                    return;
                }
            case "VIEW": case "PROC": case "PROCEDURE": case "FUNCTION": case "TRIGGER":
                {
                    bool ifEx = !create && !alter && t[rw.Pos].Is("IF"); if (ifEx) rw.Pos += 2;
                    var n = rw.NameParts()[^1]; var nq = n.Replace("'", "''");
                    string kind = what == "VIEW" ? "V" : what is "PROC" or "PROCEDURE" ? "P" : what == "FUNCTION" ? "FN" : "TR";
                    bool exists = Query($"SELECT 1 FROM __tsql WHERE name = '{nq}'", false).Rows.Count > 0;
                    if (!create && !alter)
                    {
                        if (!exists && !ifEx) throw new SqlError(3701, $"Cannot drop the {what.ToLowerInvariant()} '{n}', because it does not exist or you do not have permission.");
                        if (kind == "V") Sql($"DROP VIEW IF EXISTS {Rewriter.Q(n)}");
                        Sql($"DELETE FROM __tsql WHERE name = '{nq}'"); return;
                    }
                    if (create && !orAlter && exists) throw new SqlError(2714, $"There is already an object named '{n}' in the database.");
                    if (alter && !exists) throw new SqlError(208, $"Invalid object name '{n}'.");
                    if (kind is "FN" or "TR") throw new SqlError(102, $"CREATE {what} is not supported by this server.");
                    var body = Tok.Join(t.Skip(rw.Pos));
                    if (kind == "V")
                    {
                        int a = t.FindIndex(rw.Pos, x => x.Is("AS"));
                        var vr = new Rewriter(this, t) { Pos = a + 1 }; var sel = vr.Query(new QueryInfo());
                        Sql($"DROP VIEW IF EXISTS {Rewriter.Q(n)}"); Sql($"CREATE VIEW {Rewriter.Q(n)} AS {sel}");
                    }
                    var ins = conn.CreateCommand(); ins.CommandText = "INSERT OR REPLACE INTO __tsql VALUES ($n, $k, NULL, $b)";
                    ins.Parameters.AddWithValue("$n", n); ins.Parameters.AddWithValue("$k", kind); ins.Parameters.AddWithValue("$b", $"CREATE {what} {Tok.Join(t.Skip(i))}");
                    ins.ExecuteNonQuery();
                    return;
                }
            case "INDEX":
                {
                    var ix = rw.NameParts()[^1];
                    if (!create) { if (t[rw.Pos].Is("ON")) { rw.Pos++; var tb = rw.NameParts()[^1]; ix = tb + "_" + ix; } Sql($"DROP INDEX IF EXISTS {Rewriter.Q(ix)}"); return; }
                    if (!t[rw.Pos].Is("ON")) throw new SqlError(102, "Incorrect syntax near CREATE INDEX.");
                    rw.Pos++; var table = rw.NameParts()[^1]; int c0 = rw.Pos, c1 = t.FindIndex(c0, x => x.IsOp(")"));
                    var cols = SplitCommas(t, c0 + 1, c1).Select(c => Rewriter.Q(c[0].V) + (c.Count > 1 && c[1].Is("DESC") ? " DESC" : ""));
                    Sql($"CREATE {(t.Take(i).Any(x => x.Is("UNIQUE")) ? "UNIQUE " : "")}INDEX IF NOT EXISTS {Rewriter.Q(table + "_" + ix)} ON {Rewriter.Q(table)} ({string.Join(", ", cols)})");
                    return;
                }
            case "DATABASE": if (alter) return; break;
            case "SCHEMA": case "LOGIN": case "USER": case "ROLE": case "STATISTICS": case "FULLTEXT": return;
        }
        throw new SqlError(102, $"Incorrect syntax near '{what}'.");
    }

    (string Sql, string Name, TType Type, bool Ident, long Seed, long Incr) ColumnDef(List<Tok> d, Rewriter rw, int start)
    {
        var name = d[0].V; int i = 1;
        var tn = new StringBuilder(d[i++].V);
        if (i < d.Count && d[i].Is("VARYING")) { tn.Append(" varying"); i++; }
        if (i < d.Count && d[i].IsOp("(")) { int c = d.FindIndex(i, x => x.IsOp(")")); tn.Append("(" + string.Join("", d.Skip(i + 1).Take(c - i - 1).Select(x => x.V)) + ")"); i = c + 1; }
        var ty = TType.Parse(tn.ToString()) ?? throw new SqlError(2715, $"Cannot find data type {tn}.");
        var sb = new StringBuilder($"{Rewriter.Q(name)} {ty}"); bool ident = false, notnull = false; long seed = 1, incr = 1;
        var extra = new StringBuilder();
        while (i < d.Count)
        {
            var x = d[i];
            if (x.Is("IDENTITY"))
            {
                ident = true; i++;
                if (i < d.Count && d[i].IsOp("(")) { var a = SplitCommas(d, i + 1, d.FindIndex(i, y => y.IsOp(")"))); seed = long.Parse(Tok.Join(a[0]).Replace(" ", "")); incr = a.Count > 1 ? long.Parse(Tok.Join(a[1]).Replace(" ", "")) : 1; i = d.FindIndex(i, y => y.IsOp(")")) + 1; }
            }
            else if (x.Is("NOT") && i + 1 < d.Count && d[i + 1].Is("NULL")) { notnull = true; i += 2; }
            else if (x.Is("NULL") || x.Is("CLUSTERED") || x.Is("NONCLUSTERED") || x.Is("ROWGUIDCOL") || x.Is("SPARSE") || x.Is("ASC") || x.Is("DESC")) i++;
            else if (x.Is("PRIMARY")) { extra.Append(" PRIMARY KEY"); i += 2; }
            else if (x.Is("UNIQUE")) { extra.Append(" UNIQUE"); i++; }
            else if (x.Is("CONSTRAINT")) i += 2;
            else if (x.Is("COLLATE")) i += 2;
            else if (x.Is("DEFAULT"))
            {
                rw.Pos = start + i + 1; rw.End = start + d.Count; var e = rw.Standalone(out _); i = rw.Pos - start; rw.End = int.MaxValue;
                extra.Append($" DEFAULT ({e})");
            }
            else if (x.Is("CHECK"))
            {
                rw.Pos = start + i + 1; rw.End = start + d.Count; var e = rw.Standalone(out _); i = rw.Pos - start;
                extra.Append($" CHECK ({e})");
            }
            else if (x.Is("REFERENCES") || x.Is("FOREIGN"))
            {
                if (x.Is("FOREIGN")) i += 2;
                int r = i; i++; while (i < d.Count && !(d[i].Is("NOT") || d[i].Is("DEFAULT") || d[i].Is("CONSTRAINT") || d[i].Is("CHECK") || d[i].Is("UNIQUE"))) i++;
                extra.Append(' ').Append(Fk(d.Skip(r).Take(i - r)));
            }
            else throw new SqlError(102, $"Incorrect syntax near '{x.V}' in the definition of column '{name}'.");
        }
        if (notnull && !ident) sb.Append(" NOT NULL");
        if (IsStr(ty)) sb.Append(" COLLATE TSQL");
        sb.Append(extra);
        return (sb.ToString(), name, ty, ident, seed, incr);
    }

    void CreateTable(List<Tok> t, Rewriter rw)
    {
        var name = rw.NameParts()[^1]; bool temp = name.StartsWith('#');
        int open = rw.Pos; if (!t[open].IsOp("(")) throw new SqlError(102, "Incorrect syntax near CREATE TABLE.");
        int d = 0, close = open; for (; close < t.Count; close++) { if (t[close].IsOp("(")) d++; else if (t[close].IsOp(")") && --d == 0) break; }
        var defs = new List<string>(); var cons = new List<string>(); (string Col, long Seed, long Incr)? ident = null;
        var rwd = new Rewriter(this, t); int pos = open + 1;
        foreach (var def in SplitCommas(t, open + 1, close))
        {
            int start = pos; pos += def.Count + 1;
            if (def.Count == 0) continue;
            int j = 0; if (def[0].Is("CONSTRAINT")) j = 2;
            var h = def[j];
            if (h.Is("PRIMARY") || h.Is("UNIQUE"))
            {
                int o = def.FindIndex(x => x.IsOp("(")), c = def.FindIndex(o, x => x.IsOp(")"));
                cons.Add((h.Is("PRIMARY") ? "PRIMARY KEY" : "UNIQUE") + " (" + string.Join(", ", SplitCommas(def, o + 1, c).Select(x => Rewriter.Q(x[0].V))) + ")");
            }
            else if (h.Is("CHECK")) { rwd.Pos = start + j + 1; rwd.End = start + def.Count; cons.Add("CHECK (" + rwd.Standalone(out _) + ")"); }
            else if (h.Is("FOREIGN")) { if (!temp) cons.Add(Fk(def)); }
            else if (h.Is("INDEX")) { }
            else
            {
                var c = ColumnDef(def, rwd, start);
                defs.Add(c.Sql); if (c.Ident) ident = (c.Name, c.Seed, c.Incr);
            }
        }
        Sql($"CREATE {(temp ? "TEMP " : "")}TABLE {Rewriter.Q(name)} ({string.Join(", ", defs.Concat(cons))})");
        if (ident is var (col, seed, incr)) Sql($"INSERT OR REPLACE INTO __identity VALUES ('{name.Replace("'", "''")}', '{col.Replace("'", "''")}', {seed}, {incr}, {seed}, 0)");
        Dirty(); Triggers(name);
    }

    void AlterTable(List<Tok> t, Rewriter rw)
    {
        var name = rw.NameParts()[^1]; int i = rw.Pos; var q = Rewriter.Q(name);
        if (Columns(name) == null) throw new SqlError(4902, $"Cannot find the object \"{name}\" because it does not exist or you do not have permissions.");
        if (t[i].Is("WITH") || t[i].Is("NOCHECK") || t[i].Is("CHECK")) { while (i < t.Count && !t[i].Is("ADD") && !t[i].Is("DROP") && !t[i].Is("ALTER")) i++; }
        if (t[i].Is("ADD"))
        {
            i++;
            if (t[i].Is("CONSTRAINT") || t[i].Is("PRIMARY") || t[i].Is("FOREIGN") || t[i].Is("UNIQUE") || t[i].Is("CHECK") || t[i].Is("DEFAULT"))
            {
                if (t[i].Is("CONSTRAINT") && t.Skip(i).Any(x => x.Is("FOREIGN")))
                {
                    AddForeignKey(name, Fk(t.Skip(i)));
                    var c = conn.CreateCommand(); c.CommandText = "INSERT OR REPLACE INTO __tsql VALUES ($n, 'F', $p, $b)";
                    c.Parameters.AddWithValue("$n", t[i + 1].V); c.Parameters.AddWithValue("$p", name); c.Parameters.AddWithValue("$b", Tok.Join(t)); c.ExecuteNonQuery();
                }
                return;
            }
            int pos = i;
            foreach (var def in SplitCommas(t, i, t.Count))
            {
                var c = ColumnDef(def, new Rewriter(this, t), pos); pos += def.Count + 1;
                var sqlDef = c.Sql.Replace(" PRIMARY KEY", "").Replace(" UNIQUE", "");
                if (sqlDef.Contains(" NOT NULL") && !sqlDef.Contains(" DEFAULT")) sqlDef = sqlDef.Replace(" NOT NULL", "");
                Sql($"ALTER TABLE {q} ADD COLUMN {sqlDef}");
                if (c.Ident) Sql($"INSERT OR REPLACE INTO __identity VALUES ('{name.Replace("'", "''")}', '{c.Name.Replace("'", "''")}', {c.Seed}, {c.Incr}, {c.Seed}, 0)");
            }
        }
        else if (t[i].Is("DROP"))
        {
            i++;
            if (t[i].Is("CONSTRAINT")) { Sql($"DELETE FROM __tsql WHERE kind = 'F' AND name = '{t[i + 1].V.Replace("'", "''")}'"); return; }
            if (t[i].Is("COLUMN")) i++;
            bool ifEx = t[i].Is("IF"); if (ifEx) i += 2;
            foreach (var c in SplitCommas(t, i, t.Count))
            {
                if (ifEx && !Columns(name).Any(x => x.Name.Equals(c[0].V, StringComparison.OrdinalIgnoreCase))) continue;
                Sql($"ALTER TABLE {q} DROP COLUMN {Rewriter.Q(c[0].V)}");
            }
        }
        else if (t[i].Is("ALTER") && t[i + 1].Is("COLUMN"))
        {
            var c = ColumnDef(t.Skip(i + 2).ToList(), new Rewriter(this, t), i + 2);
            var old = Columns(name).FirstOrDefault(x => x.Name.Equals(c.Name, StringComparison.OrdinalIgnoreCase)) ?? throw new SqlError(4924, $"ALTER TABLE ALTER COLUMN failed because column '{c.Name}' does not exist in table '{name}'.");
            if (old.Type?.ToString() != c.Type.ToString()) Rebuild(name, c.Name, c.Type);
        }
        else if (t[i].Is("NOCHECK") || t[i].Is("CHECK") || t[i].Is("ENABLE") || t[i].Is("DISABLE")) return;
        else throw new SqlError(102, $"Incorrect syntax near '{t[i].V}'.");
        Dirty(); Triggers(name);
    }

    /// <summary>A foreign key clause as SQLite takes it: the same words (ON DELETE/UPDATE CASCADE, SET NULL, NO ACTION) less the referenced table's schema.</summary>
    static string Fk(IEnumerable<Tok> clause) { var x = clause.ToList(); return Tok.Join(x.Where((y, k) => !y.IsOp(".") && !(k + 1 < x.Count && x[k + 1].IsOp(".")))); }

    /// <summary>SQLite adds no constraint to a table: it is made again from its own definition and the foreign key, keeping its rows,
    /// indexes and triggers (the views that name it are left as they are); rows the key refuses undo it, as SQL Server refuses the constraint.</summary>
    void AddForeignKey(string table, string fk)
    {
        string tq = table.Replace("'", "''"), q = Rewriter.Q(table), tmp = Rewriter.Q("__rebuild_" + table);
        var def = (string)Query($"SELECT sql FROM sqlite_master WHERE type = 'table' AND name = '{tq}'", false).Rows[0][0];
        var idx = Query($"SELECT sql FROM sqlite_master WHERE type = 'index' AND tbl_name = '{tq}' AND sql IS NOT NULL", false).Rows.Select(r => (string)r[0]).ToList();
        Sql("PRAGMA foreign_keys=OFF"); Sql("PRAGMA legacy_alter_table=ON"); Sql("SAVEPOINT __fk");
        try
        {
            Sql($"CREATE TABLE {tmp} {def[def.IndexOf('(')..^1]}, {fk})");
            Sql($"INSERT INTO {tmp} SELECT * FROM {q}");
            Sql($"DROP TABLE {q}"); Sql($"ALTER TABLE {tmp} RENAME TO {q}");
            foreach (var s in idx) Sql(s);
            Triggers(table);
            if (Query($"SELECT 1 FROM pragma_foreign_key_check('{tq}')", false).Rows.Count > 0) throw Map("FOREIGN KEY constraint failed", fk);
            Sql("RELEASE __fk");
        }
        catch { Sql("ROLLBACK TO __fk"); Sql("RELEASE __fk"); throw; }
        finally { Sql("PRAGMA foreign_keys=ON"); Sql("PRAGMA legacy_alter_table=OFF"); }
    }

    /// <summary>Recreates a table with one column's declared type changed, keeping its rows and indexes.</summary>
    void Rebuild(string table, string col, TType ty)
    {
        var q = Rewriter.Q(table);
        var info = Query($"SELECT name, type, \"notnull\", dflt_value, pk FROM pragma_table_info('{table.Replace("'", "''")}')", false).Rows;
        var idx = Query($"SELECT sql FROM sqlite_master WHERE type = 'index' AND tbl_name = '{table.Replace("'", "''")}' AND sql IS NOT NULL", false).Rows.Select(r => (string)r[0]).ToList();
        var pk = info.Where(r => (long)r[4] > 0).OrderBy(r => (long)r[4]).Select(r => Rewriter.Q((string)r[0])).ToList();
        var defs = info.Select(r =>
        {
            var n = (string)r[0]; var tt = n.Equals(col, StringComparison.OrdinalIgnoreCase) ? ty : TType.Parse((string)r[1]);
            return $"{Rewriter.Q(n)} {tt?.ToString() ?? (string)r[1]}{((long)r[2] != 0 ? " NOT NULL" : "")}{(r[3] != null ? $" DEFAULT ({r[3]})" : "")}{(IsStr(tt) ? " COLLATE TSQL" : "")}";
        }).ToList();
        if (pk.Count > 0) defs.Add($"PRIMARY KEY ({string.Join(", ", pk)})");
        var tmp = Rewriter.Q("__rebuild_" + table);
        Sql($"CREATE TABLE {tmp} ({string.Join(", ", defs)})");
        Sql($"INSERT INTO {tmp} SELECT * FROM {q}");
        Sql($"DROP TABLE {q}"); Sql($"ALTER TABLE {tmp} RENAME TO {q}");
        foreach (var s in idx) Sql(s);
    }

    /// <summary>Triggers that fill identity columns and keep dates, bits and numbers in one stored form.</summary>
    void Triggers(string table)
    {
        bool temp = table.StartsWith('#'); var tq = table.Replace("'", "''");
        var cols = Query($"SELECT name, type FROM pragma_table_info('{tq}'{(temp ? ", 'temp'" : "")})", false).Rows.Select(r => (N: (string)r[0], T: TType.Parse((string)r[1]))).ToList();
        foreach (var tr in Query($"SELECT name FROM {(temp ? "sqlite_temp_master" : "sqlite_master")} WHERE type = 'trigger' AND tbl_name = '{tq}'", false).Rows)
            Sql($"DROP TRIGGER {(temp ? "temp." : "")}{Rewriter.Q((string)tr[0])}");
        var ident = Identity(table);
        var norm = cols.Where(c => c.T != null && !c.N.Equals(ident, StringComparison.OrdinalIgnoreCase) && (c.T.IsDate && c.T.Name != "time" || c.T.Name == "bit" || c.T.IsNumeric))
            .Select(c => $"{Rewriter.Q(c.N)} = {(c.T.Name == "date" ? "ts_day" : c.T.IsDate ? "ts_date" : c.T.Name == "bit" ? "ts_bit" : "ts_num")}({Rewriter.Q(c.N)})").ToList();
        string q = Rewriter.Q(table), tmp = temp ? "TEMP " : "", name = table.Replace("`", "").Replace("#", "_t_");
        var sets = new List<string>(norm); string pre = "";
        if (ident != null)
        {
            var iq = Rewriter.Q(ident);
            pre = $"UPDATE __identity SET cur = CASE WHEN used THEN cur + incr ELSE cur END, used = 1 WHERE tbl = '{tq}' AND NEW.{iq} IS NULL; ";
            sets.Insert(0, $"{iq} = coalesce({iq}, (SELECT cur FROM __identity WHERE tbl = '{tq}'))");
        }
        if (sets.Count > 0)
            Sql($"CREATE {tmp}TRIGGER {Rewriter.Q("__ins_" + name)} AFTER INSERT ON {q} BEGIN {pre}UPDATE {q} SET {string.Join(", ", sets)} WHERE rowid = NEW.rowid; END");
        if (norm.Count > 0)
            Sql($"CREATE {tmp}TRIGGER {Rewriter.Q("__upd_" + name)} AFTER UPDATE ON {q} BEGIN UPDATE {q} SET {string.Join(", ", norm)} WHERE rowid = NEW.rowid; END");
    }

    // ---------------- EXEC and procedures ----------------
    sealed record Arg(string Name, object Value, TType Type, bool Output);

    void Execute(List<Tok> t)
    {
        int i = 1;
        if (t[i].IsOp("("))
        {
            int c = t.FindLastIndex(x => x.IsOp(")"));
            var sql = Funcs.Text(Eval(t.Skip(i + 1).Take(c - i - 1).ToList()).V) ?? "";
            Nested(sql, new());
            return;
        }
        string rcVar = null;
        if (t[i].K == K.Var && t[i + 1].IsOp("=")) { rcVar = t[i].V; i += 2; }
        var rw = new Rewriter(this, t) { Pos = i }; var name = rw.NameParts()[^1];
        var args = new List<Arg>(); var outMap = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        int k = 0;
        foreach (var a in SplitCommas(t, rw.Pos, t.Count))
        {
            string pn = null; var e = a;
            if (a.Count > 2 && a[0].K == K.Var && a[1].IsOp("=")) { pn = a[0].V; e = a.Skip(2).ToList(); }
            bool outp = e.Count > 1 && (e[^1].Is("OUTPUT") || e[^1].Is("OUT")); if (outp) e = e.Take(e.Count - 1).ToList();
            if (e.Count == 1 && e[0].Is("DEFAULT")) { k++; continue; }
            var (v, ty) = Eval(e);
            if (e.Count == 1 && e[0].K == K.Var) ty = VarType(e[0].V);
            args.Add(new Arg(pn ?? "#" + k, v, ty, outp));
            if (outp && e.Count == 1 && e[0].K == K.Var) outMap[pn ?? "#" + k] = e[0].V;
            k++;
        }
        procDepth++;
        Dictionary<string, (TType T, object V)> outs; int status;
        try { outs = Call(name, args, out status); }
        finally { procDepth--; }
        foreach (var (p, v) in outMap) if (outs.TryGetValue(p, out var o)) vars[v] = (VarType(v), Funcs.ToSqlite(o.V, VarType(v)));
        if (rcVar != null) vars[rcVar] = (VarType(rcVar), (long)status);
        w.ReturnStatus(status);
        w.Done(procDepth > 0 ? (byte)0xFF : (byte)0xFE, TdsWriter.DoneMore, 0);
    }

    /// <summary>Runs SQL text in a new variable scope (EXEC(@sql), sp_executesql, procedure bodies).</summary>
    void Nested(string sql, Dictionary<string, (TType T, object V)> scope, List<Stmt> parsed = null)
    {
        var saved = vars; vars = scope;
        try { Exec(parsed ?? new StmtParser(Lexer.Tokenize(sql)).ParseAll()); }
        finally { vars = saved; }
    }

    static List<(string Name, TType Type, List<Tok> Default, bool Output)> ParamDecls(List<Tok> t, int from, int to)
    {
        var res = new List<(string, TType, List<Tok>, bool)>();
        foreach (var d in SplitCommas(t, from, to))
        {
            var x = d.ToList();
            if (x.Count == 0) continue;
            if (x[0].IsOp("(")) x.RemoveAt(0);
            if (x.Count > 0 && x[^1].IsOp(")") && x.Count(y => y.IsOp("(")) < x.Count(y => y.IsOp(")"))) x.RemoveAt(x.Count - 1);
            int i = 1; if (x[i].Is("AS")) i++;
            int eq = x.FindIndex(y => y.IsOp("="));
            bool outp = x.Any(y => y.Is("OUTPUT") || y.Is("OUT"));
            int tend = eq >= 0 ? eq : x.FindIndex(i, y => y.Is("OUTPUT") || y.Is("OUT") || y.Is("READONLY") || y.Is("VARYING")) is var e2 && e2 >= 0 ? e2 : x.Count;
            var ty = TType.Parse(string.Join("", x.Skip(i).Take(tend - i).Select(y => y.V))) ?? throw new SqlError(2715, $"Cannot find data type {x[i].V}.");
            var def = eq >= 0 ? x.Skip(eq + 1).Where(y => !(y.Is("OUTPUT") || y.Is("OUT") || y.Is("READONLY"))).ToList() : null;
            res.Add((x[0].V, ty, def, outp));
        }
        return res;
    }

    Dictionary<string, (TType T, object V)> Call(string name, List<Arg> args, out int status)
    {
        status = 0; var outs = new Dictionary<string, (TType T, object V)>(StringComparer.OrdinalIgnoreCase);
        Arg A(int pos, string pn) => args.FirstOrDefault(a => a.Name.Equals(pn, StringComparison.OrdinalIgnoreCase)) ?? args.FirstOrDefault(a => a.Name == "#" + pos) ?? (pos < args.Count && !args[pos].Name.StartsWith('@') ? args[pos] : null);
        switch (name.ToLowerInvariant())
        {
            case "sp_executesql":
                {
                    var sql = Funcs.Text(A(0, "@stmt")?.Value) ?? "";
                    var decl = Funcs.Text(A(1, "@params")?.Value);
                    var scope = new Dictionary<string, (TType T, object V)>(StringComparer.OrdinalIgnoreCase);
                    var ps = decl == null ? new() : ParamDecls(Lexer.Tokenize(decl), 0, Lexer.Tokenize(decl).Count);
                    for (int i = 0; i < ps.Count; i++)
                    {
                        var a = A(i + 2, ps[i].Name);
                        var v = a != null ? a.Value : ps[i].Default != null ? Eval(ps[i].Default).V : throw new SqlError(8178, $"The parameterized query expects the parameter '{ps[i].Name}', which was not supplied.");
                        scope[ps[i].Name] = (ps[i].Type, Funcs.ToSqlite(v, ps[i].Type));
                    }
                    var saved = vars; vars = scope;
                    try
                    {
                        Exec(new StmtParser(Lexer.Tokenize(sql)).ParseAll());
                        for (int i = 0; i < ps.Count; i++) if (ps[i].Output) { outs[ps[i].Name] = scope[ps[i].Name]; if (A(i + 2, ps[i].Name) is Arg a) outs[a.Name] = scope[ps[i].Name]; }
                    }
                    finally { vars = saved; }
                    return outs;
                }
            case "sp_rename":
                {
                    var from = Funcs.Text(A(0, "@objname").Value); var to = Funcs.Text(A(1, "@newname").Value); var type = Funcs.Text(A(2, "@objtype")?.Value);
                    if (string.Equals(type, "COLUMN", StringComparison.OrdinalIgnoreCase))
                    {
                        var parts = from.Split('.').Select(x => x.Trim('[', ']')).ToArray(); var tb = parts[^2]; var col = parts[^1];
                        var c = Columns(tb)?.FirstOrDefault(x => x.Name.Equals(col, StringComparison.OrdinalIgnoreCase)) ?? throw new SqlError(15248, "Either the parameter @objname is ambiguous or the claimed @objtype (COLUMN) is wrong.", 11);
                        if (c.Name != to)
                        {
                            if (c.Name.Equals(to, StringComparison.OrdinalIgnoreCase)) { Sql($"ALTER TABLE {Rewriter.Q(tb)} RENAME COLUMN {Rewriter.Q(c.Name)} TO {Rewriter.Q(to + "__tmp")}"); Sql($"ALTER TABLE {Rewriter.Q(tb)} RENAME COLUMN {Rewriter.Q(to + "__tmp")} TO {Rewriter.Q(to)}"); }
                            else Sql($"ALTER TABLE {Rewriter.Q(tb)} RENAME COLUMN {Rewriter.Q(c.Name)} TO {Rewriter.Q(to)}");
                            Sql($"UPDATE __identity SET col = '{to.Replace("'", "''")}' WHERE tbl = '{tb.Replace("'", "''")}' AND col = '{c.Name.Replace("'", "''")}'");
                            Dirty(); Triggers(tb);
                        }
                    }
                    else
                    {
                        var old = Funcs.ObjName(from);
                        if (Columns(old) == null) throw new SqlError(15248, "Either the parameter @objname is ambiguous or the claimed @objtype (OBJECT) is wrong.", 11);
                        // As in SQL Server, the views that name either table are neither checked nor rewritten.
                        Sql("PRAGMA legacy_alter_table = ON");
                        try { Sql($"ALTER TABLE {Rewriter.Q(old)} RENAME TO {Rewriter.Q(to)}"); }
                        finally { Sql("PRAGMA legacy_alter_table = OFF"); }
                        Sql($"UPDATE __identity SET tbl = '{to.Replace("'", "''")}' WHERE tbl = '{old.Replace("'", "''")}'");
                        Dirty(); Triggers(to);
                    }
                    w.Message(false, 15477, 1, 10, "Caution: Changing any part of an object name could break scripts and stored procedures.");
                    return outs;
                }
            case "sp_attach_db": case "sp_attach_single_file_db":
                {
                    var n = Funcs.Text(A(0, "@dbname").Value);
                    if (Server.Existing(n) != null) throw new SqlError(1801, $"Database '{n}' already exists. Choose a different database name.");
                    var f = Funcs.Text((A(1, "@filename1") ?? A(1, "@physname"))?.Value);
                    if (f == null || !File.Exists(MapPath(f))) throw new SqlError(5120, $"Unable to open the physical file \"{f}\". Operating system error 2: \"2(The system cannot find the file specified.)\".");
                    Server.Create(n); return outs;
                }
            case "sp_detach_db": case "sp_reset_connection": case "sp_configure": case "sp_updatestats": return outs;
            case "sp_getapplock":
                {
                    // An exclusive lock of the session: another session waits until it is released.
                    var res = Funcs.Text(A(0, "@Resource").Value);
                    lock (appLocks) { while (appLocks.TryGetValue(res, out var o) && o != this) { status = 1; Monitor.Wait(appLocks); } appLocks[res] = this; }
                    return outs;
                }
            case "sp_releaseapplock":
                {
                    var res = Funcs.Text(A(0, "@Resource").Value);
                    lock (appLocks) { if (appLocks.TryGetValue(res, out var o) && o == this) appLocks.Remove(res); Monitor.PulseAll(appLocks); }
                    return outs;
                }
        }
        var row = Query($"SELECT body FROM __tsql WHERE kind = 'P' AND name = '{name.Replace("'", "''")}'", false).Rows.FirstOrDefault()
            ?? throw new SqlError(2812, $"Could not find stored procedure '{name}'.");
        var toks = Lexer.Tokenize((string)row[0]);
        int st = toks.FindIndex(x => x.Is("PROC") || x.Is("PROCEDURE")) + 2; while (st < toks.Count && toks[st].IsOp(".")) st += 2;
        int asAt = -1, depth = 0;
        for (int i = st; i < toks.Count; i++) { if (toks[i].IsOp("(")) depth++; else if (toks[i].IsOp(")")) depth--; else if (depth == 0 && toks[i].Is("AS")) { asAt = i; break; } }
        var decls = ParamDecls(toks, st, toks.FindIndex(st, x => x.Is("WITH") || x == toks[asAt]) is var we && we >= 0 ? we : asAt);
        var scope2 = new Dictionary<string, (TType T, object V)>(StringComparer.OrdinalIgnoreCase);
        for (int i = 0; i < decls.Count; i++)
        {
            var a = A(i, decls[i].Name);
            object v = a != null ? a.Value : decls[i].Default != null ? Eval(decls[i].Default).V : decls[i].Output ? null : throw new SqlError(201, $"Procedure or function '{name}' expects parameter '{decls[i].Name}', which was not supplied.");
            scope2[decls[i].Name] = (decls[i].Type, Funcs.ToSqlite(v, decls[i].Type));
        }
        var savedVars = vars; bool savedNc = nocount, savedXa = xactAbort; vars = scope2; returnStatus = 0;
        try
        {
            Exec(new StmtParser(toks.Skip(asAt + 1).ToList()).ParseAll());
            status = returnStatus;
            for (int i = 0; i < decls.Count; i++) if (decls[i].Output) { outs[decls[i].Name] = scope2[decls[i].Name]; if (A(i, decls[i].Name) is Arg a) outs[a.Name] = scope2[decls[i].Name]; }
        }
        catch (SqlError e) { e.Proc = name; throw; }
        finally { vars = savedVars; nocount = savedNc; xactAbort = savedXa; returnStatus = 0; }
        return outs;
    }

    void Dbcc(List<Tok> t)
    {
        if (!t[1].Is("CHECKIDENT")) return;
        var a = SplitCommas(t, 3, t.FindLastIndex(x => x.IsOp(")")));
        var table = Funcs.ObjName(Funcs.Text(a[0][0].V)); var tq = table.Replace("'", "''");
        var row = Query($"SELECT cur, used FROM __identity WHERE tbl = '{tq}'", false).Rows.FirstOrDefault() ?? throw new SqlError(7997, $"'{table}' does not contain an identity column.");
        if (a.Count > 1 && a[1][0].Is("RESEED"))
        {
            if (a.Count > 2) Sql($"UPDATE __identity SET cur = {Convert.ToInt64(Eval(a[2]).V)} WHERE tbl = '{tq}'");
            else Sql($"UPDATE __identity SET cur = coalesce((SELECT max({Rewriter.Q(Identity(table))}) FROM {Rewriter.Q(table)}), cur) WHERE tbl = '{tq}'");
        }
        var cur = Query($"SELECT cur FROM __identity WHERE tbl = '{tq}'", false).Rows[0][0];
        w.Message(false, 2559, 1, 0, $"Checking identity information: current identity value '{cur}'.");
    }

    void Backup(List<Tok> t)
    {
        if (!t[1].Is("DATABASE")) throw new SqlError(102, "Only BACKUP DATABASE is supported.");
        var name = Server.Existing(t[2].V) ?? throw new SqlError(911, $"Database '{t[2].V}' does not exist.");
        int eq = t.FindIndex(x => x.IsOp("=")); int end = t.FindIndex(eq, x => x.Is("WITH")); if (end < 0) end = t.Count;
        var path = MapPath(Funcs.Text(Eval(t.Skip(eq + 1).Take(end - eq - 1).ToList()).V));
        if (File.Exists(path)) File.Delete(path);
        using var s = name.Equals(DbName, StringComparison.OrdinalIgnoreCase) ? null : new Session(Server, name);
        (s ?? this).Query($"VACUUM INTO '{path.Replace("'", "''")}'", false);
        w.Message(false, 3014, 1, 0, $"BACKUP DATABASE successfully processed for database '{name}'.");
    }

    /// <summary>Windows paths (C:\x\y.bak) map under DIR/files/C/x/y.bak.</summary>
    public string MapPath(string p)
    {
        if (p.StartsWith('/')) return p;
        var parts = p.Replace('\\', '/').Split('/', StringSplitOptions.RemoveEmptyEntries).Select(x => x.TrimEnd(':')).ToArray();
        return Path.Combine(new[] { Server.DataDir, "files" }.Concat(parts).ToArray());
    }
}
