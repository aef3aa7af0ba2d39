// Stand-in for Microsoft SQL Server, for this machine only: it listens on 127.0.0.1:1433, speaks TDS 7.x as
// SqlClient does (prelogin without encryption, login, SQL batches, RPC, transaction requests) and runs the T-SQL
// it receives on SQLite, one database file per SQL Server database, in the data folder given on its command line.
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace SqlServerStandIn;

public static class Program
{
    public static int Main(string[] args)
    {
        string dir = args.Length > 0 ? args[0] : Path.Combine(Path.GetTempPath(), "sqldata");
        int port = args.Length > 1 ? int.Parse(args[1]) : 1433;
        Server.Init(dir, new[] { "master", "DB_IDE_AllegroLoja", "DB_IDE_ClienteOutrasLojasFranquia", "DB_IDE_PisteJET" });
        var l = new TcpListener(IPAddress.Loopback, port);
        l.Server.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
        l.Start();
        Console.WriteLine($"SQL Server stand-in listening on 127.0.0.1:{port}, data in {Server.DataDir}");
        while (true)
        {
            var c = l.AcceptTcpClient();
            new Thread(() => new Connection(c).Run()) { IsBackground = true }.Start();
        }
    }
}

class Connection
{
    readonly TcpClient client; readonly NetworkStream ns;
    int packetSize = 4096; uint tdsVersion = 0x74000004;
    Session session;
    long tranId;
    static long tranSeq;
    static readonly bool trace = Environment.GetEnvironmentVariable("SQLSTANDIN_TRACE") == "1";

    public Connection(TcpClient c) { client = c; client.NoDelay = true; ns = c.GetStream(); }

    bool ReadMessage(out byte type, out byte status, out byte[] data)
    {
        var ms = new MemoryStream(); type = 0; status = 0; data = null;
        var h = new byte[8];
        while (true)
        {
            if (!ReadFull(h, 8)) return false;
            type = h[0]; status |= h[1];
            int len = (h[2] << 8) | h[3];
            var body = new byte[len - 8];
            if (!ReadFull(body, body.Length)) return false;
            ms.Write(body);
            if ((h[1] & 1) != 0) break;
        }
        data = ms.ToArray();
        return true;
    }
    bool ReadFull(byte[] b, int n)
    {
        int o = 0;
        while (o < n) { int r = ns.Read(b, o, n - o); if (r <= 0) return false; o += r; }
        return true;
    }

    public void Run()
    {
        try
        {
            while (ReadMessage(out var type, out var status, out var data))
            {
                switch (type)
                {
                    case 0x12: PreLogin(); break;
                    case 0x10: Login(data); break;
                    case 0x01: Guard(status, w => Batch(data, w)); break;
                    case 0x03: Guard(status, w => Rpc(data, w)); break;
                    case 0x0E: Guard(status, w => TranManager(data, w)); break;
                    // Attention only gets a DONE with the attention bit. Requests here run to
                    // completion before the next message is read, so nothing is cancelled, unlike
                    // in SQL Server.
                    case 0x06: { var w = new TdsWriter(); w.Done(0xFD, 0x20, 0); Send(w); break; }
                    default: { var w = new TdsWriter(); w.Info(true, 50000, 16, $"Unsupported TDS message type {type}."); w.Done(0xFD, 2, 0); Send(w); break; }
                }
            }
        }
        catch (IOException) { }
        catch (Exception ex) { Console.Error.WriteLine("connection: " + ex); }
        finally { session?.Dispose(); client.Close(); }
    }

    void Send(TdsWriter w) => TdsWriter.Send(ns, 0x04, w.ToArray(), packetSize);

    void PreLogin()
    {
        // VERSION, ENCRYPTION (not supported), INSTOPT, THREADID, MARS
        var opts = new List<(byte tok, byte[] val)> {
            (0, new byte[] { 11, 0, 0x0C, 0x38, 0, 0 }), (1, new byte[] { 2 }), (2, new byte[] { 0 }), (3, new byte[0]), (4, new byte[] { 0 }) };
        var w = new MemoryStream();
        int off = opts.Count * 5 + 1;
        foreach (var (tok, val) in opts) { w.WriteByte(tok); w.WriteByte((byte)(off >> 8)); w.WriteByte((byte)off); w.WriteByte((byte)(val.Length >> 8)); w.WriteByte((byte)val.Length); off += val.Length; }
        w.WriteByte(0xFF);
        foreach (var (_, val) in opts) w.Write(val);
        TdsWriter.Send(ns, 0x04, w.ToArray(), packetSize);
    }

