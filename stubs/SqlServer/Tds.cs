// SQL Server stand-in: TDS token writing and reading of typed values (RPC parameters).
using System.Numerics;
using System.Text;

namespace SqlServerStandIn;

/// <summary>A T-SQL type: base name (lower case), length in characters/bytes (-1 = MAX), precision, scale.</summary>
public sealed class TType
{
    public string Name; public int Len; public int Prec; public int Scale;
    public TType(string name, int len = 0, int prec = 0, int scale = 0) { Name = name; Len = len; Prec = prec; Scale = scale; }
    public static readonly TType Int = new("int"), BigInt = new("bigint"), Bit = new("bit"), Float = new("float"),
        DateTime = new("datetime"), NVarChar = new("nvarchar", 4000), Guid = new("uniqueidentifier"), VarBinary = new("varbinary", 8000);
    public static TType Dec(int p, int s) => new("decimal", 0, Math.Min(38, Math.Max(p, 1)), Math.Min(s, 38));
    public bool IsString => Name is "nvarchar" or "varchar" or "nchar" or "char" or "text" or "ntext" or "sysname" or "xml";
    public bool IsDate => Name is "datetime" or "date" or "smalldatetime" or "datetime2" or "datetimeoffset" or "time";
    public bool IsInteger => Name is "int" or "bigint" or "smallint" or "tinyint";
    public bool IsNumeric => IsInteger || Name is "decimal" or "numeric" or "money" or "smallmoney" or "float" or "real" or "bit";
    public bool IsExact => Name is "decimal" or "numeric" or "money" or "smallmoney";
    /// <summary>SQL Server's data type precedence (higher wins in an expression).</summary>
    public int Rank => Name switch
    {
        "datetimeoffset" => 30, "datetime2" => 29, "datetime" => 28, "smalldatetime" => 27, "date" => 26, "time" => 25,
        "float" => 24, "real" => 23, "decimal" or "numeric" => 22, "money" => 21, "smallmoney" => 20, "bigint" => 19,
        "int" => 18, "smallint" => 17, "tinyint" => 16, "bit" => 15, "ntext" => 14, "text" => 13, "uniqueidentifier" => 11,
        "nvarchar" or "sysname" => 10, "nchar" => 9, "varchar" => 8, "char" => 7, "varbinary" or "image" => 6, _ => 0
    };
    public override string ToString() => Name switch
    {
        "decimal" or "numeric" => $"{Name}({Prec},{Scale})",
        _ when IsString || Name is "varbinary" or "binary" => Len != 0 ? $"{Name}({Len})" : Name,
        _ => Name
    };

    /// <summary>Parses a declared type such as "decimal(18,3)", "NVARCHAR(MAX)", "int".</summary>
    public static TType Parse(string decl)
    {
        if (string.IsNullOrWhiteSpace(decl)) return null;
        decl = decl.Trim().Trim('[', ']').ToLowerInvariant();
        int p = decl.IndexOf('(');
        string name = (p < 0 ? decl : decl[..p]).Trim().Replace("[", "").Replace("]", "");
        var args = p < 0 ? Array.Empty<string>() : decl[(p + 1)..].TrimEnd(')', ' ').Split(',').Select(a => a.Trim()).ToArray();
        int A(int i, int d) => args.Length > i && int.TryParse(args[i], out var v) ? v : d;
        if (name.StartsWith("national ")) name = "n" + name[9..];
        switch (name)
        {
            case "integer": return Int;
            case "int": case "bigint": case "smallint": case "tinyint": case "bit": case "float": case "real": case "money": case "smallmoney":
            case "datetime": case "date": case "smalldatetime": case "datetime2": case "time": case "datetimeoffset": case "uniqueidentifier":
                return name == "float" && A(0, 53) <= 24 ? new TType("real") : new TType(name);
            case "decimal": case "numeric": case "dec": return new TType("decimal", 0, A(0, 18), A(1, 0));
            case "varchar": case "nvarchar": case "char": case "nchar": case "varbinary": case "binary": case "character varying":
                return new TType(name == "character varying" ? "varchar" : name, args.Length > 0 && args[0] == "max" ? -1 : A(0, name is "char" or "nchar" or "binary" ? 1 : 30));
            case "character": return new TType("char", A(0, 1));
            case "text": case "ntext": case "image": case "xml": return new TType(name, -1);
            case "sysname": return new TType("nvarchar", 128);
            case "rowversion": case "timestamp": return new TType("varbinary", 8);
            case "sql_variant": return new TType("nvarchar", 4000);
            case "boolean": return Bit;
            case "text collate nocase": return new TType("nvarchar", -1);
            case "blob": return new TType("varbinary", -1);
            case "double": return Float;
            default: return null;
        }
    }
}

