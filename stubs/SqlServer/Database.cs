// Stand-in for Microsoft SQL Server used by the amlak program: one SQLite file per database, created
// from <schema>/<db>.sql on first use, with a catalog of each table's and view's declared column
// types. Not a rebuilt SQL Server.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using Microsoft.Data.Sqlite;
using SQLitePCL;

namespace SqlServerStandIn
{
    sealed class ColInfo { public string Name; public TType Type; }

    sealed class ObjInfo
    {
        public string Name;
        public bool IsView;
        public List<ColInfo> Cols = new List<ColInfo>();
        public Dictionary<string, ColInfo> ByName = new Dictionary<string, ColInfo>(StringComparer.OrdinalIgnoreCase);
    }

    sealed class Catalog
    {
        public readonly Dictionary<string, ObjInfo> Objs = new Dictionary<string, ObjInfo>(StringComparer.OrdinalIgnoreCase);
        readonly Dictionary<string, TType> anyCol = new Dictionary<string, TType>(StringComparer.OrdinalIgnoreCase);

        public ObjInfo Find(string name) => name != null && Objs.TryGetValue(name, out var o) ? o : null;
        public TType AnyColumn(string col) => anyCol.TryGetValue(col, out var t) ? t : TType.Unknown;

        public TType Column(string obj, string col)
        {
            var o = Find(obj);
            return o != null && o.ByName.TryGetValue(col, out var c) ? c.Type : TType.Unknown;
        }

        public static Catalog Load(sqlite3 h)
        {
            var cat = new Catalog();
            var over = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            foreach (var r in Query(h, "SELECT obj, col, type FROM _tsql_types"))
                over[r[0] + "\u0001" + r[1]] = (string)r[2];
            var objs = Query(h, "SELECT type, name FROM sqlite_master WHERE type IN ('table','view') AND name NOT LIKE 'sqlite\\_%' ESCAPE '\\' AND name NOT LIKE '\\_tsql%' ESCAPE '\\' ORDER BY type");
            foreach (var r in objs)
            {
                var o = new ObjInfo { Name = (string)r[1], IsView = (string)r[0] == "view" };
                List<object[]> cols;
                try { cols = Query(h, "PRAGMA table_info(\"" + o.Name.Replace("\"", "\"\"") + "\")"); }
                catch (SqlError) { cols = new List<object[]>(); }
                foreach (var c in cols)
                {
                    string name = (string)c[1], decl = c[2] as string ?? "";
                    var t = TType.Parse(decl);
                    if ((decl == "" || decl.Equals("INTEGER", StringComparison.OrdinalIgnoreCase) || t.IsUnknown) && over.TryGetValue(o.Name + "\u0001" + name, out var ov))
                        t = TType.Parse(ov);
                    var ci = new ColInfo { Name = name, Type = t };
                    o.Cols.Add(ci);
                    o.ByName[name] = ci;
                    if (!t.IsUnknown && !cat.anyCol.ContainsKey(name)) cat.anyCol[name] = t;
                }
                cat.Objs[o.Name] = o;
            }
            return cat;
        }

        /// <summary>Runs a query on a raw handle and returns its rows as SQLite values.</summary>
        public static List<object[]> Query(sqlite3 h, string sql)
        {
            var rows = new List<object[]>();
            int rc = raw.sqlite3_prepare_v2(h, sql, out sqlite3_stmt st);
            if (rc != raw.SQLITE_OK) throw new SqlError(50000, raw.sqlite3_errmsg(h).utf8_to_string());
            using (st)
            {
                int n = raw.sqlite3_column_count(st);
                while ((rc = raw.sqlite3_step(st)) == raw.SQLITE_ROW)
                {
                    var row = new object[n];
                    for (int i = 0; i < n; i++) row[i] = ColumnValue(st, i);
                    rows.Add(row);
                }
                if (rc != raw.SQLITE_DONE) throw new SqlError(50000, raw.sqlite3_errmsg(h).utf8_to_string());
            }
            return rows;
        }

        public static object ColumnValue(sqlite3_stmt st, int i)
        {
            switch (raw.sqlite3_column_type(st, i))
            {
                case raw.SQLITE_INTEGER: return raw.sqlite3_column_int64(st, i);
                case raw.SQLITE_FLOAT: return raw.sqlite3_column_double(st, i);
                case raw.SQLITE_TEXT: return raw.sqlite3_column_text(st, i).utf8_to_string();
                case raw.SQLITE_BLOB: return raw.sqlite3_column_blob(st, i).ToArray();
                default: return null;
            }
        }
    }

