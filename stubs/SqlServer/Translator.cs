// Stand-in for Microsoft SQL Server: turns T-SQL expressions and DML into SQLite SQL.
using System.Text;

namespace SqlServerStandIn;

/// <summary>
/// Turns a T-SQL token list into SQLite SQL text. Translate first drops table and query hints,
/// inlines CROSS/OUTER APPLY subqueries and turns "alias = expr" select items into "expr AS alias".
/// Emit then walks the tokens, recursing into each parenthesis and CASE. On the way it maps names,
/// @ variables, catalog views, TOP and OFFSET/FETCH, and built-in or user functions to SQLite
/// forms, which are mostly helper functions whose names start with t. Join puts the emitted pieces
/// back together, wrapping + chains in tplus calls and converting digit-led string literals
/// compared with date values. The session passed in supplies database aliases, table variables,
/// counters and procedure definitions, and UsedVars collects the names of the variables that were
/// read.
/// </summary>
public class Translator
{
    readonly Session S;
    public HashSet<string> UsedVars = new();
    public Translator(Session s) { S = s; }

    static readonly HashSet<string> Keywords = new(StringComparer.OrdinalIgnoreCase) {
        "SELECT","FROM","WHERE","AND","OR","NOT","ON","JOIN","INNER","LEFT","RIGHT","OUTER","FULL","CROSS","GROUP","BY","ORDER","HAVING","AS","IS",
        "IN","LIKE","BETWEEN","EXISTS","CASE","WHEN","THEN","ELSE","END","DISTINCT","TOP","UNION","ALL","ASC","DESC","INSERT","INTO","VALUES","UPDATE",
        "SET","DELETE","LIMIT","OFFSET","ESCAPE","COLLATE","OVER","PARTITION","EXCEPT","INTERSECT","DEFAULT","WITH","ROWS","FETCH","NEXT","ONLY","PERCENT","TIES","APPLY","OUTPUT" };
    static readonly HashSet<string> Hints = new(StringComparer.OrdinalIgnoreCase) { "NOLOCK", "READUNCOMMITTED", "ROWLOCK", "UPDLOCK", "HOLDLOCK", "READPAST", "TABLOCK", "TABLOCKX", "PAGLOCK", "XLOCK", "READCOMMITTED", "SERIALIZABLE", "REPEATABLEREAD", "NOWAIT", "INDEX" };

    public static string Q(string name) => "\"" + name.Replace("\"", "\"\"") + "\"";

    /// <summary>Drops table hints: WITH (NOLOCK), (NOLOCK).</summary>
    public static List<Tok> StripHints(List<Tok> t)
    {
        var r = new List<Tok>();
        for (int i = 0; i < t.Count; i++)
        {
            // Table hints such as (NOLOCK) and whole OPTION(...) clauses are simply removed here,
            // so they have no effect, whereas SQL Server applies them to locking and query plans.
            if (t[i].K == TK.LP && i + 1 < t.Count && t[i + 1].K == TK.Word && Hints.Contains(t[i + 1].T))
            {
                int j = i; int d = 0;
                for (; j < t.Count; j++) { if (t[j].K == TK.LP) d++; else if (t[j].K == TK.RP && --d == 0) break; }
                if (r.Count > 0 && r[^1].Is("WITH")) r.RemoveAt(r.Count - 1);
                i = j; continue;
            }
            if (t[i].Is("OPTION") && i + 1 < t.Count && t[i + 1].K == TK.LP) { int d = 0, j = i + 1; for (; j < t.Count; j++) { if (t[j].K == TK.LP) d++; else if (t[j].K == TK.RP && --d == 0) break; } i = j; continue; }
            r.Add(t[i]);
        }
        return r;
    }

