// Stand-in for Microsoft SQL Server used by the amlak program: the SQL Server column types it reports,
// parsed from the schema's declared types, and the conversion of stored SQLite values to them.
// Not a rebuilt SQL Server.
using System;
using System.Globalization;

namespace SqlServerStandIn
{
    // Ordered by SQL Server's data type precedence (later wins when types mix).
    enum TKind { Unknown, VarBinary, NVarChar, Guid, Bit, TinyInt, SmallInt, Int, BigInt, Money, Decimal, Real, Float, Date, DateTime }

    sealed class TType
    {
        public TKind Kind;
        public int Length;          // characters (nvarchar) or bytes (varbinary); -1 = max
        public byte Precision, Scale;

        public static TType Of(TKind k) => k == TKind.Money ? new TType { Kind = k, Precision = 19, Scale = 4 } : new TType { Kind = k };
        public static TType Dec(int p, int s) => new TType { Kind = TKind.Decimal, Precision = (byte)Math.Clamp(p == 0 ? 18 : p, 1, 38), Scale = (byte)Math.Clamp(s, 0, 38) };
        public static TType Str(int len) => new TType { Kind = TKind.NVarChar, Length = len };
        public static TType Bin(int len) => new TType { Kind = TKind.VarBinary, Length = len };
        public static readonly TType Unknown = new TType();

        public bool IsUnknown => Kind == TKind.Unknown;
        public bool IsString => Kind == TKind.NVarChar;
        public bool IsNumeric => Kind >= TKind.Bit && Kind <= TKind.Float;
        public bool IsInteger => Kind >= TKind.Bit && Kind <= TKind.BigInt;

        public override string ToString() => Kind switch
        {
            TKind.Decimal => $"decimal({Precision},{Scale})",
            TKind.NVarChar => Length < 0 ? "nvarchar(max)" : $"nvarchar({Length})",
            TKind.VarBinary => Length < 0 ? "varbinary(max)" : $"varbinary({Length})",
            _ => Kind.ToString().ToLowerInvariant()
        };

        /// <summary>Parses a declared type such as "nvarchar(50)", "decimal(18, 2)", "bit", "INTEGER".</summary>
        public static TType Parse(string decl)
        {
            if (string.IsNullOrWhiteSpace(decl)) return Unknown;
            string s = decl.Trim().ToLowerInvariant().Replace("[", "").Replace("]", "");
            string name = s, args = null;
            int p = s.IndexOf('(');
            if (p >= 0)
            {
                name = s.Substring(0, p).Trim();
                int q = s.IndexOf(')', p);
                args = q > p ? s.Substring(p + 1, q - p - 1) : s.Substring(p + 1);
            }
            int a1 = -2, a2 = 0;
            if (args != null)
            {
                var parts = args.Split(',');
                string x = parts[0].Trim();
                a1 = x == "max" || x == "-1" ? -1 : int.TryParse(x, out var v) ? v : -2;
                if (parts.Length > 1) int.TryParse(parts[1].Trim(), out a2);
            }
            int sp = name.IndexOf(' ');
            if (sp > 0 && name != "double precision") name = name.Substring(0, sp);
            switch (name)
            {
                case "int": case "integer": case "int4": return Of(TKind.Int);
                case "bigint": case "int8": return Of(TKind.BigInt);
                case "smallint": case "int2": return Of(TKind.SmallInt);
                case "tinyint": return Of(TKind.TinyInt);
                case "bit": case "bool": case "boolean": return Of(TKind.Bit);
                case "decimal": case "numeric": case "dec": return Dec(a1 > 0 ? a1 : 18, a1 > 0 ? a2 : 0);
                // smallmoney is reported as money here, so its narrower range and its own type
                // name are lost, unlike SQL Server.
                case "money": case "smallmoney": return Of(TKind.Money);
                case "float": case "double": case "double precision": return a1 > 0 && a1 <= 24 ? Of(TKind.Real) : Of(TKind.Float);
                case "real": return Of(TKind.Real);
                case "nvarchar": case "varchar": case "nchar": case "char": case "character": case "sysname":
                    // varchar, char and sysname are all reported as nvarchar here. A varchar
                    // declared with no length gets 30, which SQL Server uses only in CAST and
                    // CONVERT; SQL Server gives a declaration with no length a length of 1.
                    return Str(name == "sysname" ? 128 : a1 == -2 ? (name.EndsWith("char") && !name.Contains("var") ? 1 : 30) : a1);
                // time, text, ntext and xml all become nvarchar(max) in this stub instead of their
                // own SQL Server types.
                case "ntext": case "text": case "xml": case "clob": case "time": return Str(-1);
                // datetime2, smalldatetime and datetimeoffset all become datetime here, so each
                // loses its own precision and range.
                case "datetime": case "datetime2": case "smalldatetime": case "datetimeoffset": return Of(TKind.DateTime);
                case "date": return Of(TKind.Date);
                case "uniqueidentifier": return Of(TKind.Guid);
                case "varbinary": case "binary": return Bin(a1 == -2 ? 30 : a1);
                case "image": case "blob": case "rowversion": case "timestamp": return Bin(-1);
                default: return Unknown;
            }
        }

