// Stand-in for Microsoft SQL Server: the TDS side (packets, login, requests, tokens written back).
using System.Net.Sockets;
using System.Text;

namespace SqlServerStandIn;

/// <summary>A SQL Server type as sent in column metadata and values.</summary>
public class SqlType
{
    public string Name = "nvarchar"; // lower-case SQL Server name
    public int Length = 4000;        // characters or bytes; -1 = max
    public byte Precision = 18, Scale = 0;
    public bool Nullable = true, Identity;

    public static SqlType Parse(string decl)
    {
        var t = new SqlType();
        if (string.IsNullOrWhiteSpace(decl)) return null;
        decl = decl.Trim().ToLowerInvariant().Replace("[", "").Replace("]", "");
        int p = decl.IndexOf('(');
        string name = (p >= 0 ? decl.Substring(0, p) : decl).Trim();
        int sp = name.IndexOf(' ');
        if (sp > 0) name = name.Substring(0, sp);
        string[] args = p >= 0 ? decl.Substring(p + 1).TrimEnd(')', ' ').Split(',') : new string[0];
        switch (name)
        {
            case "int": case "integer": t.Name = "int"; break;
            case "bigint": case "smallint": case "tinyint": case "bit": case "money": case "smallmoney": case "float": case "real":
            case "datetime": case "smalldatetime": case "date": case "uniqueidentifier": case "text": case "ntext": case "image":
            // Any precision argument given to datetime2 or time is dropped, so TypeInfo always
            // writes scale 7 for them; SQL Server keeps the declared scale.
            case "datetime2": case "time": t.Name = name; break;
            case "decimal": case "numeric":
                t.Name = "decimal"; t.Precision = 18; t.Scale = 0;
                if (args.Length > 0 && byte.TryParse(args[0].Trim(), out var pr)) t.Precision = pr;
                if (args.Length > 1 && byte.TryParse(args[1].Trim(), out var sc)) t.Scale = sc;
                break;
            case "char": case "nchar": case "varchar": case "nvarchar": case "binary": case "varbinary": case "sysname":
                t.Name = name == "sysname" ? "nvarchar" : name;
                // Without a length argument, varchar, nvarchar and varbinary get 30 here in every
                // context, while SQL Server uses 1 in declarations and 30 only in CAST and
                // CONVERT.
                t.Length = name == "sysname" ? 128 : (name.EndsWith("char") && !name.StartsWith("var") && !name.StartsWith("nvar")) || name == "binary" ? 1 : 30;
                if (args.Length > 0) { var a = args[0].Trim(); t.Length = a == "max" ? -1 : int.TryParse(a, out var l) ? l : t.Length; }
                break;
            // Names such as xml, datetimeoffset or sql_variant give null here, although SQL Server
            // accepts them.
            default: return null;
        }
        return t;
    }
    public override string ToString() => Name switch
    {
        "decimal" => $"decimal({Precision},{Scale})",
        "char" or "nchar" or "varchar" or "nvarchar" or "binary" or "varbinary" => $"{Name}({(Length < 0 ? "max" : Length.ToString())})",
        _ => Name
    };
    public SqlType Clone() => (SqlType)MemberwiseClone();
    public bool IsString => Name is "char" or "nchar" or "varchar" or "nvarchar" or "text" or "ntext";
    public bool IsDate => Name is "datetime" or "smalldatetime" or "date" or "datetime2";
}

public class Column { public string Name; public SqlType Type; }

public class ResultSet
{
    public List<Column> Columns = new();
    public List<object[]> Rows = new();
}

/// <summary>Writes a server answer as TDS tokens, cut into packets.</summary>
public class TdsWriter
{
    readonly MemoryStream ms = new();
    readonly BinaryWriter w;
    public TdsWriter() { w = new BinaryWriter(ms, Encoding.Unicode); }
    public static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
    public static readonly Encoding Ansi = Encoding.Latin1;

    public void Byte(byte b) => w.Write(b);
    public void UShort(int v) => w.Write((ushort)v);
    public void Int(int v) => w.Write(v);
    public void Long(long v) => w.Write(v);
    public void Bytes(byte[] b) => w.Write(b);
    public void BVarchar(string s) { s ??= ""; w.Write((byte)s.Length); w.Write(Encoding.Unicode.GetBytes(s)); }
    public void UsVarchar(string s) { s ??= ""; w.Write((ushort)s.Length); w.Write(Encoding.Unicode.GetBytes(s)); }
    public long Length => ms.Length;