    public static int MatchParen(List<Tok> t, int i)
    {
        int d = 0;
        for (int j = i; j < t.Count; j++) { if (t[j].K == TK.LP) d++; else if (t[j].K == TK.RP && --d == 0) return j; }
        throw new SqlError(102, "Incorrect syntax near '('.");
    }
    public static int MatchCase(List<Tok> t, int i, int end)
    {
        int d = 0;
        for (int j = i; j < end; j++) { if (t[j].Is("CASE")) d++; else if (t[j].Is("END") && --d == 0) return j; }
        throw new SqlError(102, "Incorrect syntax near 'CASE'.");
    }
    public static List<(int s, int e)> SplitCommas(List<Tok> t, int s, int e)
    {
        var r = new List<(int, int)>(); int d = 0, st = s;
        for (int j = s; j < e; j++)
        {
            if (t[j].K == TK.LP) d++; else if (t[j].K == TK.RP) d--;
            else if (t[j].K == TK.Comma && d == 0) { r.Add((st, j)); st = j + 1; }
        }
        if (e > st) r.Add((st, e));
        return r;
    }

    /// <summary>Rewrites "alias = expr" select items as "expr AS alias".</summary>
    public static List<Tok> AliasEquals(List<Tok> t)
    {
        for (int i = 0; i < t.Count; i++)
        {
            if (!t[i].Is("SELECT")) continue;
            int j = i + 1;
            if (j < t.Count && (t[j].Is("DISTINCT") || t[j].Is("ALL"))) j++;
            if (j < t.Count && t[j].Is("TOP")) { j++; if (j < t.Count && t[j].K == TK.LP) j = MatchParen(t, j) + 1; else j++; if (j < t.Count && t[j].Is("PERCENT")) j++; }
            // walk items at this depth
            int d = 0, itemStart = j;
            for (int k = j; k <= t.Count; k++)
            {
                bool endList = k == t.Count || (d == 0 && (t[k].Is("FROM") || t[k].Is("INTO") || t[k].Is("WHERE") || t[k].Is("UNION") || t[k].Is("ORDER") || t[k].Is("GROUP") || t[k].K == TK.Semi)) || (d == 0 && t[k].K == TK.RP);
                if (endList || (d == 0 && t[k].K == TK.Comma))
                {
                    if (k - itemStart >= 3 && t[itemStart].IsName && t[itemStart + 1].K == TK.Op && t[itemStart + 1].T == "=")
                    {
                        var alias = t[itemStart];
                        t.RemoveRange(itemStart, 2); k -= 2;
                        t.Insert(k, new Tok(TK.Word, "AS")); t.Insert(k + 1, new Tok(TK.Quoted, alias.T)); k += 2;
                    }
                    if (endList) break;
                    itemStart = k + 1; continue;
                }
                if (t[k].K == TK.LP) d++; else if (t[k].K == TK.RP) d--;
            }
        }
        return t;
    }

