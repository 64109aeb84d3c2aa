// TDS wire format for the SQL Server stand-in: packets, the tokens it answers with, and the typed values of RPC parameters.
using System.Buffers.Binary;
using System.Numerics;
using System.Text;

namespace SqlServerStandIn;

/// <summary>One TDS message (one or more packets up to end-of-message).</summary>
sealed record TdsMessage(byte Type, byte Status, byte[] Payload);

static class TdsPackets
{
    public static TdsMessage Read(Stream s)
    {
        var header = new byte[8];
        var body = new MemoryStream();
        byte type = 0, first = 0;
        bool firstPacket = true;
        while (true)
        {
            if (!ReadExactly(s, header, 8)) return null;
            int len = BinaryPrimitives.ReadUInt16BigEndian(header.AsSpan(2));
            var data = new byte[len - 8];
            if (!ReadExactly(s, data, data.Length)) return null;
            if (firstPacket) { type = header[0]; first = header[1]; firstPacket = false; }
            body.Write(data);
            if ((header[1] & 1) != 0) return new TdsMessage(type, first, body.ToArray());
        }
    }

    static bool ReadExactly(Stream s, byte[] buf, int n)
    {
        int got = 0;
        while (got < n)
        {
            int r = s.Read(buf, got, n - got);
            if (r <= 0) return false;
            got += r;
        }
        return true;
    }

    public static void Write(Stream s, byte type, byte[] payload, int packetSize)
    {
        int chunk = packetSize - 8, off = 0;
        byte id = 1;
        do
        {
            int n = Math.Min(chunk, payload.Length - off);
            var p = new byte[n + 8];
            p[0] = type;
            p[1] = (byte)(off + n >= payload.Length ? 1 : 0);
            BinaryPrimitives.WriteUInt16BigEndian(p.AsSpan(2), (ushort)(n + 8));
            // Header bytes 4 and 5 (SPID) and 7 (window) stay zero here, whereas SQL Server puts
            // the session id of the connection in bytes 4 and 5 of each packet it sends.
            p[6] = id++;
            Array.Copy(payload, off, p, 8, n);
            s.Write(p);
            off += n;
        } while (off < payload.Length);
        s.Flush();
    }
}

/// <summary>Kinds of result columns the stand-in sends.</summary>
enum ColKind { Int, Bit, Float, Decimal, DateTime, Date, NVarChar, VarBinary }

sealed class TdsColumn
{
    public string Name = "";
    public ColKind Kind;
    public int Length;        // bytes for Int/Float, characters for NVarChar (-1 = max)
    public byte Precision = 18, Scale;
}

/// <summary>Builds the token stream of one response.</summary>
sealed class TdsWriter
{
    public readonly MemoryStream Buf = new();
    static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
    static readonly DateTime Base1900 = new(1900, 1, 1);

