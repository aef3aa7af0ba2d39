// Stand-in for Microsoft SQL Server: T-SQL built-in functions registered on each SQLite connection.
using System.Globalization;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn;

public static class Functions
{
    static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
    static object N(object v) => v is DBNull ? null : v;
    static bool Null(params object[] a) => a.Any(x => x == null || x is DBNull);
    static string D(DateTime d) => d.ToString(Conv.DateFmt, Inv);
    /// <summary>The clock as a datetime holds it, in 1/300 s, so that it reads back as it was stored.</summary>
    static DateTime Now(DateTime d) => d.Date.AddTicks((long)Math.Round(Math.Round(d.TimeOfDay.Ticks / (TimeSpan.TicksPerMillisecond * 10 / 3.0)) * (TimeSpan.TicksPerMillisecond * 10 / 3.0)));

    /// <summary>T-SQL "+": numbers add, strings join, a date plus a number moves by days.</summary>
    public static object Plus(object a, object b)
    {
        a = N(a); b = N(b);
        if (a == null || b == null) return null;
        bool sa = a is string, sb = b is string;
        if (sa && sb) return (string)a + (string)b;
        if (a is byte[] ba && b is byte[] bb) return ba.Concat(bb).ToArray();
        if (sa && IsDate((string)a)) return D(Conv.ToDate(a).AddDays(Conv.ToDouble(b)));
        if (sb && IsDate((string)b)) return D(Conv.ToDate(b).AddDays(Conv.ToDouble(a)));
        if (a is long la && b is long lb) return la + lb;
        if (sa && !double.TryParse((string)a, NumberStyles.Float, Inv, out _)) throw new SqlError(245, $"Conversion failed when converting the varchar value '{a}' to data type int.");
        if (sb && !double.TryParse((string)b, NumberStyles.Float, Inv, out _)) throw new SqlError(245, $"Conversion failed when converting the varchar value '{b}' to data type int.");
        if ((sa || a is long) && (sb || b is long)) return Conv.ToLong(a) + Conv.ToLong(b);
        return Conv.ToDouble(a) + Conv.ToDouble(b);
    }
    static bool IsDate(string s) => s.Length >= 19 && s[4] == '-' && s[7] == '-' && s[10] == ' ' && s[13] == ':';

    static string Part(string p) => p.ToLowerInvariant() switch
    {
        "yy" or "yyyy" or "year" => "year", "qq" or "q" or "quarter" => "quarter", "mm" or "m" or "month" => "month", "dy" or "y" or "dayofyear" => "dayofyear",
        "dd" or "d" or "day" => "day", "wk" or "ww" or "week" => "week", "dw" or "w" or "weekday" => "weekday", "hh" or "hour" => "hour", "mi" or "n" or "minute" => "minute",
        "ss" or "s" or "second" => "second", "ms" or "millisecond" => "millisecond", _ => p.ToLowerInvariant()
    };

