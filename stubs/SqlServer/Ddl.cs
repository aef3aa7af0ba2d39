// Stand-in for Microsoft SQL Server: CREATE / ALTER / DROP statements (tables, views, indexes, procedures, functions, databases).
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn;

/// <summary>
/// Runs T-SQL CREATE, ALTER, DROP and TRUNCATE statements by switching on the first two keywords.
/// Tables, indexes and views become SQLite statements sent through Session.Raw. Procedures,
/// functions, and views that hit a cross-database error are saved to Server as ProcDef entries
/// built by ParseRoutine. CreateTable turns IDENTITY into an INTEGER PRIMARY KEY AUTOINCREMENT
/// column and presets sqlite_sequence for a seed other than 1. It also queues named foreign keys in
/// Session.PendingFks before flushing them.
/// </summary>
public static class Ddl
{
    static string Q(string s) => Translator.Q(s);

    /// <summary>A column default as SQLite takes it: GETDATE() becomes SQLite's CURRENT_TIMESTAMP, the one clock it takes there.</summary>
    static string ConstDefault(string dflt)
    {
        if (dflt.IndexOf("getdate", StringComparison.OrdinalIgnoreCase) >= 0) return "CURRENT_TIMESTAMP";
        return dflt.StartsWith("(") ? dflt : "(" + dflt + ")";
    }

    /// <summary>Object name: [db.][schema.]name → (db, name).</summary>
    static (string db, string name, int next) ObjName(List<Tok> t, int i)
    {
        var parts = new List<string> { t[i].T }; i++;
        while (i < t.Count && t[i].K == TK.Dot)
        {
            if (i + 1 < t.Count && t[i + 1].K == TK.Dot) { parts.Add(""); i++; continue; }
            parts.Add(t[i + 1].T); i += 2;
        }
        return (parts.Count >= 3 ? parts[^3] : null, parts[^1], i);
    }
    static string Schema(Session s, string db, string name, out bool temp)
    {
        temp = name.StartsWith("#") || name.StartsWith("@");
        if (temp) return "temp";
        if (db == null) return "main";
        return s.DbAlias(db) ?? throw new SqlError(911, $"Database '{db}' does not exist.");
    }

