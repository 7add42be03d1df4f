// SQL Server stand-in: command line, TCP listener and the TDS conversation of one client connection.
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace SqlServerStandIn;

public static class Program
{
    public static int Main(string[] args)
    {
        int port = 1433, parent = 0; string data = "data", schema = null, database = null;
        for (int i = 0; i + 1 < args.Length; i++)
            switch (args[i]) { case "--port": port = int.Parse(args[++i]); break; case "--data": data = args[++i]; break; case "--schema": schema = args[++i]; break; case "--parent": parent = int.Parse(args[++i]); break; case "--database": database = args[++i]; break; }
        schema ??= FindSchema();
        var server = new Server(Path.GetFullPath(data), schema);
        // The database the program's settings name is there from the start, as an install attaches it.
        if (database != null) server.Connect(database).Dispose();
        if (parent > 0)
            new Thread(() => { try { System.Diagnostics.Process.GetProcessById(parent).WaitForExit(); } catch (ArgumentException) { } Environment.Exit(0); }) { IsBackground = true }.Start();
        var listener = new TcpListener(IPAddress.Loopback, port);
        listener.Start();
        Console.WriteLine($"SQL Server stand-in listening on 127.0.0.1,{((IPEndPoint)listener.LocalEndpoint).Port} data={server.DataDir} schema={schema ?? "(none)"}");
        while (true)
        {
            var client = listener.AcceptTcpClient();
            client.NoDelay = true;
            new Thread(() => new Connection(server, client).Run()) { IsBackground = true }.Start();
        }
    }

    static string FindSchema()
    {
        for (var d = new DirectoryInfo(AppContext.BaseDirectory); d != null; d = d.Parent)
        {
            var p = Path.Combine(d.FullName, "001_ValdaTia", "Database");
            if (Directory.Exists(p)) return p;
        }
        return null;
    }
}

/// <summary>One client connection: packets in, tokens out.</summary>
sealed class Connection
{
    readonly Server server; readonly TcpClient client; readonly NetworkStream net;
    int packetSize = 4096; Session session; readonly TdsWriter proto = new();
    // MARS: with the Session Multiplex Protocol each session's TDS packets travel behind a 16-byte header,
    // within the window (highest sequence number + 1) that the peer grants; all sessions share one SQL session.
    bool smp; int sid; readonly Dictionary<int, Smp> smps = new(); readonly Dictionary<int, (int Type, int Status, MemoryStream Body)> parts = new();
    sealed class Smp { public uint Seq, Window = 4, Received; public readonly Queue<byte[]> Out = new(); }
    static int nextSpid = 51; readonly int spid = Interlocked.Increment(ref nextSpid);

    public Connection(Server s, TcpClient c) { server = s; client = c; net = c.GetStream(); }

    public void Run()
    {
        try
        {
            while (true)
            {
                var (type, status, body) = ReadMessage();
                if (body == null) break;
                var w = new TdsWriter { TdsVersion = proto.TdsVersion };
                if ((status & 0x18) != 0 && session != null) session.Reset();
                switch (type)
                {
                    case 0x12: PreLogin(body, w); break;
                    case 0x10: if (!Login(body, w)) { Send(w); return; } break;
                    case 0x11: w.Done(0xFD, 0, 0, 0); break;
                    case 0x01: session.Batch(Encoding.Unicode.GetString(body, AllHeaders(body), body.Length - AllHeaders(body)), w); break;
                    case 0x03: Rpc(body, w); break;
                    case 0x0E: TransactionManager(body, w); break;
                    case 0x06: w.Done(0xFD, TdsWriter.DoneAttn, 0, 0); break;
                    default: w.Message(true, 50000, 1, 16, $"Unsupported TDS packet type {type}"); w.Done(0xFD, TdsWriter.DoneError, 0); break;
                }
                Send(w);
            }
        }
        catch (IOException) { }
        catch (SocketException) { }
        catch (Exception ex) { Console.Error.WriteLine("connection error: " + ex); }
        finally { session?.Dispose(); client.Close(); }
    }

    static int AllHeaders(byte[] b) { if (b.Length < 4) return 0; int n = BitConverter.ToInt32(b, 0); return n >= 4 && n <= b.Length && n < 0x1000 ? n : 0; }

