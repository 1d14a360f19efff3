// Stand-in for Microsoft SQL Server used by the amlak program: the TDS wire format (packets, tokens,
// parameter values) as SqlClient and FreeTDS speak it. Not a rebuilt SQL Server.
using System;
using System.Collections.Generic;
using System.IO;
using System.Numerics;
using System.Text;

namespace SqlServerStandIn
{
    static class TdsType
    {
        public const byte Null = 0x1F, Int1 = 0x30, Bit = 0x32, Int2 = 0x34, Int4 = 0x38, DateTim4 = 0x3A, Flt4 = 0x3B,
            Money = 0x3C, DateTime = 0x3D, Flt8 = 0x3E, Money4 = 0x7A, Int8 = 0x7F, Guid = 0x24, IntN = 0x26,
            Decimal = 0x37, Numeric = 0x3F, BitN = 0x68, DecimalN = 0x6A, NumericN = 0x6C, FltN = 0x6D, MoneyN = 0x6E,
            DateTimN = 0x6F, DateN = 0x28, TimeN = 0x29, DateTime2N = 0x2A, DateTimeOffsetN = 0x2B, Char = 0x2F,
            VarChar = 0x27, Binary = 0x2D, VarBinary = 0x25, BigVarBin = 0xA5, BigVarChr = 0xA7, BigBinary = 0xAD,
            BigChar = 0xAF, NVarChar = 0xE7, NChar = 0xEF, Text = 0x23, NText = 0x63, Image = 0x22, Xml = 0xF1,
            Variant = 0x62;
    }

    /// <summary>Reads and writes whole TDS messages (one or more packets) on a client's stream.</summary>
    sealed class TdsStream
    {
        readonly Stream s;
        public int PacketSize = 4096;
        byte packetId;

        public TdsStream(Stream s) { this.s = s; }

        bool ReadFull(byte[] buf, int off, int len)
        {
            while (len > 0)
            {
                int n = s.Read(buf, off, len);
                if (n <= 0) return false;
                off += n; len -= n;
            }
            return true;
        }

        /// <summary>Reads one message; returns false at end of stream. status is the first packet's status.</summary>
        public bool ReadMessage(out byte type, out byte status, out byte[] payload)
        {
            var ms = new MemoryStream();
            var h = new byte[8];
            type = 0; status = 0; payload = null;
            bool first = true;
            while (true)
            {
                if (!ReadFull(h, 0, 8)) return false;
                int len = (h[2] << 8) | h[3];
                if (len < 8) return false;
                var body = new byte[len - 8];
                if (!ReadFull(body, 0, body.Length)) return false;
                if (first) { type = h[0]; status = h[1]; first = false; }
                ms.Write(body, 0, body.Length);
                if ((h[1] & 0x01) != 0) break;
            }
            payload = ms.ToArray();
            return true;
        }

        public void WriteMessage(byte type, byte[] data)
        {
            int max = Math.Max(512, PacketSize) - 8;
            int off = 0;
            do
            {
                int n = Math.Min(max, data.Length - off);
                bool last = off + n >= data.Length;
                var p = new byte[n + 8];
                p[0] = type; p[1] = (byte)(last ? 1 : 0);
                p[2] = (byte)((n + 8) >> 8); p[3] = (byte)(n + 8);
                // Bytes 4 and 5 carry the server process id. It is fixed at 52 for every packet
                // and every client, while SQL Server sends each session's own id.
                p[4] = 0; p[5] = 52; p[6] = ++packetId; p[7] = 0;
                Buffer.BlockCopy(data, off, p, 8, n);
                s.Write(p, 0, p.Length);
                off += n;
            } while (off < data.Length);
            s.Flush();
        }
    }

    /// <summary>Little-endian reader over a message payload.</summary>
    sealed class TdsReader
    {
        readonly byte[] b;
        public int Pos;
        public TdsReader(byte[] b, int pos = 0) { this.b = b; Pos = pos; }
        public bool Eof => Pos >= b.Length;
        public int Remaining => b.Length - Pos;
        public byte U8() => b[Pos++];
        public ushort U16() { var v = BitConverter.ToUInt16(b, Pos); Pos += 2; return v; }
        public uint U32() { var v = BitConverter.ToUInt32(b, Pos); Pos += 4; return v; }
        public ulong U64() { var v = BitConverter.ToUInt64(b, Pos); Pos += 8; return v; }
        public byte[] Bytes(int n) { var r = new byte[n]; Buffer.BlockCopy(b, Pos, r, 0, n); Pos += n; return r; }
        public string Unicode(int chars) { var v = Encoding.Unicode.GetString(b, Pos, chars * 2); Pos += chars * 2; return v; }
        public string BVarChar() => Unicode(U8());
        public string UsVarChar() => Unicode(U16());

