// Stand-in for SQL Server's side of the TDS 7.4 wire format: packets, the tokens the client reads
// and the data types of the project's parameters and columns.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;

namespace SqlServerStandIn
{
    /// <summary>An error raised the way SQL Server raises it: number, class and message.</summary>
    class TsqlError : Exception
    {
        public readonly int Number;
        public readonly byte Class;
        public TsqlError(int number, string message, byte cls = 16) : base(message) { Number = number; Class = cls; }
    }

    /// <summary>A TYPE_INFO: the SQL type of a column, parameter or return value.</summary>
    class SqlType
    {
        public byte Id, Prec, Scale;
        public int Len;

        public static readonly Encoding Ansi = Encoding.GetEncoding(1252);
        // SQL_Latin1_General_CP1_CI_AS: code page 1252
        public static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };

        bool Fixed { get { return Array.IndexOf(new byte[] { 0x1F, 0x30, 0x32, 0x34, 0x38, 0x7F, 0x3B, 0x3E, 0x3C, 0x7A, 0x3D, 0x3A }, Id) >= 0; } }
        bool Var { get { return Id == 0xA5 || Id == 0xA7 || Id == 0xAD || Id == 0xAF || Id == 0xE7 || Id == 0xEF; } }
        bool Long { get { return Id == 0x23 || Id == 0x63 || Id == 0x22; } }
        bool Plp { get { return Var && Len == 0xFFFF; } }
        bool Ansi8 { get { return Id == 0xA7 || Id == 0xAF || Id == 0x23; } }
        bool Unicode { get { return Id == 0xE7 || Id == 0xEF || Id == 0x63; } }

        /// <summary>The type of a declared type name such as "int", "varchar(50)",
        /// "decimal(18,2)"; null for a name it does not know (the caller infers one).</summary>
        public static SqlType FromDecl(string decl)
        {
            string d = (decl ?? "").Trim().ToLowerInvariant(), b = d;
            int n = -1, s = 0, p = d.IndexOf('(');
            if (p >= 0)
            {
                b = d.Substring(0, p).Trim();
                string[] a = d.Substring(p + 1).TrimEnd(')', ' ').Split(',');
                n = a[0].Trim() == "max" ? int.MaxValue : int.Parse(a[0]);
                if (a.Length > 1) s = int.Parse(a[1]);
            }
            switch (b)
            {
                case "int": case "integer": return new SqlType { Id = 0x26, Len = 4 };
                case "bigint": return new SqlType { Id = 0x26, Len = 8 };
                case "smallint": return new SqlType { Id = 0x26, Len = 2 };
                case "tinyint": return new SqlType { Id = 0x26, Len = 1 };
                case "bit": return new SqlType { Id = 0x68, Len = 1 };
                // Here real maps to the 8-byte float, while in SQL Server it is a 4-byte type;
                // smallmoney likewise becomes the 8-byte money type.
                case "float": case "real": case "double": return new SqlType { Id = 0x6D, Len = 8 };
                case "money": case "smallmoney": return new SqlType { Id = 0x6E, Len = 8 };
                case "decimal": case "numeric": return new SqlType { Id = 0x6A, Len = 17, Prec = (byte)(n < 0 ? 18 : n), Scale = (byte)s };
                // All four date types become datetime here, so a date keeps any time part and
                // datetime2 loses precision beyond 1/300 second. SQL Server keeps each of them as
                // its own type.
                case "datetime": case "smalldatetime": case "date": case "datetime2": return new SqlType { Id = 0x6F, Len = 8 };
                // Here char and nchar become variable-length types, so values are not padded with
                // spaces to the declared length as SQL Server pads them.
                case "varchar": case "char": case "text": return new SqlType { Id = 0xA7, Len = n < 0 || n > 8000 ? 0xFFFF : n };
                case "nvarchar": case "nchar": case "ntext": return new SqlType { Id = 0xE7, Len = n < 0 || n > 4000 ? 0xFFFF : 2 * n };
                case "varbinary": case "binary": case "image": case "blob": return new SqlType { Id = 0xA5, Len = n < 0 || n > 8000 ? 0xFFFF : n };
            }
            return null;
        }

