// Stands in for SQL Server: a small TDS server handing SQL on to SQLite.
// Usage: SqlServer [port=1433] [dbfile] [schemafile]; the schema (T-SQL) is run when dbfile is new.
using System.Net;
using System.Net.Sockets;
using System.Text;
using Microsoft.Data.Sqlite;

int port = args.Length > 0 ? int.Parse(args[0]) : 1433;
Engine.File = Path.GetFullPath(args.Length > 1 ? args[1] : "HealthMiniApp.db");
string schema = args.Length > 2 ? args[2] : "HealthMiniApp.sql";
if (!File.Exists(Engine.File))
{
    try
    {
        using var e = new Engine();
        foreach (var batch in Engine.SplitGo(File.ReadAllText(schema))) e.Batch(batch, new(), 0xFD);
    }
    catch (Exception ex)
    {
        File.Delete(Engine.File);
        Console.Error.WriteLine("schema failed: " + ex.Message);
        return 1;
    }
}
var listener = new TcpListener(IPAddress.Loopback, port);
listener.Start();
Console.WriteLine($"listening on 127.0.0.1:{port}");
while (true)
{
    var client = listener.AcceptTcpClient();
    new Thread(() => new Session(client).Run()) { IsBackground = true }.Start();
}

// One client connection: reads TDS messages, answers each with one TDS reply.
class Session(TcpClient client)
{
    Stream s;
    int packetSize = 4096;
    uint ver = 0x74000004;
    Engine eng;

    public void Run()
    {
        try
        {
            using (client)
            {
                s = client.GetStream();
                while (Read() is (int type, byte[] data)) Handle(type, data);
            }
        }
        catch (IOException) { }
        catch (Exception e) { Console.Error.WriteLine(e); }
        finally { eng?.Dispose(); }
    }

    (int, byte[])? Read()
    {
        var ms = new MemoryStream();
        var h = new byte[8];
        do
        {
            if (!Fill(h)) return null;
            var b = new byte[((h[2] << 8) | h[3]) - 8];
            if (!Fill(b)) return null;
            ms.Write(b);
        } while ((h[1] & 1) == 0);
        return (h[0], ms.ToArray());
    }

    bool Fill(byte[] b)
    {
        for (int o = 0, n; o < b.Length; o += n)
            if ((n = s.Read(b, o, b.Length - o)) <= 0) return false;
        return true;
    }

    void Send(byte[] d)
    {
        int o = 0, id = 1;
        do
        {
            int n = Math.Min(packetSize - 8, d.Length - o);
            s.Write([4, (byte)(o + n >= d.Length ? 1 : 0), (byte)((n + 8) >> 8), (byte)(n + 8), 0, 0, (byte)id++, 0]);
            s.Write(d, o, n);
            o += n;
        } while (o < d.Length);
        s.Flush();
    }

    void Handle(int type, byte[] d)
    {
        var w = new Tds(ver);
        switch (type)
        {
            case 0x12: // PRELOGIN: VERSION, ENCRYPTION=NOT_SUP, INSTOPT, THREADID, MARS=0
                Send([0, 0, 26, 0, 6, 1, 0, 32, 0, 1, 2, 0, 33, 0, 1, 3, 0, 34, 0, 0, 4, 0, 34, 0, 1, 0xFF,
                      15, 0, 7, 0xD0, 0, 0, 2, 0, 0]);
                return;
            case 0x10: Login(d); return;
            case 0x01: // SQL batch
                int skip = ver >= 0x72000000 ? BitConverter.ToInt32(d, 0) : 0;
                Run(w, 0xFD, () => eng.Batch(Encoding.Unicode.GetString(d, skip, d.Length - skip), new(), 0xFD));
                break;
            case 0x03: Rpc(d, w); break;
            // Acknowledges attention and cancels nothing, since every message is answered in full
            // before the next is read; SQL Server stops the request that is still running.
            case 0x06: w.Done(0xFD, 0x20, 0, 0); break; // attention
            default: w.Done(0xFD, 0, 0, 0); break; // e.g. transaction manager requests: accepted, ignored
        }
        Send(w.ToArray());
    }

    void Run(Tds w, byte done, Action a)
    {
        eng.W = w;
        try
        {
            a();
            w.Done(done, 0, 0, 0);
        }
        catch (Exception e)
        {
            w.Error(e is SqlErr x ? x.Number : 50000, e is SqliteException q ? "SQLite: " + q.Message : e.Message);
            w.Done(done, 2, 0, 0);
        }
    }

