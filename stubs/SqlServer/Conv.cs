// Stand-in for Microsoft SQL Server: value conversions between SQLite storage and SQL Server types.
using System.Globalization;

namespace SqlServerStandIn;

/// <summary>
/// Converts values between what SQLite stores and what a SQL Server column or CAST declares. To
/// switches on the declared type name and uses the scalar helpers. ToStore maps CLR values to
/// SQLite storage, with dates as text in DateFmt.
/// </summary>
public static class Conv
{
    static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
    public const string DateFmt = "yyyy-MM-dd HH:mm:ss.fff";

    public static long ToLong(object v) => v switch
    {
        long l => l, int i => i, double d => (long)Math.Truncate(d), decimal m => (long)Math.Truncate(m), bool b => b ? 1 : 0,
        string s => s.Trim().Length == 0 ? 0 : long.TryParse(s.Trim(), NumberStyles.Integer, Inv, out var x) ? x : (long)Math.Truncate(decimal.Parse(s.Trim(), NumberStyles.Float, Inv)),
        _ => Convert.ToInt64(v, Inv)
    };
    public static int ToInt(object v) => checked((int)ToLong(v));
    public static double ToDouble(object v) => v is string s ? double.Parse(s.Trim(), NumberStyles.Float, Inv) : Convert.ToDouble(v, Inv);
    public static decimal ToDecimal(object v) => v switch
    {
        decimal m => m, long l => l, double d => (decimal)d,
        string s => decimal.Parse(s.Trim(), NumberStyles.Float, Inv), _ => Convert.ToDecimal(v, Inv)
    };
    public static bool ToBool(object v) => v switch
    {
        bool b => b, long l => l != 0, double d => d != 0,
        string s => s.Equals("true", StringComparison.OrdinalIgnoreCase) || (s != "false" && s != "0" && s.Length > 0 && s != "False"),
        _ => Convert.ToBoolean(v, Inv)
    };
    static readonly string[] DateFormats = {
        "yyyy-MM-dd HH:mm:ss.FFFFFFF", "yyyy-MM-dd HH:mm:ss", "yyyy-MM-dd HH:mm", "yyyy-MM-dd", "yyyy-MM-ddTHH:mm:ss.FFFFFFF", "yyyy-MM-ddTHH:mm:ss",
        "yyyyMMdd", "yyyyMMdd HH:mm:ss", "yyyyMMdd HH:mm:ss.FFF", "yyyyMMdd HH:mm", "dd/MM/yyyy", "dd/MM/yyyy HH:mm:ss", "dd/MM/yyyy HH:mm", "MM/dd/yyyy HH:mm:ss", "yyyy/MM/dd", "yyyy/MM/dd HH:mm:ss", "dd-MM-yyyy", "dd.MM.yyyy" };
    public static DateTime ToDate(object v)
    {
        switch (v)
        {
            case DateTime d: return d;
            case long l: return new DateTime(1900, 1, 1).AddDays(l);
            case double x: return new DateTime(1900, 1, 1).AddDays(x);
            case string s:
                s = s.Trim();
                if (DateTime.TryParseExact(s, DateFormats, Inv, DateTimeStyles.AllowWhiteSpaces, out var r)) return r;
                return DateTime.Parse(s, Inv);
        }
        return Convert.ToDateTime(v, Inv);
    }
    public static string ToStr(object v) => v switch
    {
        null => null, string s => s, DateTime d => d.ToString(DateFmt, Inv), double x => x.ToString("R", Inv), decimal m => m.ToString(Inv),
        bool b => b ? "1" : "0", byte[] bb => Convert.ToHexString(bb), Guid g => g.ToString().ToUpperInvariant(), _ => Convert.ToString(v, Inv)
    };

    /// <summary>A value as SQLite stores it (dates as text, decimals as real).</summary>
    public static object ToStore(object v) => v switch
    {
        null => DBNull.Value, DBNull => v, DateTime d => d.ToString(DateFmt, Inv), decimal m => (double)m, bool b => b ? 1L : 0L,
        int i => (long)i, short s => (long)s, byte b2 => (long)b2, float f => (double)f, Guid g => g.ToString().ToUpperInvariant(), TimeSpan t => t.ToString(), _ => v
    };

    /// <summary>Converts a value to a declared SQL Server type, as an assignment or CAST does (stored form).</summary>
    public static object To(SqlType t, object v, int style = -1)
    {
        if (v == null || v is DBNull || t == null) return v is DBNull ? null : v;
        switch (t.Name)
        {
            // With no range check, a value too large for int, smallint or tinyint stays a long
            // here, where SQL Server raises an arithmetic overflow.
            case "int": case "bigint": case "smallint": case "tinyint":
                if (v is string s0 && s0.Trim().Length == 0) return 0L;
                if (v is double d0) return (long)Math.Truncate(d0);
                return ToLong(v);
            // Any non-empty text other than the listed false forms gives 1 here, where SQL Server
            // fails to convert it to bit.
            case "bit": return ToBool(v) ? 1L : 0L;
            case "float": case "real": return ToDouble(v);
            // Decimal and money come back as double here, unlike SQL Server, which keeps them
            // exact.
            case "decimal": return (double)Math.Round(ToDecimal(v), t.Scale, MidpointRounding.AwayFromZero);
            case "money": case "smallmoney": return (double)Math.Round(ToDecimal(v), 4, MidpointRounding.AwayFromZero);
            case "datetime": case "smalldatetime": case "datetime2":
                return ToDate(v).ToString(DateFmt, Inv);
            case "date": return ToDate(v).ToString("yyyy-MM-dd", Inv) + " 00:00:00.000";
            case "char": case "varchar": case "nchar": case "nvarchar": case "text": case "ntext":
                {
                    string s;
                    if (v is string vs && t.IsString && style >= 0 && LooksDate(vs)) s = FormatDate(ToDate(vs), style);
                    else if (v is double dd) s = dd.ToString(dd == Math.Floor(dd) && Math.Abs(dd) < 1e15 ? "0.0###############" : "R", Inv);
                    else s = ToStr(v);
                    if (t.Length > 0 && s.Length > t.Length) s = s.Substring(0, t.Length);
                    return s;
                }
            case "uniqueidentifier": return ToStr(v).ToUpperInvariant();
            default: return v;
        }
    }
    static bool LooksDate(string s) => s.Length >= 19 && s[4] == '-' && s[7] == '-' && s[10] == ' ' && s[13] == ':';
    public static string FormatDate(DateTime d, int style) => style switch
    {
        101 => d.ToString("MM/dd/yyyy", Inv), 103 => d.ToString("dd/MM/yyyy", Inv), 104 => d.ToString("dd.MM.yyyy", Inv), 105 => d.ToString("dd-MM-yyyy", Inv),
        108 or 8 => d.ToString("HH:mm:ss", Inv), 112 => d.ToString("yyyyMMdd", Inv), 111 => d.ToString("yyyy/MM/dd", Inv), 102 => d.ToString("yyyy.MM.dd", Inv),
        120 or 20 => d.ToString("yyyy-MM-dd HH:mm:ss", Inv), 23 => d.ToString("yyyy-MM-dd", Inv), 126 => d.ToString("yyyy-MM-ddTHH:mm:ss.fff", Inv),
        114 => d.ToString("HH:mm:ss:fff", Inv), 106 => d.ToString("dd MMM yyyy", Inv), 3 => d.ToString("dd/MM/yy", Inv), 1 => d.ToString("MM/dd/yy", Inv),
        _ => d.ToString("yyyy-MM-dd HH:mm:ss.fff", Inv)
    };
}
