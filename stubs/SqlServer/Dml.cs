// Stand-in for Microsoft SQL Server: INSERT / UPDATE / DELETE forms of T-SQL rewritten for SQLite.
namespace SqlServerStandIn;

/// <summary>
/// Rewrites T-SQL INSERT, UPDATE and DELETE token lists as SQLite text and returns it with the
/// Translator that emitted it. UPDATE with FROM moves the target's join condition into WHERE.
/// DELETE target FROM sources becomes a delete by rowid from a subquery over those sources.
/// </summary>
public static class Dml
{
    static List<Tok> Prep(List<Tok> t) => Translator.AliasEquals(Translator.ApplyRewrite(Translator.StripHints(t)));

    public static string InsertHead(Session s, List<Tok> head, Translator tr)
    {
        var t = new List<Tok>(head);
        if (!(t.Count > 1 && t[1].Is("INTO"))) t.Insert(1, new Tok(TK.Word, "INTO"));
        return tr.Emit(t, 0, t.Count);
    }

    public static (string, Translator) Insert(Session s, List<Tok> t)
    {
        t = Prep(t);
        if (!(t.Count > 1 && t[1].Is("INTO"))) t.Insert(1, new Tok(TK.Word, "INTO"));
        var tr = new Translator(s);
        return (tr.Emit(t, 0, t.Count), tr);
    }

    static int Find(List<Tok> t, int from, params string[] words)
    {
        int d = 0, cs = 0;
        for (int k = from; k < t.Count; k++)
        {
            if (t[k].K == TK.LP) d++; else if (t[k].K == TK.RP) d--;
            else if (d == 0 && t[k].Is("CASE")) cs++;
            else if (d == 0 && t[k].Is("END") && cs > 0) cs--;
            else if (d == 0 && cs == 0 && words.Any(w => t[k].Is(w))) return k;
        }
        return -1;
    }

    /// <summary>FROM list: first source, then joins (kind, source tokens, on tokens).</summary>
    class Src { public string Join; public List<Tok> Table; public List<Tok> On; public string Alias, Name; }
    static List<Src> Sources(List<Tok> t, int s, int e)
    {
        var r = new List<Src>(); int d = 0; int st = s; string join = null;
        var cuts = new List<(int at, int len, string kind)>();
        for (int k = s; k < e; k++)
        {
            if (t[k].K == TK.LP) { d++; continue; }
            if (t[k].K == TK.RP) { d--; continue; }
            if (d != 0) continue;
            if (t[k].Is("JOIN"))
            {
                int b = k; while (b - 1 >= s && (t[b - 1].Is("INNER") || t[b - 1].Is("LEFT") || t[b - 1].Is("RIGHT") || t[b - 1].Is("OUTER") || t[b - 1].Is("CROSS") || t[b - 1].Is("FULL"))) b--;
                cuts.Add((b, k - b + 1, string.Join(" ", t.GetRange(b, k - b + 1).Select(x => x.U))));
            }
            else if (t[k].K == TK.Comma) cuts.Add((k, 1, ","));
        }
        int pos = s;
        for (int c = 0; c <= cuts.Count; c++)
        {
            int end = c < cuts.Count ? cuts[c].at : e;
            var seg = t.GetRange(pos, end - pos);
            var src = new Src { Join = join };
            int on = -1, dd = 0;
            for (int k = 0; k < seg.Count; k++) { if (seg[k].K == TK.LP) dd++; else if (seg[k].K == TK.RP) dd--; else if (dd == 0 && seg[k].Is("ON")) { on = k; break; } }
            src.Table = on >= 0 ? seg.Take(on).ToList() : seg;
            src.On = on >= 0 ? seg.Skip(on + 1).ToList() : null;
            var names = src.Table.Where(x => x.IsName && !x.Is("AS")).ToList();
            src.Name = names.Count > 0 ? names[names.Count > 1 && src.Table[^1].IsName && src.Table.Count >= 2 && src.Table[^2].K != TK.Dot ? names.Count - 2 : names.Count - 1].T : "";
            src.Alias = src.Table.Count >= 2 && src.Table[^1].IsName && src.Table[^2].K != TK.Dot ? src.Table[^1].T : src.Name;
            r.Add(src);
            if (c < cuts.Count) { join = cuts[c].kind; pos = cuts[c].at + cuts[c].len; }
        }
        return r;
    }

