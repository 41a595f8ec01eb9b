// Stand-in for SQL Server that hands statements on to PostgreSQL: the TDS wire format (packets,
// the tokens the server sends, and the typed values both sides send), as far as the client
// SqlClient of .NET Framework / mono (TDS 7.4) uses it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Numerics;
using System.Text;

namespace SqlServerStandIn
{
    /// <summary>Message types of the TDS packet header.</summary>
    enum PacketType : byte { SqlBatch = 1, Rpc = 3, Reply = 4, Attention = 6, TransactionManager = 14, Login7 = 16, PreLogin = 18 }

    /// <summary>One request of the client: its type, the status bits of its first packet, and its payload.</summary>
    sealed class Message
    {
        public PacketType Type;
        public byte Status;
        public byte[] Data;
        public bool ResetConnection => (Status & 0x18) != 0;
    }

    /// <summary>Reads whole messages from and writes them to the client's socket, packet by packet.</summary>
    sealed class PacketStream
    {
        readonly Stream stream;
        public int PacketSize = 4096;

        public PacketStream(Stream stream) { this.stream = stream; }

        /// <summary>The next message, or null when the client has closed the connection.</summary>
        public Message Read()
        {
            var header = new byte[8];
            var data = new MemoryStream();
            Message message = null;
            while (true)
            {
                if (!ReadFully(header, 8)) return null;
                int length = header[2] << 8 | header[3];
                var body = new byte[length - 8];
                if (!ReadFully(body, body.Length)) return null;
                if (message == null) message = new Message { Type = (PacketType)header[0], Status = header[1] };
                data.Write(body, 0, body.Length);
                if ((header[1] & 1) != 0) break;
            }
            message.Data = data.ToArray();
            return message;
        }

        bool ReadFully(byte[] buffer, int count)
        {
            int read = 0;
            while (read < count)
            {
                int n;
                try { n = stream.Read(buffer, read, count - read); }
                catch (IOException) { return false; }
                catch (ObjectDisposedException) { return false; }
                if (n <= 0) return false;
                read += n;
            }
            return true;
        }

        public void Write(PacketType type, byte[] payload)
        {
            lock (this)
            {
                int max = PacketSize - 8, offset = 0;
                byte packetId = 1;
                do
                {
                    int n = Math.Min(max, payload.Length - offset);
                    bool last = offset + n == payload.Length;
                    var packet = new byte[n + 8];
                    packet[0] = (byte)type;
                    packet[1] = (byte)(last ? 1 : 0);
                    packet[2] = (byte)((n + 8) >> 8);
                    packet[3] = (byte)(n + 8);
                    packet[6] = packetId++;
                    Buffer.BlockCopy(payload, offset, packet, 8, n);
                    stream.Write(packet, 0, packet.Length);
                    offset += n;
                } while (offset < payload.Length);
                stream.Flush();
            }
        }
    }

    /// <summary>Little-endian reader over a request's payload.</summary>
    sealed class PayloadReader
    {
        public readonly byte[] Data;
        public int Pos;

        public PayloadReader(byte[] data, int pos = 0) { Data = data; Pos = pos; }

        public bool AtEnd => Pos >= Data.Length;
        public byte Byte() => Data[Pos++];
        public ushort UShort() { var v = BitConverter.ToUInt16(Data, Pos); Pos += 2; return v; }
        public int Int() { var v = BitConverter.ToInt32(Data, Pos); Pos += 4; return v; }
        public uint UInt() { var v = BitConverter.ToUInt32(Data, Pos); Pos += 4; return v; }
        public ulong ULong() { var v = BitConverter.ToUInt64(Data, Pos); Pos += 8; return v; }
        public byte[] Bytes(int n) { var b = new byte[n]; Buffer.BlockCopy(Data, Pos, b, 0, n); Pos += n; return b; }
        public string Unicode(int chars) { var s = Encoding.Unicode.GetString(Data, Pos, chars * 2); Pos += chars * 2; return s; }
        public string BVarChar() => Unicode(Byte());

        /// <summary>Skips ALL_HEADERS, which opens every batch, RPC and transaction request.</summary>
        public void SkipAllHeaders() { int total = BitConverter.ToInt32(Data, Pos); Pos += total; }
    }