        /// <summary>The type of a mix of two types (CASE branches, arithmetic): SQL Server's precedence.</summary>
        public static TType Max(TType a, TType b)
        {
            if (a == null || a.IsUnknown) return b ?? Unknown;
            if (b == null || b.IsUnknown) return a;
            if (a.Kind == TKind.Decimal && b.Kind == TKind.Decimal)
            {
                int s = Math.Max(a.Scale, b.Scale);
                int ip = Math.Max(a.Precision - a.Scale, b.Precision - b.Scale);
                // For two decimals this keeps the larger scale and cuts the precision at 38. SQL
                // Server adds one digit for addition and subtraction, and lowers the scale instead
                // when the result would pass 38.
                return Dec(Math.Min(38, ip + s), s);
            }
            if (a.Kind == TKind.NVarChar && b.Kind == TKind.NVarChar)
                return Str(a.Length < 0 || b.Length < 0 ? -1 : Math.Max(a.Length, b.Length));
            return a.Kind >= b.Kind ? a : b;
        }

        /// <summary>The type a value of this type widens to under SUM.</summary>
        public TType SumType()
        {
            switch (Kind)
            {
                // SUM over a bit widens to int here, whereas SQL Server rejects a bit operand for
                // SUM.
                case TKind.Bit: case TKind.TinyInt: case TKind.SmallInt: case TKind.Int: return Of(TKind.Int);
                case TKind.BigInt: return Of(TKind.BigInt);
                case TKind.Decimal: return Dec(38, Scale);
                case TKind.Money: return Of(TKind.Money);
                case TKind.Real: case TKind.Float: return Of(TKind.Float);
                default: return Unknown;
            }
        }

        /// <summary>A type judged from a stored value (for columns nothing else types).</summary>
        public static TType FromValue(object v)
        {
            switch (v)
            {
                case long l: return l >= int.MinValue && l <= int.MaxValue ? Of(TKind.Int) : Of(TKind.BigInt);
                case double _: return Of(TKind.Float);
                case string _: return Str(4000);
                case byte[] _: return Bin(-1);
                default: return Unknown;
            }
        }

        static string Show(object v) => v is byte[] ? "0x" : Convert.ToString(v, CultureInfo.InvariantCulture);

        Exception Fail(object v) => new SqlError(245, $"Conversion failed when converting the value '{Show(v)}' to data type {this}.");