    public static (string, Translator) Update(Session s, List<Tok> t)
    {
        t = Prep(t);
        var tr = new Translator(s);
        int set = Find(t, 1, "SET");
        int from = Find(t, set, "FROM");
        int where = Find(t, set, "WHERE");
        // unqualify the columns set
        var setEnd = from > 0 ? from : where > 0 ? where : t.Count;
        var assigns = new List<string>();
        foreach (var (a, b) in Translator.SplitCommas(t, set + 1, setEnd))
        {
            int eq = a; while (eq < b && !(t[eq].K == TK.Op && t[eq].T == "=")) eq++;
            var col = t[eq - 1];
            assigns.Add(Translator.Q(col.T) + " = " + tr.Emit(t, eq + 1, b));
        }
        var target = t.GetRange(1, set - 1);
        // TOP is stripped rather than applied, so every matching row is updated here, unlike SQL
        // Server, which updates at most that many.
        if (target.Count > 0 && target[0].Is("TOP")) target = target.Skip(target[1].K == TK.LP ? Translator.MatchParen(target, 1) + 1 : 2).ToList();
        string whereSql = where > 0 ? tr.Emit(t, where + 1, t.Count) : null;
        if (from < 0)
            return ($"UPDATE {tr.Emit(target, 0, target.Count)} SET {string.Join(", ", assigns)}" + (whereSql != null ? " WHERE " + whereSql : ""), tr);
        var srcs = Sources(t, from + 1, where > 0 ? where : t.Count);
        string tname = target[^1].T;
        int ti = srcs.FindIndex(x => x.Alias.Equals(tname, StringComparison.OrdinalIgnoreCase));
        if (ti < 0) ti = srcs.FindIndex(x => x.Name.Equals(tname, StringComparison.OrdinalIgnoreCase));
        if (ti < 0)
            return ($"UPDATE {tr.Emit(target, 0, target.Count)} SET {string.Join(", ", assigns)} FROM {tr.Emit(t, from + 1, where > 0 ? where : t.Count)}" + (whereSql != null ? " WHERE " + whereSql : ""), tr);
        var conds = new List<string>();
        if (whereSql != null) conds.Add("(" + whereSql + ")");
        var tsrc = srcs[ti];
        if (tsrc.On != null) conds.Add("(" + tr.Emit(tsrc.On, 0, tsrc.On.Count) + ")");
        srcs.RemoveAt(ti);
        if (ti == 0 && srcs.Count > 0 && srcs[0].On != null) { conds.Add("(" + tr.Emit(srcs[0].On, 0, srcs[0].On.Count) + ")"); srcs[0].On = null; }
        var tt = new List<Tok>(tsrc.Table);
        if (!(tt.Count >= 2 && tt[^1].IsName && tt[^2].K != TK.Dot)) { tt.Add(new Tok(TK.Word, "AS")); tt.Add(new Tok(TK.Quoted, tname)); }
        else if (!tt[^2].Is("AS")) tt.Insert(tt.Count - 1, new Tok(TK.Word, "AS"));
        string sql = $"UPDATE {tr.Emit(tt, 0, tt.Count)} SET {string.Join(", ", assigns)}";
        if (srcs.Count > 0)
        {
            var sb = new System.Text.StringBuilder();
            for (int k = 0; k < srcs.Count; k++)
            {
                if (k > 0) sb.Append(' ').Append(srcs[k].Join == "," ? "," : srcs[k].Join).Append(' ');
                sb.Append(tr.Emit(srcs[k].Table, 0, srcs[k].Table.Count));
                if (srcs[k].On != null) sb.Append(" ON ").Append(tr.Emit(srcs[k].On, 0, srcs[k].On.Count));
                else if (k > 0 && srcs[k].Join != "," && !srcs[k].Join.Contains("CROSS")) sb.Append(" ON 1=1");
            }
            sql += " FROM " + sb;
        }
        if (conds.Count > 0) sql += " WHERE " + string.Join(" AND ", conds);
        return (sql, tr);
    }

    public static (string, Translator) Delete(Session s, List<Tok> t)
    {
        t = Prep(t);
        var tr = new Translator(s);
        int i = 1;
        // TOP is skipped rather than applied, so every matching row is deleted here, where SQL
        // Server deletes at most that many.
        if (i < t.Count && t[i].Is("TOP")) i = t[i + 1].K == TK.LP ? Translator.MatchParen(t, i + 1) + 1 : i + 2;
        if (i < t.Count && t[i].Is("FROM")) i++;
        int from = Find(t, i, "FROM");
        int where = Find(t, i, "WHERE");
        if (from < 0)
        {
            int end = where > 0 ? where : t.Count;
            return ($"DELETE FROM {tr.Emit(t, i, end)}" + (where > 0 ? " WHERE " + tr.Emit(t, where + 1, t.Count) : ""), tr);
        }
        // DELETE target FROM sources [WHERE]
        string tname = t[from - 1].T;
        var srcs = Sources(t, from + 1, where > 0 ? where : t.Count);
        var tsrc = srcs.FirstOrDefault(x => x.Alias.Equals(tname, StringComparison.OrdinalIgnoreCase)) ?? srcs.FirstOrDefault(x => x.Name.Equals(tname, StringComparison.OrdinalIgnoreCase)) ?? srcs[0];
        var real = tsrc.Table.ToList();
        if (real.Count >= 2 && real[^1].IsName && real[^2].K != TK.Dot) { real.RemoveAt(real.Count - 1); if (real[^1].Is("AS")) real.RemoveAt(real.Count - 1); }
        string sub = $"SELECT {Translator.Q(tsrc.Alias)}.rowid FROM {tr.Emit(t, from + 1, where > 0 ? where : t.Count)}" + (where > 0 ? " WHERE " + tr.Emit(t, where + 1, t.Count) : "");
        return ($"DELETE FROM {tr.Emit(real, 0, real.Count)} WHERE rowid IN ({sub})", tr);
    }
}
