// Stand-in for Microsoft SQL Server: databases (one SQLite file each in the data folder) and stored routines.
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn;

/// <summary>
/// Unlike SQL Server, which keeps each database in data and log files and its routines in system
/// catalogs, every database here is one SQLite file in a single folder. Procedures, functions and
/// views are kept as source text in that file's __procs table and parsed again when they are
/// loaded.
/// </summary>
public static class Server
{
    public static string DataDir;
    static readonly object sync = new();
    static readonly Dictionary<string, string> dbs = new(StringComparer.OrdinalIgnoreCase); // name → file
    static readonly Dictionary<string, ProcDef> procs = new(StringComparer.OrdinalIgnoreCase); // db|name
    public static int ProcVersion;
    public static Action<Session> OnDbChange;

    public static void Init(string dir, IEnumerable<string> initial)
    {
        DataDir = Path.GetFullPath(dir);
        Directory.CreateDirectory(DataDir);
        foreach (var f in Directory.GetFiles(DataDir, "*.mdf.db")) dbs[Path.GetFileName(f)[..^7]] = f;
        foreach (var d in initial) if (!dbs.ContainsKey(d)) CreateDb(d);
        foreach (var (name, file) in dbs.ToList()) LoadProcs(name, file);
    }

    public static string DbPath(string db) { lock (sync) return db != null && dbs.TryGetValue(db, out var p) ? p : null; }
    public static string DbName(string db) { lock (sync) return dbs.Keys.FirstOrDefault(k => k.Equals(db, StringComparison.OrdinalIgnoreCase)) ?? db; }
    public static List<string> DbNames() { lock (sync) return dbs.Keys.OrderBy(x => x == "master" ? "" : x).ToList(); }

    public static void CreateDb(string name)
    {
        lock (sync)
        {
            if (dbs.ContainsKey(name)) return;
            string file = Path.Combine(DataDir, name + ".mdf.db");
            using (var c = new SqliteConnection($"Data Source={file};Pooling=False"))
            {
                c.Open();
                using var cmd = c.CreateCommand();
                cmd.CommandText = "PRAGMA journal_mode = WAL; CREATE TABLE IF NOT EXISTS __procs (name TEXT COLLATE NOCASE PRIMARY KEY, kind TEXT, text TEXT); CREATE TABLE IF NOT EXISTS __fk (name TEXT COLLATE NOCASE, tbl TEXT);";
                cmd.ExecuteNonQuery();
            }
            dbs[name] = file;
        }
    }
    public static void DropDb(string name)
    {
        lock (sync)
        {
            if (!dbs.TryGetValue(name, out var f)) throw new SqlError(3701, $"Cannot drop the database '{name}', because it does not exist or you do not have permission.");
            dbs.Remove(name);
            foreach (var k in procs.Keys.Where(k => k.StartsWith(name + "|", StringComparison.OrdinalIgnoreCase)).ToList()) procs.Remove(k);
            foreach (var x in new[] { "", "-wal", "-shm" }) try { File.Delete(f + x); } catch { }
            ProcVersion++;
        }
    }

    static void LoadProcs(string db, string file)
    {
        using var c = new SqliteConnection($"Data Source={file};Pooling=False");
        c.Open();
        using var cmd = c.CreateCommand(); cmd.CommandText = "SELECT text, kind FROM __procs";
        using var r = cmd.ExecuteReader();
        while (r.Read())
        {
            try
            {
                var toks = Lexer.Lex(r.GetString(0));
                ProcDef def;
                if (r.GetString(1) == "V")
                {
                    var (name, asAt) = ViewName(toks);
                    def = new ProcDef { Name = name, Kind = "V", Body = toks.Skip(asAt + 1).ToList() };
                }
                else def = Ddl.ParseRoutine(toks);
                def.Db = db; def.Text = r.GetString(0);
                procs[db + "|" + def.Name] = def;
            }
            catch (Exception ex) { Console.Error.WriteLine($"stored routine not loaded: {ex.Message}"); }
        }
        ProcVersion++;
    }
    static (string, int) ViewName(List<Tok> t)
    {
        int i = 2; string name = t[i].T; i++;
        while (i < t.Count && t[i].K == TK.Dot) { if (t[i + 1].K == TK.Dot) { i++; continue; } name = t[i + 1].T; i += 2; }
        return (name, t.FindIndex(i, x => x.Is("AS")));
    }