        /// <summary>Converts a stored SQLite value (long, double, string, byte[] or null) to this type's .NET value.</summary>
        public object Coerce(object v)
        {
            if (v == null || v is DBNull) return null;
            var inv = CultureInfo.InvariantCulture;
            switch (Kind)
            {
                case TKind.Bit:
                    if (v is long lb) return lb != 0;
                    if (v is double db) return db != 0;
                    if (v is string sb)
                    {
                        var t = sb.Trim();
                        if (t.Equals("true", StringComparison.OrdinalIgnoreCase)) return true;
                        if (t.Equals("false", StringComparison.OrdinalIgnoreCase)) return false;
                        if (decimal.TryParse(t, NumberStyles.Float, inv, out var d)) return d != 0;
                    }
                    throw Fail(v);
                case TKind.TinyInt: case TKind.SmallInt: case TKind.Int: case TKind.BigInt:
                    {
                        decimal d;
                        if (v is long l) d = l;
                        else if (v is double dd) d = (decimal)Math.Truncate(dd);
                        else if (v is string s && decimal.TryParse(s.Trim(), NumberStyles.Float, inv, out d)) d = Math.Truncate(d);
                        else throw Fail(v);
                        decimal lo = Kind == TKind.TinyInt ? 0 : Kind == TKind.SmallInt ? short.MinValue : Kind == TKind.Int ? int.MinValue : long.MinValue;
                        decimal hi = Kind == TKind.TinyInt ? 255 : Kind == TKind.SmallInt ? short.MaxValue : Kind == TKind.Int ? int.MaxValue : long.MaxValue;
                        if (d < lo || d > hi) throw new SqlError(8115, $"Arithmetic overflow error converting expression to data type {this}.");
                        return (long)d;
                    }
                case TKind.Decimal: case TKind.Money:
                    {
                        decimal d;
                        if (v is long l) d = l;
                        else if (v is double dd) { try { d = (decimal)dd; } catch (OverflowException) { throw Fail(v); } }
                        else if (v is string s && decimal.TryParse(s.Trim(), NumberStyles.Float, inv, out d)) { }
                        else throw Fail(v);
                        // Only the scale is applied. A value with more integer digits than the
                        // precision allows is not rejected, while SQL Server raises an arithmetic
                        // overflow.
                        return Math.Round(d, Scale, MidpointRounding.AwayFromZero);
                    }
                case TKind.Float: case TKind.Real:
                    if (v is long lf) return (double)lf;
                    if (v is double df) return df;
                    if (v is string sf && double.TryParse(sf.Trim(), NumberStyles.Float, inv, out var f)) return f;
                    throw Fail(v);
                case TKind.DateTime: case TKind.Date:
                    if (v is string sd && TryDate(sd, out var dt)) return Kind == TKind.Date ? dt.Date : dt;
                    // For Date a number is also read as a day count, whereas SQL Server does not
                    // allow an int to be converted to date.
                    if (v is long ld) return new DateTime(1900, 1, 1).AddDays(ld);
                    if (v is double ddt) return new DateTime(1900, 1, 1).AddDays(ddt);
                    throw Fail(v);
                case TKind.Guid:
                    if (v is string sg && Guid.TryParse(sg, out var g)) return g;
                    if (v is byte[] bg && bg.Length == 16) return new Guid(bg);
                    throw Fail(v);
                case TKind.VarBinary:
                    if (v is byte[] bb) return bb;
                    if (v is string sbin) return System.Text.Encoding.Unicode.GetBytes(sbin);
                    if (v is long lbin) { var b = BitConverter.GetBytes((int)lbin); Array.Reverse(b); return b; }
                    throw Fail(v);
                default:
                    if (v is string str) return str;
                    if (v is long ls) return ls.ToString(inv);
                    // A float becomes its full round-trip text here. SQL Server's default
                    // conversion of float to character data keeps at most six significant digits.
                    if (v is double ds) return ds.ToString("R", inv);
                    if (v is byte[] bs) return "0x" + Convert.ToHexString(bs);
                    return Convert.ToString(v, inv);
            }
        }

        static readonly string[] DateFormats =
        {
            "yyyy-MM-dd HH:mm:ss.FFFFFFF", "yyyy-MM-dd HH:mm:ss", "yyyy-MM-dd HH:mm", "yyyy-MM-dd", "yyyy-MM-ddTHH:mm:ss.FFFFFFF",
            "yyyy-MM-ddTHH:mm:ss", "yyyy/MM/dd HH:mm:ss", "yyyy/MM/dd", "yyyyMMdd", "yyyyMMdd HH:mm:ss"
        };

        public static bool TryDate(string s, out DateTime dt) =>
            DateTime.TryParseExact(s.Trim(), DateFormats, CultureInfo.InvariantCulture, DateTimeStyles.None, out dt)
            || DateTime.TryParse(s, CultureInfo.InvariantCulture, DateTimeStyles.None, out dt);

        /// <summary>The text a datetime is stored as in SQLite (sorts and compares as text).</summary>
        public static string DateText(DateTime d) => d.ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture);
    }

    /// <summary>An error reported to the client as an ERROR token (class 16).</summary>
    sealed class SqlError : Exception
    {
        public readonly int Number;
        public SqlError(int number, string message) : base(message) { Number = number; }
    }
}
