// Stand-in for Microsoft SQL Server: one client session; runs T-SQL statements on SQLite.
using System.Data;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn;

public class Var { public SqlType Type; public object Value; public bool Output; }

public class ParamDef { public string Name; public SqlType Type; public List<Tok> Default; public bool Output; }

public class ProcDef
{
    public string Name, Kind, Text, Db; // Kind: P, FN (scalar), IF (inline table), TF (table), V (view made per connection)
    public List<ParamDef> Params = new();
    public SqlType Returns;
    public string ReturnTable; public List<Tok> ReturnTableDef;
    public List<Tok> Body = new();
}

public interface ISink
{
    void Result(ResultSet rs);
    void Count(long n);
    void Message(string msg);
}
public class NullSink : ISink { public void Result(ResultSet rs) { } public void Count(long n) { } public void Message(string m) { } }
public class CaptureSink : ISink { public List<ResultSet> Sets = new(); public void Result(ResultSet rs) => Sets.Add(rs); public void Count(long n) { } public void Message(string m) { } }

class ReturnSignal : Exception { public object Value; public ReturnSignal(object v) { Value = v; } }
class BreakSignal : Exception { }
class ContinueSignal : Exception { }

public partial class Session : IDisposable
{
    public SqliteConnection Conn;
    public string CurrentDb, LoginDb;
    public int TranCount; public long RowCount; public int FetchStatus = -1;
    public bool NoCount;
    public ISink Sink = new NullSink();
    public Dictionary<string, Var> Vars = new(StringComparer.OrdinalIgnoreCase);
    readonly HashSet<string> attached = new(StringComparer.OrdinalIgnoreCase);
    public HashSet<string> TableVars = new(StringComparer.OrdinalIgnoreCase);
    readonly Dictionary<string, (List<Tok> query, ResultSet rows, int pos)> cursors = new(StringComparer.OrdinalIgnoreCase);
    int funcVersion = -1, tmpCounter;
    public string LastError = ""; public int LastErrorNumber;
    static int lastSpid = 50; public readonly int Spid = Interlocked.Increment(ref lastSpid);

    public Session(string db) { LoginDb = db; Open(db); }