/// <summary>Builds a stream of TDS tokens; Session splits it into packets.</summary>
public sealed class TdsWriter
{
    public readonly MemoryStream Buf = new();
    readonly BinaryWriter w;
    public uint TdsVersion = 0x74000004;
    internal static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
    public TdsWriter() { w = new BinaryWriter(Buf, Encoding.Unicode); }

    public void Byte(byte b) => w.Write(b);
    public void UShort(int v) => w.Write((ushort)v);
    public void Int(int v) => w.Write(v);
    public void BVarChar(string s) { s ??= ""; w.Write((byte)s.Length); w.Write(Encoding.Unicode.GetBytes(s)); }
    public void UsVarChar(string s) { s ??= ""; w.Write((ushort)s.Length); w.Write(Encoding.Unicode.GetBytes(s)); }

    /// <summary>Writes a token whose body length is a USHORT written before the body.</summary>
    public void Sized(byte token, Action<TdsWriter> body)
    {
        var inner = new TdsWriter(); body(inner);
        w.Write(token); w.Write((ushort)inner.Buf.Length); w.Write(inner.Buf.ToArray());
    }

    public void EnvChange(byte type, string nv, string ov) => Sized(0xE3, t => { t.Byte(type); t.BVarChar(nv); t.BVarChar(ov); });
    public void EnvChangeBytes(byte type, byte[] nv, byte[] ov) => Sized(0xE3, t =>
    { t.Byte(type); t.Byte((byte)nv.Length); t.w.Write(nv); t.Byte((byte)ov.Length); t.w.Write(ov); });

    public void LoginAck(uint tdsVersion)
    {
        Sized(0xAD, t =>
        {
            t.Byte(1);
            t.Byte((byte)(tdsVersion >> 24)); t.Byte((byte)(tdsVersion >> 16)); t.Byte((byte)(tdsVersion >> 8)); t.Byte((byte)tdsVersion);
            t.BVarChar("Microsoft SQL Server"); t.Byte(16); t.Byte(0); t.Byte(0x10); t.Byte(0x00);
        });
    }

    public void Message(bool error, int number, byte state, byte cls, string msg, string proc = "", int line = 1) => Sized(error ? (byte)0xAA : (byte)0xAB, t =>
    {
        t.Int(number); t.Byte(state); t.Byte(cls); t.UsVarChar(msg); t.BVarChar("VALDATIA"); t.BVarChar(proc); t.Int(line);
    });

    public const int DoneMore = 1, DoneError = 2, DoneCount = 0x10, DoneAttn = 0x20;
    public void Done(byte token, int status, long count, int curCmd = 0)
    { w.Write(token); w.Write((ushort)status); w.Write((ushort)curCmd); w.Write(count); }

    public void ReturnStatus(int v) { w.Write((byte)0x79); w.Write(v); }

    public void ColMetadata(IList<(string Name, TType Type)> cols)
    {
        w.Write((byte)0x81); w.Write((ushort)cols.Count);
        foreach (var (name, type) in cols) { w.Write(0); w.Write((ushort)0x0009); TypeInfo(type); BVarChar(name ?? ""); }
    }