    public static DateTime DateAdd(string part, double n, DateTime d) => Part(part) switch
    {
        "year" => d.AddYears((int)n), "quarter" => d.AddMonths(3 * (int)n), "month" => d.AddMonths((int)n), "dayofyear" or "day" or "weekday" => d.AddDays((int)n),
        "week" => d.AddDays(7 * (int)n), "hour" => d.AddHours((int)n), "minute" => d.AddMinutes((int)n), "second" => d.AddSeconds((int)n), "millisecond" => d.AddMilliseconds((int)n),
        _ => throw new SqlError(155, $"'{part}' is not a recognized dateadd option.")
    };
    public static long DateDiff(string part, DateTime a, DateTime b) => Part(part) switch
    {
        "year" => b.Year - a.Year, "quarter" => (b.Year - a.Year) * 4 + (b.Month - 1) / 3 - (a.Month - 1) / 3, "month" => (b.Year - a.Year) * 12 + b.Month - a.Month,
        "day" or "dayofyear" => (long)(b.Date - a.Date).TotalDays, "week" => (long)((b.Date.AddDays(-(int)b.DayOfWeek) - a.Date.AddDays(-(int)a.DayOfWeek)).TotalDays / 7),
        "hour" => (long)(Trunc(b, TimeSpan.TicksPerHour) - Trunc(a, TimeSpan.TicksPerHour)) / TimeSpan.TicksPerHour,
        "minute" => (long)(Trunc(b, TimeSpan.TicksPerMinute) - Trunc(a, TimeSpan.TicksPerMinute)) / TimeSpan.TicksPerMinute,
        "second" => (long)(Trunc(b, TimeSpan.TicksPerSecond) - Trunc(a, TimeSpan.TicksPerSecond)) / TimeSpan.TicksPerSecond,
        "millisecond" => (long)(b - a).TotalMilliseconds,
        _ => throw new SqlError(155, $"'{part}' is not a recognized datediff option.")
    };
    static long Trunc(DateTime d, long unit) => d.Ticks - d.Ticks % unit;
    /// <summary>
    /// Weekday always counts Sunday as 1, and week always starts on Sunday, while SQL Server
    /// follows the session's SET DATEFIRST.
    /// </summary>
    public static long DatePart(string part, DateTime d) => Part(part) switch
    {
        "year" => d.Year, "quarter" => (d.Month - 1) / 3 + 1, "month" => d.Month, "dayofyear" => d.DayOfYear, "day" => d.Day,
        "week" => CultureInfo.InvariantCulture.Calendar.GetWeekOfYear(d, CalendarWeekRule.FirstDay, DayOfWeek.Sunday), "weekday" => (int)d.DayOfWeek + 1,
        "hour" => d.Hour, "minute" => d.Minute, "second" => d.Second, "millisecond" => d.Millisecond,
        "iso_week" or "isowk" or "isoww" => ISOWeek.GetWeekOfYear(d),
        _ => throw new SqlError(155, $"'{part}' is not a recognized datepart option.")
    };