        /// <summary>A type for an expression column, from the values SQLite gave for it.</summary>
        public static SqlType Infer(IEnumerable<object> values)
        {
            bool any = false, ints = true, nums = true, bin = false, big = false;
            foreach (object v in values)
            {
                if (v == null || v is DBNull) continue;
                any = true;
                if (v is long) big |= (long)v > int.MaxValue || (long)v < int.MinValue;
                else if (v is double) ints = false;
                else { ints = nums = false; bin |= v is byte[]; }
            }
            if (any && ints) return FromDecl(big ? "bigint" : "int");
            if (any && nums) return FromDecl("float");
            return FromDecl(bin ? "varbinary(max)" : "nvarchar(4000)");
        }

        /// <summary>The declared name of this type, for the tables SELECT ... INTO creates.</summary>
        public string DeclName()
        {
            switch (Id)
            {
                case 0x26: return Len == 1 ? "tinyint" : Len == 2 ? "smallint" : Len == 8 ? "bigint" : "int";
                case 0x68: return "bit";
                case 0x6D: return "float";
                case 0x6E: return "money";
                case 0x6A: return "decimal(" + Prec + "," + Scale + ")";
                case 0x6F: return "datetime";
                case 0xA7: return "varchar(" + (Plp ? "max" : Len.ToString()) + ")";
                case 0xE7: return "nvarchar(" + (Plp ? "max" : (Len / 2).ToString()) + ")";
                default: return "varbinary(max)";
            }
        }

        public static SqlType Read(BinaryReader r)
        {
            SqlType t = new SqlType { Id = r.ReadByte() };
            switch (t.Id)
            {
                case 0x1F: break;
                case 0x30: case 0x32: t.Len = 1; break;
                case 0x34: t.Len = 2; break;
                case 0x38: case 0x3B: case 0x7A: case 0x3A: t.Len = 4; break;
                case 0x7F: case 0x3E: case 0x3C: case 0x3D: t.Len = 8; break;
                case 0x24: case 0x26: case 0x68: case 0x6D: case 0x6E: case 0x6F: t.Len = r.ReadByte(); break;
                case 0x6A: case 0x6C: t.Len = r.ReadByte(); t.Prec = r.ReadByte(); t.Scale = r.ReadByte(); break;
                case 0x28: break;
                case 0x29: case 0x2A: case 0x2B: t.Scale = r.ReadByte(); break;
                case 0xA5: case 0xAD: t.Len = r.ReadUInt16(); break;
                case 0xA7: case 0xAF: case 0xE7: case 0xEF: t.Len = r.ReadUInt16(); r.ReadBytes(5); break;
                case 0x23: case 0x63: t.Len = r.ReadInt32(); r.ReadBytes(5); break;
                case 0x22: t.Len = r.ReadInt32(); break;
                default: throw new TsqlError(8016, "The stand-in does not know the parameter data type 0x" + t.Id.ToString("X2") + ".");
            }
            return t;
        }

        public object ReadValue(BinaryReader r)
        {
            byte[] d;
            if (Fixed) d = r.ReadBytes(Len);
            else if (Plp)
            {
                if (r.ReadUInt64() == ulong.MaxValue) return null;
                MemoryStream ms = new MemoryStream();
                for (uint n; (n = r.ReadUInt32()) != 0;) ms.Write(r.ReadBytes((int)n), 0, (int)n);
                d = ms.ToArray();
            }
            else if (Long) { int n = r.ReadInt32(); if (n == -1) return null; d = r.ReadBytes(n); }
            else if (Var) { int n = r.ReadUInt16(); if (n == 0xFFFF) return null; d = r.ReadBytes(n); }
            else { int n = r.ReadByte(); if (n == 0) return null; d = r.ReadBytes(n); }
            return Decode(d);
        }