    /// <summary>The SQL Server types that the stand-in sends and receives, as TDS codes.</summary>
    static class TdsType
    {
        public const byte Null = 0x1F, Int1 = 0x30, Bit = 0x32, Int2 = 0x34, Int4 = 0x38, DateTim4 = 0x3A, Flt4 = 0x3B,
            Money = 0x3C, DateTime = 0x3D, Flt8 = 0x3E, Money4 = 0x7A, Int8 = 0x7F, Guid = 0x24, IntN = 0x26, BitN = 0x68,
            FltN = 0x6D, MoneyN = 0x6E, DateTimN = 0x6F, Decimal = 0x37, Numeric = 0x3F, DecimalN = 0x6A, NumericN = 0x6C,
            DateN = 0x28, TimeN = 0x29, DateTime2N = 0x2A, DateTimeOffsetN = 0x2B, BigVarBin = 0xA5, BigVarChr = 0xA7,
            BigBinary = 0xAD, BigChar = 0xAF, NVarChar = 0xE7, NChar = 0xEF, Image = 0x22, Text = 0x23, NText = 0x63, Xml = 0xF1;

        static readonly DateTime Epoch1900 = new DateTime(1900, 1, 1);
        /// <summary>SQL_Latin1_General_CP1_CI_AS: LCID 1033, case-insensitive, sort order 52.</summary>
        public static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };

        /// <summary>
        /// Reads a parameter's TYPE_INFO and value. Returns the value (DBNull for null) and gives
        /// the CLR type that a null of that declared type stands for.
        /// </summary>
        public static object ReadValue(PayloadReader r, out Type type)
        {
            byte t = r.Byte();
            switch (t)
            {
                case Null: type = typeof(string); return DBNull.Value;
                case Int1: type = typeof(byte); return r.Byte();
                case Bit: type = typeof(bool); return r.Byte() != 0;
                case Int2: type = typeof(short); return (short)r.UShort();
                case Int4: type = typeof(int); return r.Int();
                case Int8: type = typeof(long); return (long)r.ULong();
                case Flt4: type = typeof(float); return BitConverter.ToSingle(r.Bytes(4), 0);
                case Flt8: type = typeof(double); return BitConverter.ToDouble(r.Bytes(8), 0);
                case Money: type = typeof(decimal); return Money8(r);
                case Money4: type = typeof(decimal); return r.Int() / 10000m;
                case DateTime: type = typeof(DateTime); return DateTime8(r);
                case DateTim4: type = typeof(DateTime); return Epoch1900.AddDays(r.UShort()).AddMinutes(r.UShort());
                case IntN: case BitN: case FltN: case MoneyN: case DateTimN: case Guid:
                    {
                        r.Byte();
                        int len = r.Byte();
                        type = t == IntN ? typeof(long) : t == BitN ? typeof(bool) : t == FltN ? typeof(double)
                            : t == MoneyN ? typeof(decimal) : t == DateTimN ? typeof(DateTime) : typeof(Guid);
                        if (len == 0) return DBNull.Value;
                        switch (t)
                        {
                            case IntN:
                                type = len == 1 ? typeof(byte) : len == 2 ? typeof(short) : len == 4 ? typeof(int) : typeof(long);
                                return len == 1 ? r.Byte() : len == 2 ? (short)r.UShort() : len == 4 ? (object)r.Int() : (long)r.ULong();
                            case BitN: return r.Byte() != 0;
                            case FltN: return len == 4 ? (object)BitConverter.ToSingle(r.Bytes(4), 0) : BitConverter.ToDouble(r.Bytes(8), 0);
                            case MoneyN: return len == 4 ? r.Int() / 10000m : Money8(r);
                            case DateTimN: return len == 4 ? Epoch1900.AddDays(r.UShort()).AddMinutes(r.UShort()) : DateTime8(r);
                            default: return new System.Guid(r.Bytes(16));
                        }
                    }
                case Decimal: case Numeric: case DecimalN: case NumericN:
                    {
                        r.Byte(); r.Byte();
                        int scale = r.Byte();
                        type = typeof(decimal);
                        int len = r.Byte();
                        if (len == 0) return DBNull.Value;
                        bool positive = r.Byte() == 1;
                        var magnitude = new BigInteger(Concat(r.Bytes(len - 1), new byte[] { 0 }));
                        return ToDecimal(positive ? magnitude : -magnitude, scale);
                    }
                case DateN:
                    {
                        type = typeof(DateTime);
                        int len = r.Byte();
                        return len == 0 ? DBNull.Value : System.DateTime.MinValue.AddDays(Int24(r));
                    }
                case TimeN: case DateTime2N: case DateTimeOffsetN:
                    {
                        int scale = r.Byte();
                        int len = r.Byte();
                        type = t == TimeN ? typeof(TimeSpan) : t == DateTime2N ? typeof(DateTime) : typeof(DateTimeOffset);
                        if (len == 0) return DBNull.Value;
                        int timeLen = scale <= 2 ? 3 : scale <= 4 ? 4 : 5;
                        var timeBytes = Concat(r.Bytes(timeLen), new byte[8 - timeLen]);
                        long ticks = BitConverter.ToInt64(timeBytes, 0) * (long)Math.Pow(10, 7 - scale);
                        if (t == TimeN) return new TimeSpan(ticks);
                        var value = System.DateTime.MinValue.AddDays(Int24(r)).AddTicks(ticks);
                        if (t == DateTime2N) return value;
                        short offset = (short)r.UShort();
                        return new DateTimeOffset(value.AddMinutes(offset), TimeSpan.FromMinutes(offset));
                    }
                case BigVarBin: case BigBinary: case BigVarChr: case BigChar: case NVarChar: case NChar:
                    {
                        int max = r.UShort();
                        Encoding encoding = Encoding.Unicode;
                        if (t == BigVarChr || t == BigChar) encoding = CodePage(r.Bytes(5));
                        else if (t == NVarChar || t == NChar) r.Bytes(5);
                        bool binary = t == BigVarBin || t == BigBinary;
                        type = binary ? typeof(byte[]) : typeof(string);
                        byte[] bytes;
                        if (max == 0xFFFF) bytes = ReadPlp(r);
                        else
                        {
                            int len = r.UShort();
                            bytes = len == 0xFFFF ? null : r.Bytes(len);
                        }
                        if (bytes == null) return DBNull.Value;
                        return binary ? bytes : encoding.GetString(bytes);
                    }
                case Image: case Text: case NText:
                    {
                        r.Int();
                        Encoding encoding = Encoding.Unicode;
                        if (t == Text) encoding = CodePage(r.Bytes(5));
                        else if (t == NText) r.Bytes(5);
                        type = t == Image ? typeof(byte[]) : typeof(string);
                        int len = r.Int();
                        if (len == -1) return DBNull.Value;
                        var bytes = r.Bytes(len);
                        return t == Image ? bytes : encoding.GetString(bytes);
                    }
                case Xml:
                    {
                        type = typeof(string);
                        if (r.Byte() != 0) { r.BVarChar(); r.BVarChar(); r.Unicode(r.UShort()); }
                        var bytes = ReadPlp(r);
                        return bytes == null ? DBNull.Value : Encoding.Unicode.GetString(bytes);
                    }
                default:
                    throw new NotSupportedException($"Parameter type 0x{t:X2} is not supported by the stand-in.");
            }
        }