    /// <summary>The next whole message of any session; sid tells whose it is.</summary>
    (int, int, byte[]) ReadMessage()
    {
        while (true)
        {
            var p = NextPacket();
            if (p == null) return (0, 0, null);
            int id = smp ? sid : 0;
            if (!parts.TryGetValue(id, out var m)) parts[id] = m = (p[0], p[1], new MemoryStream());
            m.Body.Write(p, 8, p.Length - 8);
            if ((p[1] & 1) == 0) continue;
            parts.Remove(id); sid = id;
            return (m.Type, m.Status, m.Body.ToArray());
        }
    }

    /// <summary>One TDS packet, sent plain or in an SMP DATA frame; SYN, ACK and FIN frames are handled here.</summary>
    byte[] NextPacket()
    {
        var h = new byte[16];
        while (true)
        {
            if (!ReadFull(h, 1)) return null;
            if (h[0] != 0x53)
            {
                if (!ReadFull(h, 7, 1)) return null;
                var p = new byte[h[2] << 8 | h[3]]; Array.Copy(h, p, 8);
                return ReadFull(p, p.Length - 8, 8) ? p : null;
            }
            if (!ReadFull(h, 15, 1)) return null;
            smp = true;
            int flags = h[1], id = BitConverter.ToUInt16(h, 2);
            if ((flags & 1) != 0) smps[id] = new Smp();
            if ((flags & 4) != 0) smps.Remove(id);
            if (!smps.TryGetValue(id, out var s)) continue;
            s.Window = BitConverter.ToUInt32(h, 12);
            if ((flags & 8) != 0)
            {
                var p = new byte[BitConverter.ToInt32(h, 4) - 16];
                if (!ReadFull(p, p.Length)) return null;
                s.Received = BitConverter.ToUInt32(h, 8); sid = id;
                Frame(id, s, 2, null);
                Flush();
                return p;
            }
            Flush();
        }
    }

    /// <summary>Sends an SMP frame (DATA 8, ACK 2); each grants the client four packets beyond the last received.</summary>
    void Frame(int id, Smp s, byte flags, byte[] data)
    {
        var f = new byte[16 + (data?.Length ?? 0)];
        f[0] = 0x53; f[1] = flags;
        BitConverter.GetBytes((ushort)id).CopyTo(f, 2); BitConverter.GetBytes(f.Length).CopyTo(f, 4);
        BitConverter.GetBytes(flags == 8 ? ++s.Seq : s.Seq).CopyTo(f, 8); BitConverter.GetBytes(s.Received + 4).CopyTo(f, 12);
        data?.CopyTo(f, 16);
        net.Write(f);
    }

    void Flush()
    {
        foreach (var (id, s) in smps)
            while (s.Out.Count > 0 && s.Seq + 1 < s.Window) Frame(id, s, 8, s.Out.Dequeue());
    }

    bool ReadFull(byte[] buf, int n, int at = 0)
    {
        int got = 0;
        while (got < n) { int r = net.Read(buf, at + got, n - got); if (r <= 0) return false; got += r; }
        return true;
    }

    void Send(TdsWriter w, byte type = 4)
    {
        var data = w.Buf.ToArray(); int max = packetSize - 8, off = 0; byte id = 1;
        do
        {
            int n = Math.Min(max, data.Length - off); var pkt = new byte[n + 8];
            pkt[0] = type; pkt[1] = (byte)(off + n >= data.Length ? 1 : 0); pkt[2] = (byte)((n + 8) >> 8); pkt[3] = (byte)(n + 8);
            pkt[4] = (byte)(spid >> 8); pkt[5] = (byte)spid; pkt[6] = id++;
            Array.Copy(data, off, pkt, 8, n); off += n;
            if (smp && smps.TryGetValue(sid, out var s)) s.Out.Enqueue(pkt); else net.Write(pkt);
        } while (off < data.Length);
        if (smp) Flush();
    }

    void PreLogin(byte[] b, TdsWriter w)
    {
        // VERSION, ENCRYPTION (not supported), INSTOPT, THREADID, MARS (as the client asks)
        byte mars = 0;
        for (int i = 0; i + 4 < b.Length && b[i] != 0xFF; i += 5) if (b[i] == 4) mars = b[b[i + 1] << 8 | b[i + 2]];
        byte[][] opts = { new byte[] { 16, 0, 0x03, 0xE8, 0, 0 }, new byte[] { 2 }, new byte[] { 0 }, BitConverter.GetBytes(spid), new byte[] { mars } };
        int off = opts.Length * 5 + 1;
        for (int i = 0; i < opts.Length; i++) { w.Byte((byte)i); w.Byte((byte)(off >> 8)); w.Byte((byte)off); w.Byte(0); w.Byte((byte)opts[i].Length); off += opts[i].Length; }
        w.Byte(0xFF);
        foreach (var o in opts) w.Buf.Write(o);
    }