    public void EnvChange(byte type, byte[] newVal, byte[] oldVal)
    {
        w.Write((byte)0xE3); w.Write((ushort)(1 + 1 + newVal.Length + 1 + oldVal.Length));
        w.Write(type); w.Write((byte)newVal.Length); w.Write(newVal); w.Write((byte)oldVal.Length); w.Write(oldVal);
    }
    public void EnvChange(byte type, string newVal, string oldVal)
    {
        var n = Encoding.Unicode.GetBytes(newVal); var o = Encoding.Unicode.GetBytes(oldVal);
        w.Write((byte)0xE3); w.Write((ushort)(1 + 1 + n.Length + 1 + o.Length));
        w.Write(type); w.Write((byte)newVal.Length); w.Write(n); w.Write((byte)oldVal.Length); w.Write(o);
    }
    public void Info(bool error, int number, byte cls, string msg, string proc = "", int line = 1)
    {
        var body = new TdsWriter();
        // The server name is always STANDIN and the state byte always 1, whereas SQL Server sends
        // its own instance name and the actual state of the error.
        body.Int(number); body.Byte(1); body.Byte(cls); body.UsVarchar(msg); body.BVarchar("STANDIN"); body.BVarchar(proc); body.Int(line);
        var b = body.ToArray();
        w.Write(error ? (byte)0xAA : (byte)0xAB); w.Write((ushort)b.Length); w.Write(b);
    }
    public void Done(byte token, int status, long count, int curcmd = 0xC1)
    {
        w.Write(token); w.Write((ushort)status); w.Write((ushort)curcmd); w.Write(count);
    }
    public void ReturnStatus(int v) { w.Write((byte)0x79); w.Write(v); }

    static bool Fixed(SqlType t) => !t.Nullable && t.Name is "int" or "bigint" or "smallint" or "tinyint" or "bit" or "float" or "real" or "money" or "smallmoney" or "datetime" or "smalldatetime";

    public void TypeInfo(SqlType t)
    {
        if (Fixed(t))
        {
            Byte(t.Name switch { "int" => 0x38, "bigint" => 0x7F, "smallint" => 0x34, "tinyint" => 0x30, "bit" => 0x32, "float" => 0x3E, "real" => 0x3B, "money" => 0x3C, "smallmoney" => 0x7A, "datetime" => 0x3D, _ => 0x3A });
            return;
        }
        switch (t.Name)
        {
            case "int": Byte(0x26); Byte(4); break;
            case "bigint": Byte(0x26); Byte(8); break;
            case "smallint": Byte(0x26); Byte(2); break;
            case "tinyint": Byte(0x26); Byte(1); break;
            case "bit": Byte(0x68); Byte(1); break;
            // Decimal metadata always declares 17 value bytes, whereas SQL Server uses 5, 9, 13 or
            // 17 depending on precision.
            case "decimal": Byte(0x6A); Byte(17); Byte(t.Precision); Byte(t.Scale); break;
            case "money": Byte(0x6E); Byte(8); break;
            case "smallmoney": Byte(0x6E); Byte(4); break;
            case "float": Byte(0x6D); Byte(8); break;
            case "real": Byte(0x6D); Byte(4); break;
            case "datetime": Byte(0x6F); Byte(8); break;
            case "smalldatetime": Byte(0x6F); Byte(4); break;
            case "date": Byte(0x28); break;
            case "datetime2": Byte(0x2A); Byte(7); break;
            case "time": Byte(0x29); Byte(7); break;
            case "uniqueidentifier": Byte(0x24); Byte(16); break;
            case "char": Byte(0xAF); UShort(t.Length); Bytes(Collation); break;
            case "varchar": Byte(0xA7); UShort(t.Length < 0 ? 0xFFFF : t.Length); Bytes(Collation); break;
            case "nchar": Byte(0xEF); UShort(t.Length * 2); Bytes(Collation); break;
            case "nvarchar": Byte(0xE7); UShort(t.Length < 0 ? 0xFFFF : t.Length * 2); Bytes(Collation); break;
            case "binary": Byte(0xAD); UShort(t.Length); break;
            case "varbinary": Byte(0xA5); UShort(t.Length < 0 ? 0xFFFF : t.Length); break;
            case "text": Byte(0x23); Int(int.MaxValue); Bytes(Collation); break;
            case "ntext": Byte(0x63); Int(int.MaxValue - 1); Bytes(Collation); break;
            case "image": Byte(0x22); Int(int.MaxValue); break;
            default: Byte(0xE7); UShort(8000); Bytes(Collation); break;
        }
    }