        object Decode(byte[] d)
        {
            switch (Id)
            {
                case 0x1F: return null;
                case 0x30: case 0x34: case 0x38: case 0x7F: case 0x26:
                    return d.Length == 1 ? d[0] : d.Length == 2 ? BitConverter.ToInt16(d, 0) : d.Length == 4 ? BitConverter.ToInt32(d, 0) : BitConverter.ToInt64(d, 0);
                case 0x32: case 0x68: return d[0] != 0;
                case 0x3B: case 0x3E: case 0x6D: return d.Length == 4 ? BitConverter.ToSingle(d, 0) : BitConverter.ToDouble(d, 0);
                case 0x3C: case 0x7A: case 0x6E:
                    return (d.Length == 4 ? BitConverter.ToInt32(d, 0) : ((long)BitConverter.ToInt32(d, 0) << 32) | BitConverter.ToUInt32(d, 4)) / 10000m;
                case 0x3A: case 0x3D: case 0x6F:
                    if (d.Length == 4) return Base.AddDays(BitConverter.ToUInt16(d, 0)).AddMinutes(BitConverter.ToUInt16(d, 2));
                    return Base.AddDays(BitConverter.ToInt32(d, 0)).AddTicks((long)Math.Round(BitConverter.ToUInt32(d, 4) * 10000000m / 300));
                case 0x6A: case 0x6C:
                    byte[] m = new byte[16];
                    Array.Copy(d, 1, m, 0, Math.Min(d.Length - 1, 12));
                    return new decimal(BitConverter.ToInt32(m, 0), BitConverter.ToInt32(m, 4), BitConverter.ToInt32(m, 8), d[0] == 0, Scale);
                case 0x28: return new DateTime(1, 1, 1).AddDays(d[0] | d[1] << 8 | d[2] << 16);
                case 0x29: case 0x2A: case 0x2B:
                    int tl = Scale <= 2 ? 3 : Scale <= 4 ? 4 : 5;
                    long units = 0;
                    for (int i = tl - 1; i >= 0; i--) units = units << 8 | d[i];
                    TimeSpan tod = TimeSpan.FromTicks(units * (long)Math.Pow(10, 7 - Scale));
                    if (Id == 0x29) return tod;
                    return new DateTime(1, 1, 1).AddDays(d[tl] | d[tl + 1] << 8 | d[tl + 2] << 16) + tod;
                case 0x24: return new Guid(d);
            }
            // Varchar text is always read with code page 1252, whatever collation the client sent
            // (Read skips those bytes). SQL Server uses the code page of that collation.
            if (Ansi8) return Ansi.GetString(d);
            if (Unicode) return Encoding.Unicode.GetString(d);
            return d;
        }

        static readonly DateTime Base = new DateTime(1900, 1, 1);

        /// <summary>The type this one is written back as: the nullable form of fixed types,
        /// datetime for the other date and time types, the max form of text types.</summary>
        public SqlType ForWrite()
        {
            switch (Id)
            {
                case 0x30: case 0x34: case 0x38: case 0x7F: return new SqlType { Id = 0x26, Len = Len };
                case 0x32: return new SqlType { Id = 0x68, Len = 1 };
                case 0x3B: case 0x3E: return new SqlType { Id = 0x6D, Len = 8 };
                case 0x3C: case 0x7A: return new SqlType { Id = 0x6E, Len = 8 };
                // Output parameters of the other date and time types come back as datetime here,
                // while SQL Server returns each one in the type the client declared.
                case 0x3D: case 0x3A: case 0x28: case 0x29: case 0x2A: case 0x2B: return new SqlType { Id = 0x6F, Len = 8 };
                case 0x6D: case 0x6E: case 0x6F: return new SqlType { Id = Id, Len = 8 };
                case 0x6C: return new SqlType { Id = 0x6A, Len = 17, Prec = Prec, Scale = Scale };
                case 0x23: return new SqlType { Id = 0xA7, Len = 0xFFFF };
                case 0x63: return new SqlType { Id = 0xE7, Len = 0xFFFF };
                case 0x22: return new SqlType { Id = 0xA5, Len = 0xFFFF };
            }
            return this;
        }