    /// <summary>CROSS/OUTER APPLY (SELECT e AS c ... FROM ...) a: each a.c becomes the scalar subquery (SELECT e FROM ...).</summary>
    public static List<Tok> ApplyRewrite(List<Tok> t)
    {
        while (true)
        {
            int k = -1;
            for (int j = 0; j + 2 < t.Count; j++) if ((t[j].Is("CROSS") || t[j].Is("OUTER")) && t[j + 1].Is("APPLY") && t[j + 2].K == TK.LP) { k = j; break; }
            if (k < 0) return t;
            int m = MatchParen(t, k + 2);
            int a = m + 1; if (a < t.Count && t[a].Is("AS")) a++;
            string alias = t[a].T;
            var inner = t.GetRange(k + 3, m - k - 3);
            int i = 1; var head = new List<Tok> { inner[0] };
            if (inner[i].Is("DISTINCT")) head.Add(inner[i++]);
            if (inner[i].Is("TOP")) { int e = inner[i + 1].K == TK.LP ? MatchParen(inner, i + 1) + 1 : i + 2; head.AddRange(inner.GetRange(i, e - i)); i = e; }
            int d = 0, from = inner.Count;
            for (int j = i; j < inner.Count; j++) { if (inner[j].K == TK.LP) d++; else if (inner[j].K == TK.RP) d--; else if (d == 0 && inner[j].Is("FROM")) { from = j; break; } }
            var rest = inner.Skip(from).ToList();
            var cols = new Dictionary<string, List<Tok>>(StringComparer.OrdinalIgnoreCase);
            foreach (var (s0, e0) in SplitCommas(inner, i, from))
            {
                var it = inner.GetRange(s0, e0 - s0);
                string name;
                if (it.Count >= 3 && it[^2].Is("AS")) { name = it[^1].T; it = it.Take(it.Count - 2).ToList(); }
                else if (it.Count >= 3 && it[0].IsName && it[1].K == TK.Op && it[1].T == "=") { name = it[0].T; it = it.Skip(2).ToList(); }
                else if (it.Count >= 2 && it[^1].IsName && !it[^1].Is("END")) { name = it[^1].T; it = it.Take(it.Count - 1).ToList(); }
                else name = it[^1].T;
                cols[name] = it;
            }
            t = t.Take(k).Concat(t.Skip(a + 1)).ToList();
            var r = new List<Tok>();
            for (int j = 0; j < t.Count; j++)
            {
                List<Tok> expr = null; int skip = 0;
                if (j + 2 < t.Count && t[j].IsName && t[j].T.Equals(alias, StringComparison.OrdinalIgnoreCase) && t[j + 1].K == TK.Dot && cols.TryGetValue(t[j + 2].T, out expr)) skip = 2;
                else if (t[j].IsName && (j == 0 || t[j - 1].K != TK.Dot) && !(j + 1 < t.Count && (t[j + 1].K == TK.Dot || t[j + 1].K == TK.LP)) && cols.TryGetValue(t[j].T, out expr) && !(j > 0 && (t[j - 1].Is("AS") || t[j - 1].K == TK.RP))) skip = 0; // "expr) Name" is an alias (of a later APPLY), not a use
                else expr = null;
                if (expr == null) { r.Add(t[j]); continue; }
                r.Add(new Tok(TK.LP, "(")); r.AddRange(head); r.AddRange(expr); r.AddRange(rest); r.Add(new Tok(TK.RP, ")"));
                // a select-list item that is only a.c keeps the column's name
                int n = j + skip + 1;
                if (j > 0 && (t[j - 1].K == TK.Comma || t[j - 1].Is("SELECT")) && (n >= t.Count || t[n].K == TK.Comma || t[n].Is("FROM")) && InSelectList(t, j))
                { r.Add(new Tok(TK.Word, "AS")); r.Add(new Tok(TK.Word, t[j + skip].T)); }
                j += skip;
            }
            t = r;
        }
    }

    static bool InSelectList(List<Tok> t, int j)
    {
        int d = 0;
        for (int q = j - 1; q >= 0; q--)
        {
            if (t[q].K == TK.RP) d++;
            else if (t[q].K == TK.LP) { if (d == 0) return false; d--; }
            else if (d == 0 && t[q].Is("SELECT")) return true;
            else if (d == 0 && (t[q].Is("FROM") || t[q].Is("WHERE") || t[q].Is("ON") || t[q].Is("BY") || t[q].Is("HAVING") || t[q].Is("SET"))) return false;
        }
        return false;
    }

    public string Translate(List<Tok> toks)
    {
        var t = AliasEquals(ApplyRewrite(StripHints(toks)));
        return Emit(t, 0, t.Count);
    }

    class Piece { public string Text; public bool Operand; public string Op; public int At; }