    public void ColMetadata(List<Column> cols)
    {
        Byte(0x81); UShort(cols.Count);
        foreach (var c in cols)
        {
            Int(0);
            int flags = (c.Type.Nullable ? 1 : 0) | (c.Type.Identity ? 0x10 : 0x08);
            UShort(flags);
            TypeInfo(c.Type);
            // The table name for text, ntext and image columns is always the one-part name t,
            // where SQL Server sends the real table name.
            if (c.Type.Name is "text" or "ntext" or "image") { Byte(1); UsVarchar("t"); }
            BVarchar(c.Name);
        }
    }

    public void Row(List<Column> cols, object[] vals)
    {
        Byte(0xD1);
        for (int i = 0; i < cols.Count; i++) Value(cols[i].Type, vals[i]);
    }

    static readonly DateTime Base1900 = new(1900, 1, 1);
    public void Value(SqlType t, object v)
    {
        if (v is DBNull) v = null;
        if (Fixed(t) && v != null)
        {
            // fixed-length forms: the value without its length byte
            var ms2 = new TdsWriter(); var n = t.Clone(); n.Nullable = true; ms2.Value(n, v);
            var b = ms2.ToArray(); Bytes(b.AsSpan(1).ToArray()); return;
        }
        if (Fixed(t)) { t = t.Clone(); t.Nullable = true; }
        switch (t.Name)
        {
            case "int": if (v == null) Byte(0); else { Byte(4); Int(Conv.ToInt(v)); } break;
            case "bigint": if (v == null) Byte(0); else { Byte(8); Long(Conv.ToLong(v)); } break;
            case "smallint": if (v == null) Byte(0); else { Byte(2); w.Write((short)Conv.ToLong(v)); } break;
            case "tinyint": if (v == null) Byte(0); else { Byte(1); Byte((byte)Conv.ToLong(v)); } break;
            case "bit": if (v == null) Byte(0); else { Byte(1); Byte((byte)(Conv.ToBool(v) ? 1 : 0)); } break;
            case "float": if (v == null) Byte(0); else { Byte(8); w.Write(Conv.ToDouble(v)); } break;
            case "real": if (v == null) Byte(0); else { Byte(4); w.Write((float)Conv.ToDouble(v)); } break;
            case "money": case "smallmoney":
                if (v == null) Byte(0);
                else
                {
                    long m = (long)Math.Round(Conv.ToDecimal(v) * 10000m);
                    if (t.Name == "smallmoney") { Byte(4); Int((int)m); }
                    else { Byte(8); Int((int)(m >> 32)); w.Write((uint)(m & 0xFFFFFFFF)); }
                }
                break;
            case "decimal":
                if (v == null) { Byte(0); break; }
                {
                    decimal d = Math.Round(Conv.ToDecimal(v), Math.Min((int)t.Scale, 28), MidpointRounding.AwayFromZero);
                    var scaled = System.Numerics.BigInteger.Abs(new System.Numerics.BigInteger(d * Pow10(t.Scale)));
                    Byte(17); Byte((byte)(d < 0 ? 0 : 1));
                    var bytes = scaled.ToByteArray(); var buf = new byte[16];
                    Array.Copy(bytes, buf, Math.Min(16, bytes.Length)); Bytes(buf);
                }
                break;
            case "datetime": case "smalldatetime":
                if (v == null) { Byte(0); break; }
                {
                    var dt = Conv.ToDate(v);
                    if (t.Name == "smalldatetime") { Byte(4); UShort((dt.Date - Base1900).Days); UShort((int)dt.TimeOfDay.TotalMinutes); break; }
                    int days = (dt.Date - Base1900).Days;
                    uint ticks = (uint)Math.Round(dt.TimeOfDay.Ticks / (TimeSpan.TicksPerMillisecond * 10 / 3.0));
                    Byte(8); Int(days); w.Write(ticks);
                }
                break;
            case "date":
                if (v == null) { Byte(0); break; }
                { int days = (Conv.ToDate(v).Date - DateTime.MinValue).Days; Byte(3); Byte((byte)days); Byte((byte)(days >> 8)); Byte((byte)(days >> 16)); }
                break;
            case "datetime2":
                if (v == null) { Byte(0); break; }
                {
                    var dt = Conv.ToDate(v); long tt = dt.TimeOfDay.Ticks; int days = (dt.Date - DateTime.MinValue).Days;
                    Byte(8); for (int i = 0; i < 5; i++) Byte((byte)(tt >> (8 * i))); Byte((byte)days); Byte((byte)(days >> 8)); Byte((byte)(days >> 16));
                }
                break;
            case "time":
                if (v == null) { Byte(0); break; }
                { long tt = v is TimeSpan ts ? ts.Ticks : Conv.ToDate(v).TimeOfDay.Ticks; Byte(5); for (int i = 0; i < 5; i++) Byte((byte)(tt >> (8 * i))); }
                break;
            case "uniqueidentifier":
                if (v == null) Byte(0); else { Byte(16); Bytes(v is Guid g ? g.ToByteArray() : v is byte[] gb && gb.Length == 16 ? gb : Guid.Parse(Conv.ToStr(v)).ToByteArray()); }
                break;
            case "char": case "varchar": case "nchar": case "nvarchar":
                {
                    bool uni = t.Name[0] == 'n';
                    if (v == null) { if (t.Length < 0) Long(-1); else UShort(0xFFFF); break; }
                    string s = Conv.ToStr(v);
                    if (t.Name.EndsWith("char") && !t.Name.Contains("var") && s.Length < t.Length) s = s.PadRight(t.Length);
                    var b = uni ? Encoding.Unicode.GetBytes(s) : Ansi.GetBytes(s);
                    if (t.Length < 0) Plp(b); else { UShort(b.Length); Bytes(b); }
                }
                break;
            case "binary": case "varbinary":
                if (v == null) { if (t.Length < 0) Long(-1); else UShort(0xFFFF); break; }
                { var b = v as byte[] ?? Encoding.UTF8.GetBytes(Conv.ToStr(v)); if (t.Length < 0) Plp(b); else { UShort(b.Length); Bytes(b); } }
                break;
            case "text": case "ntext": case "image":
                if (v == null) { Byte(0); break; }
                {
                    var b = t.Name == "image" ? (v as byte[] ?? Encoding.UTF8.GetBytes(Conv.ToStr(v))) : t.Name == "ntext" ? Encoding.Unicode.GetBytes(Conv.ToStr(v)) : Ansi.GetBytes(Conv.ToStr(v));
                    // The text pointer and timestamp are all zero bytes here, where SQL Server
                    // sends real ones.
                    Byte(16); Bytes(new byte[16]); Bytes(new byte[8]); Int(b.Length); Bytes(b);
                }
                break;
            default:
                if (v == null) UShort(0xFFFF); else { var b = Encoding.Unicode.GetBytes(Conv.ToStr(v)); UShort(b.Length); Bytes(b); }
                break;
        }
    }
    static decimal Pow10(int n) { decimal r = 1; for (int i = 0; i < n; i++) r *= 10; return r; }
    void Plp(byte[] b) { Long(b.Length); if (b.Length > 0) { Int(b.Length); Bytes(b); } Int(0); }