    public void Byte(byte b) => Buf.WriteByte(b);
    public void UShort(int v) { Span<byte> b = stackalloc byte[2]; BinaryPrimitives.WriteUInt16LittleEndian(b, (ushort)v); Buf.Write(b); }
    public void Int(int v) { Span<byte> b = stackalloc byte[4]; BinaryPrimitives.WriteInt32LittleEndian(b, v); Buf.Write(b); }
    public void Long(long v) { Span<byte> b = stackalloc byte[8]; BinaryPrimitives.WriteInt64LittleEndian(b, v); Buf.Write(b); }
    public void Bytes(byte[] b) => Buf.Write(b);
    public void BVarChar(string s) { Byte((byte)s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }
    public void UsVarChar(string s) { UShort(s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }

    /// <summary>A token whose body starts with a 2-byte length.</summary>
    public void Sized(byte token, Action<TdsWriter> body)
    {
        var inner = new TdsWriter();
        body(inner);
        Byte(token);
        UShort((int)inner.Buf.Length);
        Bytes(inner.Buf.ToArray());
    }

    public void EnvChange(byte type, string newValue, string oldValue) =>
        Sized(0xE3, w => { w.Byte(type); w.BVarChar(newValue); w.BVarChar(oldValue); });

    public void EnvChangeBytes(byte type, byte[] newValue, byte[] oldValue) =>
        Sized(0xE3, w => { w.Byte(type); w.Byte((byte)newValue.Length); w.Bytes(newValue); w.Byte((byte)oldValue.Length); w.Bytes(oldValue); });

    public void Collations() => EnvChangeBytes(7, Collation, Array.Empty<byte>());

    public void Message(bool error, int number, byte state, byte cls, string text, string proc = "", int line = 1) =>
        Sized(error ? (byte)0xAA : (byte)0xAB, w =>
        {
            w.Int(number); w.Byte(state); w.Byte(cls);
            w.UsVarChar(text.Length > 4000 ? text[..4000] : text);
            // The server name is always this fixed text and the line defaults to 1, whereas SQL
            // Server reports its own instance name and the line of the batch that raised the
            // message.
            w.BVarChar("SQLSAACG"); w.BVarChar(proc); w.Int(line);
        });

    public const int DoneMore = 0x1, DoneError = 0x2, DoneCount = 0x10, DoneAttn = 0x20;
    public void Done(byte token, int status, int curCmd, long rows) { Byte(token); UShort(status); UShort(curCmd); Long(rows); }

    public void ColMetadata(IList<TdsColumn> cols)
    {
        Byte(0x81);
        UShort(cols.Count);
        foreach (var c in cols)
        {
            Int(0);          // user type
            UShort(0x0001 | 0x0008); // nullable, updatable unknown
            TypeInfo(c);
            BVarChar(c.Name.Length > 128 ? c.Name[..128] : c.Name);
        }
    }

    public void TypeInfo(TdsColumn c)
    {
        switch (c.Kind)
        {
            case ColKind.Int: Byte(0x26); Byte((byte)c.Length); break;
            case ColKind.Bit: Byte(0x68); Byte(1); break;
            case ColKind.Float: Byte(0x6D); Byte((byte)c.Length); break;
            // Decimal columns always declare 17 bytes, and Value always sends 17, whatever the
            // precision; SQL Server sizes both by precision as 5, 9, 13 or 17 bytes.
            case ColKind.Decimal: Byte(0x6A); Byte(17); Byte(c.Precision); Byte(c.Scale); break;
            case ColKind.DateTime: Byte(0x6F); Byte(8); break;
            case ColKind.Date: Byte(0x28); break;
            case ColKind.NVarChar: Byte(0xE7); UShort(c.Length < 0 ? 0xFFFF : c.Length * 2); Bytes(Collation); break;
            case ColKind.VarBinary: Byte(0xA5); UShort(0xFFFF); break;
        }
    }

    public void Value(TdsColumn c, object v)
    {
        bool isNull = v == null || v is DBNull;
        switch (c.Kind)
        {
            case ColKind.Int:
                if (isNull) { Byte(0); break; }
                long l = Convert.ToInt64(v);
                Byte((byte)c.Length);
                if (c.Length == 1) Byte((byte)l);
                else if (c.Length == 2) UShort((int)(short)l);
                else if (c.Length == 4) Int((int)l);
                else Long(l);
                break;
            case ColKind.Bit:
                if (isNull) { Byte(0); break; }
                Byte(1); Byte((byte)(Convert.ToBoolean(v) ? 1 : 0));
                break;
            case ColKind.Float:
                if (isNull) { Byte(0); break; }
                Byte((byte)c.Length);
                if (c.Length == 4) Int(BitConverter.SingleToInt32Bits(Convert.ToSingle(v)));
                else Long(BitConverter.DoubleToInt64Bits(Convert.ToDouble(v)));
                break;
            case ColKind.Decimal:
                if (isNull) { Byte(0); break; }
                {
                    decimal d = Convert.ToDecimal(v);
                    var scaled = new BigInteger(Math.Round(d * Pow10(c.Scale)));
                    Byte(17); Byte((byte)(scaled.Sign < 0 ? 0 : 1));
                    var mag = BigInteger.Abs(scaled).ToByteArray(isUnsigned: true, isBigEndian: false);
                    var b = new byte[16];
                    Array.Copy(mag, b, Math.Min(16, mag.Length));
                    Bytes(b);
                }
                break;
            case ColKind.DateTime:
                if (isNull) { Byte(0); break; }
                {
                    var dt = (DateTime)v;
                    int days = (dt.Date - Base1900).Days;
                    long ticks = (long)Math.Round(dt.TimeOfDay.Ticks / (TimeSpan.TicksPerSecond / 300.0));
                    if (ticks >= 25920000) { days++; ticks -= 25920000; }
                    Byte(8); Int(days); Int((int)ticks);
                }
                break;
            case ColKind.Date:
                if (isNull) { Byte(0); break; }
                {
                    int days = (((DateTime)v).Date - DateTime.MinValue).Days;
                    Byte(3); Byte((byte)days); Byte((byte)(days >> 8)); Byte((byte)(days >> 16));
                }
                break;
            case ColKind.NVarChar:
                {
                    byte[] data = isNull ? null : Encoding.Unicode.GetBytes(ToText(v));
                    if (c.Length >= 0) { if (data == null) UShort(0xFFFF); else { UShort(data.Length); Bytes(data); } }
                    else Plp(data);
                }
                break;
            case ColKind.VarBinary:
                Plp(isNull ? null : (byte[])v);
                break;
        }
    }

    static decimal Pow10(int n) { decimal r = 1; for (int i = 0; i < n; i++) r *= 10; return r; }

    public static string ToText(object v) => v switch
    {
        DateTime d => d.ToString("yyyy-MM-dd HH:mm:ss.fff"),
        byte[] b => Convert.ToHexString(b),
        IFormattable f => f.ToString(null, System.Globalization.CultureInfo.InvariantCulture),
        _ => v.ToString(),
    };

    void Plp(byte[] data)
    {
        if (data == null) { Long(-1); return; }
        Long(data.Length);
        if (data.Length > 0) { Int(data.Length); Bytes(data); }
        Int(0);
    }
}

/// <summary>Reads the fields of Login7, SQL batch and RPC payloads.</summary>
sealed class TdsReader
{
    readonly byte[] b;
    public int Pos;
    public TdsReader(byte[] data, int pos = 0) { b = data; Pos = pos; }
    public bool End => Pos >= b.Length;
    public byte Byte() => b[Pos++];
    public byte Peek() => b[Pos];
    public int UShort() { int v = BinaryPrimitives.ReadUInt16LittleEndian(b.AsSpan(Pos)); Pos += 2; return v; }
    public int Int() { int v = BinaryPrimitives.ReadInt32LittleEndian(b.AsSpan(Pos)); Pos += 4; return v; }
    public long Long() { long v = BinaryPrimitives.ReadInt64LittleEndian(b.AsSpan(Pos)); Pos += 8; return v; }
    public byte[] Bytes(int n) { var r = b.AsSpan(Pos, n).ToArray(); Pos += n; return r; }
    public string Unicode(int chars) { var s = Encoding.Unicode.GetString(b, Pos, chars * 2); Pos += chars * 2; return s; }
    public string BVarChar() => Unicode(Byte());
    public string UsVarChar() => Unicode(UShort());

    /// <summary>Skips ALL_HEADERS when present (TDS 7.2+).</summary>
    public void SkipAllHeaders()
    {
        if (b.Length - Pos < 4) return;
        int total = BinaryPrimitives.ReadInt32LittleEndian(b.AsSpan(Pos));
        // The headers are skipped only when the length field is 4 to 4095 and fits in the payload;
        // otherwise reading goes on from the same place, whereas SQL Server requires ALL_HEADERS
        // in batch and RPC requests from TDS 7.2 on.
        if (total >= 4 && total <= b.Length - Pos && total < 4096) Pos += total;
    }

    byte[] Plp()
    {
        long total = Long();
        if (total == -1) return null;
        var ms = new MemoryStream();
        while (true)
        {
            int n = Int();
            if (n == 0) break;
            ms.Write(b, Pos, n); Pos += n;
        }
        return ms.ToArray();
    }

    static readonly DateTime Base1900 = new(1900, 1, 1);

    /// <summary>Reads TYPE_INFO and the value of one RPC parameter. Returns the value (DBNull for NULL) and
    /// the kind to use when the value is sent back (output parameters).</summary>
    public object TypedValue(out TdsColumn kind)
    {
        byte t = Byte();
        kind = new TdsColumn { Kind = ColKind.NVarChar, Length = -1 };
        switch (t)
        {
            case 0x1F: return DBNull.Value;
            case 0x30: kind = IntKind(1); return Byte();
            case 0x32: kind = new TdsColumn { Kind = ColKind.Bit }; return Byte() != 0;
            case 0x34: kind = IntKind(2); return (short)UShort();
            case 0x38: kind = IntKind(4); return Int();
            case 0x7F: kind = IntKind(8); return Long();
            case 0x3B: kind = new TdsColumn { Kind = ColKind.Float, Length = 4 }; return BitConverter.Int32BitsToSingle(Int());
            case 0x3E: kind = new TdsColumn { Kind = ColKind.Float, Length = 8 }; return BitConverter.Int64BitsToDouble(Long());
            case 0x3D: kind = new TdsColumn { Kind = ColKind.DateTime }; return DateTime8();
            case 0x3A: kind = new TdsColumn { Kind = ColKind.DateTime }; { int d = UShort(), m = UShort(); return Base1900.AddDays(d).AddMinutes(m); }
            case 0x3C: kind = MoneyKind(); return Money(8);
            case 0x7A: kind = MoneyKind(); return Money(4);
            case 0x26: case 0x68: case 0x6D: case 0x6E: case 0x6F: case 0x24:
                {
                    int max = Byte();
                    // A uniqueidentifier parameter (0x24) is returned as its string form with an
                    // NVarChar(36) kind, so an output GUID goes back as text, not as the
                    // uniqueidentifier type SQL Server keeps.
                    kind = t switch
                    {
                        0x26 => IntKind(max),
                        0x68 => new TdsColumn { Kind = ColKind.Bit },
                        0x6D => new TdsColumn { Kind = ColKind.Float, Length = max },
                        0x6E => MoneyKind(),
                        0x6F => new TdsColumn { Kind = ColKind.DateTime },
                        _ => new TdsColumn { Kind = ColKind.NVarChar, Length = 36 },
                    };
                    int len = Byte();
                    if (len == 0) return DBNull.Value;
                    return t switch
                    {
                        0x26 => len switch { 1 => (object)Byte(), 2 => (short)UShort(), 4 => Int(), _ => Long() },
                        0x68 => Byte() != 0,
                        0x6D => len == 4 ? BitConverter.Int32BitsToSingle(Int()) : BitConverter.Int64BitsToDouble(Long()),
                        0x6E => Money(len),
                        0x6F => len == 8 ? DateTime8() : Base1900.AddDays(UShort()).AddMinutes(UShort()),
                        _ => new Guid(Bytes(16)).ToString(),
                    };
                }
            case 0x6A: case 0x6C:
                {
                    Byte(); byte prec = Byte(), scale = Byte();
                    kind = new TdsColumn { Kind = ColKind.Decimal, Precision = prec, Scale = scale };
                    int len = Byte();
                    if (len == 0) return DBNull.Value;
                    bool positive = Byte() == 1;
                    var mag = new BigInteger(Bytes(len - 1), isUnsigned: true);
                    if (!positive) mag = -mag;
                    return decimal.Parse(FormatScaled(mag, scale), System.Globalization.CultureInfo.InvariantCulture);
                }
            case 0x28:
                {
                    kind = new TdsColumn { Kind = ColKind.Date };
                    int len = Byte();
                    if (len == 0) return DBNull.Value;
                    return DateTime.MinValue.AddDays(Date3());
                }
            case 0x29: case 0x2A: case 0x2B:
                {
                    byte scale = Byte();
                    // A time value gets an NVarChar(16) kind even though a TimeSpan is returned.
                    // For datetimeoffset, the offset minutes are added to the stored UTC time and
                    // then dropped, leaving a plain DateTime. SQL Server keeps both types as they
                    // are.
                    kind = t == 0x29 ? new TdsColumn { Kind = ColKind.NVarChar, Length = 16 } : new TdsColumn { Kind = ColKind.DateTime };
                    int len = Byte();
                    if (len == 0) return DBNull.Value;
                    int timeLen = scale <= 2 ? 3 : scale <= 4 ? 4 : 5;
                    var tb = Bytes(timeLen);
                    long units = 0;
                    for (int i = timeLen - 1; i >= 0; i--) units = (units << 8) | tb[i];
                    long ticks = units * (long)Math.Pow(10, 7 - scale);
                    if (t == 0x29) return new TimeSpan(ticks);
                    var dt = DateTime.MinValue.AddDays(Date3()).AddTicks(ticks);
                    if (t == 0x2B) dt = dt.AddMinutes((short)UShort());
                    return dt;
                }
            case 0xA7: case 0xAF: case 0xE7: case 0xEF:
                {
                    // The five collation bytes are skipped, and non-Unicode text is decoded as
                    // Latin-1 whatever they say, whereas SQL Server decodes it with the code page
                    // of the collation sent.
                    int max = UShort(); Bytes(5);
                    bool unicode = t == 0xE7 || t == 0xEF;
                    kind = new TdsColumn { Kind = ColKind.NVarChar, Length = max == 0xFFFF ? -1 : (unicode ? max / 2 : max) };
                    byte[] data;
                    if (max == 0xFFFF) data = Plp();
                    else { int len = UShort(); data = len == 0xFFFF ? null : Bytes(len); }
                    if (data == null) return DBNull.Value;
                    return unicode ? Encoding.Unicode.GetString(data) : Encoding.Latin1.GetString(data);
                }
            case 0xA5: case 0xAD:
                {
                    int max = UShort();
                    kind = new TdsColumn { Kind = ColKind.VarBinary };
                    byte[] data;
                    if (max == 0xFFFF) data = Plp();
                    else { int len = UShort(); data = len == 0xFFFF ? null : Bytes(len); }
                    return (object)data ?? DBNull.Value;
                }
            case 0x23: case 0x63: case 0x22:
                {
                    Int(); if (t != 0x22) Bytes(5);
                    kind = t == 0x22 ? new TdsColumn { Kind = ColKind.VarBinary } : new TdsColumn { Kind = ColKind.NVarChar, Length = -1 };
                    int len = Int();
                    if (len == -1) return DBNull.Value;
                    var data = Bytes(len);
                    return t == 0x22 ? data : t == 0x63 ? Encoding.Unicode.GetString(data) : Encoding.Latin1.GetString(data);
                }
            case 0xF1:
                {
                    if (Byte() != 0) { BVarChar(); BVarChar(); UsVarChar(); }
                    var data = Plp();
                    return data == null ? DBNull.Value : Encoding.Unicode.GetString(data);
                }
            default:
                // Types not listed here, such as sql_variant or table-valued parameters, throw,
                // where SQL Server accepts them.
                throw new NotSupportedException($"TDS parameter type 0x{t:X2} is not supported by the stand-in");
        }
    }

    static TdsColumn IntKind(int len) => new() { Kind = ColKind.Int, Length = len };
    static TdsColumn MoneyKind() => new() { Kind = ColKind.Decimal, Precision = 19, Scale = 4 };

    int Date3() { int d = b[Pos] | (b[Pos + 1] << 8) | (b[Pos + 2] << 16); Pos += 3; return d; }

    DateTime DateTime8()
    {
        int days = Int(); uint ticks = (uint)Int();
        return Base1900.AddDays(days).AddTicks((long)Math.Round(ticks * (TimeSpan.TicksPerSecond / 300.0)));
    }

    decimal Money(int len)
    {
        long v = len == 4 ? Int() : ((long)Int() << 32) | (uint)Int();
        return v / 10000m;
    }

    static string FormatScaled(BigInteger v, int scale)
    {
        var s = BigInteger.Abs(v).ToString().PadLeft(scale + 1, '0');
        if (scale > 0) s = s[..^scale] + "." + s[^scale..];
        return (v.Sign < 0 ? "-" : "") + s;
    }
}