        /// <summary>Skips ALL_HEADERS (TDS 7.2+) when present.</summary>
        public void SkipAllHeaders(Action<ulong> onTransaction = null)
        {
            if (Remaining < 4) return;
            uint total = BitConverter.ToUInt32(b, Pos);
            if (total < 4 || total > Remaining) return;
            int end = Pos + (int)total;
            int p = Pos + 4;
            while (p + 6 <= end)
            {
                int hl = (int)BitConverter.ToUInt32(b, p);
                int ht = BitConverter.ToUInt16(b, p + 4);
                if (ht == 2 && hl >= 14 && onTransaction != null) onTransaction(BitConverter.ToUInt64(b, p + 6));
                if (hl <= 0) break;
                p += hl;
            }
            Pos = end;
        }
    }

    /// <summary>A parameter's TYPE_INFO as the client sent it.</summary>
    sealed class TypeInfo
    {
        public byte Type;
        public int MaxLen;
        public byte Precision, Scale;
        public bool Plp => MaxLen == 0xFFFF && (Type == TdsType.BigVarBin || Type == TdsType.BigVarChr || Type == TdsType.NVarChar
                                              || Type == TdsType.BigBinary || Type == TdsType.BigChar || Type == TdsType.NChar);
        public TType ToTType()
        {
            switch (Type)
            {
                case TdsType.Int1: return TType.Of(TKind.TinyInt);
                case TdsType.Int2: return TType.Of(TKind.SmallInt);
                case TdsType.Int4: return TType.Of(TKind.Int);
                case TdsType.Int8: return TType.Of(TKind.BigInt);
                case TdsType.IntN: return TType.Of(MaxLen == 1 ? TKind.TinyInt : MaxLen == 2 ? TKind.SmallInt : MaxLen == 8 ? TKind.BigInt : TKind.Int);
                case TdsType.Bit: case TdsType.BitN: return TType.Of(TKind.Bit);
                case TdsType.Decimal: case TdsType.Numeric: case TdsType.DecimalN: case TdsType.NumericN:
                    return TType.Dec(Precision, Scale);
                case TdsType.Money: case TdsType.Money4: case TdsType.MoneyN: return TType.Of(TKind.Money);
                case TdsType.Flt4: return TType.Of(TKind.Real);
                case TdsType.Flt8: return TType.Of(TKind.Float);
                case TdsType.FltN: return TType.Of(MaxLen == 4 ? TKind.Real : TKind.Float);
                case TdsType.DateTime: case TdsType.DateTim4: case TdsType.DateTimN: case TdsType.DateTime2N:
                case TdsType.DateTimeOffsetN: return TType.Of(TKind.DateTime);
                case TdsType.DateN: return TType.Of(TKind.Date);
                case TdsType.Guid: return TType.Of(TKind.Guid);
                case TdsType.BigVarBin: case TdsType.BigBinary: case TdsType.Binary: case TdsType.VarBinary: case TdsType.Image:
                    return TType.Bin(Plp || Type == TdsType.Image ? -1 : MaxLen);
                case TdsType.NVarChar: case TdsType.NChar: return TType.Str(Plp ? -1 : MaxLen / 2);
                case TdsType.BigVarChr: case TdsType.BigChar: case TdsType.Char: case TdsType.VarChar: return TType.Str(Plp ? -1 : MaxLen);
                case TdsType.NText: case TdsType.Text: case TdsType.Xml: return TType.Str(-1);
                default: return TType.Of(TKind.Unknown);
            }
        }
    }