    bool Login(byte[] b, TdsWriter w)
    {
        uint ver = BitConverter.ToUInt32(b, 4);
        proto.TdsVersion = w.TdsVersion = ver >= 0x74000000 ? 0x74000004u : ver >= 0x730B0000 ? 0x730B0003u : ver >= 0x730A0000 ? 0x730A0003u : 0x72090002u;
        int ps = BitConverter.ToInt32(b, 8);
        string Str(int at) { int o = BitConverter.ToUInt16(b, at), n = BitConverter.ToUInt16(b, at + 2); return Encoding.Unicode.GetString(b, o, n * 2); }
        string db = Str(68); if (db == "") db = "master";
        string lang = Str(64);
        try { session = server.Connect(db); }
        catch (Exception ex)
        {
            Console.Error.WriteLine($"login to {db} failed: {ex}");
            w.Message(true, 4060, 1, 11, $"Cannot open database \"{db}\" requested by the login. The login failed. ({ex.Message})");
            w.Done(0xFD, TdsWriter.DoneError, 0, 0);
            return false;
        }
        if (ps >= 512 && ps <= 32767) packetSize = ps;
        w.EnvChange(1, session.DbName, "master");
        w.Message(false, 5701, 2, 0, $"Changed database context to '{session.DbName}'.");
        w.EnvChangeBytes(7, TdsWriter.Collation, Array.Empty<byte>());
        w.EnvChange(2, "us_english", "");
        w.LoginAck(w.TdsVersion);
        w.EnvChange(4, packetSize.ToString(), "4096");
        w.Done(0xFD, 0, 0, 0);
        return true;
    }

    void Rpc(byte[] b, TdsWriter w)
    {
        var r = new TdsReader(b); r.SkipAllHeaders();
        while (!r.Eof)
        {
            int n = r.UShort(); string name;
            if (n == 0xFFFF) { int id = r.UShort(); name = id switch { 10 => "sp_executesql", 11 => "sp_prepare", 12 => "sp_execute", 13 => "sp_prepexec", 15 => "sp_unprepare", _ => "proc" + id }; }
            else name = r.Unicode(n);
            r.UShort();
            var ps = new List<RpcParam>();
            while (!r.Eof && r.Byte() is var c && c != 0x80 && c != 0xFF)
            {
                r.Pos--;
                string pn = r.BVarChar(); byte flags = r.Byte();
                var (t, v) = r.TypedValue();
                ps.Add(new RpcParam { Name = pn, Output = (flags & 1) != 0, Type = t, Value = v });
            }
            session.Rpc(name, ps, w, r.Eof);
        }
    }

    void TransactionManager(byte[] b, TdsWriter w)
    {
        var r = new TdsReader(b); r.SkipAllHeaders();
        int req = r.UShort();
        try
        {
            switch (req)
            {
                case 5: session.Tran("BEGIN"); w.EnvChangeBytes(8, BitConverter.GetBytes(session.TranId), Array.Empty<byte>()); break;
                case 7: { var id = session.TranId; session.Tran("COMMIT"); w.EnvChangeBytes(9, Array.Empty<byte>(), BitConverter.GetBytes(id)); break; }
                case 8: { var id = session.TranId; session.Tran("ROLLBACK"); w.EnvChangeBytes(10, Array.Empty<byte>(), BitConverter.GetBytes(id)); break; }
                case 9: break;
                default: w.Message(true, 50000, 1, 16, $"Unsupported transaction request {req}"); w.Done(0xFD, TdsWriter.DoneError, 0); return;
            }
            w.Done(0xFD, 0, 0, 0);
        }
        catch (Exception ex) { w.Message(true, 3902, 1, 16, ex.Message); w.Done(0xFD, TdsWriter.DoneError, 0); }
    }
}

public sealed class RpcParam { public string Name; public bool Output; public TType Type; public object Value; }