    public static void Run(Session s, List<Tok> t)
    {
        string verb = t[0].U, what = t.Count > 1 ? t[1].U : "";
        if (verb == "TRUNCATE")
        {
            var (db, name, _) = ObjName(t, 2);
            string sc = Schema(s, db, name, out _);
            s.Raw($"DELETE FROM {sc}.{Q(name)}");
            try { s.Raw($"DELETE FROM {sc}.sqlite_sequence WHERE name = '{name.Replace("'", "''")}'"); } catch (SqliteException) { }
            return;
        }
        int i = 1;
        if (t[i].Is("UNIQUE") || t[i].Is("CLUSTERED") || t[i].Is("NONCLUSTERED")) { while (t[i].Is("UNIQUE") || t[i].Is("CLUSTERED") || t[i].Is("NONCLUSTERED")) i++; what = "INDEX"; }
        if (what == "OR" ) { i += 2; what = t[i].U; verb = "ALTER"; }
        switch (verb + " " + what)
        {
            case "CREATE DATABASE":
                Server.CreateDb(t[2].T); s.Attach(t[2].T); return;
            case "DROP DATABASE":
                {
                    string db = t[2].Is("IF") ? t[4].T : t[2].T;
                    s.Detach(db); Server.DropDb(db); return;
                }
            case "CREATE TABLE":
                {
                    var (db, name, n) = ObjName(t, 2);
                    int m = Translator.MatchParen(t, n);
                    string sc = Schema(s, db, name, out bool temp);
                    CreateTable(s, name, t.GetRange(n + 1, m - n - 1), temp, sc + "." + Q(name));
                    return;
                }
            case "ALTER TABLE": AlterTable(s, t); return;
            case "CREATE INDEX":
                {
                    int at = t.FindIndex(x => x.Is("INDEX"));
                    string iname = t[at + 1].T;
                    var (db, name, n) = ObjName(t, at + 3);
                    int m = Translator.MatchParen(t, n);
                    string sc = Schema(s, db, name, out _);
                    bool unique = t.Take(at).Any(x => x.Is("UNIQUE"));
                    var cols = Translator.SplitCommas(t, n + 1, m).Select(c => Q(t[c.s].T) + (t[c.e - 1].Is("DESC") ? " DESC" : ""));
                    // IF NOT EXISTS makes creating an index whose name is taken a silent no-op
                    // here, where SQL Server raises an error.
                    s.Raw($"CREATE {(unique ? "UNIQUE " : "")}INDEX IF NOT EXISTS {sc}.{Q(name + "__" + iname)} ON {Q(name)} ({string.Join(", ", cols)})");
                    return;
                }
            case "DROP INDEX":
                {
                    // DROP INDEX name ON table | DROP INDEX table.name
                    int on = t.FindIndex(x => x.Is("ON"));
                    string iname, table;
                    if (on > 0) { iname = t[on - 1].T; table = ObjName(t, on + 1).name; } else { var (_, nm, _) = ObjName(t, 2); iname = nm; table = t[2].T; }
                    // Dropping an index that does not exist succeeds silently here, whereas SQL
                    // Server raises error 3701.
                    s.Raw($"DROP INDEX IF EXISTS {Q(table + "__" + iname)}"); return;
                }
            // DROP TRIGGER does nothing in this stub and never reports a missing trigger, unlike
            // SQL Server.
            case "DROP TABLE": case "DROP VIEW": case "DROP PROCEDURE": case "DROP PROC": case "DROP FUNCTION": case "DROP TRIGGER":
                {
                    int k = 2; bool ifExists = false;
                    if (t[k].Is("IF")) { ifExists = true; k += 2; }
                    foreach (var (a, b) in Translator.SplitCommas(t, k, t.Count))
                    {
                        var (db, name, _) = ObjName(t, a);
                        string sc = Schema(s, db, name, out _);
                        if (what == "TABLE")
                        {
                            if (!ifExists && !Exists(s, sc, "table", name)) throw new SqlError(3701, $"Cannot drop the table '{name}', because it does not exist or you do not have permission.");
                            s.Raw($"DROP TABLE IF EXISTS {sc}.{Q(name)}");
                            if (sc != "temp") s.Raw($"DELETE FROM {sc}.__fk WHERE tbl = '{name.Replace("'", "''")}' COLLATE NOCASE");
                        }
                        else if (what == "VIEW")
                        {
                            bool had = Exists(s, sc, "view", name) || Server.FindProc(db ?? s.CurrentDb, name)?.Kind == "V";
                            if (!ifExists && !had) throw new SqlError(3701, $"Cannot drop the view '{name}', because it does not exist or you do not have permission.");
                            s.Raw($"DROP VIEW IF EXISTS {sc}.{Q(name)}"); s.Raw($"DROP VIEW IF EXISTS temp.{Q(name)}");
                            Server.DropProc(s, db ?? s.CurrentDb, name);
                        }
                        else if (what == "TRIGGER") { }
                        else
                        {
                            if (Server.FindProc(db ?? s.CurrentDb, name) == null && !ifExists) throw new SqlError(3701, $"Cannot drop the procedure '{name}', because it does not exist or you do not have permission.");
                            Server.DropProc(s, db ?? s.CurrentDb, name);
                        }
                    }
                    return;
                }
            case "CREATE VIEW": case "ALTER VIEW":
                {
                    var (db, name, n) = ObjName(t, 2);
                    int asAt = t.FindIndex(n, x => x.Is("AS"));
                    var def = new ProcDef { Name = name, Kind = "V", Db = db ?? s.CurrentDb, Body = t.Skip(asAt + 1).ToList(), Text = Text(t) };
                    // A plain ALTER VIEW of a missing view just creates it here, where SQL Server
                    // reports an invalid object.
                    if (verb == "ALTER") { s.Raw($"DROP VIEW IF EXISTS {Q(name)}"); s.Raw($"DROP VIEW IF EXISTS temp.{Q(name)}"); Server.DropProc(s, def.Db, name); }
                    else if (Exists(s, "main", "view", name) || Server.FindProc(def.Db, name) != null) throw new SqlError(2714, $"There is already an object named '{name}' in the database.");
                    try { s.RunView(def, false); }
                    catch (SqliteException ex) when (ex.Message.Contains("cannot reference objects in database"))
                    {
                        Server.SaveProc(s, def); s.RunView(def, true);
                    }
                    return;
                }
            case "CREATE PROCEDURE": case "CREATE PROC": case "ALTER PROCEDURE": case "ALTER PROC":
            case "CREATE FUNCTION": case "ALTER FUNCTION":
                {
                    var def = ParseRoutine(t);
                    def.Db ??= s.CurrentDb;
                    // ALTER PROCEDURE or FUNCTION on a missing routine just saves it here, whereas
                    // SQL Server rejects it.
                    if (verb == "CREATE" && Server.FindProc(def.Db, def.Name) != null) throw new SqlError(2714, $"There is already an object named '{def.Name}' in the database.");
                    Server.SaveProc(s, def);
                    return;
                }
            case "CREATE TRIGGER": case "ALTER TRIGGER": return; // triggers are not run by the stand-in
        }
        throw new SqlError(102, $"Incorrect syntax near '{what}' (not handled by the SQL Server stand-in).");
    }

    static string Text(List<Tok> t) => string.Join(" ", t.Select(x => x.ToString()));

    static bool Exists(Session s, string sc, string type, string name)
    {
        using var c = s.Conn.CreateCommand();
        c.CommandText = $"SELECT count(*) FROM {sc}.sqlite_master WHERE type = '{type}' AND name = @n COLLATE NOCASE";
        c.Parameters.AddWithValue("@n", name);
        return (long)c.ExecuteScalar() > 0;
    }

    public static ProcDef ParseRoutine(List<Tok> t)
    {
        int i = 1;
        if (t[i].Is("OR")) i += 2;
        bool fn = t[i].Is("FUNCTION"); i++;
        var (db, name, n) = ObjName(t, i); i = n;
        var def = new ProcDef { Name = name, Db = db, Kind = fn ? "FN" : "P", Text = Text(t) };
        if (i < t.Count && t[i].K == TK.Semi) i += 2;
        int parEnd;
        if (i < t.Count && t[i].K == TK.LP) { parEnd = Translator.MatchParen(t, i); i++; }
        else { parEnd = t.FindIndex(i, x => x.Is("AS") || x.Is("WITH") || x.Is("RETURNS")); if (parEnd < 0) parEnd = t.Count; }
        foreach (var (a, b) in Translator.SplitCommas(t, i, parEnd))
        {
            int k = a + 1; if (t[k].Is("AS")) k++;
            var p = new ParamDef { Name = t[a].T, Type = Session.ParseType(t, ref k) };
            for (; k < b; k++)
            {
                if (t[k].K == TK.Op && t[k].T == "=") { int e = k + 1; while (e < b && !t[e].Is("OUTPUT") && !t[e].Is("OUT") && !t[e].Is("READONLY")) e++; p.Default = t.GetRange(k + 1, e - k - 1); k = e - 1; }
                else if (t[k].Is("OUTPUT") || t[k].Is("OUT")) p.Output = true;
            }
            def.Params.Add(p);
        }
        i = parEnd; if (i < t.Count && t[i].K == TK.RP) i++;
        if (fn)
        {
            // RETURNS type | RETURNS TABLE | RETURNS @t TABLE (...)
            i++; // RETURNS
            if (t[i].Is("TABLE")) { def.Kind = "IF"; i++; }
            else if (t[i].K == TK.Var) { def.Kind = "TF"; def.ReturnTable = t[i].T; int m = Translator.MatchParen(t, i + 2); def.ReturnTableDef = t.GetRange(i + 3, m - i - 3); i = m + 1; }
            else def.Returns = Session.ParseType(t, ref i);
        }
        while (i < t.Count && !t[i].Is("AS") && !(def.Kind == "FN" && t[i].Is("BEGIN"))) i++;
        if (i < t.Count && t[i].Is("AS")) i++;
        var body = t.Skip(i).ToList();
        if (def.Kind == "IF")
        {
            if (body.Count > 0 && body[0].Is("RETURN")) body.RemoveAt(0);
            while (body.Count > 0 && body[^1].K == TK.Semi) body.RemoveAt(body.Count - 1);
            if (body.Count > 0 && body[0].K == TK.LP && Translator.MatchParen(body, 0) == body.Count - 1) body = body.GetRange(1, body.Count - 2);
        }
        def.Body = body;
        return def;
    }

    public static void CreateTable(Session s, string name, List<Tok> defs, bool temp, string qname)
    {
        var cols = new List<string>(); var cons = new List<string>(); string identity = null; List<string> pk = null; long seed = 1; SqlType type0 = null;
        var tr = new Translator(s);
        foreach (var (a, b) in Translator.SplitCommas(defs, 0, defs.Count))
        {
            var d = defs.GetRange(a, b - a);
            int k = 0;
            string cname = null;
            if (d[0].Is("CONSTRAINT")) { cname = d[1].T; k = 2; }
            // Table-level CHECK and INDEX constraints are skipped, as are column CHECKs below, so
            // SQLite enforces no CHECK here, unlike SQL Server; FOREIGN KEY only goes to
            // PendingFks, and only when named.
            if (d[k].Is("PRIMARY") || d[k].Is("UNIQUE") || d[k].Is("FOREIGN") || d[k].Is("CHECK") || d[k].Is("INDEX"))
            {
                int lp = d.FindIndex(k, x => x.K == TK.LP);
                var list = lp >= 0 ? Translator.SplitCommas(d, lp + 1, Translator.MatchParen(d, lp)).Select(c => d[c.s].T).ToList() : new List<string>();
                if (d[k].Is("PRIMARY")) pk = list;
                else if (d[k].Is("UNIQUE")) cons.Add($"UNIQUE ({string.Join(", ", list.Select(Q))})");
                else if (d[k].Is("FOREIGN") && !temp && cname != null) s.PendingFks.Add((cname, name));
                continue;
            }
            string col = d[0].T; k = 1;
            if (k < d.Count && d[k].Is("AS"))
            {
                cols.Add($"{Q(col)} GENERATED ALWAYS AS ({tr.Emit(d, k + 1, d.Count)}) VIRTUAL"); continue;
            }
            var type = Session.ParseType(d, ref k);
            string typeText = type.ToString();
            bool notNull = false, isPk = false, ident = false; string dflt = null;
            for (; k < d.Count; k++)
            {
                // Only the seed of IDENTITY(seed, increment) is read; AUTOINCREMENT steps by 1, so
                // another increment is ignored here, unlike SQL Server.
                if (d[k].Is("IDENTITY")) { ident = true; if (k + 2 < d.Count && d[k + 1].K == TK.LP && d[k + 2].K == TK.Num) seed = long.Parse(d[k + 2].T); if (k + 1 < d.Count && d[k + 1].K == TK.LP) k = Translator.MatchParen(d, k + 1); }
                else if (d[k].Is("NOT") && k + 1 < d.Count && d[k + 1].Is("NULL")) { notNull = true; k++; }
                else if (d[k].Is("PRIMARY")) { isPk = true; k++; }
                else if (d[k].Is("DEFAULT"))
                {
                    int e = k + 1;
                    if (d[e].K == TK.LP) e = Translator.MatchParen(d, e) + 1; else if (e + 1 < d.Count && d[e + 1].K == TK.LP) e = Translator.MatchParen(d, e + 1) + 1; else e++;
                    dflt = tr.Emit(d, k + 1, e); k = e - 1;
                }
                else if (d[k].Is("REFERENCES")) { if (k + 2 < d.Count && d[k + 2].K == TK.LP) k = Translator.MatchParen(d, k + 2); else k++; if (cname != null && !temp) s.PendingFks.Add((cname, name)); }
                else if (d[k].Is("CONSTRAINT")) { cname = d[k + 1].T; k++; }
                else if (d[k].Is("COLLATE")) k++;
                else if (d[k].Is("CHECK") && k + 1 < d.Count && d[k + 1].K == TK.LP) k = Translator.MatchParen(d, k + 1);
            }
            if (ident) { identity = col; type0 = type; cols.Add($"{Q(col)} INTEGER PRIMARY KEY AUTOINCREMENT{(type.Name == "int" ? "" : "")}"); if (isPk) pk = null; continue; }
            if (isPk) pk = new List<string> { col };
            var sb = new System.Text.StringBuilder($"{Q(col)} {typeText}");
            if (notNull) sb.Append(" NOT NULL");
            if (dflt != null) sb.Append(" DEFAULT ").Append(ConstDefault(dflt));
            if (type.IsString) sb.Append(" COLLATE NOCASE");
            if (type.Name.EndsWith("char") && type.Length > 0) sb.Append($" CHECK (length(rtrim({Q(col)})) <= {type.Length})"); // longer: error 8152
            cols.Add(sb.ToString());
        }
        if (pk != null && identity != null && !(pk.Count == 1 && pk[0].Equals(identity, StringComparison.OrdinalIgnoreCase))) cons.Insert(0, $"UNIQUE ({string.Join(", ", pk.Select(Q))})");
        else if (pk != null && identity == null) cons.Insert(0, $"PRIMARY KEY ({string.Join(", ", pk.Select(Q))})");
        // An existing temp table of that name is dropped first, so re-creating a #table succeeds
        // here where SQL Server raises error 2714.
        if (temp) s.Raw($"DROP TABLE IF EXISTS {qname}");
        s.Raw($"CREATE {(temp ? "TEMP " : "")}TABLE {qname} ({string.Join(", ", cols.Concat(cons))})");
        string sch = qname.Contains('.') ? qname.Substring(0, qname.IndexOf('.')) : "main";
        if (identity != null && seed != 1)
        {
            using var c = s.Conn.CreateCommand(); c.CommandText = $"INSERT INTO {sch}.sqlite_sequence (name, seq) VALUES (@n, @s)";
            c.Parameters.AddWithValue("@n", name); c.Parameters.AddWithValue("@s", seed - 1); c.ExecuteNonQuery();
        }
        if (identity != null && !temp && type0 != null && type0.Name != "int")
        {
            // The rowid alias must be declared INTEGER; the SQL Server type (smallint, bigint...) is kept aside for Typing.
            s.Raw($"CREATE TABLE IF NOT EXISTS {sch}.__identity_type (tbl TEXT, col TEXT, type TEXT)");
            using var c = s.Conn.CreateCommand(); c.CommandText = $"INSERT INTO {sch}.__identity_type VALUES (@t, @c, @y)";
            c.Parameters.AddWithValue("@t", name); c.Parameters.AddWithValue("@c", identity); c.Parameters.AddWithValue("@y", type0.ToString()); c.ExecuteNonQuery();
        }
        if (!temp) s.FlushFks(sch); else s.PendingFks.Clear();
    }

    static void AlterTable(Session s, List<Tok> t)
    {
        var (db, name, i) = ObjName(t, 2);
        string sc = Schema(s, db, name, out _);
        var tr = new Translator(s);
        if (t[i].Is("WITH")) i += 2; // WITH CHECK / NOCHECK
        if (t[i].Is("ADD"))
        {
            i++;
            foreach (var (a, b) in Translator.SplitCommas(t, i, t.Count))
            {
                var d = t.GetRange(a, b - a);
                int k = 0; string cname = null;
                if (d[0].Is("CONSTRAINT")) { cname = d[1].T; k = 2; }
                if (d[k].Is("FOREIGN")) { s.PendingFks.Add((cname ?? "FK_" + name, name)); continue; }
                // Adding a PRIMARY KEY or CHECK constraint is accepted and does nothing here,
                // where SQL Server adds and enforces it.
                if (d[k].Is("PRIMARY") || d[k].Is("CHECK")) continue;
                if (d[k].Is("UNIQUE"))
                {
                    int lp = d.FindIndex(x => x.K == TK.LP); var list = Translator.SplitCommas(d, lp + 1, Translator.MatchParen(d, lp)).Select(c => Q(d[c.s].T));
                    s.Raw($"CREATE UNIQUE INDEX IF NOT EXISTS {sc}.{Q(name + "__" + (cname ?? "uq"))} ON {Q(name)} ({string.Join(", ", list)})"); continue;
                }
                if (d[k].Is("DEFAULT"))
                {
                    // ADD CONSTRAINT DF DEFAULT (x) FOR col: SQLite can't change a default afterwards; kept as is
                    continue;
                }
                string col = d[0].T; k = 1;
                var type = Session.ParseType(d, ref k);
                bool notNull = false; string dflt = null;
                for (; k < d.Count; k++)
                {
                    if (d[k].Is("NOT") && k + 1 < d.Count && d[k + 1].Is("NULL")) { notNull = true; k++; }
                    else if (d[k].Is("DEFAULT")) { int e = k + 1; if (d[e].K == TK.LP) e = Translator.MatchParen(d, e) + 1; else if (e + 1 < d.Count && d[e + 1].K == TK.LP) e = Translator.MatchParen(d, e + 1) + 1; else e++; dflt = tr.Emit(d, k + 1, e); k = e - 1; }
                    else if (d[k].Is("CONSTRAINT")) k++;
                }
                var sb = new System.Text.StringBuilder($"ALTER TABLE {sc}.{Q(name)} ADD COLUMN {Q(col)} {type}");
                // NOT NULL goes in only together with a default, so a column added NOT NULL
                // without one accepts NULLs here, unlike SQL Server.
                if (dflt != null) { sb.Append(" DEFAULT ").Append(ConstDefault(dflt)); if (notNull) sb.Append(" NOT NULL"); }
                if (type.IsString) sb.Append(" COLLATE NOCASE");
                if (type.Name.EndsWith("char") && type.Length > 0) sb.Append($" CHECK (length(rtrim({Q(col)})) <= {type.Length})");
                try { s.Raw(sb.ToString()); }
                catch (SqliteException ex) when (ex.Message.Contains("non-constant default"))
                {
                    // The fallback fills existing rows once and leaves no default, so later
                    // inserts omitting the column get NULL, where SQL Server keeps applying the
                    // default.
                    s.Raw($"ALTER TABLE {sc}.{Q(name)} ADD COLUMN {Q(col)} {type}");
                    s.Raw($"UPDATE {sc}.{Q(name)} SET {Q(col)} = {dflt}");
                }
            }
            s.FlushFks(sc);
            return;
        }
        if (t[i].Is("DROP"))
        {
            i++;
            // DROP CONSTRAINT only deletes a row from __fk, so a UNIQUE constraint added as an
            // index stays in force here, unlike SQL Server.
            if (t[i].Is("CONSTRAINT")) { s.Raw($"DELETE FROM {sc}.__fk WHERE name = '{t[i + 1].T.Replace("'", "''")}' COLLATE NOCASE"); return; }
            if (t[i].Is("COLUMN")) i++;
            s.Raw($"ALTER TABLE {sc}.{Q(name)} DROP COLUMN {Q(t[i].T)}"); return;
        }
        if (t[i].Is("ALTER") || t[i].Is("NOCHECK") || t[i].Is("CHECK")) return; // column type changes and constraint checks: SQLite keeps its dynamic types
        throw new SqlError(102, $"Incorrect syntax near '{t[i].T}'.");
    }
}