    public static ProcDef FindProc(string db, string name)
    {
        lock (sync)
        {
            if (db != null && procs.TryGetValue(db + "|" + name, out var p)) return p;
            if (db == null) return procs.Values.FirstOrDefault(x => x.Name.Equals(name, StringComparison.OrdinalIgnoreCase));
            return null;
        }
    }
    public static List<ProcDef> AllProcs() { lock (sync) return procs.Values.ToList(); }

    public static void SaveProc(Session s, ProcDef def)
    {
        string alias = s.DbAlias(def.Db) ?? throw new SqlError(911, $"Database '{def.Db}' does not exist.");
        if (alias == "") alias = "main";
        using (var c = s.Conn.CreateCommand())
        {
            c.CommandText = $"INSERT OR REPLACE INTO {alias}.__procs (name, kind, text) VALUES (@n, @k, @t)";
            c.Parameters.AddWithValue("@n", def.Name); c.Parameters.AddWithValue("@k", def.Kind); c.Parameters.AddWithValue("@t", def.Text);
            c.ExecuteNonQuery();
        }
        def.Db = DbName(def.Db);
        lock (sync) { procs[def.Db + "|" + def.Name] = def; ProcVersion++; }
    }
    public static void DropProc(Session s, string db, string name)
    {
        string alias = s.DbAlias(db); if (alias == "" || alias == null) alias = "main";
        using (var c = s.Conn.CreateCommand())
        {
            c.CommandText = $"DELETE FROM {alias}.__procs WHERE name = @n";
            c.Parameters.AddWithValue("@n", name); c.ExecuteNonQuery();
        }
        lock (sync) { procs.Remove(DbName(db) + "|" + name); ProcVersion++; }
    }

    public static SqlError MapError(Exception ex)
    {
        if (ex is SqlError se) return se;
        string m = ex.Message;
        if (ex is SqliteException sq)
        {
            int p = m.IndexOf("SQLite Error"); if (p >= 0) { int colon = m.IndexOf(": ", p); if (colon > 0) { m = m.Substring(colon + 2).Trim(); if (m.EndsWith("'.")) m = m[..^2]; m = m.Trim('\''); } }
            if (m.StartsWith("no such table: ")) return new SqlError(208, $"Invalid object name '{m.Substring(15).Replace("main.", "")}'.");
            if (m.StartsWith("no such column: ")) return new SqlError(207, $"Invalid column name '{m.Substring(16)}'.");
            if (m.StartsWith("UNIQUE constraint failed")) return new SqlError(2627, $"Violation of PRIMARY KEY or UNIQUE KEY constraint. Cannot insert duplicate key ({m.Substring(25)}).", 14);
            // Every SQLite CHECK failure becomes the truncation error 8152 here, whereas SQL
            // Server reports a CHECK constraint violation as error 547.
            if (m.StartsWith("CHECK constraint failed")) return new SqlError(8152, "String or binary data would be truncated.");
            if (m.StartsWith("NOT NULL constraint failed")) return new SqlError(515, $"Cannot insert the value NULL into column '{m.Substring(28)}'; column does not allow nulls. INSERT fails.");
            if (m.StartsWith("table") && m.Contains("already exists")) return new SqlError(2714, $"There is already an object named '{m.Split(' ')[1].Replace("\"", "")}' in the database.");
            if (m.Contains("database is locked")) return new SqlError(1222, "Lock request time out period exceeded.");
        }
        return new SqlError(50000, m);
    }
}