    sealed class Database
    {
        public static string DataDir, SchemaDir;
        static readonly Dictionary<string, Database> all = new Dictionary<string, Database>(StringComparer.OrdinalIgnoreCase);

        public readonly string Name, Path;
        readonly object catLock = new object();
        Catalog cat;

        Database(string name)
        {
            Name = name.ToLowerInvariant();
            Path = System.IO.Path.Combine(DataDir, Name + ".db");
        }

        public static bool ValidName(string name) =>
            !string.IsNullOrEmpty(name) && name.Length <= 128 && name.All(c => char.IsLetterOrDigit(c) || c == '_' || c == '-');

        /// <summary>The database by name; its file is created (and the schema script applied) on first use.</summary>
        public static Database Get(string name)
        {
            // Any name that passes ValidName is accepted, and its file is created on first use.
            // SQL Server instead raises error 911 for a database that does not exist. Names are
            // also limited here to letters, digits, '_' and '-'.
            if (!ValidName(name)) throw new SqlError(911, $"Database '{name}' does not exist. Make sure that the name is entered correctly.");
            Database db;
            lock (all)
            {
                if (!all.TryGetValue(name, out db))
                {
                    db = new Database(name);
                    if (!File.Exists(db.Path)) db.Create();
                    all[name] = db;
                }
            }
            return db;
        }

        void Create()
        {
            string tmp = Path + ".new";
            foreach (var f in new[] { tmp, tmp + "-journal" }) if (File.Exists(f)) File.Delete(f);
            var s = new Session(null) { ScriptPath = tmp, DbName = Name };
            try
            {
                using (var c = Open(tmp, false)) Exec(c.Handle, "CREATE TABLE IF NOT EXISTS _tsql_types (obj TEXT, col TEXT, type TEXT)");
                string script = SchemaDir == null ? null : System.IO.Path.Combine(SchemaDir, Name + ".sql");
                if (script != null && File.Exists(script))
                {
                    int errors = s.RunScript(File.ReadAllText(script), this);
                    Console.Error.WriteLine($"SqlServer: created database {Name} from {script}" + (errors > 0 ? $" ({errors} statements failed)" : ""));
                }
                else Console.Error.WriteLine($"SqlServer: created empty database {Name}");
            }
            finally { s.CloseAll(); }
            SqliteConnection.ClearAllPools();
            File.Move(tmp, Path);
        }