    public void Row(IList<(string Name, TType Type)> cols, object[] vals)
    {
        w.Write((byte)0xD1);
        for (int i = 0; i < cols.Count; i++) Value(cols[i].Type, vals[i]);
    }

    public void ReturnValue(int ordinal, string name, TType type, object val)
    {
        w.Write((byte)0xAC); w.Write((ushort)ordinal); BVarChar(name); w.Write((byte)1); w.Write(0); w.Write((ushort)0x0009);
        TypeInfo(type); Value(type, val);
    }

    /// <summary>The wire form a T-SQL type is sent with.</summary>
    static TType Wire(TType t)
    {
        if (t == null) return TType.NVarChar;
        if (t.IsString) return new TType("nvarchar", t.Len < 0 || t.Len > 4000 || t.Name is "text" or "ntext" ? -1 : 4000);
        if (t.IsDate) return t.Name == "date" ? new TType("date") : TType.DateTime;
        return t.Name switch
        {
            "money" => TType.Dec(19, 4), "smallmoney" => TType.Dec(10, 4), "numeric" => TType.Dec(t.Prec, t.Scale),
            "varbinary" or "binary" or "image" => new TType("varbinary", t.Len < 0 || t.Len > 8000 || t.Name == "image" ? -1 : 8000),
            "int" or "bigint" or "smallint" or "tinyint" or "bit" or "float" or "real" or "decimal" or "uniqueidentifier" => t,
            _ => TType.NVarChar
        };
    }

    static int DecBytes(int prec) => prec <= 9 ? 4 : prec <= 19 ? 8 : prec <= 28 ? 12 : 16;

    public void TypeInfo(TType type)
    {
        var t = Wire(type);
        switch (t.Name)
        {
            case "int": w.Write((byte)0x26); w.Write((byte)4); break;
            case "bigint": w.Write((byte)0x26); w.Write((byte)8); break;
            case "smallint": w.Write((byte)0x26); w.Write((byte)2); break;
            case "tinyint": w.Write((byte)0x26); w.Write((byte)1); break;
            case "bit": w.Write((byte)0x68); w.Write((byte)1); break;
            case "float": w.Write((byte)0x6D); w.Write((byte)8); break;
            case "real": w.Write((byte)0x6D); w.Write((byte)4); break;
            case "decimal": w.Write((byte)0x6A); w.Write((byte)(1 + DecBytes(t.Prec))); w.Write((byte)t.Prec); w.Write((byte)t.Scale); break;
            case "datetime": w.Write((byte)0x6F); w.Write((byte)8); break;
            case "date": if (TdsVersion >= 0x73000000) w.Write((byte)0x28); else { w.Write((byte)0x6F); w.Write((byte)8); } break;
            case "uniqueidentifier": w.Write((byte)0x24); w.Write((byte)16); break;
            case "nvarchar": w.Write((byte)0xE7); w.Write((ushort)(t.Len < 0 ? 0xFFFF : 8000)); w.Write(Collation); break;
            case "varbinary": w.Write((byte)0xA5); w.Write((ushort)(t.Len < 0 ? 0xFFFF : 8000)); break;
        }
    }

