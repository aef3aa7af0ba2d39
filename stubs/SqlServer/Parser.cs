// Stand-in for Microsoft SQL Server: splits T-SQL batches into statements (IF/ELSE, WHILE, BEGIN/END, TRY/CATCH).
namespace SqlServerStandIn;

public class SqlError : Exception
{
    public int Number; public byte Class = 16;
    public SqlError(int number, string msg, byte cls = 16) : base(msg) { Number = number; Class = cls; }
}

public class Stmt
{
    public string Kind;            // first keyword, or BLOCK / IF / WHILE / TRY
    public List<Tok> Toks = new();
    public List<Tok> Cond;
    public List<Stmt> Body;        // BLOCK, TRY
    public List<Stmt> Catch;
    public Stmt Then, Else;
}

public class Parser
{
    readonly List<Tok> t; int i;
    public Parser(List<Tok> toks) { t = toks; }

    static readonly HashSet<string> Starts = new(StringComparer.OrdinalIgnoreCase) {
        "SELECT","INSERT","UPDATE","DELETE","DECLARE","SET","IF","WHILE","BEGIN","RETURN","EXEC","EXECUTE","CREATE","ALTER","DROP","PRINT",
        "TRUNCATE","USE","RAISERROR","COMMIT","ROLLBACK","BREAK","CONTINUE","OPEN","CLOSE","FETCH","DEALLOCATE","WITH","MERGE","THROW","GOTO","SAVE","WAITFOR","END","ELSE" };

    public List<Stmt> ParseAll()
    {
        var r = new List<Stmt>();
        Skip();
        // A batch may start with a procedure's name alone: EXEC is implied.
        if (i < t.Count && t[i].IsName && !Starts.Contains(t[i].T))
        {
            var st = new Stmt { Kind = "EXEC" };
            st.Toks.Add(new Tok(TK.Word, "EXEC")); st.Toks.AddRange(Until(false, "EXEC")); r.Add(st);
        }
        while (true) { Skip(); if (i >= t.Count) break; r.Add(Statement()); }
        return r;
    }
    void Skip() { while (i < t.Count && t[i].K == TK.Semi) i++; }
    bool At(string w) => i < t.Count && t[i].Is(w);

    Stmt Statement()
    {
        Skip();
        if (i >= t.Count) throw new SqlError(102, "Incorrect syntax near the end of the batch.");
        var k = t[i];
        if (k.Is("BEGIN"))
        {
            if (i + 1 < t.Count && (t[i + 1].Is("TRAN") || t[i + 1].Is("TRANSACTION") || t[i + 1].Is("DISTRIBUTED"))) return Simple();
            if (i + 1 < t.Count && t[i + 1].Is("TRY"))
            {
                i += 2; var st = new Stmt { Kind = "TRY", Body = Block("TRY") };
                // CATCH is optional here, while SQL Server raises a syntax error when END TRY is
                // not followed at once by BEGIN CATCH.
                if (At("BEGIN") && i + 1 < t.Count && t[i + 1].Is("CATCH")) { i += 2; st.Catch = Block("CATCH"); }
                return st;
            }
            i++;
            return new Stmt { Kind = "BLOCK", Body = Block(null) };
        }
        if (k.Is("IF") || k.Is("WHILE"))
        {
            i++;
            var st = new Stmt { Kind = k.U, Cond = Until(false) };
            st.Then = Statement();
            Skip();
            if (k.Is("IF") && At("ELSE")) { i++; st.Else = Statement(); }
            return st;
        }
        // Accepted at any point in the batch here, while SQL Server requires these CREATE and
        // ALTER statements to be the first statement of their batch.
        if ((k.Is("CREATE") || k.Is("ALTER")) && i + 1 < t.Count && (t[i + 1].Is("PROCEDURE") || t[i + 1].Is("PROC") || t[i + 1].Is("FUNCTION") || t[i + 1].Is("VIEW") || t[i + 1].Is("TRIGGER")))
        {
            var st = new Stmt { Kind = k.U, Toks = t.Skip(i).ToList() }; i = t.Count; return st;
        }
        return Simple();
    }