    void Login(byte[] d)
    {
        var r = new TdsReader(d);
        tdsVersion = BitConverter.ToUInt32(d, 4);
        int ps = BitConverter.ToInt32(d, 8);
        string Field(int at) { int o = BitConverter.ToUInt16(d, at), n = BitConverter.ToUInt16(d, at + 2); return Encoding.Unicode.GetString(d, o, n * 2); }
        // Only the database field is read. The user name and password are never checked here,
        // while SQL Server authenticates the login.
        string db = Field(68);
        if (string.IsNullOrEmpty(db)) db = "master";
        var w = new TdsWriter();
        try { session = new Session(db); }
        catch (SqlError e)
        {
            w.Info(true, e.Number, 11, e.Message); w.Info(true, 18456, 14, "Login failed for user 'sa'.");
            w.Done(0xFD, 2, 0); Send(w); return;
        }
        HookTran();
        if (ps >= 512 && ps <= 32767) { w.EnvChange(4, ps.ToString(), packetSize.ToString()); }
        w.EnvChange(1, session.CurrentDb, "master");
        w.EnvChange(7, TdsWriter.Collation, new byte[0]);
        w.EnvChange(2, "us_english", "");
        // LOGINACK
        var la = new TdsWriter();
        la.Byte(1);
        uint v = tdsVersion >= 0x74000004 ? 0x74000004 : tdsVersion;
        la.Byte((byte)(v >> 24)); la.Byte((byte)(v >> 16)); la.Byte((byte)(v >> 8)); la.Byte((byte)v);
        la.BVarchar("Microsoft SQL Server"); la.Byte(11); la.Byte(0); la.Byte(0x0C); la.Byte(0x38);
        var lab = la.ToArray();
        w.Byte(0xAD); w.UShort(lab.Length); w.Bytes(lab);
        w.Done(0xFD, 0, 0);
        Send(w);
        if (ps >= 512 && ps <= 32767) packetSize = ps;
        if (trace) Console.WriteLine($"login tds=0x{tdsVersion:X8} db={db} packet={ps}");
    }

    TdsWriter current;
    void HookTran()
    {
        Server.OnDbChange ??= _ => { };
        session.TranChanged += began =>
        {
            if (current == null) return;
            if (began) { tranId = Interlocked.Increment(ref tranSeq); current.EnvChange(8, BitConverter.GetBytes(tranId), new byte[0]); }
            else { current.EnvChange(9, new byte[0], BitConverter.GetBytes(tranId)); tranId = 0; }
        };
    }

    void Guard(byte status, Action<TdsWriter> work)
    {
        var w = new TdsWriter();
        current = w;
        if (session == null) { w.Info(true, 18456, 14, "Login failed."); w.Done(0xFD, 2, 0); Send(w); return; }
        if ((status & 0x08) != 0) ResetSession(w);
        string before = session.CurrentDb;
        try { work(w); }
        catch (Exception ex)
        {
            var e = Server.MapError(ex);
            if (trace) Console.WriteLine("error: " + e.Message);
            w.Info(true, e.Number, e.Class, e.Message);
            w.Done(0xFD, 2, 0);
        }
        if (!before.Equals(session.CurrentDb, StringComparison.OrdinalIgnoreCase))
        {
            // (sent before the final DONE is fine for the client; kept simple)
        }
        current = null;
        Send(w);
    }

    void ResetSession(TdsWriter w)
    {
        if (session.TranCount > 0) session.RollbackTran();
        if (!session.CurrentDb.Equals(session.LoginDb, StringComparison.OrdinalIgnoreCase) || true) { session.Open(session.LoginDb); HookTran(); }
        session.NoCount = false;
    }

    /// <summary>
    /// The total length of ALL_HEADERS is used only to skip them, so a transaction descriptor sent
    /// there is ignored, while SQL Server binds the request to that transaction.
    /// </summary>
    static int SkipHeaders(byte[] d) => BitConverter.ToInt32(d, 0);

    class TdsSink : ISink
    {
        readonly TdsWriter w; readonly bool inProc;
        public TdsSink(TdsWriter w, bool inProc) { this.w = w; this.inProc = inProc; }
        public void Result(ResultSet rs)
        {
            // a NOT NULL column can still come back null (outer join side): send it as nullable
            for (int i = 0; i < rs.Columns.Count; i++)
                if (!rs.Columns[i].Type.Nullable && rs.Rows.Any(r => r[i] == null || r[i] is DBNull))
                { rs.Columns[i].Type = rs.Columns[i].Type.Clone(); rs.Columns[i].Type.Nullable = true; }
            w.ColMetadata(rs.Columns);
            foreach (var row in rs.Rows) w.Row(rs.Columns, row);
            w.Done(inProc ? (byte)0xFF : (byte)0xFD, 0x11, rs.Rows.Count, 0xC1);
        }
        public void Count(long n) => w.Done(inProc ? (byte)0xFF : (byte)0xFD, 0x11, n, 0xC3);
        public void Message(string m) => w.Info(false, 0, 0, m);
    }