    static class TdsParam
    {
        public static TypeInfo ReadTypeInfo(TdsReader r)
        {
            var ti = new TypeInfo { Type = r.U8() };
            switch (ti.Type)
            {
                case TdsType.Null: case TdsType.Int1: case TdsType.Bit: case TdsType.Int2: case TdsType.Int4: case TdsType.Int8:
                case TdsType.DateTim4: case TdsType.Flt4: case TdsType.Money: case TdsType.DateTime: case TdsType.Flt8: case TdsType.Money4:
                case TdsType.DateN:
                    break;
                case TdsType.Guid: case TdsType.IntN: case TdsType.BitN: case TdsType.FltN: case TdsType.MoneyN: case TdsType.DateTimN:
                case TdsType.Char: case TdsType.VarChar: case TdsType.Binary: case TdsType.VarBinary:
                    ti.MaxLen = r.U8(); break;
                case TdsType.Decimal: case TdsType.Numeric: case TdsType.DecimalN: case TdsType.NumericN:
                    ti.MaxLen = r.U8(); ti.Precision = r.U8(); ti.Scale = r.U8(); break;
                case TdsType.TimeN: case TdsType.DateTime2N: case TdsType.DateTimeOffsetN:
                    ti.Scale = r.U8(); break;
                case TdsType.BigVarBin: case TdsType.BigBinary:
                    ti.MaxLen = r.U16(); break;
                case TdsType.BigVarChr: case TdsType.BigChar: case TdsType.NVarChar: case TdsType.NChar:
                    // The five collation bytes are read past and never used. Character data is
                    // later decoded as Latin-1 whatever code page the client's collation names,
                    // unlike SQL Server.
                    ti.MaxLen = r.U16(); r.Bytes(5); break;
                case TdsType.Text: case TdsType.NText:
                    ti.MaxLen = (int)r.U32(); r.Bytes(5); break;
                case TdsType.Image:
                    ti.MaxLen = (int)r.U32(); break;
                case TdsType.Xml:
                    if (r.U8() != 0) { r.BVarChar(); r.BVarChar(); r.UsVarChar(); }
                    ti.MaxLen = 0xFFFF; break;
                default:
                    throw new TdsException("Unsupported parameter type 0x" + ti.Type.ToString("X2"));
            }
            return ti;
        }

        static byte[] ReadPlp(TdsReader r)
        {
            ulong total = r.U64();
            if (total == ulong.MaxValue) return null;
            var ms = new MemoryStream();
            while (true)
            {
                uint n = r.U32();
                if (n == 0) break;
                ms.Write(r.Bytes((int)n), 0, (int)n);
            }
            return ms.ToArray();
        }

        /// <summary>Reads a value and returns it as a .NET value (null for NULL).</summary>
        public static object ReadValue(TdsReader r, TypeInfo ti)
        {
            byte[] d;
            switch (ti.Type)
            {
                case TdsType.Null: return null;
                case TdsType.Int1: return (long)r.U8();
                case TdsType.Bit: return r.U8() != 0;
                case TdsType.Int2: return (long)(short)r.U16();
                case TdsType.Int4: return (long)(int)r.U32();
                case TdsType.Int8: return (long)r.U64();
                case TdsType.Flt4: return (double)BitConverter.ToSingle(r.Bytes(4), 0);
                case TdsType.Flt8: return BitConverter.ToDouble(r.Bytes(8), 0);
                case TdsType.Money: return Money(r.Bytes(8));
                case TdsType.Money4: return (decimal)(int)r.U32() / 10000m;
                case TdsType.DateTime: return DateTimeValue(r.Bytes(8));
                case TdsType.DateTim4: return DateTimeValue(r.Bytes(4));
                case TdsType.DateN:
                    {
                        int n = r.U8(); if (n == 0) return null;
                        return DateFromDays(r.Bytes(3), 0);
                    }
                case TdsType.TimeN: case TdsType.DateTime2N: case TdsType.DateTimeOffsetN:
                    {
                        int n = r.U8(); if (n == 0) return null;
                        d = r.Bytes(n);
                        int tlen = ti.Scale <= 2 ? 3 : ti.Scale <= 4 ? 4 : 5;
                        ulong t = 0;
                        for (int i = tlen - 1; i >= 0; i--) t = (t << 8) | d[i];
                        long ticks = (long)t;
                        for (int i = ti.Scale; i < 7; i++) ticks *= 10;
                        if (ti.Type == TdsType.TimeN) return new TimeSpan(ticks).ToString();
                        var date = DateFromDays(d, tlen);
                        var dt = date.AddTicks(ticks);
                        if (ti.Type == TdsType.DateTimeOffsetN)
                        {
                            short off = BitConverter.ToInt16(d, tlen + 3);
                            dt = dt.AddMinutes(off);
                        }
                        return dt;
                    }
                case TdsType.Guid: case TdsType.IntN: case TdsType.BitN: case TdsType.FltN: case TdsType.MoneyN: case TdsType.DateTimN:
                case TdsType.Decimal: case TdsType.Numeric: case TdsType.DecimalN: case TdsType.NumericN:
                case TdsType.Char: case TdsType.VarChar: case TdsType.Binary: case TdsType.VarBinary:
                    {
                        int n = r.U8();
                        if (n == 0 && ti.Type != TdsType.Char && ti.Type != TdsType.VarChar) return null;
                        d = r.Bytes(n);
                        switch (ti.Type)
                        {
                            case TdsType.Guid: return new Guid(d);
                            case TdsType.IntN:
                                return n == 1 ? d[0] : n == 2 ? BitConverter.ToInt16(d, 0) : n == 4 ? BitConverter.ToInt32(d, 0) : BitConverter.ToInt64(d, 0);
                            case TdsType.BitN: return d[0] != 0;
                            case TdsType.FltN: return n == 4 ? BitConverter.ToSingle(d, 0) : BitConverter.ToDouble(d, 0);
                            case TdsType.MoneyN: return n == 4 ? (decimal)BitConverter.ToInt32(d, 0) / 10000m : Money(d);
                            case TdsType.DateTimN: return DateTimeValue(d);
                            case TdsType.Char: case TdsType.VarChar: return Encoding.Latin1.GetString(d);
                            case TdsType.Binary: case TdsType.VarBinary: return d;
                            default: return DecimalValue(d, ti.Scale);
                        }
                    }
                case TdsType.BigVarBin: case TdsType.BigBinary:
                    if (ti.Plp) return ReadPlp(r);
                    { int n = r.U16(); if (n == 0xFFFF) return null; return r.Bytes(n); }
                case TdsType.BigVarChr: case TdsType.BigChar:
                    d = ti.Plp ? ReadPlp(r) : ReadUs(r);
                    return d == null ? null : Encoding.Latin1.GetString(d);
                case TdsType.NVarChar: case TdsType.NChar: case TdsType.Xml:
                    d = ti.Plp || ti.Type == TdsType.Xml ? ReadPlp(r) : ReadUs(r);
                    return d == null ? null : Encoding.Unicode.GetString(d);
                case TdsType.Text: case TdsType.NText: case TdsType.Image:
                    {
                        uint n = r.U32();
                        if (n == 0xFFFFFFFF) return null;
                        d = r.Bytes((int)n);
                        if (ti.Type == TdsType.Image) return d;
                        return ti.Type == TdsType.NText ? Encoding.Unicode.GetString(d) : Encoding.Latin1.GetString(d);
                    }
            }
            throw new TdsException("Unsupported parameter type 0x" + ti.Type.ToString("X2"));
        }

