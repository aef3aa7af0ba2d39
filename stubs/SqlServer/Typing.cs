// Stand-in for Microsoft SQL Server: gives result columns their SQL Server types (declared column types, CAST targets, values).
using System.Data;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn;

public static class Typing
{
    public static ResultSet Read(Session s, SqliteCommand c, List<Tok> query)
    {
        var rs = new ResultSet();
        using var r = c.ExecuteReader();
        int n = r.FieldCount;
        var decl = new SqlType[n]; var names = new string[n];
        DataTable schema = null;
        try { schema = r.GetSchemaTable(); } catch { }
        for (int i = 0; i < n; i++)
        {
            names[i] = r.GetName(i);
            if (schema == null) continue;
            var row = schema.Rows[i];
            string baseTable = row["BaseTableName"] as string;
            string dt = DeclType(s, row["BaseSchemaName"] as string, baseTable, row["BaseColumnName"] as string) ?? row["DataTypeName"] as string;
            if (string.IsNullOrEmpty(baseTable) || string.IsNullOrEmpty(dt)) continue;
            var t = dt == "INTEGER" ? SqlType.Parse("int") : dt is "TEXT" or "INT" or "REAL" or "NUM" or "BLOB" ? null : SqlType.Parse(dt);
            if (t == null) continue;
            if (row["AllowDBNull"] is bool nb) t.Nullable = nb;
            if (row["IsAutoIncrement"] is bool ai && ai) { t.Identity = true; t.Nullable = false; }
            decl[i] = t;
        }
        var hints = Hints(s, query, n);
        while (r.Read())
        {
            var vals = new object[n];
            for (int i = 0; i < n; i++) { var v = r.GetValue(i); vals[i] = v is DBNull ? null : v; }
            rs.Rows.Add(vals);
        }
        for (int i = 0; i < n; i++)
        {
            var h = hints != null ? hints[i] : default;
            var t = decl[i] ?? h.type ?? FromValues(rs.Rows, i, h.numericHint);
            string name = h.name ?? (decl[i] != null ? names[i] : names[i]);
            rs.Columns.Add(new Column { Name = name, Type = t });
        }
        return rs;
    }

    static string DeclType(Session s, string schema, string table, string col)
    {
        if (string.IsNullOrEmpty(table) || string.IsNullOrEmpty(col)) return null;
        using var c = s.Conn.CreateCommand();
        c.CommandText = $"SELECT type FROM pragma_table_info(@t, @s) WHERE name = @c";
        c.Parameters.AddWithValue("@t", table); c.Parameters.AddWithValue("@s", string.IsNullOrEmpty(schema) ? "main" : schema); c.Parameters.AddWithValue("@c", col);
        string dt = c.ExecuteScalar() as string;
        if (dt != "INTEGER") return dt;
        // an IDENTITY column of another type than int (Ddl.CreateTable keeps it aside)
        try { c.CommandText = $"SELECT type FROM {(string.IsNullOrEmpty(schema) ? "main" : schema)}.__identity_type WHERE tbl = @t AND col = @c"; return c.ExecuteScalar() as string ?? dt; }
        catch (SqliteException) { return dt; }
    }

    static SqlType FromValues(List<object[]> rows, int i, SqlType numericHint)
    {
        bool anyLong = false, anyDouble = false, anyText = false, anyBlob = false, big = false; int maxLen = 1;
        foreach (var row in rows)
        {
            switch (row[i])
            {
                case null: break;
                case long l: anyLong = true; if (l > int.MaxValue || l < int.MinValue) big = true; break;
                case double: anyDouble = true; break;
                case string str: anyText = true; maxLen = Math.Max(maxLen, str.Length); break;
                case byte[]: anyBlob = true; break;
            }
        }
        if (anyBlob) return SqlType.Parse("varbinary(max)");
        if (anyText) return SqlType.Parse(maxLen > 4000 ? "nvarchar(max)" : "nvarchar(4000)");
        if (numericHint != null && (anyDouble || anyLong)) return numericHint.Clone();
        if (anyDouble) return SqlType.Parse("float");
        if (anyLong) return SqlType.Parse(big ? "bigint" : "int");
        return SqlType.Parse("int");
    }