    public string Emit(List<Tok> t, int s, int e)
    {
        var pieces = new List<Piece>();
        string pendingLimit = null; int at = s;
        void Add(string text, bool operand) => pieces.Add(new Piece { Text = text, Operand = operand, At = at });
        void FlushLimit() { if (pendingLimit != null) { Add("LIMIT " + pendingLimit, false); pendingLimit = null; } }
        for (int i = s; i < e; i++)
        {
            var k = t[i]; at = i;
            switch (k.K)
            {
                case TK.Str: Add("'" + k.T.Replace("'", "''") + "'", true); continue;
                case TK.Num: Add(k.T, true); continue;
                case TK.Hex: Add("X'" + (k.T.Length % 2 == 1 ? "0" : "") + k.T + "'", true); continue;
                case TK.Comma: Add(",", false); continue;
                case TK.Semi: FlushLimit(); continue;
                case TK.Var: Add(VarRef(k.T), true); continue;
                case TK.Op:
                    if (k.T is "+" or "-" && (pieces.Count == 0 || !pieces[^1].Operand)) { Add(k.T == "-" ? "-" : "", false); pieces[^1].Op = "unary"; continue; }
                    pieces.Add(new Piece { Text = k.T == "!=" ? "<>" : k.T, Op = k.T, At = i }); continue;
                case TK.LP:
                    {
                        int m = MatchParen(t, i);
                        Add("(" + Emit(t, i + 1, m) + ")", true); i = m; continue;
                    }
                case TK.RP: Add(")", false); continue;
                case TK.Dot: Add(".", false); continue;
            }
            // words and quoted names
            if (k.K == TK.Word)
            {
                string u = k.U;
                if (u == "CASE") { int m = MatchCase(t, i, e); Add("CASE " + Emit(t, i + 1, m) + " END", true); i = m; continue; }
                if (u == "SELECT" && i + 1 < e)
                {
                    FlushLimit();
                    Add("SELECT", false);
                    int j = i + 1;
                    if (t[j].Is("DISTINCT") || t[j].Is("ALL")) { Add(t[j].U, false); j++; }
                    if (j < e && t[j].Is("TOP"))
                    {
                        j++;
                        string n;
                        if (t[j].K == TK.LP) { int m = MatchParen(t, j); n = "(" + Emit(t, j + 1, m) + ")"; j = m + 1; }
                        else { n = t[j].K == TK.Var ? VarRef(t[j].T) : t[j].T; j++; }
                        // TOP n PERCENT sets no LIMIT, so every row is returned, and WITH TIES is
                        // skipped, so the cut is exactly n rows; SQL Server returns n percent of
                        // the rows, and with WITH TIES it also returns rows that tie with the last
                        // one on ORDER BY.
                        bool percent = j < e && t[j].Is("PERCENT"); if (percent) j++;
                        if (j + 1 < e && t[j].Is("WITH") && t[j + 1].Is("TIES")) j += 2;
                        if (!percent) pendingLimit = n;
                    }
                    i = j - 1; continue;
                }
                if (u is "UNION" or "EXCEPT" or "INTERSECT") { FlushLimit(); Add(u, false); continue; }
                if (u == "OFFSET" && i + 2 < e)
                {
                    // OFFSET n ROWS FETCH NEXT m ROWS ONLY
                    int j = i + 1; var off = new StringBuilder();
                    while (j < e && !t[j].Is("ROWS") && !t[j].Is("ROW")) off.Append(t[j++] is var x && x.K == TK.Var ? VarRef(x.T) : x.T);
                    j++; string lim = "-1";
                    if (j < e && t[j].Is("FETCH")) { j += 2; var l = new StringBuilder(); while (j < e && !t[j].Is("ROWS") && !t[j].Is("ROW")) l.Append(t[j++] is var x && x.K == TK.Var ? VarRef(x.T) : x.T); j += 2; lim = l.ToString(); }
                    Add("LIMIT " + lim + " OFFSET " + off, false); i = j - 1; continue;
                }
                // The COLLATE keyword and the collation name after it are dropped, so comparisons
                // use SQLite's collation instead of the one named, unlike SQL Server.
                if (u == "COLLATE" && i + 1 < e) { i++; continue; }
                if (u is "CURRENT_TIMESTAMP") { Add("tgetdate()", true); continue; }
                if (Keywords.Contains(u) && !(i + 1 < e && (t[i + 1].K == TK.Dot || (t[i + 1].K == TK.LP && u is "LEFT" or "RIGHT")))) { Add(u == "IS" ? "IS" : k.T, false); continue; }
            }
            // multipart name
            var parts = new List<Tok> { k };
            bool afterInto = i > s && (t[i - 1].Is("INTO") || t[i - 1].Is("INSERT"));
            int p = i + 1;
            while (p < e && t[p].K == TK.Dot)
            {
                if (p + 1 < e && t[p + 1].K == TK.Dot) { parts.Add(null); p++; continue; }
                if (p + 1 < e && (t[p + 1].IsName || (t[p + 1].K == TK.Op && t[p + 1].T == "*"))) { parts.Add(t[p + 1]); p += 2; } else break;
            }
            i = p - 1;
            if (afterInto && p < e && t[p].K == TK.LP)
            {
                int m = MatchParen(t, p);
                Add(Name(parts, t, p, e) + " (" + Emit(t, p + 1, m) + ")", true);
                i = m; continue;
            }
            if (p < e && t[p].K == TK.LP && parts[^1] != null && parts[^1].IsName && (!Keywords.Contains(parts[^1].T) || parts[^1].Is("LEFT") || parts[^1].Is("RIGHT")))
            {
                int m = MatchParen(t, p);
                Add(Function(parts[^1].T, t, p + 1, m, parts.Count > 2 ? parts[0]?.T : null), true);
                i = m; continue;
            }
            Add(Name(parts, t, p, e), true);
        }
        FlushLimit();
        return Join(pieces, t, e);
    }

