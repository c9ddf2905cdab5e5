// Stands in for SQL Server: a small TDS server handing SQL on to SQLite.
// Tds builds the tokens of one reply (ENVCHANGE, LOGINACK, COLMETADATA, ROW, DONE, ERROR).
using System.Globalization;
using System.Text;

class Tds(uint ver)
{
    public static readonly byte[] Collation = [0x09, 0x04, 0xD0, 0x00, 0x34]; // case-insensitive, LCID 1033
    readonly MemoryStream m = new();
    BinaryWriter b => new(m, Encoding.Unicode, true);
    bool v72 => ver >= 0x72000000;

    public byte[] ToArray() => m.ToArray();

    public void BStr(BinaryWriter w, string s) { w.Write((byte)s.Length); w.Write(Encoding.Unicode.GetBytes(s)); }

    public void Token(byte type, Action<BinaryWriter> body)
    {
        var t = new MemoryStream();
        using (var w = new BinaryWriter(t, Encoding.Unicode, true)) body(w);
        using var o = b;
        o.Write(type);
        o.Write((ushort)t.Length);
        o.Write(t.ToArray());
    }

    public void EnvChange(byte type, string now, string old) =>
        Token(0xE3, w => { w.Write(type); BStr(w, now); BStr(w, old); });

    public void Done(byte token, int status, int cmd, long count)
    {
        using var w = b;
        w.Write(token);
        w.Write((ushort)status);
        w.Write((ushort)cmd);
        if (v72) w.Write(count); else w.Write((int)count);
    }

    public void Error(int number, string msg) => Token(0xAA, w =>
    {
        w.Write(number);
        w.Write((byte)1); // state
        w.Write((byte)16); // class
        w.Write((ushort)msg.Length);
        w.Write(Encoding.Unicode.GetBytes(msg));
        BStr(w, "127.0.0.1");
        BStr(w, "");
        if (v72) w.Write(1); else w.Write((short)1);
    });

    // Column kinds: i = INT, l = BIGINT, b = BIT, f = FLOAT, s = NVARCHAR(4000), m = NVARCHAR(MAX)
    public void ColMetadata((string Name, char Kind)[] cols)
    {
        // Only the six kinds listed above can be described, while SQL Server's column metadata
        // also carries types such as DECIMAL or DATETIME.
        using var w = b;
        w.Write((byte)0x81);
        w.Write((ushort)cols.Length);
        foreach (var (name, kind) in cols)
        {
            if (v72) w.Write(0); else w.Write((short)0); // user type
            w.Write((ushort)1); // nullable
            switch (kind)
            {
                case 'i': w.Write((byte)0x26); w.Write((byte)4); break;
                case 'l': w.Write((byte)0x26); w.Write((byte)8); break;
                case 'b': w.Write((byte)0x68); w.Write((byte)1); break;
                case 'f': w.Write((byte)0x6D); w.Write((byte)8); break;
                default: w.Write((byte)0xE7); w.Write((ushort)(kind == 'm' ? 0xFFFF : 8000)); w.Write(Collation); break;
            }
            BStr(w, name);
        }
    }

    public void Row((string Name, char Kind)[] cols, object[] vals)
    {
        using var w = b;
        w.Write((byte)0xD1);
        for (int i = 0; i < cols.Length; i++)
        {
            var v = vals[i];
            char k = cols[i].Kind;
            bool isNull = v is null or DBNull;
            if (k is 's' or 'm')
            {
                var bytes = isNull ? null : Encoding.Unicode.GetBytes(Convert.ToString(v, CultureInfo.InvariantCulture));
                if (k == 's') { w.Write((ushort)(bytes?.Length ?? 0xFFFF)); if (bytes != null) w.Write(bytes); continue; }
                w.Write(bytes == null ? ulong.MaxValue : (ulong)bytes.Length);
                if (bytes == null) continue;
                if (bytes.Length > 0) { w.Write(bytes.Length); w.Write(bytes); }
                w.Write(0);
                continue;
            }
            if (isNull) { w.Write((byte)0); continue; }
            switch (k)
            {
                case 'i': w.Write((byte)4); w.Write(Convert.ToInt32(v)); break;
                case 'l': w.Write((byte)8); w.Write(Convert.ToInt64(v)); break;
                case 'b': w.Write((byte)1); w.Write((byte)(Convert.ToInt64(v) != 0 ? 1 : 0)); break;
                default: w.Write((byte)8); w.Write(Convert.ToDouble(v, CultureInfo.InvariantCulture)); break;
            }
        }
    }
}