    /// <summary>Names and types that the select list of the T-SQL gives its computed columns.</summary>
    static (string name, SqlType type, SqlType numericHint)[] Hints(Session s, List<Tok> q, int n)
    {
        try
        {
            var t = Translator.StripHints(q);
            query = t;
            int i = t.FindIndex(x => x.Is("SELECT")); if (i < 0) return null;
            // first SELECT at depth 0
            int d = 0; i = -1;
            for (int k = 0; k < t.Count; k++) { if (t[k].K == TK.LP) d++; else if (t[k].K == TK.RP) d--; else if (d == 0 && t[k].Is("SELECT")) { i = k; break; } }
            if (i < 0) return null;
            i++;
            if (t[i].Is("DISTINCT") || t[i].Is("ALL")) i++;
            if (t[i].Is("TOP")) { i++; i = t[i].K == TK.LP ? Translator.MatchParen(t, i) + 1 : i + 1; if (t[i].Is("PERCENT")) i++; }
            int end = i; d = 0;
            for (; end < t.Count; end++) { if (t[end].K == TK.LP) d++; else if (t[end].K == TK.RP) d--; else if (d == 0 && (t[end].Is("FROM") || t[end].Is("INTO") || t[end].Is("WHERE") || t[end].Is("UNION") || t[end].Is("ORDER") || t[end].Is("GROUP"))) break; }
            var items = Translator.SplitCommas(t, i, end);
            if (items.Count != n) return null;
            var r = new (string, SqlType, SqlType)[n];
            for (int k = 0; k < n; k++)
            {
                var (a, b) = items[k];
                var it = t.GetRange(a, b - a);
                string name = null;
                if (it.Count >= 3 && it[^2].Is("AS")) { name = it[^1].T; it = it.Take(it.Count - 2).ToList(); }
                else if (it.Count >= 3 && it[0].IsName && it[1].K == TK.Op && it[1].T == "=") { name = it[0].T; it = it.Skip(2).ToList(); }
                else if (it.Count >= 2 && it[^1].IsName && !it[^1].Is("END") && (it[^2].K is TK.RP or TK.Str or TK.Num || (it[^2].IsName && !Keyword(it[^2])))) { name = it[^1].T; it = it.Take(it.Count - 1).ToList(); }
                bool simple = it.All(x => x.IsName || x.K == TK.Dot) || (it.Count >= 1 && it[^1].K == TK.Op && it[^1].T == "*");
                if (name == null && !simple) name = "";
                r[k] = (name, ExprType(s, it), NumericHint(s, it));
            }
            return r;
        }
        catch { return null; }
    }
    [ThreadStatic] static List<Tok> query;

    /// <summary>Type of a derived table's column (alias.name): the expression the inner select names so.</summary>
    static SqlType DerivedType(Session s, string name)
    {
        var t = query; if (t == null) return null;
        for (int j = 1; j + 1 < t.Count; j++)
        {
            if (!t[j].Is("AS") || !t[j + 1].IsName || !string.Equals(t[j + 1].T, name, StringComparison.OrdinalIgnoreCase)) continue;
            int a = j - 1, d = 0;
            for (; a >= 0; a--)
            {
                if (t[a].K == TK.RP) d++;
                else if (t[a].K == TK.LP) { if (d == 0) break; d--; }
                else if (d == 0 && (t[a].K == TK.Comma || t[a].Is("SELECT") || t[a].Is("DISTINCT"))) break;
            }
            var expr = t.GetRange(a + 1, j - a - 1);
            if (expr.Count == 0 || expr.Any(x => x.IsName && string.Equals(x.T, name, StringComparison.OrdinalIgnoreCase))) continue;
            var r = ExprType(s, expr) ?? NumericHint(s, expr);
            if (r != null) return r;
        }
        return null;
    }
    static bool Keyword(Tok t) => t.Is("CASE") || t.Is("DISTINCT") || t.Is("AS") || t.Is("ELSE") || t.Is("THEN");