    public void Value(TType type, object v)
    {
        var t = Wire(type);
        if (v is DBNull) v = null;
        switch (t.Name)
        {
            case "int": case "bigint": case "smallint": case "tinyint":
                {
                    int n = t.Name switch { "int" => 4, "bigint" => 8, "smallint" => 2, _ => 1 };
                    if (v == null) { w.Write((byte)0); break; }
                    long l = Convert.ToInt64(v); w.Write((byte)n);
                    if (n == 8) w.Write(l); else if (n == 4) w.Write((int)l); else if (n == 2) w.Write((short)l); else w.Write((byte)l);
                    break;
                }
            case "bit": if (v == null) w.Write((byte)0); else { w.Write((byte)1); w.Write((byte)(Convert.ToBoolean(v) ? 1 : 0)); } break;
            case "float": if (v == null) w.Write((byte)0); else { w.Write((byte)8); w.Write(Convert.ToDouble(v)); } break;
            case "real": if (v == null) w.Write((byte)0); else { w.Write((byte)4); w.Write(Convert.ToSingle(v)); } break;
            case "decimal":
                {
                    if (v == null) { w.Write((byte)0); break; }
                    var d = Math.Round(Convert.ToDecimal(v), Math.Min(t.Scale, 28), MidpointRounding.AwayFromZero);
                    var big = BigInteger.Parse(Math.Abs(d).ToString("F" + Math.Min(t.Scale, 28), System.Globalization.CultureInfo.InvariantCulture).Replace(".", ""));
                    if (t.Scale > 28) big *= BigInteger.Pow(10, t.Scale - 28);
                    int nb = DecBytes(t.Prec); var bytes = new byte[nb]; var raw = big.ToByteArray();
                    Array.Copy(raw, bytes, Math.Min(raw.Length, nb));
                    w.Write((byte)(1 + nb)); w.Write((byte)(d < 0 ? 0 : 1)); w.Write(bytes);
                    break;
                }
            case "datetime":
                {
                    if (v == null) { w.Write((byte)0); break; }
                    var dt = (DateTime)v; var days = (dt.Date - new DateTime(1900, 1, 1)).Days;
                    var ticks = (uint)Math.Round((dt - dt.Date).TotalMilliseconds * 0.3);
                    w.Write((byte)8); w.Write(days); w.Write(ticks); break;
                }
            case "date":
                {
                    if (TdsVersion < 0x73000000) { goto case "datetime"; }
                    if (v == null) { w.Write((byte)0); break; }
                    int days = (((DateTime)v).Date - DateTime.MinValue).Days;
                    w.Write((byte)3); w.Write((byte)days); w.Write((byte)(days >> 8)); w.Write((byte)(days >> 16)); break;
                }
            case "uniqueidentifier": if (v == null) w.Write((byte)0); else { w.Write((byte)16); w.Write(((Guid)v).ToByteArray()); } break;
            case "nvarchar": Var(t.Len < 0, v == null ? null : Encoding.Unicode.GetBytes((string)v)); break;
            case "varbinary": Var(t.Len < 0, (byte[])v); break;
        }
    }

    void Var(bool plp, byte[] b)
    {
        if (!plp) { if (b == null) w.Write((ushort)0xFFFF); else { w.Write((ushort)b.Length); w.Write(b); } return; }
        if (b == null) { w.Write(ulong.MaxValue); return; }
        w.Write((ulong)b.Length);
        if (b.Length > 0) { w.Write(b.Length); w.Write(b); }
        w.Write(0);
    }
}

/// <summary>Reads a TDS message body: ALL_HEADERS, RPC parameters and their typed values.</summary>
public sealed class TdsReader
{
    readonly byte[] b; public int Pos;
    public TdsReader(byte[] data, int pos = 0) { b = data; Pos = pos; }
    public bool Eof => Pos >= b.Length;
    public byte Byte() => b[Pos++];
    public ushort UShort() { var v = BitConverter.ToUInt16(b, Pos); Pos += 2; return v; }
    public int Int() { var v = BitConverter.ToInt32(b, Pos); Pos += 4; return v; }
    public long Long() { var v = BitConverter.ToInt64(b, Pos); Pos += 8; return v; }
    public byte[] Bytes(int n) { var r = b[Pos..(Pos + n)]; Pos += n; return r; }
    public string Unicode(int chars) { var s = Encoding.Unicode.GetString(b, Pos, chars * 2); Pos += chars * 2; return s; }
    public string BVarChar() => Unicode(Byte());
    public void SkipAllHeaders() { if (b.Length >= 4) { int n = BitConverter.ToInt32(b, Pos); if (n >= 4 && n <= b.Length) Pos += n; } }