    void Batch(byte[] d, TdsWriter w)
    {
        int h = SkipHeaders(d);
        string sql = Encoding.Unicode.GetString(d, h, d.Length - h);
        if (trace) Console.WriteLine("batch: " + sql);
        session.Sink = new TdsSink(w, false);
        session.ExecBatch(sql, new Dictionary<string, Var>(StringComparer.OrdinalIgnoreCase));
        w.Done(0xFD, 0, 0);
    }

    void TranManager(byte[] d, TdsWriter w)
    {
        int h = SkipHeaders(d);
        var r = new TdsReader(d, h);
        int req = r.UShort();
        if (trace) Console.WriteLine("tm request " + req);
        switch (req)
        {
            case 5: session.BeginTran(); break;
            case 7: session.CommitTran(); while (session.TranCount > 0) session.CommitTran(); break;
            case 8: if (session.TranCount > 0) session.RollbackTran(); break;
            // Save point requests are accepted and ignored here, while SQL Server records a
            // savepoint that a later rollback can return to.
            case 9: break; // save point
            default: throw new SqlError(50000, $"Transaction manager request {req} is not handled.");
        }
        w.Done(0xFD, 0, 0);
    }

    void Rpc(byte[] d, TdsWriter w)
    {
        int h = SkipHeaders(d);
        var r = new TdsReader(d, h);
        while (!r.End)
        {
            string proc; int nameLen = r.UShort();
            if (nameLen == 0xFFFF) { int id = r.UShort(); proc = id switch { 10 => "sp_executesql", 12 => "sp_prepexec", 13 => "sp_execute", _ => "sp_" + id }; }
            else proc = r.Uni(nameLen);
            r.UShort(); // option flags
            var pars = new List<(string name, SqlType type, object value, bool output)>();
            while (!r.End)
            {
                byte peek = d[r.Pos];
                if (peek == 0x80 || peek == 0xFF || peek == 0xFE) { r.Pos++; break; }
                string name = r.BVarchar();
                byte st = r.Byte();
                var type = r.TypeInfo(out var read);
                var val = read();
                pars.Add((name, type, val, (st & 1) != 0));
            }
            if (trace) Console.WriteLine($"rpc {proc}: " + string.Join(", ", pars.Select(p => $"{p.name}={p.value}")));
            RunRpc(proc, pars, w);
        }
    }

    void RunRpc(string proc, List<(string name, SqlType type, object value, bool output)> pars, TdsWriter w)
    {
        session.Sink = new TdsSink(w, true);
        var outs = new List<(int ordinal, string name, Var v)>();
        int status = 0;
        if (proc.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
        {
            string sql = Conv.ToStr(pars[0].value);
            var vars = pars.Count > 1 ? session.DeclareParams(Conv.ToStr(pars[1].value)) : new Dictionary<string, Var>(StringComparer.OrdinalIgnoreCase);
            int k = 0;
            for (int i = 2; i < pars.Count; i++)
            {
                var p = pars[i];
                string name = string.IsNullOrEmpty(p.name) ? vars.Keys.ElementAt(k) : p.name; k++;
                if (!vars.TryGetValue(name, out var v)) vars[name] = v = new Var { Type = p.type };
                v.Value = Conv.ToStore(Conv.To(v.Type, p.value)); if (v.Value is DBNull) v.Value = null;
                if (p.output) outs.Add((i, name, v));
            }
            if (trace) Console.WriteLine("sql: " + sql);
            session.ExecBatch(sql, vars);
        }
        else
        {
            var parts = proc.Split('.');
            // The schema part of the name is dropped, and only a three-part name picks the
            // database, while SQL Server resolves the procedure within the named schema.
            string name = parts[^1].Trim('[', ']'), db = parts.Length >= 3 ? parts[0].Trim('[', ']') : null;
            var def = session.FindProc(db, name) ?? throw new SqlError(2812, $"Could not find stored procedure '{name}'.");
            var args = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            for (int i = 0; i < pars.Count; i++)
            {
                string pn = string.IsNullOrEmpty(pars[i].name) ? def.Params[i].Name : pars[i].name;
                args[pn] = pars[i].value;
            }
            status = session.CallProc(def, args, out var frame);
            for (int i = 0; i < pars.Count; i++)
                if (pars[i].output)
                {
                    string pn = string.IsNullOrEmpty(pars[i].name) ? def.Params[i].Name : pars[i].name;
                    if (frame.TryGetValue(pn, out var v)) outs.Add((i, pn, v));
                }
        }
        w.ReturnStatus(status);
        foreach (var (ordinal, name, v) in outs)
        {
            w.Byte(0xAC); w.UShort(ordinal); w.BVarchar(name); w.Byte(1); w.Int(0); w.UShort(1);
            var t = v.Type.Clone(); t.Nullable = true;
            w.TypeInfo(t); w.Value(t, v.Value);
        }
        w.Done(0xFE, 0, 0);
    }
}