        static byte[] ReadUs(TdsReader r) { int n = r.U16(); return n == 0xFFFF ? null : r.Bytes(n); }

        static decimal Money(byte[] d)
        {
            long v = ((long)BitConverter.ToInt32(d, 0) << 32) | BitConverter.ToUInt32(d, 4);
            return v / 10000m;
        }

        static DateTime DateTimeValue(byte[] d)
        {
            if (d.Length == 4)
                return new DateTime(1900, 1, 1).AddDays(BitConverter.ToUInt16(d, 0)).AddMinutes(BitConverter.ToUInt16(d, 2));
            int days = BitConverter.ToInt32(d, 0);
            uint ticks = BitConverter.ToUInt32(d, 4);
            return new DateTime(1900, 1, 1).AddDays(days).AddMilliseconds(Math.Round(ticks * 10.0 / 3.0));
        }

        static DateTime DateFromDays(byte[] d, int off)
        {
            int days = d[off] | (d[off + 1] << 8) | (d[off + 2] << 16);
            return new DateTime(1, 1, 1).AddDays(days);
        }

        static decimal DecimalValue(byte[] d, int scale)
        {
            var mag = new BigInteger(d.AsSpan(1), isUnsigned: true, isBigEndian: false);
            var v = (decimal)mag;
            for (int i = 0; i < scale; i++) v /= 10m;
            return d[0] == 0 ? -v : v;
        }
    }

    sealed class TdsException : Exception { public TdsException(string m) : base(m) { } }

    /// <summary>Builds a token stream for a response message.</summary>
    sealed class TdsWriter
    {
        public readonly MemoryStream Ms = new MemoryStream();
        readonly BinaryWriter w;
        int lastDone = -1;
        public static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };

        public TdsWriter() { w = new BinaryWriter(Ms, Encoding.Unicode); }
        public byte[] ToArray() => Ms.ToArray();