    /// <summary>Reads TYPE_INFO and then the value it describes.</summary>
    public (TType Type, object Value) TypedValue()
    {
        byte tok = Byte();
        switch (tok)
        {
            case 0x26: { Byte(); int n = Byte(); if (n == 0) return (TType.Int, null);
                    long l = n switch { 1 => Byte(), 2 => (short)UShort(), 4 => Int(), _ => Long() };
                    return (n switch { 1 => new TType("tinyint"), 2 => new TType("smallint"), 4 => TType.Int, _ => TType.BigInt }, l); }
            case 0x68: { Byte(); int n = Byte(); return (TType.Bit, n == 0 ? null : Byte() != 0); }
            case 0x6D: { Byte(); int n = Byte(); if (n == 0) return (TType.Float, null);
                    if (n == 4) { var f = BitConverter.ToSingle(b, Pos); Pos += 4; return (new TType("real"), (double)f); }
                    var d = BitConverter.ToDouble(b, Pos); Pos += 8; return (TType.Float, d); }
            case 0x6E: { Byte(); int n = Byte(); return (new TType("money"), n == 0 ? null : Money(n)); }
            case 0x6F: { Byte(); int n = Byte(); return (TType.DateTime, n == 0 ? null : DateTimeVal(n)); }
            case 0x29: { int sc = Byte(), n = Byte(); ulong u = 0; for (int i = 0; i < n; i++) u |= (ulong)Byte() << (8 * i);
                    return (new TType("time"), n == 0 ? null : TimeSpan.FromTicks((long)u * (long)Math.Pow(10, 7 - sc)).ToString(@"hh\:mm\:ss\.fffffff")); }
            case 0x24: { Byte(); int n = Byte(); return (TType.Guid, n == 0 ? null : new Guid(Bytes(16))); }
            case 0x6A: case 0x6C:
                {
                    Byte(); int prec = Byte(), scale = Byte(); int n = Byte(); var t = TType.Dec(prec, scale);
                    if (n == 0) return (t, null);
                    bool pos = Byte() == 1; var mag = Bytes(n - 1);
                    var big = new BigInteger(mag.Concat(new byte[] { 0 }).ToArray());
                    var d = (decimal)big / (decimal)Math.Pow(10, scale);
                    return (t, pos ? d : -d);
                }
            case 0xA7: case 0xAF: case 0xE7: case 0xEF: case 0xA5: case 0xAD:
                {
                    int max = UShort(); bool chars = tok is 0xA7 or 0xAF or 0xE7 or 0xEF; if (chars) Pos += 5;
                    var t = tok switch { 0xA7 => new TType("varchar", max == 0xFFFF ? -1 : max), 0xAF => new TType("char", max), 0xE7 => new TType("nvarchar", max == 0xFFFF ? -1 : max / 2), 0xEF => new TType("nchar", max / 2), 0xA5 => new TType("varbinary", max == 0xFFFF ? -1 : max), _ => new TType("binary", max) };
                    byte[] data;
                    if (max == 0xFFFF) data = Plp();
                    else { int n = UShort(); data = n == 0xFFFF ? null : Bytes(n); }
                    if (data == null) return (t, null);
                    if (!chars) return (t, data);
                    return (t, tok is 0xE7 or 0xEF ? Encoding.Unicode.GetString(data) : Encoding.Latin1.GetString(data));
                }
            default: throw new NotSupportedException($"TDS type 0x{tok:X2} is not supported");
        }
    }

    byte[] Plp()
    {
        ulong len = (ulong)Long(); if (len == ulong.MaxValue) return null;
        var ms = new MemoryStream();
        while (true) { int n = Int(); if (n == 0) break; ms.Write(b, Pos, n); Pos += n; }
        return ms.ToArray();
    }
    decimal Money(int n) => n == 4 ? Int() / 10000m : (((long)Int() << 32) | (uint)Int()) / 10000m;
    DateTime DateTimeVal(int n)
    {
        if (n == 4) { int d = UShort(), m = UShort(); return new DateTime(1900, 1, 1).AddDays(d).AddMinutes(m); }
        int days = Int(); uint t = (uint)Int();
        return new DateTime(1900, 1, 1).AddDays(days).AddMilliseconds(Math.Round(t / 0.3));
    }
}