    string VarRef(string v)
    {
        string l = v.ToLowerInvariant();
        switch (l)
        {
            case "@@identity": return "last_insert_rowid()";
            case "@@rowcount": return S.RowCount.ToString();
            case "@@trancount": return S.TranCount.ToString();
            case "@@fetch_status": return S.FetchStatus.ToString();
            case "@@spid": return S.Spid.ToString();
        }
        if (S.TableVars.Contains(v)) return "temp." + Q(v);
        UsedVars.Add(l);
        return l;
    }

    string Name(List<Tok> parts, List<Tok> t, int next, int e)
    {
        string P(Tok x) => x == null ? "" : x.T;
        if (parts.Count >= 3)
        {
            string db = P(parts[0]), schema = P(parts[1]), obj = P(parts[2]);
            var special = Catalog(db, schema, obj);
            if (special != null) return special;
            string alias = S.DbAlias(db);
            if (alias == null) return string.Join(".", parts.Select(x => x == null ? "" : Q(x.T)));
            return alias + "." + Q(obj) + (parts.Count > 3 ? "." + Q(P(parts[3])) : "");
        }
        if (parts.Count == 2)
        {
            string a = P(parts[0]);
            var special = Catalog(null, a, P(parts[1]));
            if (special != null) return special;
            if (a.Equals("dbo", StringComparison.OrdinalIgnoreCase)) return Q(P(parts[1]));
            if (parts[1].K == TK.Op) return QN(parts[0]) + ".*";
            return QN(parts[0]) + "." + QN(parts[1]);
        }
        var one = parts[0];
        if (one.K == TK.Word)
        {
            var special = Catalog(null, null, one.T);
            if (special != null) return special;
            var tvf = S.FindProc(null, one.T);
            if (tvf != null && tvf.Kind == "V") { }
            if (one.T.StartsWith("#")) return Q(one.T);
            return one.T;
        }
        return QN(one);
    }
    static string QN(Tok x) => x.K == TK.Quoted || x.T.StartsWith("#") ? Q(x.T) : x.T;