        public void U8(byte v) => w.Write(v);
        public void U16(ushort v) => w.Write(v);
        public void U32(uint v) => w.Write(v);
        public void U64(ulong v) => w.Write(v);
        public void Bytes(byte[] b) => w.Write(b);
        public void BVarChar(string s) { s ??= ""; w.Write((byte)s.Length); w.Write(Encoding.Unicode.GetBytes(s)); }
        public void UsVarChar(string s) { s ??= ""; w.Write((ushort)s.Length); w.Write(Encoding.Unicode.GetBytes(s)); }

        byte[] Sub(Action<TdsWriter> body) { var t = new TdsWriter(); body(t); return t.ToArray(); }

        public void EnvChange(byte type, string newValue, string oldValue)
        {
            var b = Sub(t => { t.U8(type); t.BVarChar(newValue); t.BVarChar(oldValue); });
            U8(0xE3); U16((ushort)b.Length); Bytes(b);
        }

        public void EnvChangeBytes(byte type, byte[] newValue, byte[] oldValue)
        {
            var b = Sub(t => { t.U8(type); t.U8((byte)newValue.Length); t.Bytes(newValue); t.U8((byte)oldValue.Length); t.Bytes(oldValue); });
            U8(0xE3); U16((ushort)b.Length); Bytes(b);
        }

        public void LoginAck()
        {
            var b = Sub(t =>
            {
                t.U8(1);
                // These values are fixed bytes that do not depend on the TDS version the client
                // asked for in its login. SQL Server answers with the version it agreed with the
                // client.
                t.Bytes(new byte[] { 0x74, 0x00, 0x00, 0x04 });
                t.BVarChar("Microsoft SQL Server");
                t.Bytes(new byte[] { 16, 0, 0x10, 0x00 });
            });
            U8(0xAD); U16((ushort)b.Length); Bytes(b);
        }

        public void Info(int number, string msg, string db) => Message(0xAB, number, 1, 0, msg);
        public void Error(int number, byte cls, string msg) => Message(0xAA, number, 1, cls, msg);

        void Message(byte token, int number, byte state, byte cls, string msg)
        {
            var b = Sub(t =>
            {
                t.U32((uint)number); t.U8(state); t.U8(cls);
                // The db argument of Info is never used. State and line number are always 1 and
                // the server name is a fixed string, whereas SQL Server fills these from the
                // session and the failing statement.
                t.UsVarChar(msg); t.BVarChar("STANDIN"); t.BVarChar(""); t.U32(1);
            });
            U8(token); U16((ushort)b.Length); Bytes(b);
        }

        public const ushort DoneMore = 0x01, DoneError = 0x02, DoneInXact = 0x04, DoneCount = 0x10, DoneAttn = 0x20;
        public const byte TokDone = 0xFD, TokDoneProc = 0xFE, TokDoneInProc = 0xFF;

        public void Done(byte token, ushort status, ushort curCmd, long count)
        {
            lastDone = (int)Ms.Position;
            U8(token); U16(status); U16(curCmd); U64((ulong)count);
        }

        public bool HasDone => lastDone >= 0;

        /// <summary>Clears DONE_MORE on the last DONE token written (the end of a batch).</summary>
        public void FinishLastDone()
        {
            if (lastDone < 0) return;
            var buf = Ms.GetBuffer();
            buf[lastDone + 1] = (byte)(buf[lastDone + 1] & ~DoneMore);
        }

        public void ReturnStatus(int v) { U8(0x79); U32((uint)v); }

        public void ColMetadata(IList<OutColumn> cols)
        {
            U8(0x81); U16((ushort)cols.Count);
            foreach (var c in cols)
            {
                U32(0); U16(0x0009);
                TypeInfoOut(c.Type);
                BVarChar(c.Name);
            }
        }

        public void TypeInfoOut(TType t)
        {
            switch (t.Kind)
            {
                case TKind.Bit: U8(TdsType.BitN); U8(1); break;
                case TKind.TinyInt: U8(TdsType.IntN); U8(1); break;
                case TKind.SmallInt: U8(TdsType.IntN); U8(2); break;
                case TKind.Int: U8(TdsType.IntN); U8(4); break;
                case TKind.BigInt: U8(TdsType.IntN); U8(8); break;
                // Money columns are announced as DECIMALN with the money precision and scale, not
                // as MONEYN, which is the type SQL Server sends for money.
                case TKind.Decimal: case TKind.Money:
                    U8(TdsType.DecimalN); U8(DecLen(t.Precision)); U8(t.Precision); U8(t.Scale); break;
                case TKind.Float: U8(TdsType.FltN); U8(8); break;
                case TKind.Real: U8(TdsType.FltN); U8(4); break;
                // Date columns go out as an 8-byte datetime with a midnight time. SQL Server sends
                // date columns as DATEN to clients on TDS 7.3 or later.
                case TKind.DateTime: case TKind.Date: U8(TdsType.DateTimN); U8(8); break;
                case TKind.Guid: U8(TdsType.Guid); U8(16); break;
                case TKind.VarBinary:
                    U8(TdsType.BigVarBin); U16(t.Length < 0 ? (ushort)0xFFFF : (ushort)t.Length); break;
                default:
                    U8(TdsType.NVarChar); U16(t.Length < 0 ? (ushort)0xFFFF : (ushort)(t.Length * 2)); Bytes(Collation); break;
            }
        }