    public byte[] ToArray() { w.Flush(); return ms.ToArray(); }

    public static void Send(NetworkStream s, byte type, byte[] data, int packetSize)
    {
        int max = packetSize - 8, off = 0; byte id = 1;
        do
        {
            int n = Math.Min(max, data.Length - off);
            bool last = off + n >= data.Length;
            var pk = new byte[n + 8];
            // The SPID field holds the same fixed value in every packet, where SQL Server writes
            // the session's own SPID.
            pk[0] = type; pk[1] = (byte)(last ? 1 : 0); pk[2] = (byte)((n + 8) >> 8); pk[3] = (byte)(n + 8); pk[4] = 0; pk[5] = 0x33; pk[6] = id++; pk[7] = 0;
            Array.Copy(data, off, pk, 8, n);
            s.Write(pk, 0, pk.Length);
            off += n;
        } while (off < data.Length);
        s.Flush();
    }
}

/// <summary>Reads the values of an RPC request.</summary>
public class TdsReader
{
    readonly byte[] b; public int Pos;
    public TdsReader(byte[] data, int pos = 0) { b = data; Pos = pos; }
    public bool End => Pos >= b.Length;
    public byte Byte() => b[Pos++];
    public int UShort() { int v = BitConverter.ToUInt16(b, Pos); Pos += 2; return v; }
    public int Int() { int v = BitConverter.ToInt32(b, Pos); Pos += 4; return v; }
    public long Long() { long v = BitConverter.ToInt64(b, Pos); Pos += 8; return v; }
    public byte[] Bytes(int n) { var r = new byte[n]; Array.Copy(b, Pos, r, 0, n); Pos += n; return r; }
    public string Uni(int chars) { var s = Encoding.Unicode.GetString(b, Pos, chars * 2); Pos += chars * 2; return s; }
    public string BVarchar() => Uni(Byte());
    public string UsVarchar() => Uni(UShort());