    internal static SqlType ExprType(Session s, List<Tok> e)
    {
        if (e.Count == 0) return null;
        while (e.Count >= 2 && e[0].K == TK.LP && Translator.MatchParen(e, 0) == e.Count - 1) e = e.GetRange(1, e.Count - 2);
        var f = e[0];
        if (e.Count == 1)
        {
            if (f.K == TK.Str) return SqlType.Parse((f.N ? "nvarchar(" : "varchar(") + Math.Max(1, f.T.Length) + ")");
            if (f.K == TK.Num) return f.T.Contains('.') ? SqlType.Parse($"decimal({Math.Max(f.T.Length - 1, 1)},{f.T.Length - f.T.IndexOf('.') - 1})") : long.Parse(f.T) > int.MaxValue ? SqlType.Parse("decimal(19,0)") : SqlType.Parse("int");
            if (f.K == TK.Var)
            {
                if (f.T.Equals("@@IDENTITY", StringComparison.OrdinalIgnoreCase)) return SqlType.Parse("decimal(38,0)");
                if (f.T.Equals("@@SPID", StringComparison.OrdinalIgnoreCase)) return SqlType.Parse("smallint");
                if (f.T.StartsWith("@@")) return SqlType.Parse("int");
                return s.Vars.TryGetValue(f.T, out var v) ? v.Type.Clone() : null;
            }
            return null;
        }
        // a scalar subquery: typed as its one select item
        if (f.Is("SELECT"))
        {
            int k = 1, d = 0;
            for (; k < e.Count; k++) { if (e[k].K == TK.LP) d++; else if (e[k].K == TK.RP) d--; else if (d == 0 && e[k].Is("FROM")) break; }
            var t = ExprType(s, e.GetRange(1, k - 1)); if (t != null) { t = t.Clone(); t.Nullable = true; } return t;
        }
        // schema.function(...): typed as the function
        if (f.IsName && e.Count >= 5 && e[1].K == TK.Dot && e[2].IsName && e[3].K == TK.LP && Translator.MatchParen(e, 3) == e.Count - 1) return ExprType(s, e.GetRange(2, e.Count - 2));
        if (f.IsName && e.Count >= 3 && e[1].K == TK.LP && Translator.MatchParen(e, 1) == e.Count - 1)
        {
            var args = Translator.SplitCommas(e, 2, e.Count - 1);
            List<Tok> A(int k) => k < args.Count ? e.GetRange(args[k].s, args[k].e - args[k].s) : new List<Tok>();
            switch (f.U)
            {
                case "CAST": case "TRY_CAST":
                    {
                        int asAt = e.FindLastIndex(x => x.Is("AS"));
                        return SqlType.Parse(string.Join("", e.Skip(asAt + 1).Take(e.Count - 2 - asAt).Select(x => x.K == TK.Comma ? "," : x.T)));
                    }
                case "CONVERT": case "TRY_CONVERT": return SqlType.Parse(string.Join("", A(0).Select(x => x.K == TK.Comma ? "," : x.T)));
                case "COUNT": return SqlType.Parse("int");
                case "COUNT_BIG": case "ROW_NUMBER": case "RANK": case "DENSE_RANK": return SqlType.Parse("bigint");
                case "SCOPE_IDENTITY": case "IDENT_CURRENT": return SqlType.Parse("decimal(38,0)");
                // SYSDATETIME, EOMONTH and DATEADD also give datetime here, unlike SQL Server,
                // where SYSDATETIME returns datetime2(7), EOMONTH returns date and DATEADD returns
                // the type of its date argument.
                case "GETDATE": case "DATEADD": case "GETUTCDATE": case "SYSDATETIME": case "EOMONTH": return SqlType.Parse("datetime");
                // All of these give int here, unlike SQL Server, where LEN, CHARINDEX, DATALENGTH
                // and PATINDEX return bigint for varchar(max), nvarchar(max) or varbinary(max)
                // arguments.
                case "DATEDIFF": case "DATEPART": case "YEAR": case "MONTH": case "DAY": case "LEN": case "CHARINDEX": case "DATALENGTH": case "ISNUMERIC": case "OBJECT_ID": case "PATINDEX": return SqlType.Parse("int");
                case "NEWID": return SqlType.Parse("uniqueidentifier");
                case "SUM": case "MIN": case "MAX": case "AVG": case "ISNULL": case "COALESCE": case "ABS": case "ROUND": case "FLOOR": case "CEILING":
                    {
                        var a0 = A(0); if (a0.Count > 0 && a0[0].Is("DISTINCT")) a0 = a0.Skip(1).ToList();
                        // a column named alone (avg(col)) is typed as the column
                        var t = ExprType(s, a0) ?? (a0.Count == 1 && a0[0].IsName ? ColumnType(s, a0[0].T) : null);
                        // A bare number as the fallback does not type the column (isnull((select sum(money)...), 0) stays money): the values decide.
                        if (t == null && (f.U is "ISNULL" or "COALESCE") && args.Count > 1 && !(A(1).Count == 1 && A(1)[0].K == TK.Num)) t = ExprType(s, A(1));
                        if (t != null && f.U is "SUM" or "AVG" && t.Name is "tinyint" or "smallint") t = SqlType.Parse("int");
                        // AVG of decimal(p,s) gets decimal(38,s) here, unlike SQL Server, which
                        // gives AVG decimal(38, max(s,6)); for SUM both give decimal(38,s).
                        if (t != null && f.U is "SUM" or "AVG" && t.Name == "decimal") { t = t.Clone(); t.Precision = 38; }
                        if (t != null) { t = t.Clone(); t.Nullable = true; t.Identity = false; }
                        return t;
                    }
                case "UPPER": case "LOWER": case "LTRIM": case "RTRIM": case "LEFT": case "RIGHT": case "SUBSTRING": case "REPLACE": case "REPLICATE": case "STUFF": case "CONCAT": case "FORMAT":
                    // Every one of these gives nvarchar(4000) here, unlike SQL Server, where
                    // functions such as UPPER, LOWER, LTRIM, RTRIM, LEFT, RIGHT and REPLACE keep
                    // the string type of their argument, so a varchar argument gives varchar.
                    return SqlType.Parse("nvarchar(4000)");
            }
            var fn = s.FindProc(null, f.T);
            if (fn != null && fn.Kind == "FN") return fn.Returns.Clone();
            return null;
        }
        if (f.IsName && e.Count == 3 && e[1].K == TK.Dot && e[2].IsName) return ColumnType(s, e[2].T) ?? DerivedType(s, e[2].T);
        if (f.Is("CASE"))
        {
            int th = e.FindIndex(x => x.Is("THEN"));
            // A CASE is typed by its first THEN result only, unlike SQL Server, which gives it the
            // highest-precedence type among all its THEN and ELSE results.
            if (th > 0) { int end = th + 1; int d = 0; for (; end < e.Count; end++) { if (e[end].K == TK.LP) d++; else if (e[end].K == TK.RP) d--; else if (d == 0 && (e[end].Is("WHEN") || e[end].Is("ELSE") || e[end].Is("END") || e[end].Is("CASE"))) break; } var t = ExprType(s, e.GetRange(th + 1, end - th - 1)); if (t != null) { t = t.Clone(); t.Nullable = true; } return t; }
        }
        return null;
    }