        static decimal Money8(PayloadReader r)
        {
            long high = r.Int(), low = r.UInt();
            return (high << 32 | low) / 10000m;
        }

        static DateTime DateTime8(PayloadReader r)
        {
            int days = r.Int();
            uint ticks = r.UInt();
            return Epoch1900.AddDays(days).AddMilliseconds((int)(ticks / 0.3 + 0.5));
        }

        static int Int24(PayloadReader r) => r.Byte() | r.Byte() << 8 | r.Byte() << 16;

        static byte[] Concat(byte[] a, byte[] b)
        {
            var c = new byte[a.Length + b.Length];
            Buffer.BlockCopy(a, 0, c, 0, a.Length);
            Buffer.BlockCopy(b, 0, c, a.Length, b.Length);
            return c;
        }

        static byte[] ReadPlp(PayloadReader r)
        {
            ulong total = r.ULong();
            if (total == ulong.MaxValue) return null;
            var buffer = new MemoryStream();
            for (uint chunk = r.UInt(); chunk != 0; chunk = r.UInt()) buffer.Write(r.Bytes((int)chunk), 0, (int)chunk);
            return buffer.ToArray();
        }

        static Encoding CodePage(byte[] collation)
        {
            int lcid = collation[0] | collation[1] << 8 | (collation[2] & 0x0F) << 16;
            int codePage = new System.Globalization.CultureInfo(lcid == 0 ? 1033 : lcid).TextInfo.ANSICodePage;
            try { return Encoding.GetEncoding(codePage); }
            catch (Exception) { return Encoding.GetEncoding(28591); }
        }

        public static decimal ToDecimal(BigInteger unscaled, int scale)
        {
            bool negative = unscaled.Sign < 0;
            var magnitude = BigInteger.Abs(unscaled);
            while (magnitude.ToByteArray().Length > 13 && scale > 0) { magnitude /= 10; scale--; }
            var bytes = magnitude.ToByteArray();
            var parts = new int[3];
            for (int i = 0; i < bytes.Length && i < 12; i++) parts[i / 4] |= bytes[i] << (8 * (i % 4));
            return new decimal(parts[0], parts[1], parts[2], negative, (byte)scale);
        }