        public static SqliteConnection Open(string path, bool wal)
        {
            var c = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = path, Mode = SqliteOpenMode.ReadWriteCreate, Pooling = false }.ToString());
            c.Open();
            // The wait comes first: setting the journal mode also waits for a lock (another
            // connection of the same database may be closing and checkpointing its log).
            raw.sqlite3_busy_timeout(c.Handle, 15000);
            Exec(c.Handle, wal ? "PRAGMA journal_mode=WAL; PRAGMA synchronous=NORMAL" : "PRAGMA journal_mode=DELETE");
            return c;
        }

        public static void Exec(sqlite3 h, string sql)
        {
            if (raw.sqlite3_exec(h, sql, out string err) != raw.SQLITE_OK) throw new SqlError(50000, err);
        }

        public Catalog GetCatalog(sqlite3 h)
        {
            lock (catLock) return cat ??= Catalog.Load(h);
        }

        public void Invalidate() { lock (catLock) cat = null; }
    }

    /// <summary>One client's open SQLite connection to one database, with the T-SQL functions registered.</summary>
    sealed class DbConn : IDisposable
    {
        public readonly Database Db;
        public readonly SqliteConnection Conn;
        public sqlite3 H => Conn.Handle;
        readonly HashSet<string> attached = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

        public DbConn(Database db, Session s, string path = null)
        {
            Db = db;
            Conn = Database.Open(path ?? db.Path, path == null);
            Functions.Register(Conn, s);
        }

        public void Attach(string name)
        {
            if (attached.Contains(name)) return;
            var other = Database.Get(name);
            Database.Exec(H, "ATTACH DATABASE '" + other.Path.Replace("'", "''") + "' AS \"" + other.Name + "\"");
            attached.Add(name);
        }

        public void Dispose() => Conn.Dispose();
    }

    static class Functions
    {
        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;

        static DateTime? D(object v)
        {
            if (v == null || v is DBNull) return null;
            if (v is string s && TType.TryDate(s, out var d)) return d;
            if (v is long l) return new DateTime(1900, 1, 1).AddDays(l);
            if (v is double x) return new DateTime(1900, 1, 1).AddDays(x);
            return null;
        }

        static string S(object v) => v == null || v is DBNull ? null : v is double d ? d.ToString("R", Inv) : Convert.ToString(v, Inv);
        static long L(object v) => v is long l ? l : v is double d ? (long)d : long.TryParse(S(v), NumberStyles.Any, Inv, out var r) ? r : 0;

        public static void Register(SqliteConnection c, Session s)
        {
            c.CreateFunction("getdate", () => TType.DateText(DateTime.Now));
            c.CreateFunction("sysdatetime", () => TType.DateText(DateTime.Now));
            c.CreateFunction("now", () => TType.DateText(DateTime.Now));
            c.CreateFunction("getutcdate", () => TType.DateText(DateTime.UtcNow));
            c.CreateFunction("newid", () => Guid.NewGuid().ToString().ToUpperInvariant());
            c.CreateFunction("len", (object v) => v == null || v is DBNull ? (object)null : (long)S(v).TrimEnd(' ').Length, true);
            // Every string counts as nvarchar (two bytes a character) and every number as eight
            // bytes. SQL Server gives one byte a character for varchar and, for example, four
            // bytes for int.
            c.CreateFunction("datalength", (object v) => v == null || v is DBNull ? (object)null : v is byte[] b ? b.Length : v is string str ? (long)str.Length * 2 : 8L, true);
            c.CreateFunction("tsql_left", (object v, object n) =>
            {
                var str = S(v); if (str == null || n == null || n is DBNull) return null;
                // A negative length counts as zero, here and in tsql_right. SQL Server's LEFT and
                // RIGHT raise an invalid-length error instead.
                int k = (int)Math.Max(0, L(n)); return str.Length <= k ? str : str.Substring(0, k);
            }, true);
            c.CreateFunction("tsql_right", (object v, object n) =>
            {
                var str = S(v); if (str == null || n == null || n is DBNull) return null;
                int k = (int)Math.Max(0, L(n)); return str.Length <= k ? str : str.Substring(str.Length - k);
            }, true);
            c.CreateFunction("charindex", (object[] a) =>
            {
                if (a.Length < 2) return (object)null;
                var needle = S(a[0]); var hay = S(a[1]);
                if (needle == null || hay == null) return null;
                int start = a.Length > 2 ? (int)Math.Max(1, L(a[2])) : 1;
                if (start > hay.Length) return 0L;
                // The search is always ordinal and case-insensitive, while SQL Server compares by
                // the collation in effect.
                return (long)(hay.IndexOf(needle, start - 1, StringComparison.OrdinalIgnoreCase) + 1);
            }, true);
            c.CreateFunction("tsql_bit", (object v) =>
            {
                if (v == null || v is DBNull) return (object)null;
                if (v is long l) return l != 0 ? 1L : 0L;
                if (v is double d) return d != 0 ? 1L : 0L;
                var str = S(v).Trim();
                if (str.Equals("true", StringComparison.OrdinalIgnoreCase)) return 1L;
                if (str.Equals("false", StringComparison.OrdinalIgnoreCase)) return 0L;
                if (decimal.TryParse(str, NumberStyles.Float, Inv, out var m)) return m != 0 ? 1L : 0L;
                throw new SqliteException($"Conversion failed when converting the nvarchar value '{str}' to data type bit.", 1);
            }, true);
            c.CreateFunction("year", (object v) => D(v)?.Year, true);
            c.CreateFunction("month", (object v) => D(v)?.Month, true);
            c.CreateFunction("day", (object v) => D(v)?.Day, true);
            c.CreateFunction("dateadd", (object part, object n, object v) =>
            {
                var d = D(v); if (d == null || n == null || n is DBNull) return null;
                double k = n is double x ? x : L(n);
                DateTime r;
                switch (S(part).ToLowerInvariant())
                {
                    case "year": case "yy": case "yyyy": r = d.Value.AddYears((int)k); break;
                    case "month": case "mm": case "m": r = d.Value.AddMonths((int)k); break;
                    case "hour": case "hh": r = d.Value.AddHours(k); break;
                    case "minute": case "mi": case "n": r = d.Value.AddMinutes(k); break;
                    case "second": case "ss": case "s": r = d.Value.AddSeconds(k); break;
                    // Unlisted parts, such as week or quarter, add days. Apart from year and
                    // month, a fractional count also adds a fraction of the unit. SQL Server's
                    // DATEADD supports those parts and truncates the count to an integer.
                    default: r = d.Value.AddDays(k); break;
                }
                return TType.DateText(r);
            });
            c.CreateFunction("datediff", (object part, object a, object b) =>
            {
                var x = D(a); var y = D(b); if (x == null || y == null) return (object)null;
                switch (S(part).ToLowerInvariant())
                {
                    case "year": case "yy": case "yyyy": return (long)(y.Value.Year - x.Value.Year);
                    case "month": case "mm": case "m": return (long)((y.Value.Year - x.Value.Year) * 12 + y.Value.Month - x.Value.Month);
                    // Hours and minutes count whole elapsed units, while SQL Server's DATEDIFF
                    // counts boundaries crossed. From 10:59 to 11:01 this gives 0 hours, but SQL
                    // Server gives 1.
                    case "hour": case "hh": return (long)Math.Floor((y.Value - x.Value).TotalHours);
                    case "minute": case "mi": case "n": return (long)Math.Floor((y.Value - x.Value).TotalMinutes);
                    case "second": case "ss": case "s": return (long)(y.Value - x.Value).TotalSeconds;
                    default: return (long)(y.Value.Date - x.Value.Date).TotalDays;
                }
            });
            c.CreateFunction("datepart", (object part, object v) =>
            {
                var d = D(v); if (d == null) return (object)null;
                switch (S(part).ToLowerInvariant())
                {
                    case "year": case "yy": case "yyyy": return (long)d.Value.Year;
                    case "month": case "mm": case "m": return (long)d.Value.Month;
                    case "hour": case "hh": return (long)d.Value.Hour;
                    case "minute": case "mi": case "n": return (long)d.Value.Minute;
                    case "second": case "ss": case "s": return (long)d.Value.Second;
                    // Sunday is always 1, as under SQL Server's default DATEFIRST of 7, and SET
                    // DATEFIRST has no effect. Unlisted parts, such as quarter, give the day of
                    // the month.
                    case "weekday": case "dw": return (long)d.Value.DayOfWeek + 1;
                    default: return (long)d.Value.Day;
                }
            });
            c.CreateFunction("tsql_datestr", (object v, object style) =>
            {
                var d = D(v); if (d == null) return S(v);
                string f;
                switch ((int)L(style))
                {
                    case 101: f = "MM/dd/yyyy"; break;
                    case 102: f = "yyyy.MM.dd"; break;
                    case 103: f = "dd/MM/yyyy"; break;
                    case 104: f = "dd.MM.yyyy"; break;
                    case 105: f = "dd-MM-yyyy"; break;
                    case 108: case 8: f = "HH:mm:ss"; break;
                    case 110: f = "MM-dd-yyyy"; break;
                    case 111: f = "yyyy/MM/dd"; break;
                    case 112: f = "yyyyMMdd"; break;
                    case 114: f = "HH:mm:ss:fff"; break;
                    case 120: case 20: f = "yyyy-MM-dd HH:mm:ss"; break;
                    case 126: f = "yyyy-MM-ddTHH:mm:ss.fff"; break;
                    case 23: f = "yyyy-MM-dd"; break;
                    // Style 0 and every unlisted style give the style 121 layout. SQL Server's
                    // default style for datetime is mon dd yyyy hh:miAM.
                    default: f = "yyyy-MM-dd HH:mm:ss.fff"; break;
                }
                return d.Value.ToString(f, Inv);
            }, true);
            // A negative count gives an empty string here and in space. SQL Server's REPLICATE and
            // SPACE return NULL instead.
            c.CreateFunction("replicate", (object v, object n) => S(v) == null ? null : string.Concat(Enumerable.Repeat(S(v), (int)Math.Max(0, L(n)))), true);
            c.CreateFunction("space", (object n) => new string(' ', (int)Math.Max(0, L(n))), true);
            c.CreateFunction("val", (object v) =>
            {
                var str = S(v)?.Trim() ?? ""; int k = 0;
                while (k < str.Length && (char.IsDigit(str[k]) || str[k] == '.' || (k == 0 && (str[k] == '-' || str[k] == '+')))) k++;
                return double.TryParse(str.Substring(0, k), NumberStyles.Float, Inv, out var r) ? r : 0.0;
            }, true);
            c.CreateFunction("trancount", () => (long)s.TranDepth);
            c.CreateFunction("db_name", () => s.DbName);
            c.CreateFunction("object_id", (object[] a) =>
            {
                if (a.Length == 0) return (object)null;
                var name = S(a[0]); if (name == null) return null;
                name = name.Split('.').Last().Trim('[', ']', '"');
                var o = s.CurrentCatalog()?.Find(name);
                // The id is derived from a hash of the name, and the optional object-type argument
                // is ignored. SQL Server returns the stored object id, and NULL when the type does
                // not match.
                return o == null ? null : (object)(long)(Math.Abs(o.Name.ToLowerInvariant().GetHashCode()) % 1000000000 + 1);
            });
        }
    }
}
