// Stand-in for Microsoft SQL Server: T-SQL tokens.
using System.Text;

namespace SqlServerStandIn;

public enum TK { Word, Quoted, Str, Num, Var, Op, LP, RP, Comma, Semi, Dot, Hex }

public class Tok
{
    public TK K; public string T; public bool N; // N: N'..' literal
    public Tok(TK k, string t) { K = k; T = t; }
    public string U => T.ToUpperInvariant();
    public bool Is(string w) => (K == TK.Word) && string.Equals(T, w, StringComparison.OrdinalIgnoreCase);
    public bool IsName => K == TK.Word || K == TK.Quoted;
    public override string ToString() => K switch
    {
        TK.Str => "'" + T.Replace("'", "''") + "'",
        TK.Quoted => "[" + T + "]",
        _ => T
    };
}

public static class Lexer
{
    public static List<Tok> Lex(string s)
    {
        var r = new List<Tok>(); int i = 0, n = s.Length;
        while (i < n)
        {
            char c = s[i];
            if (char.IsWhiteSpace(c)) { i++; continue; }
            if (c == '-' && i + 1 < n && s[i + 1] == '-') { while (i < n && s[i] != '\n') i++; continue; }
            if (c == '/' && i + 1 < n && s[i + 1] == '*')
            {
                int depth = 0;
                while (i < n)
                {
                    if (s[i] == '/' && i + 1 < n && s[i + 1] == '*') { depth++; i += 2; }
                    else if (s[i] == '*' && i + 1 < n && s[i + 1] == '/') { depth--; i += 2; if (depth == 0) break; }
                    else i++;
                }
                continue;
            }
            if ((c == 'N' || c == 'n') && i + 1 < n && s[i + 1] == '\'') { i++; var t = ReadStr(s, ref i); t.N = true; r.Add(t); continue; }
            // An unclosed string runs to the end of the batch as a token here, while SQL Server
            // raises an unclosed quotation mark error.
            if (c == '\'') { r.Add(ReadStr(s, ref i)); continue; }
            if (c == '[')
            {
                var sb = new StringBuilder(); i++;
                while (i < n) { if (s[i] == ']') { if (i + 1 < n && s[i + 1] == ']') { sb.Append(']'); i += 2; continue; } i++; break; } sb.Append(s[i++]); }
                r.Add(new Tok(TK.Quoted, sb.ToString())); continue;
            }
            // Reads up to the next double quote, so a doubled "" ends the name here, while SQL
            // Server reads it as one quote character inside the identifier.
            if (c == '"')
            {
                var sb = new StringBuilder(); i++;
                while (i < n && s[i] != '"') sb.Append(s[i++]);
                i++; r.Add(new Tok(TK.Quoted, sb.ToString())); continue;
            }
            if (c == '0' && i + 1 < n && (s[i + 1] == 'x' || s[i + 1] == 'X'))
            {
                int st = i; i += 2; while (i < n && Uri.IsHexDigit(s[i])) i++;
                r.Add(new Tok(TK.Hex, s.Substring(st + 2, i - st - 2))); continue;
            }
            if (char.IsDigit(c) || (c == '.' && i + 1 < n && char.IsDigit(s[i + 1])))
            {
                int st = i; while (i < n && (char.IsDigit(s[i]) || s[i] == '.')) i++;
                if (i < n && (s[i] == 'e' || s[i] == 'E') && i + 1 < n && (char.IsDigit(s[i + 1]) || s[i + 1] == '-' || s[i + 1] == '+')) { i += 2; while (i < n && char.IsDigit(s[i])) i++; }
                r.Add(new Tok(TK.Num, s.Substring(st, i - st))); continue;
            }
            if (c == '@')
            {
                int st = i; i++; if (i < n && s[i] == '@') i++;
                while (i < n && (char.IsLetterOrDigit(s[i]) || s[i] == '_' || s[i] == '$' || s[i] == '#' || s[i] == '@')) i++;
                r.Add(new Tok(TK.Var, s.Substring(st, i - st))); continue;
            }
            if (char.IsLetter(c) || c == '_' || c == '#')
            {
                int st = i; while (i < n && (char.IsLetterOrDigit(s[i]) || s[i] == '_' || s[i] == '#' || s[i] == '$' || s[i] == '@')) i++;
                r.Add(new Tok(TK.Word, s.Substring(st, i - st))); continue;
            }
            switch (c)
            {
                case '(': r.Add(new Tok(TK.LP, "(")); i++; continue;
                case ')': r.Add(new Tok(TK.RP, ")")); i++; continue;
                case ',': r.Add(new Tok(TK.Comma, ",")); i++; continue;
                case ';': r.Add(new Tok(TK.Semi, ";")); i++; continue;
                case '.': r.Add(new Tok(TK.Dot, ".")); i++; continue;
            }
            string two = i + 1 < n ? s.Substring(i, 2) : "";
            if (two is "<=" or ">=" or "<>" or "!=" or "!<" or "!>" or "+=" or "-=" or "*=" or "/=" or "||") { r.Add(new Tok(TK.Op, two)); i += 2; continue; }
            r.Add(new Tok(TK.Op, c.ToString())); i++;
        }
        return r;
    }
    static Tok ReadStr(string s, ref int i)
    {
        var sb = new StringBuilder(); i++;
        while (i < s.Length)
        {
            if (s[i] == '\'') { if (i + 1 < s.Length && s[i + 1] == '\'') { sb.Append('\''); i += 2; continue; } i++; break; }
            sb.Append(s[i++]);
        }
        return new Tok(TK.Str, sb.ToString());
    }
}