    public void Open(string db)
    {
        // Switching database disposes the SQLite connection, so an open transaction, temp tables,
        // table variables and cursors are lost and the transaction count starts again at zero; SQL
        // Server's USE keeps all of these for the session.
        Conn?.Dispose();
        attached.Clear(); TableVars.Clear(); cursors.Clear(); TranCount = 0;
        string path = Server.DbPath(db) ?? throw new SqlError(4060, $"Cannot open database \"{db}\" requested by the login. The login failed.", 11);
        CurrentDb = Server.DbName(db);
        Conn = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = path, Pooling = false, DefaultTimeout = 30 }.ToString());
        Conn.Open();
        Raw("PRAGMA busy_timeout = 15000; PRAGMA journal_mode = WAL; PRAGMA synchronous = NORMAL; PRAGMA case_sensitive_like = OFF;");
        Functions.Register(this);
        funcVersion = -1;
        Raw("CREATE TEMP TABLE IF NOT EXISTS __sysdatabases (name TEXT COLLATE NOCASE, dbid INTEGER)");
        foreach (var d in Server.DbNames()) Attach(d);
        RefreshFunctions();
    }

    public void Attach(string db)
    {
        if (db.Equals(CurrentDb, StringComparison.OrdinalIgnoreCase) || attached.Contains(db)) return;
        string path = Server.DbPath(db); if (path == null) return;
        using (var c = Conn.CreateCommand()) { c.CommandText = $"ATTACH DATABASE @p AS {Translator.Q(Server.DbName(db))}"; c.Parameters.AddWithValue("@p", path); c.ExecuteNonQuery(); }
        attached.Add(db);
    }
    public void Detach(string db)
    {
        if (!attached.Contains(db)) return;
        Raw($"DETACH DATABASE {Translator.Q(Server.DbName(db))}"); attached.Remove(db);
    }

    /// <summary>The SQLite schema name of a database: main for the current one.</summary>
    public string DbAlias(string db)
    {
        if (string.IsNullOrEmpty(db)) return "main";
        if (db.Equals(CurrentDb, StringComparison.OrdinalIgnoreCase)) return InViewDef ? "" : "main";
        if (db.Equals("tempdb", StringComparison.OrdinalIgnoreCase)) return "temp";
        if (Server.DbPath(db) == null) return null;
        Attach(db);
        return Translator.Q(Server.DbName(db));
    }
    public bool InViewDef;
    public static readonly bool Trace = Environment.GetEnvironmentVariable("SQLSTANDIN_TRACE") == "1";

    public void RefreshFunctions()
    {
        if (funcVersion == Server.ProcVersion) return;
        funcVersion = Server.ProcVersion;
        foreach (var p in Server.AllProcs())
        {
            if (p.Kind == "FN") { var def = p; Conn.CreateFunction<object>(p.Name, args => CallScalar(def, args), false); }
            if (p.Kind == "V" && (p.Db.Equals(CurrentDb, StringComparison.OrdinalIgnoreCase)))
            {
                try { Raw($"DROP VIEW IF EXISTS temp.{Translator.Q(p.Name)}"); RunView(p, true); } catch { }
            }
        }
    }

    public void Raw(string sql)
    {
        using var c = Conn.CreateCommand(); c.CommandText = sql; c.ExecuteNonQuery();
    }

    public List<(string name, string table)> PendingFks = new();
    public void FlushFks(string schema)
    {
        foreach (var (n, tb) in PendingFks)
        {
            using var c = Conn.CreateCommand(); c.CommandText = $"INSERT INTO {schema}.__fk (name, tbl) VALUES (@n, @t)";
            c.Parameters.AddWithValue("@n", n); c.Parameters.AddWithValue("@t", tb); c.ExecuteNonQuery();
        }
        PendingFks.Clear();
    }

    public void Dispose() { try { Conn?.Dispose(); } catch { } }

    public void UpdateSysDatabases()
    {
        Raw("DELETE FROM temp.__sysdatabases");
        int id = 1;
        foreach (var d in Server.DbNames())
        {
            using var c = Conn.CreateCommand(); c.CommandText = "INSERT INTO temp.__sysdatabases VALUES (@n, @i)";
            c.Parameters.AddWithValue("@n", d); c.Parameters.AddWithValue("@i", id++); c.ExecuteNonQuery();
        }
    }

    public ProcDef FindProc(string db, string name) => Server.FindProc(db ?? CurrentDb, name);

    // ---------------------------------------------------------------- batches

    public void ExecBatch(string sql, Dictionary<string, Var> vars)
    {
        // GO lines separate batches here too
        var batches = new List<string>(); var sb = new System.Text.StringBuilder();
        // SQL Server itself rejects GO as a syntax error, since only client tools split batches on
        // it; this session does the splitting on lines that hold only GO.
        foreach (var line in sql.Replace("\r\n", "\n").Split('\n'))
        {
            if (line.Trim().Equals("GO", StringComparison.OrdinalIgnoreCase)) { batches.Add(sb.ToString()); sb.Clear(); }
            else sb.AppendLine(line);
        }
        batches.Add(sb.ToString());
        foreach (var b in batches)
        {
            var toks = Lexer.Lex(b);
            if (toks.Count == 0) continue;
            var stmts = new Parser(toks).ParseAll();
            var saved = Vars; Vars = vars;
            try { ExecList(stmts); }
            catch (ReturnSignal) { }
            finally { Vars = saved; }
        }
    }

    public void ExecList(List<Stmt> list) { foreach (var s in list) Exec(s); }

    public void Exec(Stmt s)
    {
        RefreshFunctions();
        switch (s.Kind)
        {
            case "BLOCK": ExecList(s.Body); return;
            case "IF":
                if (EvalCond(s.Cond)) Exec(s.Then); else if (s.Else != null) Exec(s.Else);
                return;
            case "WHILE":
                for (int guard = 0; EvalCond(s.Cond); guard++)
                {
                    // Any WHILE loop stops here after ten million passes with error 50000; SQL
                    // Server sets no such limit.
                    if (guard > 10_000_000) throw new SqlError(50000, "WHILE loop ran too long.");
                    try { Exec(s.Then); } catch (BreakSignal) { break; } catch (ContinueSignal) { }
                }
                return;
            case "TRY":
                try { ExecList(s.Body); }
                catch (Exception ex) when (ex is SqlError || ex is SqliteException)
                {
                    LastError = ex is SqlError se0 ? se0.Message : Server.MapError(ex).Message; LastErrorNumber = ex is SqlError se1 ? se1.Number : Server.MapError(ex).Number;
                    if (s.Catch != null) ExecList(s.Catch);
                }
                return;
        }
        try { ExecSimple(s); }
        catch (SqliteException ex) { throw Server.MapError(ex); }
    }

    void ExecSimple(Stmt s)
    {
        var t = s.Toks;
        switch (s.Kind)
        {
            case "SELECT": case "WITH": ExecSelect(t); return;
            case "INSERT": ExecInsert(t); return;
            case "UPDATE": Count(ExecNonQuery(Dml.Update(this, t))); return;
            case "DELETE": Count(ExecNonQuery(Dml.Delete(this, t))); return;
            // MERGE always fails here with error 40000, though SQL Server runs it.
            case "MERGE": throw new SqlError(40000, "MERGE is not handled by the SQL Server stand-in.");
            case "DECLARE": ExecDeclare(t); return;
            case "SET": ExecSet(t); return;
            case "EXEC": case "EXECUTE": ExecExec(t, 1); return;
            case "RETURN": throw new ReturnSignal(t.Count > 1 ? Eval(t.Skip(1).ToList()) : null);
            case "BREAK": throw new BreakSignal();
            case "CONTINUE": throw new ContinueSignal();
            case "PRINT": Sink.Message(Conv.ToStr(Eval(t.Skip(1).ToList()))); return;
            case "RAISERROR":
                {
                    int m = Translator.MatchParen(t, 1); var args = Translator.SplitCommas(t, 2, m);
                    string msg = Conv.ToStr(Eval(t.GetRange(args[0].s, args[0].e - args[0].s)));
                    int sev = args.Count > 1 ? Conv.ToInt(Eval(t.GetRange(args[1].s, args[1].e - args[1].s))) : 16;
                    // Each % specifier, with its width, precision and type letter, is replaced by
                    // the argument's plain string form, while SQL Server formats the argument as
                    // the specifier asks.
                    for (int a = 3; a < args.Count; a++) { var v = Conv.ToStr(Eval(t.GetRange(args[a].s, args[a].e - args[a].s))); int p = msg.IndexOf('%'); if (p >= 0) { int q = p + 1; while (q < msg.Length && !char.IsLetter(msg[q])) q++; msg = msg.Substring(0, p) + v + msg.Substring(Math.Min(msg.Length, q + 1)); } }
                    // Severities above 16 are lowered to 16 here; SQL Server keeps the given
                    // severity.
                    if (sev > 10) throw new SqlError(50000, msg, (byte)Math.Min(sev, 16));
                    Sink.Message(msg); return;
                }
            case "THROW":
                {
                    if (t.Count == 1) throw new SqlError(LastErrorNumber == 0 ? 50000 : LastErrorNumber, LastError);
                    var args = Translator.SplitCommas(t, 1, t.Count);
                    // Only the error number and message are used; the state argument that SQL
                    // Server requires is ignored.
                    throw new SqlError(Conv.ToInt(Eval(t.GetRange(args[0].s, args[0].e - args[0].s))), Conv.ToStr(Eval(t.GetRange(args[1].s, args[1].e - args[1].s))));
                }
            case "BEGIN": BeginTran(); return;
            case "COMMIT": CommitTran(); return;
            case "ROLLBACK": RollbackTran(); return;
            // SAVE TRANSACTION, WAITFOR and GOTO are accepted and do nothing here: no savepoint is
            // made, no delay happens and no jump is taken, unlike SQL Server.
            case "SAVE": case "WAITFOR": case "GOTO": return;
            case "USE":
                {
                    string db = t[1].T;
                    if (Server.DbPath(db) == null) throw new SqlError(911, $"Database '{db}' does not exist. Make sure that the name is entered correctly.");
                    if (!db.Equals(CurrentDb, StringComparison.OrdinalIgnoreCase)) { Open(db); Server.OnDbChange?.Invoke(this); }
                    return;
                }
            case "CREATE": case "ALTER": case "DROP": case "TRUNCATE": Ddl.Run(this, t); return;
            case "OPEN": case "CLOSE": case "FETCH": case "DEALLOCATE": ExecCursor(t); return;
            case "END": case "ELSE": throw new SqlError(156, $"Incorrect syntax near the keyword '{s.Kind}'.");
        }
        throw new SqlError(102, $"Incorrect syntax near '{t[0].T}'.");
    }

    void Count(long n) { RowCount = n; if (!NoCount) Sink.Count(n); }

    // ---------------------------------------------------------------- transactions
    public event Action<bool> TranChanged; // true = began, false = ended
    public void BeginTran()
    {
        if (TranCount++ == 0) { Raw("BEGIN"); TranChanged?.Invoke(true); }
    }
    public void CommitTran()
    {
        if (TranCount == 0) throw new SqlError(3902, "The COMMIT TRANSACTION request has no corresponding BEGIN TRANSACTION.");
        if (--TranCount == 0) { Raw("COMMIT"); TranChanged?.Invoke(false); }
    }
    public void RollbackTran()
    {
        if (TranCount == 0) throw new SqlError(3903, "The ROLLBACK TRANSACTION request has no corresponding BEGIN TRANSACTION.");
        TranCount = 0; Raw("ROLLBACK"); TranChanged?.Invoke(false);
    }

    // ---------------------------------------------------------------- evaluation
    public SqliteCommand Command(string sql, Translator tr)
    {
        var c = Conn.CreateCommand(); c.CommandText = sql;
        if (Trace) Console.WriteLine("  sqlite: " + sql);
        foreach (var v in tr.UsedVars)
        {
            if (!Vars.TryGetValue(v, out var var)) throw new SqlError(137, $"Must declare the scalar variable \"{v}\".");
            c.Parameters.AddWithValue(v, Conv.ToStore(var.Value));
        }
        return c;
    }
    public long ExecNonQuery((string sql, Translator tr) q)
    {
        using var c = Command(q.sql, q.tr);
        long n = c.ExecuteNonQuery();
        return n;
    }

    public object Eval(List<Tok> expr)
    {
        var tr = new Translator(this);
        string sql = "SELECT " + tr.Translate(expr);
        using var c = Command(sql, tr);
        var v = c.ExecuteScalar();
        return v is DBNull ? null : v;
    }
    public bool EvalCond(List<Tok> cond)
    {
        var tr = new Translator(this);
        string sql = "SELECT CASE WHEN " + tr.Translate(cond) + " THEN 1 ELSE 0 END";
        using var c = Command(sql, tr);
        return Conv.ToLong(c.ExecuteScalar()) == 1;
    }

    public ResultSet Query(List<Tok> toks)
    {
        var tr = new Translator(this);
        string sql = tr.Translate(toks);
        using var c = Command(sql, tr);
        return Typing.Read(this, c, toks);
    }

    // ---------------------------------------------------------------- statements
    void ExecSelect(List<Tok> t)
    {
        t = Translator.StripHints(t);
        int sel = 0;
        if (t[0].Is("SELECT"))
        {
            int j = 1;
            if (j < t.Count && (t[j].Is("DISTINCT") || t[j].Is("ALL"))) j++;
            if (j < t.Count && t[j].Is("TOP")) { j++; if (t[j].K == TK.LP) j = Translator.MatchParen(t, j) + 1; else j++; }
            sel = j;
            // SELECT @v = expr, ...
            if (sel + 1 < t.Count && t[sel].K == TK.Var && t[sel + 1].K == TK.Op && t[sel + 1].T is "=" or "+=" && !t[sel].T.StartsWith("@@"))
            {
                int end = FindClauseEnd(t, sel);
                var items = Translator.SplitCommas(t, sel, end);
                var q = new List<Tok>(t.GetRange(0, sel));
                var targets = new List<(string name, bool add)>();
                for (int k = 0; k < items.Count; k++)
                {
                    var (s, e) = items[k];
                    targets.Add((t[s].T, t[s + 1].T == "+="));
                    if (k > 0) q.Add(new Tok(TK.Comma, ","));
                    q.AddRange(t.GetRange(s + 2, e - s - 2));
                }
                q.AddRange(t.Skip(end));
                var rs = Query(q);
                if (rs.Rows.Count > 0)
                {
                    // Only the last row is assigned, so with += only that row's value is added;
                    // SQL Server applies the assignment once per row, so += accumulates over every
                    // row.
                    var row = rs.Rows[^1];
                    for (int k = 0; k < targets.Count; k++)
                    {
                        var v = GetVar(targets[k].name);
                        object val = row[k];
                        if (targets[k].add) val = Functions.Plus(v.Value, val);
                        v.Value = Conv.To(v.Type, val);
                    }
                }
                RowCount = rs.Rows.Count;
                return;
            }
            // SELECT ... INTO #t FROM ...
            int into = -1, d = 0;
            for (int k = sel; k < t.Count; k++)
            {
                if (t[k].K == TK.LP) d++; else if (t[k].K == TK.RP) d--;
                else if (d == 0 && t[k].Is("FROM")) break;
                else if (d == 0 && t[k].Is("INTO")) { into = k; break; }
            }
            if (into > 0)
            {
                int ne = into + 2; while (ne < t.Count && t[ne].K == TK.Dot) ne += 2;
                if (ne < t.Count && t[ne].K == TK.Dot) ne++;
                var nameToks = t.GetRange(into + 1, ne - into - 1);
                var q = new List<Tok>(t.GetRange(0, into)); q.AddRange(t.Skip(ne));
                var tr = new Translator(this);
                string tname = tr.Emit(nameToks, 0, nameToks.Count);
                bool temp = nameToks[0].T.StartsWith("#");
                // The new table's columns get the SQL Server types of the result (CREATE TABLE AS would declare them NUM/TEXT).
                var rows = Query(q);
                string qn = (temp ? "temp." : "") + tname;
                // An existing #table of that name is dropped first, while SQL Server's SELECT INTO
                // fails with error 2714 when the target already exists.
                if (temp) Raw($"DROP TABLE IF EXISTS {qn}");
                Raw($"CREATE {(temp ? "TEMP " : "")}TABLE {qn} ({string.Join(", ", rows.Columns.Select(col => $"\"{col.Name}\" {col.Type}{(col.Type.IsString ? " COLLATE NOCASE" : "")}"))})");
                foreach (var row in rows.Rows)
                {
                    using var ci = Conn.CreateCommand();
                    ci.CommandText = $"INSERT INTO {qn} VALUES ({string.Join(", ", row.Select((_, k) => "@v" + k))})";
                    for (int k = 0; k < row.Length; k++) ci.Parameters.AddWithValue("@v" + k, row[k] ?? DBNull.Value);
                    ci.ExecuteNonQuery();
                }
                Count(rows.Rows.Count);
                return;
            }
        }
        var res = Query(t);
        RowCount = res.Rows.Count;
        Sink.Result(res);
    }

    static int FindClauseEnd(List<Tok> t, int s)
    {
        int d = 0;
        for (int k = s; k < t.Count; k++)
        {
            if (t[k].K == TK.LP) d++; else if (t[k].K == TK.RP) d--;
            else if (d == 0 && (t[k].Is("FROM") || t[k].Is("WHERE") || t[k].Is("ORDER") || t[k].Is("GROUP") || t[k].Is("UNION") || t[k].Is("HAVING"))) return k;
        }
        return t.Count;
    }

    void ExecInsert(List<Tok> t)
    {
        int ex = t.FindIndex(x => x.Is("EXEC") || x.Is("EXECUTE"));
        if (ex > 0)
        {
            var cap = new CaptureSink(); var saved = Sink; Sink = cap;
            try { ExecExec(t, ex + 1); } finally { Sink = saved; }
            long n = 0;
            var head = t.GetRange(0, ex);
            foreach (var rs in cap.Sets)
                foreach (var row in rs.Rows)
                {
                    var tr = new Translator(this);
                    string sql = Dml.InsertHead(this, head, tr) + " VALUES (" + string.Join(", ", row.Select((_, i) => "@__v" + i)) + ")";
                    using var c = Command(sql, tr);
                    for (int i = 0; i < row.Length; i++) c.Parameters.AddWithValue("@__v" + i, Conv.ToStore(row[i]));
                    n += c.ExecuteNonQuery();
                }
            Count(n); return;
        }
        Count(ExecNonQuery(Dml.Insert(this, t)));
    }

    public Var GetVar(string name)
    {
        if (!Vars.TryGetValue(name, out var v)) throw new SqlError(137, $"Must declare the scalar variable \"{name}\".");
        return v;
    }

    public static SqlType ParseType(List<Tok> t, ref int i)
    {
        string name = t[i].T; i++;
        string args = "";
        if (i < t.Count && t[i].K == TK.LP) { int m = Translator.MatchParen(t, i); args = "(" + string.Join("", t.GetRange(i + 1, m - i - 1).Select(x => x.T)) + ")"; i = m + 1; }
        // An unknown type name becomes nvarchar(4000) here, instead of the error SQL Server raises
        // for a type it cannot find.
        return SqlType.Parse(name + args) ?? SqlType.Parse("nvarchar(4000)");
    }

    void ExecDeclare(List<Tok> t)
    {
        int i = 1;
        while (i < t.Count)
        {
            string name = t[i].T; i++;
            if (i < t.Count && t[i].Is("AS")) i++;
            if (i < t.Count && (t[i].Is("CURSOR") || (t[i].Is("INSENSITIVE") || t[i].Is("SCROLL"))))
            {
                int f = t.FindIndex(i, x => x.Is("FOR"));
                var q = t.Skip(f + 1).ToList();
                int fu = q.FindIndex(x => x.Is("FOR")); if (fu >= 0) q = q.Take(fu).ToList();
                cursors[name] = (q, null, 0); return;
            }
            if (i < t.Count && t[i].Is("TABLE"))
            {
                int m = Translator.MatchParen(t, i + 1);
                Ddl.CreateTable(this, "#" + name, t.GetRange(i + 2, m - i - 2), true, Translator.Q(name));
                TableVars.Add(name);
                i = m + 1; if (i < t.Count && t[i].K == TK.Comma) i++;
                continue;
            }
            var type = ParseType(t, ref i);
            var v = new Var { Type = type };
            if (i < t.Count && t[i].K == TK.Op && t[i].T == "=")
            {
                int d = 0, e = i + 1;
                for (; e < t.Count; e++) { if (t[e].K == TK.LP) d++; else if (t[e].K == TK.RP) d--; else if (d == 0 && t[e].K == TK.Comma) break; }
                v.Value = Conv.To(type, Eval(t.GetRange(i + 1, e - i - 1)));
                i = e;
            }
            Vars[name] = v;
            if (i < t.Count && t[i].K == TK.Comma) i++;
        }
    }

    void ExecSet(List<Tok> t)
    {
        if (t.Count > 1 && t[1].K == TK.Var)
        {
            var v = GetVar(t[1].T);
            string op = t[2].T;
            var val = Eval(t.Skip(3).ToList());
            // Only += and -= act as compound operators here; any other operator, such as *=, is
            // treated as plain =, whereas SQL Server also supports *=, /=, %=, &=, |= and ^=.
            if (op == "+=") val = Functions.Plus(v.Value, val);
            else if (op == "-=") val = Conv.ToDouble(v.Value) - Conv.ToDouble(val);
            v.Value = Conv.To(v.Type, val);
            return;
        }
        if (t.Count > 2 && t[1].Is("NOCOUNT")) { NoCount = t[2].Is("ON"); return; }
        // other SET options (ANSI_NULLS, QUOTED_IDENTIFIER, DATEFORMAT, IDENTITY_INSERT, XACT_ABORT, ...) have no effect here
    }

    void ExecCursor(List<Tok> t)
    {
        string verb = t[0].U;
        if (verb == "FETCH")
        {
            // Always takes the next row of the snapshot made at OPEN. Direction words such as
            // PRIOR, FIRST or ABSOLUTE are ignored, and later changes to the tables are never
            // seen, unlike SQL Server's scrollable and dynamic cursors.
            int f = t.FindIndex(x => x.Is("FROM"));
            string name = t[f + 1].T;
            if (!cursors.TryGetValue(name, out var cur) || cur.rows == null) throw new SqlError(16917, $"Cursor '{name}' is not open.");
            if (cur.pos >= cur.rows.Rows.Count) { FetchStatus = -1; return; }
            var row = cur.rows.Rows[cur.pos];
            cursors[name] = (cur.query, cur.rows, cur.pos + 1);
            int into = t.FindIndex(x => x.Is("INTO"));
            if (into > 0)
            {
                var names = t.Skip(into + 1).Where(x => x.K == TK.Var).ToList();
                for (int k = 0; k < names.Count && k < row.Length; k++) { var v = GetVar(names[k].T); v.Value = Conv.To(v.Type, row[k]); }
            }
            FetchStatus = 0; return;
        }
        string cname = t[1].Is("GLOBAL") ? t[2].T : t[1].T;
        if (!cursors.TryGetValue(cname, out var c)) { if (verb == "DEALLOCATE") return; throw new SqlError(16916, $"A cursor with the name '{cname}' does not exist."); }
        if (verb == "OPEN") cursors[cname] = (c.query, Query(c.query), 0);
        else if (verb == "CLOSE") cursors[cname] = (c.query, null, 0);
        else cursors.Remove(cname);
    }
    /// <summary>
    /// An open cursor gives 1 even when it has no rows; SQL Server's CURSOR_STATUS gives 0 for an
    /// open static cursor whose result set is empty.
    /// </summary>
    public int CursorStatus(string name) => cursors.TryGetValue(name, out var c) ? (c.rows == null ? -1 : 1) : -3;

    // ---------------------------------------------------------------- EXEC
    void ExecExec(List<Tok> t, int i)
    {
        string retVar = null;
        if (i + 1 < t.Count && t[i].K == TK.Var && t[i + 1].T == "=") { retVar = t[i].T; i += 2; }
        if (t[i].K == TK.LP)
        {
            int m = Translator.MatchParen(t, i);
            string sql = Conv.ToStr(Eval(t.GetRange(i + 1, m - i - 1)));
            ExecBatch(sql, new Dictionary<string, Var>(StringComparer.OrdinalIgnoreCase));
            return;
        }
        var parts = new List<string>();
        while (i < t.Count)
        {
            if (t[i].K == TK.Dot) { if (i + 1 < t.Count && t[i + 1].K == TK.Dot) parts.Add(""); i++; continue; }
            if (t[i].IsName && (parts.Count == 0 || t[i - 1].K == TK.Dot)) { parts.Add(t[i].T); i++; continue; }
            break;
        }
        string proc = parts[^1], db = parts.Count >= 3 ? parts[0] : null;
        // arguments
        var args = new List<(string name, List<Tok> expr, bool output)>();
        foreach (var (s, e) in Translator.SplitCommas(t, i, t.Count))
        {
            int a = s; string name = null;
            if (e - s >= 2 && t[s].K == TK.Var && t[s + 1].K == TK.Op && t[s + 1].T == "=") { name = t[s].T; a = s + 2; }
            int end = e; bool output = false;
            if (end > a && (t[end - 1].Is("OUTPUT") || t[end - 1].Is("OUT"))) { output = true; end--; }
            args.Add((name, t.GetRange(a, end - a), output));
        }
        if (proc.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
        {
            var vals = args.Select(a => a.expr.Count == 1 && a.expr[0].Is("DEFAULT") ? null : Eval(a.expr)).ToList();
            var inner = DeclareParams(vals.Count > 1 ? Conv.ToStr(vals[1]) : "");
            int pos = 0;
            for (int k = 2; k < args.Count; k++)
            {
                var target = args[k].name != null ? inner.Values.FirstOrDefault(v => false) : null;
                string key = args[k].name ?? inner.Keys.ElementAt(pos); pos++;
                if (inner.TryGetValue(key, out var v)) v.Value = Conv.To(v.Type, vals[k]);
            }
            ExecBatch(Conv.ToStr(vals[0]), inner);
            for (int k = 2; k < args.Count; k++)
                if (args[k].output && args[k].expr.Count == 1 && args[k].expr[0].K == TK.Var)
                {
                    string key = args[k].name ?? inner.Keys.ElementAt(k - 2);
                    var dst = GetVar(args[k].expr[0].T); dst.Value = Conv.To(dst.Type, inner[key].Value);
                }
            return;
        }
        // An unknown sp_ procedure returns without doing anything, while SQL Server runs the
        // system procedure or fails with error 2812.
        if (proc.StartsWith("sp_", StringComparison.OrdinalIgnoreCase) && FindProc(db, proc) == null) return; // system procedures: nothing to do here
        var def = FindProc(db, proc) ?? throw new SqlError(2812, $"Could not find stored procedure '{proc}'.");
        var call = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        var outs = new List<(string param, string var)>();
        for (int k = 0; k < args.Count; k++)
        {
            var (name, expr, output) = args[k];
            string pname = name ?? (k < def.Params.Count ? def.Params[k].Name : throw new SqlError(8144, $"Procedure or function {proc} has too many arguments specified."));
            if (expr.Count == 1 && expr[0].Is("DEFAULT")) continue;
            call[pname] = Eval(expr);
            if (output && expr.Count == 1 && expr[0].K == TK.Var) outs.Add((pname, expr[0].T));
        }
        var result = CallProc(def, call, out var outVals);
        foreach (var (p, v) in outs) { var dst = GetVar(v); dst.Value = Conv.To(dst.Type, outVals[p].Value); }
        if (retVar != null) { var rv = GetVar(retVar); rv.Value = (long)result; }
    }

    public Dictionary<string, Var> DeclareParams(string decl)
    {
        var r = new Dictionary<string, Var>(StringComparer.OrdinalIgnoreCase);
        var t = Lexer.Lex(decl ?? "");
        foreach (var (s, e) in Translator.SplitCommas(t, 0, t.Count))
        {
            int i = s + 1; if (i < e && t[i].Is("AS")) i++;
            var type = ParseType(t, ref i);
            r[t[s].T] = new Var { Type = type, Output = t.Skip(i).Take(e - i).Any(x => x.Is("OUTPUT") || x.Is("OUT")) };
        }
        return r;
    }

    /// <summary>Runs a stored procedure; returns its return status.</summary>
    public int CallProc(ProcDef def, Dictionary<string, object> args, out Dictionary<string, Var> frame)
    {
        frame = new Dictionary<string, Var>(StringComparer.OrdinalIgnoreCase);
        foreach (var p in def.Params)
        {
            object v = null;
            if (args.TryGetValue(p.Name, out var a)) v = a;
            else if (p.Default != null) v = Eval(p.Default);
            else if (!p.Output) throw new SqlError(201, $"Procedure or function '{def.Name}' expects parameter '{p.Name}', which was not supplied.");
            frame[p.Name] = new Var { Type = p.Type, Value = Conv.To(p.Type, v), Output = p.Output };
        }
        foreach (var k in args.Keys) if (!frame.ContainsKey(k)) throw new SqlError(8145, $"{k} is not a parameter for procedure {def.Name}.");
        var saved = Vars; Vars = frame; bool savedNc = NoCount;
        try { ExecList(new Parser(def.Body).ParseAll()); return 0; }
        catch (ReturnSignal r) { return r.Value == null ? 0 : Conv.ToInt(r.Value); }
        finally { Vars = saved; NoCount = savedNc; }
    }

    object CallScalar(ProcDef def, object[] args)
    {
        var frame = new Dictionary<string, Var>(StringComparer.OrdinalIgnoreCase);
        for (int k = 0; k < def.Params.Count; k++)
        {
            var p = def.Params[k];
            object v = k < args.Length ? (args[k] is DBNull ? null : args[k]) : p.Default != null ? Eval(p.Default) : null;
            frame[p.Name] = new Var { Type = p.Type, Value = Conv.To(p.Type, v) };
        }
        var saved = Vars; var savedSink = Sink; Vars = frame; Sink = new NullSink();
        try { ExecList(new Parser(def.Body).ParseAll()); return DBNull.Value; }
        catch (ReturnSignal r) { return Conv.ToStore(Conv.To(def.Returns, r.Value)); }
        finally { Vars = saved; Sink = savedSink; }
    }

    public string RunTableFunction(ProcDef def, List<object> args)
    {
        string tmp = "#tvf" + (++tmpCounter);
        var frame = new Dictionary<string, Var>(StringComparer.OrdinalIgnoreCase);
        for (int k = 0; k < def.Params.Count; k++)
            frame[def.Params[k].Name] = new Var { Type = def.Params[k].Type, Value = Conv.To(def.Params[k].Type, k < args.Count ? args[k] : null) };
        Ddl.CreateTable(this, tmp, def.ReturnTableDef, true, Translator.Q(def.ReturnTable));
        TableVars.Add(def.ReturnTable);
        var saved = Vars; var savedSink = Sink; Vars = frame; Sink = new NullSink();
        try { ExecList(new Parser(def.Body).ParseAll()); } catch (ReturnSignal) { }
        finally { Vars = saved; Sink = savedSink; }
        Raw($"ALTER TABLE temp.{Translator.Q(def.ReturnTable)} RENAME TO {Translator.Q(tmp)}");
        TableVars.Remove(def.ReturnTable);
        return tmp;
    }

    public void RunView(ProcDef v, bool temp)
    {
        var tr = new Translator(this);
        InViewDef = !temp;
        try { Raw($"CREATE {(temp ? "TEMP " : "")}VIEW {Translator.Q(v.Name)} AS " + tr.Translate(v.Body)); }
        finally { InViewDef = false; }
    }
}