    public static void Register(Session s)
    {
        var c = s.Conn;
        c.CreateFunction("tplus", (object a, object b) => Plus(a, b));
        c.CreateFunction("tgetdate", () => D(Now(DateTime.Now)));
        c.CreateFunction("tgetutcdate", () => D(Now(DateTime.UtcNow)));
        c.CreateFunction("tconvert", (string type, object v, object style) =>
        {
            v = N(v); if (v == null) return null;
            var t = SqlType.Parse(type) ?? throw new SqlError(243, $"Type {type} is not a defined system type.");
            try { return Conv.ToStore(Conv.To(t, v, style is long l ? (int)l : -1)); }
            catch (FormatException) { throw new SqlError(t.IsDate ? 241 : 245, t.IsDate ? "Conversion failed when converting date and/or time from character string." : $"Conversion failed when converting the value '{v}' to data type {t.Name}."); }
        });
        c.CreateFunction("tdateadd", (string p, object n, object d) => Null(n, d) ? null : D(DateAdd(p, Conv.ToDouble(n), Conv.ToDate(d))));
        c.CreateFunction("tdatediff", (string p, object a, object b) => Null(a, b) ? null : (object)DateDiff(p, Conv.ToDate(a), Conv.ToDate(b)));
        c.CreateFunction("tdatepart", (string p, object d) => Null(d) ? null : (object)DatePart(p, Conv.ToDate(d)));
        c.CreateFunction("tdatename", (string p, object d) => Null(d) ? null : Part(p) switch
        {
            "month" => Conv.ToDate(d).ToString("MMMM", Inv), "weekday" => Conv.ToDate(d).ToString("dddd", Inv), _ => DatePart(p, Conv.ToDate(d)).ToString(Inv)
        });
        c.CreateFunction("tyear", (object d) => Null(d) ? null : (object)(long)Conv.ToDate(d).Year);
        c.CreateFunction("tmonth", (object d) => Null(d) ? null : (object)(long)Conv.ToDate(d).Month);
        c.CreateFunction("tday", (object d) => Null(d) ? null : (object)(long)Conv.ToDate(d).Day);
        c.CreateFunction("teomonth", (object d) => { if (Null(d)) return null; var x = Conv.ToDate(d).Date; return D(new DateTime(x.Year, x.Month, DateTime.DaysInMonth(x.Year, x.Month))); });
        c.CreateFunction("tlen", (object v) => Null(v) ? null : (object)(long)Conv.ToStr(v).TrimEnd(' ').Length);
        // Strings give their character count in this stub, while SQL Server's DATALENGTH counts
        // bytes, so an nvarchar value there gives twice this number.
        c.CreateFunction("tdatalength", (object v) => Null(v) ? null : (object)(long)(v is byte[] b ? b.Length : Conv.ToStr(v).Length));
        // A negative length gives an empty string here, while SQL Server's LEFT raises an invalid
        // length error.
        c.CreateFunction("tleft", (object v, object n) => Null(v, n) ? null : Left(Conv.ToStr(v), Conv.ToInt(n)));
        c.CreateFunction("tright", (object v, object n) => { if (Null(v, n)) return null; var s = Conv.ToStr(v); int k = Math.Max(0, Conv.ToInt(n)); return k >= s.Length ? s : s.Substring(s.Length - k); });
        c.CreateFunction("tsubstring", (object v, object st, object n) =>
        {
            if (Null(v, st, n)) return null; var s = Conv.ToStr(v); long a = Conv.ToLong(st), len = Conv.ToLong(n);
            long from = Math.Max(1, a), to = a + len; if (to <= from || from > s.Length) return ""; return s.Substring((int)from - 1, (int)(Math.Min(to, s.Length + 1) - from));
        });
        c.CreateFunction<object>("tcharindex", (object[] a) =>
        {
            if (Null(a[0], a[1])) return null; string f = Conv.ToStr(a[0]), s = Conv.ToStr(a[1]); int st = a.Length > 2 && a[2] is long l ? Math.Max(0, (int)l - 1) : 0;
            if (st > s.Length) return 0L; return (object)(long)(s.IndexOf(f, st, StringComparison.OrdinalIgnoreCase) + 1);
        });
        // The pattern is escaped, so [ ] sets match literally, and the match is unanchored, so
        // PATINDEX('abc', 'xabc') gives 2 here; SQL Server treats brackets as sets and, without %,
        // matches the whole string, giving 0.
        c.CreateFunction("tpatindex", (object p, object v) => { if (Null(p, v)) return null; var rx = "^" + System.Text.RegularExpressions.Regex.Escape(Conv.ToStr(p)).Replace("%", ".*").Replace("_", ".") ; var m = System.Text.RegularExpressions.Regex.Match(Conv.ToStr(v), rx.TrimStart('^').Trim('.', '*'), System.Text.RegularExpressions.RegexOptions.IgnoreCase); return (object)(long)(m.Success ? m.Index + 1 : 0); });
        c.CreateFunction("tltrim", (object v) => Null(v) ? null : Conv.ToStr(v).TrimStart(' '));
        c.CreateFunction("trtrim", (object v) => Null(v) ? null : Conv.ToStr(v).TrimEnd(' '));
        c.CreateFunction("ttrim", (object v) => Null(v) ? null : Conv.ToStr(v).Trim(' '));
        c.CreateFunction("treverse", (object v) => Null(v) ? null : new string(Conv.ToStr(v).Reverse().ToArray()));
        c.CreateFunction("treplicate", (object v, object n) => Null(v, n) ? null : string.Concat(Enumerable.Repeat(Conv.ToStr(v), Math.Max(0, Conv.ToInt(n)))));
        c.CreateFunction("tspace", (object n) => Null(n) ? null : new string(' ', Math.Max(0, Conv.ToInt(n))));
        // A start one past the end appends the replacement here, so STUFF('abc', 4, 0, 'x') gives
        // 'abcx', while SQL Server returns NULL for any start beyond the length.
        c.CreateFunction("tstuff", (object v, object st, object n, object r) =>
        {
            if (Null(v, st, n)) return null; var s = Conv.ToStr(v); int a = Conv.ToInt(st) - 1, len = Conv.ToInt(n);
            if (a < 0 || a > s.Length) return null; return s.Substring(0, a) + Conv.ToStr(N(r) ?? "") + (a + len < s.Length ? s.Substring(a + len) : "");
        });
        c.CreateFunction<object>("tconcat", (object[] a) => string.Concat(a.Select(x => Conv.ToStr(N(x)) ?? "")));
        // A result wider than the length comes back in full here, while SQL Server's STR returns
        // asterisks instead.
        c.CreateFunction<object>("tstr", (object[] a) => { if (Null(a[0])) return null; int len = a.Length > 1 ? Conv.ToInt(a[1]) : 10, dec = a.Length > 2 ? Conv.ToInt(a[2]) : 0; return Math.Round(Conv.ToDecimal(a[0]), dec, MidpointRounding.AwayFromZero).ToString("F" + dec, Inv).PadLeft(len); });
        c.CreateFunction("tisnumeric", (object v) => v is long || v is double ? 1L : v is string s && double.TryParse(s, NumberStyles.Float, Inv, out _) ? 1L : 0L);
        c.CreateFunction("tisdate", (object v) => { try { return v is string s && s.Length > 5 && Conv.ToDate(s) > DateTime.MinValue ? 1L : 0L; } catch { return 0L; } });
        c.CreateFunction<object>("tround", (object[] a) =>
        {
            if (Null(a[0])) return null; int n = a.Length > 1 ? Conv.ToInt(a[1]) : 0; bool trunc = a.Length > 2 && Conv.ToLong(a[2]) != 0;
            if (a[0] is long l) { if (n >= 0) return (object)l; long p = (long)Math.Pow(10, -n); return (object)(trunc ? l / p * p : (long)Math.Round((decimal)l / p, MidpointRounding.AwayFromZero) * p); }
            decimal d = Conv.ToDecimal(a[0]);
            if (n >= 0) return (object)(double)(trunc ? Math.Truncate(d * (decimal)Math.Pow(10, n)) / (decimal)Math.Pow(10, n) : Math.Round(d, Math.Min(n, 28), MidpointRounding.AwayFromZero));
            decimal q = (decimal)Math.Pow(10, -n); return (object)(double)((trunc ? Math.Truncate(d / q) : Math.Round(d / q, MidpointRounding.AwayFromZero)) * q);
        });
        c.CreateFunction("tfloor", (object v) => Null(v) ? null : v is long ? v : (object)Math.Floor(Conv.ToDouble(v)));
        c.CreateFunction("tceiling", (object v) => Null(v) ? null : v is long ? v : (object)Math.Ceiling(Conv.ToDouble(v)));
        // An int base with a negative int exponent gives a float here, so POWER(2, -1) is 0.5,
        // while SQL Server keeps the base's int type and returns 0.
        c.CreateFunction("tpower", (object a, object b) => Null(a, b) ? null : a is long && b is long lb && lb >= 0 ? (object)(long)Math.Pow(Conv.ToDouble(a), lb) : Math.Pow(Conv.ToDouble(a), Conv.ToDouble(b)));
        c.CreateFunction("tsqrt", (object v) => Null(v) ? null : (object)Math.Sqrt(Conv.ToDouble(v)));
        c.CreateFunction("tsquare", (object v) => Null(v) ? null : (object)(Conv.ToDouble(v) * Conv.ToDouble(v)));
        c.CreateFunction("tlog", (object v) => Null(v) ? null : (object)Math.Log(Conv.ToDouble(v)));
        c.CreateFunction("texp", (object v) => Null(v) ? null : (object)Math.Exp(Conv.ToDouble(v)));
        c.CreateFunction("tpi", () => Math.PI);
        c.CreateFunction("tsign", (object v) => Null(v) ? null : (object)(long)Math.Sign(Conv.ToDouble(v)));
        c.CreateFunction("tascii", (object v) => Null(v) || Conv.ToStr(v).Length == 0 ? null : (object)(long)Conv.ToStr(v)[0]);
        c.CreateFunction("tunicode", (object v) => Null(v) || Conv.ToStr(v).Length == 0 ? null : (object)(long)Conv.ToStr(v)[0]);
        c.CreateFunction("tchar", (object v) => Null(v) ? null : ((char)Conv.ToInt(v)).ToString());
        c.CreateFunction("tnchar", (object v) => Null(v) ? null : ((char)Conv.ToInt(v)).ToString());
        c.CreateFunction("tquotename", (object v) => Null(v) ? null : "[" + Conv.ToStr(v).Replace("]", "]]") + "]");
        c.CreateFunction("tnewid", () => Guid.NewGuid().ToString().ToUpperInvariant());
        c.CreateFunction<object>("tformat", (object[] a) =>
        {
            if (Null(a[0])) return null; string f = Conv.ToStr(a[1]);
            if (a[0] is string s && IsDate(s)) return Conv.ToDate(s).ToString(f, Inv);
            return Conv.ToDecimal(a[0]).ToString(f, Inv);
        });
        c.CreateFunction<object>("tobject_id", a =>
        {
            if (Null(a[0])) return null;
            var parts = Conv.ToStr(a[0]).Replace("[", "").Replace("]", "").Split('.');
            string name = parts[^1], db = parts.Length >= 3 && parts[0] != "" ? parts[0] : s.CurrentDb;
            if (name.StartsWith("#"))
            {
                using var cmd0 = s.Conn.CreateCommand(); cmd0.CommandText = "SELECT rowid FROM temp.sqlite_master WHERE name = @n COLLATE NOCASE AND type IN ('table','view')"; cmd0.Parameters.AddWithValue("@n", name);
                return cmd0.ExecuteScalar() is long t ? (object)t : null;
            }
            string alias = s.DbAlias(db); if (alias == null) return null; if (alias == "") alias = "main";
            using (var cmd = s.Conn.CreateCommand())
            {
                cmd.CommandText = $"SELECT rowid FROM {alias}.sqlite_master WHERE name = @n COLLATE NOCASE AND type IN ('table','view') UNION ALL SELECT 200000 + rowid FROM {alias}.__fk WHERE name = @n COLLATE NOCASE";
                cmd.Parameters.AddWithValue("@n", name);
                if (cmd.ExecuteScalar() is long id) return (object)id;
            }
            var p = Server.FindProc(db, name);
            // Procedure ids come from string.GetHashCode, which .NET randomizes per process, so
            // they change across restarts, unlike SQL Server's stored object ids.
            return p != null ? (object)(100000L + Math.Abs(p.Name.ToLowerInvariant().GetHashCode() % 100000)) : null;
        });
        // Every name gives 1 here, while SQL Server's DB_ID gives each database its own id, with 1
        // for master only.
        c.CreateFunction<object>("tdb_id", (object[] a) => (object)1L);
        c.CreateFunction("tcursor_status", (object scope, object name) => (long)s.CursorStatus(Conv.ToStr(name)));
        c.CreateFunction("terror_message", () => s.LastError);
        c.CreateFunction("terror_number", () => (long)s.LastErrorNumber);
        // Returns the single value and ignores the separator, while SQL Server's STRING_AGG joins
        // the values of all rows in a group.
        c.CreateFunction("tstring_agg", (object v, object sep) => Conv.ToStr(v));
    }
    static string Left(string s, int n) => n >= s.Length ? s : s.Substring(0, Math.Max(0, n));
}