    /// <summary>Reads TYPE_INFO and returns the type and a reader of the value.</summary>
    public SqlType TypeInfo(out Func<object> readValue)
    {
        byte tt = Byte(); var t = new SqlType();
        switch (tt)
        {
            case 0x30: t.Name = "tinyint"; readValue = () => (long)Byte(); return t;
            case 0x34: t.Name = "smallint"; readValue = () => (long)(short)UShort(); return t;
            case 0x38: t.Name = "int"; readValue = () => (long)Int(); return t;
            case 0x7F: t.Name = "bigint"; readValue = () => Long(); return t;
            case 0x32: t.Name = "bit"; readValue = () => (long)Byte(); return t;
            case 0x3E: t.Name = "float"; readValue = () => BitConverter.Int64BitsToDouble(Long()); return t;
            case 0x3B: t.Name = "real"; readValue = () => (double)BitConverter.Int32BitsToSingle(Int()); return t;
            case 0x3D: t.Name = "datetime"; readValue = () => DT(Int(), (uint)Int()); return t;
            case 0x26: { int l = Byte(); t.Name = l == 8 ? "bigint" : l == 2 ? "smallint" : l == 1 ? "tinyint" : "int";
                    readValue = () => { int n = Byte(); return n switch { 0 => null, 1 => (long)Byte(), 2 => (long)(short)UShort(), 4 => (long)Int(), _ => (object)Long() }; }; return t; }
            case 0x68: Byte(); t.Name = "bit"; readValue = () => Byte() == 0 ? null : (long)Byte(); return t;
            case 0x6D: { int l = Byte(); t.Name = l == 4 ? "real" : "float";
                    readValue = () => { int n = Byte(); return n == 0 ? null : n == 4 ? (double)BitConverter.Int32BitsToSingle(Int()) : (object)BitConverter.Int64BitsToDouble(Long()); }; return t; }
            case 0x6E: { Byte(); t.Name = "money";
                    readValue = () => { int n = Byte(); if (n == 0) return null; if (n == 4) return Int() / 10000m; long hi = Int(); long lo = (uint)Int(); return ((hi << 32) | lo) / 10000m; }; return t; }
            case 0x6F: { Byte(); t.Name = "datetime";
                    readValue = () => { int n = Byte(); if (n == 0) return null; if (n == 4) { int d = UShort(); int m = UShort(); return new DateTime(1900, 1, 1).AddDays(d).AddMinutes(m); } return DT(Int(), (uint)Int()); }; return t; }
            case 0x6A: case 0x6C: { Byte(); t.Name = "decimal"; t.Precision = Byte(); t.Scale = Byte(); byte sc = t.Scale;
                    readValue = () => { int n = Byte(); if (n == 0) return null; int sign = Byte(); var mag = new System.Numerics.BigInteger(Bytes(n - 1).Concat(new byte[] { 0 }).ToArray());
                        decimal d = (decimal)mag; for (int i = 0; i < sc; i++) d /= 10; return sign == 0 ? -d : d; }; return t; }
            case 0x24: { Byte(); t.Name = "uniqueidentifier"; readValue = () => { int n = Byte(); return n == 0 ? null : new Guid(Bytes(16)).ToString().ToUpperInvariant(); }; return t; }
            case 0x28: { t.Name = "date"; readValue = () => { int n = Byte(); if (n == 0) return null; var x = Bytes(3); return DateTime.MinValue.AddDays(x[0] | x[1] << 8 | x[2] << 16); }; return t; }
            case 0x29: case 0x2A: case 0x2B: { int scale = Byte(); t.Name = tt == 0x29 ? "time" : "datetime2";
                    readValue = () => { int n = Byte(); if (n == 0) return null; int tl = tt == 0x2B ? n - 5 : tt == 0x2A ? n - 3 : n; var x = Bytes(tl); long v = 0; for (int i = tl - 1; i >= 0; i--) v = v << 8 | x[i];
                        for (int i = scale; i < 7; i++) v *= 10; if (tt == 0x29) return new DateTime(1900, 1, 1).AddTicks(v);
                        // For datetimeoffset, this stub adds the offset to the time, names the
                        // type datetime2 and drops the offset, whereas SQL Server keeps the offset
                        // with the value.
                        var d = Bytes(3); var r = DateTime.MinValue.AddDays(d[0] | d[1] << 8 | d[2] << 16).AddTicks(v); if (tt == 0x2B) { int off = (short)UShort(); r = r.AddMinutes(off); } return r; }; return t; }
            case 0xA7: case 0xAF: case 0xE7: case 0xEF: case 0xA5: case 0xAD:
                {
                    int max = UShort(); bool uni = tt == 0xE7 || tt == 0xEF, bin = tt == 0xA5 || tt == 0xAD;
                    if (!bin) Bytes(5);
                    t.Name = tt switch { 0xA7 => "varchar", 0xAF => "char", 0xE7 => "nvarchar", 0xEF => "nchar", 0xA5 => "varbinary", _ => "binary" };
                    t.Length = max == 0xFFFF ? -1 : uni ? max / 2 : max;
                    readValue = () =>
                    {
                        byte[] data;
                        if (max == 0xFFFF) data = ReadPlp(); else { int n = UShort(); if (n == 0xFFFF) return null; data = Bytes(n); }
                        if (data == null) return null;
                        if (bin) return data;
                        return uni ? Encoding.Unicode.GetString(data) : TdsWriter.Ansi.GetString(data);
                    };
                    return t;
                }
            case 0x23: case 0x63: case 0x22:
                {
                    Int(); if (tt != 0x22) Bytes(5);
                    t.Name = tt == 0x23 ? "text" : tt == 0x63 ? "ntext" : "image";
                    readValue = () => { int n = Int(); if (n == -1) return null; var d = Bytes(n); return tt == 0x22 ? d : tt == 0x63 ? Encoding.Unicode.GetString(d) : TdsWriter.Ansi.GetString(d); };
                    return t;
                }
            // Xml parameters are read as nvarchar(max), and only the schema-present byte is
            // consumed; SQL Server reads the schema collection names that follow when that flag is
            // set.
            case 0xF1: { Byte(); t.Name = "nvarchar"; t.Length = -1; readValue = () => { var d = ReadPlp(); return d == null ? null : Encoding.Unicode.GetString(d); }; return t; }
            default: throw new Exception($"Unsupported parameter type 0x{tt:X2}");
        }
    }
    byte[] ReadPlp()
    {
        long total = Long(); if (total == -1) return null;
        var ms = new MemoryStream();
        while (true) { int n = Int(); if (n == 0) break; ms.Write(b, Pos, n); Pos += n; }
        return ms.ToArray();
    }
    static DateTime DT(int days, uint ticks) => new DateTime(1900, 1, 1).AddDays(days).AddTicks((long)Math.Round(ticks * (TimeSpan.TicksPerMillisecond * 10 / 3.0)));
}