    internal static SqlType NumericHint(Session s, List<Tok> e)
    {
        SqlType best = null;
        foreach (var k in e)
        {
            if (!k.IsName) continue;
            var t = ColumnType(s, k.T);
            if (t != null && (t.Name is "decimal" or "money" or "smallmoney")) { if (best == null || t.Scale > best.Scale) best = SqlType.Parse($"decimal(38,{(t.Name == "decimal" ? t.Scale : 4)})"); }
        }
        return best;
    }

    internal static SqlType ColumnType(Session s, string col)
    {
        using var c = s.Conn.CreateCommand();
        c.CommandText = "SELECT p.type, m.name, p.name FROM main.sqlite_master m JOIN pragma_table_info(m.name) p WHERE m.type = 'table' AND p.name = @c COLLATE NOCASE LIMIT 1";
        c.Parameters.AddWithValue("@c", col);
        string r = null, tbl = null, name = null;
        using (var rd = c.ExecuteReader()) if (rd.Read()) (r, tbl, name) = (rd.GetString(0), rd.GetString(1), rd.GetString(2));
        // an IDENTITY column keeps its declared type (smallint...)
        if (r == "INTEGER") r = DeclType(s, null, tbl, name);
        return r == null || r == "INTEGER" ? (r == null ? null : SqlType.Parse("int")) : SqlType.Parse(r);
    }
}