        public static int Scale(decimal value) => (decimal.GetBits(value)[3] >> 16) & 0xFF;

        public static void WriteDateTime(BinaryWriter w, DateTime value)
        {
            int days = (int)(value.Date - Epoch1900).TotalDays;
            long ticks = (long)(value.TimeOfDay.TotalMilliseconds * 0.3 + 0.5);
            if (ticks >= 300L * 86400) { days++; ticks = 0; }
            w.Write(days);
            w.Write((uint)ticks);
        }

        public static bool FitsDateTime(DateTime value) => value.Year >= 1753;
    }

    /// <summary>A column of a result set as the stand-in describes it to the client.</summary>
    sealed class ResultColumn
    {
        public string Name;
        public byte Type;
        public int Length;      // INTN/FLTN size, or the maximum byte length of a variable type (0xFFFF = max)
        public byte Scale;      // DECIMALN scale, or the fraction digits of TIMEN/DATETIME2N
    }

    /// <summary>Builds the token stream of one reply.</summary>
    sealed class TokenWriter
    {
        readonly MemoryStream buffer = new MemoryStream();
        readonly BinaryWriter w;

        public TokenWriter() { w = new BinaryWriter(buffer, Encoding.Unicode); }

        public byte[] ToArray() => buffer.ToArray();
        public long Length => buffer.Length;

        void BVarChar(string s) { s = s ?? ""; w.Write((byte)s.Length); w.Write(Encoding.Unicode.GetBytes(s)); }
        void UsVarChar(string s) { s = s ?? ""; w.Write((ushort)s.Length); w.Write(Encoding.Unicode.GetBytes(s)); }

        public void EnvChange(byte type, string newValue, string oldValue)
        {
            var body = new MemoryStream();
            var b = new BinaryWriter(body);
            b.Write(type);
            foreach (var s in new[] { newValue ?? "", oldValue ?? "" }) { b.Write((byte)s.Length); b.Write(Encoding.Unicode.GetBytes(s)); }
            w.Write((byte)0xE3); w.Write((ushort)body.Length); w.Write(body.ToArray());
        }

        public void EnvChange(byte type, byte[] newValue, byte[] oldValue)
        {
            newValue = newValue ?? new byte[0]; oldValue = oldValue ?? new byte[0];
            w.Write((byte)0xE3); w.Write((ushort)(3 + newValue.Length + oldValue.Length)); w.Write(type);
            w.Write((byte)newValue.Length); w.Write(newValue);
            w.Write((byte)oldValue.Length); w.Write(oldValue);
        }

        public void LoginAck(string program)
        {
            w.Write((byte)0xAD);
            w.Write((ushort)(1 + 4 + 1 + program.Length * 2 + 4));
            w.Write((byte)1);
            w.Write(new byte[] { 0x74, 0x00, 0x00, 0x04 });
            BVarChar(program);
            w.Write(new byte[] { 11, 0, 0x08, 0x34 });   // 11.0.2100
        }

        /// <summary>An ERROR token (class 11 and up) or an INFO token (class 10 and below).</summary>
        public void Message(int number, byte state, byte severity, string text, string server)
        {
            text = text ?? "";
            if (text.Length > 4000) text = text.Substring(0, 4000);
            w.Write((byte)(severity > 10 ? 0xAA : 0xAB));
            w.Write((ushort)(4 + 1 + 1 + 2 + text.Length * 2 + 1 + server.Length * 2 + 1 + 4));
            w.Write(number); w.Write(state); w.Write(severity);
            UsVarChar(text); BVarChar(server); BVarChar("");
            w.Write(1);
        }

        public const ushort DoneMore = 0x01, DoneError = 0x02, DoneCount = 0x10, DoneAttention = 0x20;
        public const byte Done = 0xFD, DoneProc = 0xFE, DoneInProc = 0xFF;

        public void WriteDone(byte token, ushort status, ushort command, long rows)
        {
            w.Write(token); w.Write(status); w.Write(command); w.Write(rows);
        }

        public void ReturnStatus(int value) { w.Write((byte)0x79); w.Write(value); }

        public void ColumnMetadata(IList<ResultColumn> columns)
        {
            w.Write((byte)0x81);
            w.Write((ushort)columns.Count);
            foreach (var c in columns)
            {
                w.Write(0);                 // user type
                w.Write((ushort)0x0009);    // nullable, updateable
                w.Write(c.Type);
                switch (c.Type)
                {
                    case TdsType.IntN: case TdsType.FltN: case TdsType.BitN: case TdsType.DateTimN: case TdsType.Guid:
                        w.Write((byte)c.Length); break;
                    case TdsType.DecimalN:
                        w.Write((byte)17); w.Write((byte)38); w.Write(c.Scale); break;
                    case TdsType.TimeN: case TdsType.DateTime2N:
                        w.Write(c.Scale); break;
                    case TdsType.NVarChar:
                        w.Write((ushort)c.Length); w.Write(TdsType.Collation); break;
                    case TdsType.BigVarBin:
                        w.Write((ushort)c.Length); break;
                }
                BVarChar(c.Name);
            }
        }

        public void Row(IList<ResultColumn> columns, object[] values)
        {
            w.Write((byte)0xD1);
            for (int i = 0; i < columns.Count; i++) Value(columns[i], values[i]);
        }

        void Value(ResultColumn c, object v)
        {
            bool isNull = v == null || v is DBNull;
            switch (c.Type)
            {
                case TdsType.IntN:
                    if (isNull) { w.Write((byte)0); break; }
                    w.Write((byte)c.Length);
                    if (c.Length == 2) w.Write(Convert.ToInt16(v)); else if (c.Length == 4) w.Write(Convert.ToInt32(v)); else w.Write(Convert.ToInt64(v));
                    break;
                case TdsType.BitN:
                    if (isNull) { w.Write((byte)0); break; }
                    w.Write((byte)1); w.Write((byte)(Convert.ToBoolean(v) ? 1 : 0)); break;
                case TdsType.FltN:
                    if (isNull) { w.Write((byte)0); break; }
                    w.Write((byte)c.Length);
                    if (c.Length == 4) w.Write(Convert.ToSingle(v)); else w.Write(Convert.ToDouble(v));
                    break;
                case TdsType.DecimalN:
                    {
                        if (isNull) { w.Write((byte)0); break; }
                        decimal d = Convert.ToDecimal(v);
                        var bits = decimal.GetBits(d);
                        var mantissa = new byte[13];
                        Buffer.BlockCopy(bits, 0, mantissa, 0, 12);
                        var unscaled = new BigInteger(mantissa) * BigInteger.Pow(10, c.Scale - TdsType.Scale(d));
                        var bytes = unscaled.ToByteArray();
                        w.Write((byte)17); w.Write((byte)(d < 0 ? 0 : 1));
                        var magnitude = new byte[16];
                        Buffer.BlockCopy(bytes, 0, magnitude, 0, Math.Min(16, bytes.Length));
                        w.Write(magnitude);
                        break;
                    }
                case TdsType.DateTimN:
                    if (isNull) { w.Write((byte)0); break; }
                    w.Write((byte)8); TdsType.WriteDateTime(w, (DateTime)v); break;
                case TdsType.DateTime2N:
                    {
                        if (isNull) { w.Write((byte)0); break; }
                        var d = (DateTime)v;
                        w.Write((byte)8);
                        var time = BitConverter.GetBytes(d.TimeOfDay.Ticks);
                        w.Write(time, 0, 5);
                        int days = (int)(d.Date - DateTime.MinValue).TotalDays;
                        w.Write((byte)days); w.Write((byte)(days >> 8)); w.Write((byte)(days >> 16));
                        break;
                    }
                case TdsType.TimeN:
                    if (isNull) { w.Write((byte)0); break; }
                    w.Write((byte)5); w.Write(BitConverter.GetBytes(((TimeSpan)v).Ticks), 0, 5); break;
                case TdsType.Guid:
                    if (isNull) { w.Write((byte)0); break; }
                    w.Write((byte)16); w.Write(((Guid)v).ToByteArray()); break;
                case TdsType.NVarChar:
                case TdsType.BigVarBin:
                    {
                        byte[] bytes = isNull ? null : c.Type == TdsType.BigVarBin ? (byte[])v : Encoding.Unicode.GetBytes(Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture));
                        if (c.Length != 0xFFFF)
                        {
                            if (bytes == null) w.Write((ushort)0xFFFF);
                            else { w.Write((ushort)bytes.Length); w.Write(bytes); }
                        }
                        else if (bytes == null) w.Write(ulong.MaxValue);
                        else
                        {
                            w.Write((ulong)bytes.Length);
                            if (bytes.Length > 0) { w.Write(bytes.Length); w.Write(bytes); }
                            w.Write(0);
                        }
                        break;
                    }
            }
        }
    }
}