        public static byte DecLen(int p) => (byte)(p <= 9 ? 5 : p <= 19 ? 9 : p <= 28 ? 13 : 17);

        /// <summary>Writes one value already coerced to the column's .NET type (see TType.Coerce).</summary>
        public void Value(TType t, object v)
        {
            switch (t.Kind)
            {
                case TKind.Bit:
                    if (v == null) U8(0); else { U8(1); U8((bool)v ? (byte)1 : (byte)0); }
                    break;
                case TKind.TinyInt: if (v == null) U8(0); else { U8(1); U8((byte)(long)v); } break;
                case TKind.SmallInt: if (v == null) U8(0); else { U8(2); w.Write((short)(long)v); } break;
                case TKind.Int: if (v == null) U8(0); else { U8(4); w.Write((int)(long)v); } break;
                case TKind.BigInt: if (v == null) U8(0); else { U8(8); w.Write((long)v); } break;
                case TKind.Decimal: case TKind.Money:
                    if (v == null) { U8(0); break; }
                    {
                        byte len = DecLen(t.Precision);
                        decimal d = (decimal)v;
                        var scaled = new BigInteger(Math.Abs(Math.Round(d, t.Scale, MidpointRounding.AwayFromZero)) * Pow10(t.Scale));
                        var mag = scaled.ToByteArray(isUnsigned: true, isBigEndian: false);
                        U8(len); U8(d < 0 ? (byte)0 : (byte)1);
                        var m = new byte[len - 1];
                        Array.Copy(mag, m, Math.Min(mag.Length, m.Length));
                        Bytes(m);
                    }
                    break;
                case TKind.Float: if (v == null) U8(0); else { U8(8); w.Write((double)v); } break;
                case TKind.Real: if (v == null) U8(0); else { U8(4); w.Write((float)(double)v); } break;
                case TKind.DateTime: case TKind.Date:
                    if (v == null) { U8(0); break; }
                    {
                        var dt = (DateTime)v;
                        // Values below datetime's lower bound are moved up to that bound instead
                        // of failing. SQL Server raises an out-of-range error when converting such
                        // a value to datetime.
                        if (dt < new DateTime(1753, 1, 1)) dt = new DateTime(1753, 1, 1);
                        int days = (dt.Date - new DateTime(1900, 1, 1)).Days;
                        long ticks = (long)Math.Round(dt.TimeOfDay.TotalMilliseconds * 0.3);
                        if (ticks >= 25920000) { days++; ticks = 0; }
                        U8(8); w.Write(days); w.Write((uint)ticks);
                    }
                    break;
                case TKind.Guid: if (v == null) U8(0); else { U8(16); Bytes(((Guid)v).ToByteArray()); } break;
                case TKind.VarBinary:
                    {
                        var b = (byte[])v;
                        if (t.Length < 0) Plp(b);
                        else if (b == null) U16(0xFFFF);
                        else { U16((ushort)b.Length); Bytes(b); }
                    }
                    break;
                default:
                    {
                        var b = v == null ? null : Encoding.Unicode.GetBytes((string)v);
                        if (t.Length < 0) Plp(b);
                        else if (b == null) U16(0xFFFF);
                        else { U16((ushort)b.Length); Bytes(b); }
                    }
                    break;
            }
        }

        static decimal Pow10(int n) { decimal r = 1; for (int i = 0; i < n; i++) r *= 10; return r; }

        void Plp(byte[] b)
        {
            if (b == null) { U64(ulong.MaxValue); return; }
            U64((ulong)b.Length);
            if (b.Length > 0) { U32((uint)b.Length); Bytes(b); }
            U32(0);
        }
    }

    sealed class OutColumn
    {
        public string Name;
        public TType Type;
    }
}