    string Catalog(string db, string schema, string obj)
    {
        string o = obj.ToLowerInvariant(), sc = (schema ?? "").ToLowerInvariant();
        if (o == "sysdatabases" && (sc == "dbo" || sc == "" || sc == "sys") || (o == "databases" && sc == "sys"))
        { S.UpdateSysDatabases(); return "(SELECT name, dbid, name AS filename FROM temp.__sysdatabases)"; }
        string a = db == null ? "main" : S.DbAlias(db) ?? "main";
        string dbname = db ?? S.CurrentDb;
        if (sc == "information_schema" && o == "tables")
            return $"(SELECT '{dbname}' AS TABLE_CATALOG, 'dbo' AS TABLE_SCHEMA, name COLLATE NOCASE AS TABLE_NAME, CASE type WHEN 'view' THEN 'VIEW' ELSE 'BASE TABLE' END AS TABLE_TYPE FROM {a}.sqlite_master WHERE type IN ('table','view') AND name NOT LIKE 'sqlite%' AND substr(name,1,2) <> '__')";
        if (sc == "information_schema" && o == "columns")
            return $"(SELECT '{dbname}' AS TABLE_CATALOG, 'dbo' AS TABLE_SCHEMA, m.name COLLATE NOCASE AS TABLE_NAME, c.name COLLATE NOCASE AS COLUMN_NAME, c.cid + 1 AS ORDINAL_POSITION, CASE WHEN c.\"notnull\" THEN 'NO' ELSE 'YES' END AS IS_NULLABLE, lower(CASE WHEN instr(c.type,'(') > 0 THEN substr(c.type, 1, instr(c.type,'(') - 1) ELSE c.type END) AS DATA_TYPE, c.dflt_value AS COLUMN_DEFAULT FROM {a}.sqlite_master m JOIN pragma_table_info(m.name, '{a.Trim('"')}') c WHERE m.type IN ('table','view') AND substr(m.name,1,2) <> '__')";
        if (sc == "information_schema" && o == "routines")
            return $"(SELECT name COLLATE NOCASE AS ROUTINE_NAME, CASE kind WHEN 'P' THEN 'PROCEDURE' ELSE 'FUNCTION' END AS ROUTINE_TYPE FROM {a}.__procs WHERE kind <> 'V')";
        if (sc == "sys" && o == "foreign_keys")
            return $"(SELECT name COLLATE NOCASE AS name, tbl AS parent_table, 'F' AS type FROM {a}.__fk)";
        if ((sc == "sys" && (o is "objects" or "tables" or "views" or "procedures")) || ((sc == "dbo" || sc == "") && o == "sysobjects"))
        {
            string all = $"SELECT name COLLATE NOCASE AS name, CASE type WHEN 'view' THEN 'V' ELSE 'U' END AS type, CASE type WHEN 'view' THEN 'V' ELSE 'U' END AS xtype, rowid AS object_id, rowid AS id FROM {a}.sqlite_master WHERE type IN ('table','view') AND substr(name,1,2) <> '__' UNION ALL SELECT name, kind, kind, 100000 + rowid, 100000 + rowid FROM {a}.__procs WHERE kind <> 'V' UNION ALL SELECT name, 'F', 'F', 200000 + rowid, 200000 + rowid FROM {a}.__fk";
            string w = o switch { "tables" => " WHERE type = 'U'", "views" => " WHERE type = 'V'", "procedures" => " WHERE type = 'P'", _ => "" };
            return $"(SELECT * FROM ({all}){w})";
        }
        if (sc == "sys" && o == "columns" || ((sc == "dbo" || sc == "") && o == "syscolumns"))
            return $"(SELECT c.name AS name, m.rowid AS object_id, m.rowid AS id FROM {a}.sqlite_master m JOIN pragma_table_info(m.name, '{a.Trim('"')}') c WHERE m.type IN ('table','view'))";
        if (sc == "sys" && o == "indexes" || ((sc == "dbo" || sc == "") && o == "sysindexes"))
            return $"(SELECT i.name AS name, t.rowid AS object_id, t.rowid AS id FROM {a}.sqlite_master i JOIN {a}.sqlite_master t ON t.name = i.tbl_name AND t.type = 'table' WHERE i.type = 'index')";
        return null;
    }

    string Arg(List<Tok> t, (int s, int e) r) => Emit(t, r.s, r.e);
    static string TypeText(List<Tok> t, int s, int e) => string.Join("", t.Skip(s).Take(e - s).Select(x => x.K == TK.Comma ? "," : x.T)).ToLowerInvariant();

    string Function(string name, List<Tok> t, int s, int e, string schema)
    {
        string u = name.ToUpperInvariant();
        var args = SplitCommas(t, s, e);
        string A(int i) => Arg(t, args[i]);
        string All() => string.Join(", ", args.Select(a => Arg(t, a)));
        switch (u)
        {
            case "CAST": case "TRY_CAST":
                {
                    int d = 0, asAt = -1;
                    for (int j = s; j < e; j++) { if (t[j].K == TK.LP) d++; else if (t[j].K == TK.RP) d--; else if (d == 0 && t[j].Is("AS")) asAt = j; }
                    return $"tconvert('{TypeText(t, asAt + 1, e)}', {Emit(t, s, asAt)}, -1)";
                }
            case "CONVERT": case "TRY_CONVERT":
                return $"tconvert('{TypeText(t, args[0].s, args[0].e)}', {A(1)}, {(args.Count > 2 ? A(2) : "-1")})";
            case "DATEADD": return $"tdateadd('{t[args[0].s].T.ToLowerInvariant()}', {A(1)}, {A(2)})";
            case "DATEDIFF": return $"tdatediff('{t[args[0].s].T.ToLowerInvariant()}', {A(1)}, {A(2)})";
            case "DATEPART": return $"tdatepart('{t[args[0].s].T.ToLowerInvariant()}', {A(1)})";
            case "DATENAME": return $"tdatename('{t[args[0].s].T.ToLowerInvariant()}', {A(1)})";
            case "ISNULL": return $"ifnull({All()})";
            case "GETDATE": case "SYSDATETIME": return "tgetdate()";
            case "GETUTCDATE": case "SYSUTCDATETIME": return "tgetutcdate()";
            // SCOPE_IDENTITY here, and @@IDENTITY in VarRef, both become last_insert_rowid(),
            // whereas SQL Server limits SCOPE_IDENTITY to the current scope and lets @@IDENTITY
            // see values inserted by triggers.
            case "SCOPE_IDENTITY": return "last_insert_rowid()";
            case "IDENT_CURRENT": return $"(SELECT seq FROM sqlite_sequence WHERE name = {A(0)})";
            case "COUNT_BIG": return $"count({All()})";
            // Any argument is ignored and the current database name is returned, whereas SQL
            // Server's DB_NAME(id) returns the name of the database with that id.
            case "DB_NAME": return "'" + S.CurrentDb + "'";
            // These always return the fixed text 'dbo', whereas SQL Server returns the actual
            // database user or login name of the session.
            case "USER_NAME": case "SUSER_SNAME": case "SUSER_NAME": case "CURRENT_USER": return "'dbo'";
            case "HOST_NAME": return "'" + Environment.MachineName + "'";
            case "LEN": case "LEFT": case "RIGHT": case "SUBSTRING": case "CHARINDEX": case "FLOOR": case "CEILING": case "POWER": case "SQRT": case "SIGN":
            case "CONCAT": case "STUFF": case "REPLICATE": case "SPACE": case "STR": case "ISNUMERIC": case "DATALENGTH": case "YEAR": case "MONTH": case "DAY":
            case "ROUND": case "NEWID": case "OBJECT_ID": case "CURSOR_STATUS": case "EOMONTH": case "FORMAT": case "REVERSE": case "PATINDEX": case "ISDATE":
            case "LTRIM": case "RTRIM": case "LOG": case "EXP": case "PI": case "SQUARE": case "ASCII": case "CHAR": case "NCHAR": case "UNICODE": case "DB_ID":
            case "QUOTENAME": case "STRING_AGG": case "TRIM": case "ERROR_MESSAGE": case "ERROR_NUMBER":
                return $"t{u.ToLowerInvariant()}({All()})";
            case "IIF": return $"iif({All()})";
        }
        var def = S.FindProc(schema, name);
        if (def != null && def.Kind == "IF")
        {
            // inline table-valued function: its SELECT with the arguments put in place of its parameters
            var body = new List<Tok>(def.Body);
            for (int j = 0; j < body.Count; j++)
            {
                if (body[j].K != TK.Var) continue;
                int pi = def.Params.FindIndex(x => x.Name.Equals(body[j].T, StringComparison.OrdinalIgnoreCase));
                if (pi < 0 || pi >= args.Count) continue;
                var rep = new List<Tok> { new Tok(TK.LP, "(") }; rep.AddRange(t.Skip(args[pi].s).Take(args[pi].e - args[pi].s)); rep.Add(new Tok(TK.RP, ")"));
                body.RemoveAt(j); body.InsertRange(j, rep); j += rep.Count - 1;
            }
            return "(" + Translate(body) + ")";
        }
        if (def != null && def.Kind == "TF")
        {
            string tmp = S.RunTableFunction(def, args.Select(a => S.Eval(t.Skip(a.s).Take(a.e - a.s).ToList())).ToList());
            return Q(tmp);
        }
        return name + "(" + All() + ")";
    }

    string Join(List<Piece> ps, List<Tok> t, int e)
    {
        // merge unary signs into the operand after them
        var m = new List<Piece>();
        for (int i = 0; i < ps.Count; i++)
        {
            if (ps[i].Op == "unary" && i + 1 < ps.Count) { m.Add(new Piece { Text = ps[i].Text + ps[i + 1].Text, Operand = true, At = ps[i].At }); i++; continue; }
            m.Add(ps[i]);
        }
        // a string literal compared with a date or datetime is converted to it, as SQL Server does ('20260310' is that day's midnight)
        SqlType DateAt(int p) { var x = t.GetRange(m[p].At, (p + 1 < m.Count ? m[p + 1].At : e) - m[p].At); var ty = Typing.ExprType(S, x) ?? (x.Count == 1 && x[0].IsName ? Typing.ColumnType(S, x[0].T) : null); return ty != null && ty.IsDate ? ty : null; }
        bool Lit(int p) => p < m.Count && t[m[p].At] is var x && x.K == TK.Str && x.T.Length >= 8 && char.IsDigit(x.T[0]);
        void ToDate(int p, SqlType ty) { if (Lit(p)) m[p].Text = "'" + Conv.To(ty, t[m[p].At].T) + "'"; }
        for (int i = 1; i + 1 < m.Count; i++)
        {
            bool between = m[i].Text.Equals("BETWEEN", StringComparison.OrdinalIgnoreCase); SqlType ty;
            if (!between && m[i].Op is not ("=" or "<>" or "!=" or "<" or "<=" or ">" or ">=")) continue;
            if (Lit(i + 1) && (ty = DateAt(i - 1)) != null) { ToDate(i + 1, ty); if (between) ToDate(i + 3, ty); }
            else if (!between && Lit(i - 1) && (ty = DateAt(i + 1)) != null) ToDate(i - 1, ty);
        }
        var sb = new StringBuilder();
        for (int i = 0; i < m.Count; i++)
        {
            if (m[i].Operand)
            {
                // term: operand (op operand)* with * / %; chain: term ((+|-) term)*
                int j = i; var terms = new List<string>(); var ops = new List<string>();
                // pieces a..b-1 hold a money or decimal column (SQLite keeps a whole one as an integer)
                bool Exact(int a, int b) => Typing.NumericHint(S, t.GetRange(m[a].At, (b < m.Count ? m[b].At : e) - m[a].At)) != null;
                string Term(ref int x)
                {
                    var tb = new StringBuilder(m[x].Text); int first = x;
                    while (x + 2 < m.Count && m[x + 1].Op is "*" or "/" or "%" && m[x + 2].Operand)
                    {
                        // money and decimal divide exactly; only int by int truncates
                        if (m[x + 1].Op == "/" && (Exact(first, x + 1) || Exact(x + 2, x + 3))) tb.Append(" * 1.0");
                        tb.Append(' ').Append(m[x + 1].Text).Append(' ').Append(m[x + 2].Text); x += 2;
                    }
                    return tb.ToString();
                }
                terms.Add(Term(ref j));
                while (j + 2 < m.Count && m[j + 1].Op is "+" or "-" && m[j + 2].Operand) { ops.Add(m[j + 1].Op); j += 2; terms.Add(Term(ref j)); }
                if (ops.Contains("+"))
                {
                    string acc = terms[0];
                    for (int k = 0; k < ops.Count; k++) acc = ops[k] == "+" ? $"tplus({acc}, {terms[k + 1]})" : $"({acc} - {terms[k + 1]})";
                    sb.Append(acc).Append(' ');
                }
                else
                {
                    sb.Append(terms[0]).Append(' ');
                    for (int k = 0; k < ops.Count; k++) sb.Append(ops[k]).Append(' ').Append(terms[k + 1]).Append(' ');
                }
                i = j; continue;
            }
            if (m[i].Text == "." && sb.Length > 0) { sb.Length--; sb.Append('.'); continue; }
            sb.Append(m[i].Text).Append(' ');
        }
        return sb.ToString().TrimEnd();
    }
}