        /// <summary>The fixed-length form SQL Server sends for a NOT NULL column.</summary>
        public SqlType NotNull()
        {
            byte f = Id == 0x26 ? (Len == 1 ? (byte)0x30 : Len == 2 ? (byte)0x34 : Len == 4 ? (byte)0x38 : (byte)0x7F)
                : Id == 0x68 ? (byte)0x32 : Id == 0x6D ? (byte)0x3E : Id == 0x6E ? (byte)0x3C : Id == 0x6F ? (byte)0x3D : Id;
            return new SqlType { Id = f, Len = Len, Prec = Prec, Scale = Scale };
        }

        public void WriteInfo(BinaryWriter w)
        {
            w.Write(Id);
            if (Fixed) return;
            if (Id == 0x6A) { w.Write((byte)Len); w.Write(Prec); w.Write(Scale); }
            else if (Var) { w.Write((ushort)Len); if (Ansi8 || Unicode) w.Write(Collation); }
            else w.Write((byte)Len);
        }

        public void WriteValue(BinaryWriter w, object v)
        {
            bool nul = v == null || v is DBNull;
            byte[] b = nul ? null : Encode(v);
            if (Fixed) w.Write(b);
            else if (Plp)
            {
                if (nul) { w.Write(ulong.MaxValue); return; }
                w.Write((ulong)b.Length);
                if (b.Length > 0) { w.Write((uint)b.Length); w.Write(b); }
                w.Write(0u);
            }
            else if (Var) { w.Write((ushort)(nul ? 0xFFFF : b.Length)); if (!nul) w.Write(b); }
            else { w.Write((byte)(nul ? 0 : b.Length)); if (!nul) w.Write(b); }
        }