    List<Stmt> Block(string kind)
    {
        var r = new List<Stmt>();
        while (true)
        {
            Skip();
            if (i >= t.Count) throw new SqlError(102, "Incorrect syntax near the end of the batch (missing END).");
            // A bare END also closes TRY and CATCH blocks here, while SQL Server requires END TRY
            // and END CATCH.
            if (At("END")) { i++; if (kind != null && At(kind)) i++; return r; }
            r.Add(Statement());
        }
    }

    Stmt Simple()
    {
        var st = new Stmt { Kind = t[i].U };
        st.Toks = Until(true, st.Kind);
        return st;
    }

    /// <summary>Tokens up to where the next statement starts.</summary>
    List<Tok> Until(bool first, string kind = null)
    {
        int s = i, d = 0, cs = 0;
        bool sawSelect = false, sawSet = false, sawValues = false;
        if (first) i++;
        if (kind is "BEGIN" or "COMMIT" or "ROLLBACK" or "SAVE")
        {
            while (i < t.Count && (t[i].Is("TRAN") || t[i].Is("TRANSACTION") || t[i].Is("WORK") || t[i].Is("DISTRIBUTED"))) i++;
            if (i < t.Count && (t[i].K == TK.Var || (t[i].K == TK.Word && !Starts.Contains(t[i].T)))) i++;
            return t.GetRange(s, i - s);
        }
        if (kind is "RETURN" or "BREAK" or "CONTINUE" && i < t.Count && (Starts.Contains(t[i].T) && t[i].K == TK.Word)) return t.GetRange(s, i - s);
        for (; i < t.Count; i++)
        {
            var k = t[i];
            if (k.K == TK.LP) { d++; continue; }
            if (k.K == TK.RP) { d--; continue; }
            if (d > 0) continue;
            if (k.K == TK.Semi) break;
            if (k.K != TK.Word) continue;
            if (k.Is("CASE")) { cs++; continue; }
            if (k.Is("END") && cs > 0) { cs--; continue; }
            if (cs > 0) continue;
            if (k.Is("VALUES")) sawValues = true;
            if (!Starts.Contains(k.T)) continue;
            string prev = i > s ? t[i - 1].U : "";
            if (k.Is("SELECT"))
            {
                if (prev is "UNION" or "ALL" or "EXCEPT" or "INTERSECT" or "FOR" || (prev == "(" )) continue;
                if (kind is "INSERT" && !sawSelect && !sawValues) { sawSelect = true; continue; }
                if (kind is "WITH" && !sawSelect) { sawSelect = true; continue; }
                if (kind is "DECLARE" && prev == "FOR") continue;
            }
            if (k.Is("SET") && kind == "UPDATE" && !sawSet) { sawSet = true; continue; }
            if ((k.Is("EXEC") || k.Is("EXECUTE")) && kind == "INSERT" && !sawSelect) { sawSelect = true; continue; }
            if (k.Is("WITH") && i + 1 < t.Count && (t[i + 1].K == TK.LP || t[i + 1].Is("CHECK") || t[i + 1].Is("NOCHECK"))) continue; // table hints, ALTER TABLE ... WITH CHECK ADD
            if (kind == "MERGE") continue;
            if (kind == "WITH" && !sawSelect && (k.Is("UPDATE") || k.Is("DELETE") || k.Is("INSERT"))) { sawSelect = true; continue; }
            if (k.Is("UPDATE") && prev == "FOR") continue;
            if (kind == "DELETE" && k.Is("DELETE") && i == s) continue;
            break;
        }
        if (i < t.Count && t[i].K == TK.Semi) { var r = t.GetRange(s, i - s); i++; return r; }
        return t.GetRange(s, i - s);
    }
}