    /// <summary>
    /// Any login name and password are accepted unchecked, and the database name only goes into the
    /// ENVCHANGE reply without choosing the Engine; SQL Server checks the credentials and refuses a
    /// database it does not have.
    /// </summary>
    void Login(byte[] d)
    {
        ver = BitConverter.ToUInt32(d, 4); // LOGINACK answers with the version the client asked for
        var w = new Tds(ver);
        int size = BitConverter.ToInt32(d, 8);
        string db = Encoding.Unicode.GetString(d, BitConverter.ToUInt16(d, 68), 2 * BitConverter.ToUInt16(d, 70));
        if (db == "") db = "master";
        eng = new Engine();
        w.EnvChange(1, db, "master");
        w.Token(0xE3, b => { b.Write((byte)7); b.Write((byte)5); b.Write(Tds.Collation); b.Write((byte)0); });
        w.EnvChange(4, size.ToString(), packetSize.ToString());
        w.Token(0xAD, b =>
        {
            b.Write((byte)1);
            b.Write(new[] { (byte)(ver >> 24), (byte)(ver >> 16), (byte)(ver >> 8), (byte)ver });
            w.BStr(b, "TDS stand-in");
            b.Write(new byte[] { 15, 0, 7, 0xD0 });
        });
        w.Done(0xFD, 0, 0, 0);
        Send(w.ToArray());
        packetSize = Math.Clamp(size, 512, 32767);
    }

    void Rpc(byte[] d, Tds w)
    {
        int p = ver >= 0x72000000 ? BitConverter.ToInt32(d, 0) : 0;
        int nl = BitConverter.ToUInt16(d, p);
        string name;
        // Only procedure id 10 gets a name; SQL Server also runs sp_prepare, sp_execute and its
        // other numbered procedures, which here reach eng.Call under "#" followed by the id.
        if (nl == 0xFFFF) { int id = BitConverter.ToUInt16(d, p + 2); p += 4; name = id == 10 ? "sp_executesql" : "#" + id; }
        else { name = Encoding.Unicode.GetString(d, p + 2, nl * 2); p += 2 + nl * 2; }
        p += 2; // option flags
        var args = new List<(string, object)>();
        Run(w, 0xFE, () =>
        {
            while (p < d.Length && d[p] < 0x80)
            {
                string n = Encoding.Unicode.GetString(d, p + 1, d[p] * 2);
                p += 1 + d[p] * 2 + 1; // name, status flags
                args.Add((n, Value(d, ref p)));
            }
            if (name.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
            {
                var ps = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
                foreach (var (n, v) in args.Skip(2)) ps[n] = v;
                eng.Batch(args[0].Item2 as string ?? "", ps, 0xFF);
            }
            else eng.Call(name, args);
        });
    }

    object Value(byte[] d, ref int p)
    {
        byte t = d[p++];
        int coll = ver >= 0x71000000 ? 5 : 0;
        switch (t)
        {
            case 0x30: return d[p++];
            case 0x32: return d[p++] != 0;
            case 0x34: p += 2; return BitConverter.ToInt16(d, p - 2);
            case 0x38: p += 4; return BitConverter.ToInt32(d, p - 4);
            case 0x7F: p += 8; return BitConverter.ToInt64(d, p - 8);
            case 0x3E: p += 8; return BitConverter.ToDouble(d, p - 8);
            case 0x26: case 0x68: case 0x6D: // INTN, BITN, FLTN
                int l = d[p + 1];
                p += 2 + l;
                if (l == 0) return null;
                int o = p - l;
                if (t == 0x68) return d[o] != 0;
                if (t == 0x6D) return l == 4 ? BitConverter.ToSingle(d, o) : BitConverter.ToDouble(d, o);
                return l == 1 ? d[o] : l == 2 ? BitConverter.ToInt16(d, o) : l == 4 ? BitConverter.ToInt32(d, o) : BitConverter.ToInt64(d, o);
            case 0xE7: case 0xEF: case 0xA7: case 0xAF: // NVARCHAR, NCHAR, VARCHAR, CHAR
                int max = BitConverter.ToUInt16(d, p);
                p += 2 + coll;
                var raw = new MemoryStream();
                if (max == 0xFFFF) // PLP
                {
                    if (BitConverter.ToUInt64(d, p) == ulong.MaxValue) { p += 8; return null; }
                    for (p += 8; BitConverter.ToInt32(d, p) is int cl && cl > 0; p += 4 + cl) raw.Write(d, p + 4, cl);
                    p += 4;
                }
                else
                {
                    int len = BitConverter.ToUInt16(d, p);
                    p += 2;
                    if (len == 0xFFFF) return null;
                    raw.Write(d, p, len);
                    p += len;
                }
                return Text(t < 0xE0, raw.ToArray());
            case 0x63: case 0x23: // NTEXT, TEXT
                p += 4 + coll;
                int tl = BitConverter.ToInt32(d, p);
                p += 4;
                if (tl < 0) return null;
                p += tl;
                return Text(t == 0x23, d[(p - tl)..p]);
            // SQL Server also takes decimal, money, date and time, binary, GUID and XML
            // parameters, which end the call here with error 8016.
            default: throw new SqlErr(8016, $"Parameter type 0x{t:X2} is not supported here.");
        }
    }

    static string Text(bool ansi, byte[] b) => ansi ? Encoding.Latin1.GetString(b) : Encoding.Unicode.GetString(b);
}