        byte[] Encode(object v)
        {
            switch (Fixed ? ForWrite().Id : Id)
            {
                case 0x26:
                    long x = Conv.ToLong(v);
                    return Len == 1 ? new[] { (byte)x } : Len == 2 ? BitConverter.GetBytes((short)x) : Len == 4 ? BitConverter.GetBytes((int)x) : BitConverter.GetBytes(x);
                case 0x68: return new[] { (byte)(Conv.ToBool(v) ? 1 : 0) };
                case 0x6D: return BitConverter.GetBytes(Conv.ToDouble(v));
                case 0x6E:
                    long m = (long)Math.Round(Conv.ToDec(v) * 10000);
                    byte[] r = new byte[8];
                    BitConverter.GetBytes((int)(m >> 32)).CopyTo(r, 0);
                    BitConverter.GetBytes((uint)m).CopyTo(r, 4);
                    return r;
                case 0x6F:
                    DateTime t = Conv.ToDate(v);
                    int days = (t.Date - Base).Days;
                    long ticks = (long)Math.Round(t.TimeOfDay.Ticks * 300m / 10000000m);
                    if (ticks >= 25920000) { days++; ticks = 0; }
                    byte[] dt = new byte[8];
                    BitConverter.GetBytes(days).CopyTo(dt, 0);
                    BitConverter.GetBytes((uint)ticks).CopyTo(dt, 4);
                    return dt;
                case 0x6A:
                    decimal dv = Math.Round(Conv.ToDec(v), Scale);
                    int[] bits = decimal.GetBits(decimal.Truncate(Math.Abs(dv) * (decimal)Math.Pow(10, Scale)));
                    byte[] n = new byte[17];
                    n[0] = (byte)(dv < 0 ? 0 : 1);
                    for (int i = 0; i < 3; i++) BitConverter.GetBytes(bits[i]).CopyTo(n, 1 + 4 * i);
                    return n;
                case 0x24: return (v is Guid ? (Guid)v : new Guid(Conv.ToStr(v))).ToByteArray();
            }
            if (Ansi8) return Ansi.GetBytes(Conv.ToStr(v));
            if (Unicode) return Encoding.Unicode.GetBytes(Conv.ToStr(v));
            return v as byte[] ?? Encoding.UTF8.GetBytes(Conv.ToStr(v));
        }
    }

    /// <summary>Conversions between the values SQLite holds (long, double, string, byte[]) and
    /// the .NET values of the TDS types. Dates are kept as "yyyy-MM-dd HH:mm:ss.fff" text.</summary>
    static class Conv
    {
        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
        public const string DateFormat = "yyyy-MM-dd HH:mm:ss.fff";

        public static long ToLong(object v)
        {
            if (v is string) return long.Parse(((string)v).Trim(), Inv);
            if (v is bool) return (bool)v ? 1 : 0;
            if (v is double || v is decimal || v is float) return (long)Math.Truncate(Convert.ToDecimal(v));
            return Convert.ToInt64(v, Inv);
        }

        public static bool ToBool(object v)
        {
            if (v is bool) return (bool)v;
            if (v is string) return (string)v == "1" || ((string)v).Equals("true", StringComparison.OrdinalIgnoreCase);
            return ToLong(v) != 0;
        }

        public static double ToDouble(object v) { return Convert.ToDouble(v, Inv); }
        public static decimal ToDec(object v) { return v is double ? (decimal)(double)v : Convert.ToDecimal(v, Inv); }

        public static DateTime ToDate(object v)
        {
            if (v is DateTime) return (DateTime)v;
            if (v is string) return DateTime.Parse((string)v, Inv);
            // Numbers are refused here, while SQL Server converts an int to datetime as a count of
            // days after 1900-01-01. Strings are parsed with the invariant culture rather than by
            // the session's DATEFORMAT and language.
            throw new InvalidCastException();
        }

        public static string ToStr(object v)
        {
            if (v is DateTime) return ((DateTime)v).ToString(DateFormat, Inv);
            if (v is double) return ((double)v).ToString("R", Inv);
            if (v is bool) return (bool)v ? "1" : "0";
            return Convert.ToString(v, Inv);
        }

        /// <summary>A value as SQLite stores it.</summary>
        public static object ToSqlite(object v)
        {
            if (v == null) return DBNull.Value;
            if (v is DateTime) return ToStr(v);
            if (v is bool) return (bool)v ? 1L : 0L;
            if (v is decimal || v is float) return Convert.ToDouble(v);
            if (v is Guid || v is TimeSpan) return v.ToString();
            return v;
        }

        /// <summary>A value converted to a declared type, as an assignment to a variable or
        /// parameter of that type converts it.</summary>
        public static object ToDecl(object v, string decl)
        {
            SqlType t = SqlType.FromDecl(decl);
            if (v == null || v is DBNull || t == null) return v is DBNull ? null : v;
            try
            {
                switch (t.Id)
                {
                    // The value is not range-checked against the declared size, so 3000000000
                    // assigned to an int stays as it is. SQL Server raises arithmetic overflow
                    // error 8115 for it.
                    case 0x26: return ToLong(v);
                    case 0x68: return ToBool(v);
                    case 0x6D: return ToDouble(v);
                    // Decimal and money values are not rounded to the declared scale. SQL Server
                    // rounds 1.235 assigned to decimal(18,2) to 1.24.
                    case 0x6E: case 0x6A: return ToDec(v);
                    case 0x6F: return ToDate(v);
                    // Strings are not cut to the declared length. SQL Server truncates 'abcdef'
                    // assigned to a varchar(3) variable to 'abc'.
                    case 0xA7: case 0xE7: return ToStr(v);
                }
                return v;
            }
            catch (Exception e) when (e is FormatException || e is InvalidCastException || e is OverflowException)
            {
                // Every failed conversion becomes error 8114 here. SQL Server raises 245 for a
                // string that does not convert to int and 241 for one that does not convert to a
                // date.
                throw new TsqlError(8114, "Error converting data type " + (v is string ? "nvarchar" : v.GetType().Name.ToLowerInvariant()) + " to " + decl + ".");
            }
        }
    }

    /// <summary>One response message being built, sent as type 4 packets.</summary>
    class TdsOut
    {
        public readonly MemoryStream Ms = new MemoryStream();
        public readonly BinaryWriter W;

        public TdsOut() { W = new BinaryWriter(Ms); }

        public void BVarChar(string s) { s = s ?? ""; W.Write((byte)s.Length); W.Write(Encoding.Unicode.GetBytes(s)); }
        public void UsVarChar(string s) { W.Write((ushort)s.Length); W.Write(Encoding.Unicode.GetBytes(s)); }

        /// <summary>A token whose body is preceded by its USHORT length.</summary>
        public void Token(byte type, Action<TdsOut> body)
        {
            TdsOut b = new TdsOut();
            body(b);
            W.Write(type);
            W.Write((ushort)b.Ms.Length);
            W.Write(b.Ms.ToArray());
        }

        public void EnvChange(byte type, string now, string old)
        {
            Token(0xE3, t => { t.W.Write(type); t.BVarChar(now); t.BVarChar(old); });
        }

        public void EnvChange(byte type, byte[] now, byte[] old)
        {
            Token(0xE3, t => { t.W.Write(type); t.W.Write((byte)now.Length); t.W.Write(now); t.W.Write((byte)old.Length); t.W.Write(old); });
        }

        public void Done(byte token, int status, int cmd, long count)
        {
            W.Write(token);
            W.Write((ushort)status);
            W.Write((ushort)cmd);
            W.Write(count);
        }

        public void Error(TsqlError e)
        {
            Token(0xAA, t =>
            {
                t.W.Write(e.Number); t.W.Write((byte)1); t.W.Write(e.Class);
                t.UsVarChar(e.Message); t.BVarChar("STANDIN"); t.BVarChar(""); t.W.Write(1);
            });
        }

        public void Send(Stream net, int packetSize)
        {
            byte[] all = Ms.ToArray();
            int pos = 0, id = 1;
            do
            {
                int n = Math.Min(packetSize - 8, all.Length - pos);
                byte[] p = new byte[n + 8];
                p[0] = 4;
                p[1] = (byte)(pos + n >= all.Length ? 1 : 0);
                p[2] = (byte)((n + 8) >> 8);
                p[3] = (byte)(n + 8);
                // Every packet of every session carries the same fixed SPID, where SQL Server puts
                // the session's own.
                p[5] = 0x33;
                p[6] = (byte)id++;
                Array.Copy(all, pos, p, 8, n);
                net.Write(p, 0, p.Length);
                pos += n;
            } while (pos < all.Length);
            net.Flush();
        }

        /// <summary>Reads one client message: its type, the status of its first packet and its
        /// payload; null when the client has gone.</summary>
        public static byte[] Receive(Stream net, out byte type, out byte status)
        {
            MemoryStream ms = new MemoryStream();
            type = status = 0;
            for (bool first = true; ; first = false)
            {
                byte[] h = ReadExact(net, 8);
                if (h == null) return null;
                if (first) { type = h[0]; status = h[1]; }
                byte[] b = ReadExact(net, (h[2] << 8 | h[3]) - 8);
                if (b == null) return null;
                ms.Write(b, 0, b.Length);
                if ((h[1] & 1) != 0) return ms.ToArray();
            }
        }

        static byte[] ReadExact(Stream s, int n)
        {
            byte[] b = new byte[n];
            for (int got = 0, k; got < n; got += k)
                if ((k = s.Read(b, got, n - got)) <= 0) return null;
            return b;
        }
    }
}
