// Stand-in for Microsoft SQL Server used by the amlak program: rewrites the T-SQL the program sends
// into SQLite's dialect (targeted rewrites over tokens, typed by the schema's declared column types).
// Not a rebuilt SQL Server: it supports what the program sends.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace SqlServerStandIn
{
    /// <summary>
    /// Turns the token list of one T-SQL statement into SQLite text. Names are normalized first.
    /// CREATE/ALTER TABLE, views and DROP then take their own DDL paths, while other statements go
    /// through assignment marking, INSERT fixes and the expression passes before Lexer.Emit.
    /// Operand types come from the catalog's declared column types, from variables and from
    /// literals, and they decide string concatenation, numeric casts and bit values. RewriteResult
    /// hands back the text along with select item names and types, the tables in scope, the command
    /// code, and declared types to record for identity and view columns.
    /// </summary>
    sealed class ItemInfo { public string Name; public TType Type; }
    sealed class ScopeObj { public string Name, Alias; public ObjInfo Obj; }

    sealed class RewriteResult
    {
        public string PreSql;                 // run first (DROP VIEW for ALTER VIEW)
        public string Sql;                    // SQLite text; null: nothing to run
        public List<ItemInfo> Items;          // top-level select items when they line up with the result columns
        public List<ScopeObj> Scope;
        public ushort CurCmd;
        public bool Ddl;
        public List<(string Obj, string Col, string Type)> Overrides = new List<(string, string, string)>();
        public string DropObject;
    }

    sealed class RewriteContext
    {
        public Catalog Cat;
        public string CurrentDb;
        public Func<string, TType> VarType = _ => TType.Unknown;
        public Action<string> Attach = _ => { };
        public Func<string, Catalog> OtherCatalog = _ => null;
    }

    sealed class Rewriter
    {
        List<Tok> t;
        RewriteContext cx;
        List<ScopeObj> scope = new List<ScopeObj>();
        readonly HashSet<Tok> assigns = new HashSet<Tok>();

        static readonly HashSet<string> Stop = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "SELECT", "FROM", "WHERE", "AND", "OR", "NOT", "ON", "JOIN", "INNER", "LEFT", "RIGHT", "OUTER", "FULL", "CROSS",
            "GROUP", "ORDER", "BY", "HAVING", "AS", "ASC", "DESC", "UNION", "ALL", "DISTINCT", "TOP", "INTO", "VALUES", "SET",
            "UPDATE", "INSERT", "DELETE", "LIKE", "IN", "IS", "BETWEEN", "EXISTS", "WHEN", "THEN", "ELSE", "ESCAPE", "LIMIT",
            "OFFSET", "WITH", "OUTPUT", "RETURNING", "COLLATE", "PERCENT", "TIES", "APPLY", "OVER", "PARTITION", "EXCEPT",
            "INTERSECT", "IF", "BEGIN", "RETURN", "DECLARE", "WHILE", "GLOB", "CREATE", "TABLE", "VIEW", "DROP", "ALTER",
            "PRIMARY", "KEY", "REFERENCES", "DEFAULT", "CONSTRAINT", "UNIQUE", "CHECK", "FOREIGN", "USE", "EXEC", "EXECUTE",
            "CASE", "END"
        };

        static readonly HashSet<string> Arith = new HashSet<string> { "+", "-", "*", "/", "%", "&", "|", "^", "||" };
        static readonly HashSet<string> Cmp = new HashSet<string> { "=", "<>", "!=", "<", ">", "<=", ">=", "!<", "!>" };

        public static RewriteResult Rewrite(List<Tok> toks, RewriteContext cx)
        {
            var r = new Rewriter { t = new List<Tok>(toks), cx = cx };
            return r.Run();
        }

        /// <summary>Types an expression (for IF conditions, SET @v = ..., DECLARE defaults).</summary>
        public static TType TypeOf(List<Tok> toks, RewriteContext cx)
        {
            var r = new Rewriter { t = new List<Tok>(toks), cx = cx };
            r.NormalizeNames();
            return r.ExprType(0, r.t.Count);
        }

        RewriteResult Run()
        {
            var res = new RewriteResult();
            NormalizeNames();
            var f = t[0];
            if (f.Is("INSERT") && !(t.Count > 1 && t[1].Is("INTO"))) t.Insert(1, Tok.W("INTO"));
            if (f.Is("DELETE") && !(t.Count > 1 && t[1].Is("FROM"))) t.Insert(1, Tok.W("FROM"));
            // TRUNCATE TABLE becomes DELETE FROM. This empties the table but, unlike SQL Server's
            // TRUNCATE TABLE, leaves the AUTOINCREMENT counter where it was, so new rows keep
            // numbering past the old highest value.
            if (f.Is("TRUNCATE") && t.Count > 2) { t.RemoveRange(0, 2); t.InsertRange(0, new[] { Tok.W("DELETE"), Tok.W("FROM") }); f = t[0]; }
            scope = CollectScope();
            res.Scope = scope;
            res.CurCmd = f.Is("SELECT") ? (ushort)0xC1 : f.Is("INSERT") ? (ushort)0xC3 : f.Is("DELETE") ? (ushort)0xC4 : f.Is("UPDATE") ? (ushort)0xC5 : (ushort)0;
            if (f.IsAny("CREATE", "ALTER") && t.Count > 1 && t[1].Is("TABLE"))
            {
                res.Ddl = true;
                if (f.Is("CREATE")) CreateTable(res); else AlterTable(res);
                return res;
            }
            int viewAt = f.IsAny("CREATE", "ALTER") ? t.FindIndex(0, Math.Min(4, t.Count), x => x.Is("VIEW")) : -1;
            if (viewAt > 0)
            {
                res.Ddl = true;
                CreateView(res, viewAt);
                return res;
            }
            if (f.Is("DROP"))
            {
                res.Ddl = true;
                // A DROP of anything but a table or view (an index or a procedure, for example)
                // leaves Sql null. Nothing runs and the object stays, whereas SQL Server drops it.
                if (t.Count > 2 && t[1].IsAny("TABLE", "VIEW"))
                {
                    int k = 2;
                    if (t.Count > 4 && t[2].Is("IF") && t[3].Is("EXISTS")) k = 4;
                    if (k < t.Count) res.DropObject = ChainParts(k, out _).Last().S;
                    res.Sql = Lexer.Emit(t);
                }
                return res;
            }
            AssignTokens();
            if (f.Is("SELECT")) res.Items = Items(0);
            if (f.Is("INSERT")) InsertFix();
            Expressions();
            res.Sql = Lexer.Emit(t);
            return res;
        }

        // ---------------------------------------------------------------- names

        /// <summary>[db].[dbo].name, db..name and dbo.name: the current database and dbo are dropped; another database is attached.</summary>
        void NormalizeNames()
        {
            for (int i = 0; i < t.Count; i++)
            {
                if (!t[i].IsName || i + 1 >= t.Count || t[i + 1].K != TK.Dot) continue;
                if (i > 0 && t[i - 1].K == TK.Dot) continue;
                var parts = new List<Tok> { t[i] };
                int j = i + 1;
                while (j < t.Count && t[j].K == TK.Dot)
                {
                    if (j + 1 < t.Count && (t[j + 1].IsName || t[j + 1].IsOp("*"))) { parts.Add(t[j + 1]); j += 2; }
                    else if (j + 1 < t.Count && t[j + 1].K == TK.Dot) { parts.Add(null); j++; }
                    else break;
                }
                List<Tok> np = null;
                if (parts.Count >= 3 && parts[0] != null && (parts[1] == null || IsDbo(parts[1])) && !IsDbo(parts[0]))
                {
                    string db = parts[0].S;
                    np = parts.Skip(2).ToList();
                    if (!string.Equals(db, cx.CurrentDb, StringComparison.OrdinalIgnoreCase))
                    {
                        cx.Attach(db);
                        np.Insert(0, new Tok(TK.Quoted, db.ToLowerInvariant()));
                    }
                }
                else if (parts.Count >= 2 && IsDbo(parts[0]))
                    np = parts.Skip(1).ToList();
                if (np == null || np.Any(x => x == null)) { i = j - 1; continue; }
                var repl = new List<Tok>();
                for (int k = 0; k < np.Count; k++) { if (k > 0) repl.Add(new Tok(TK.Dot, ".")); repl.Add(np[k]); }
                t.RemoveRange(i, j - i);
                t.InsertRange(i, repl);
                i += repl.Count - 1;
            }
        }

        static bool IsDbo(Tok x) => x != null && x.IsName && string.Equals(x.S, "dbo", StringComparison.OrdinalIgnoreCase);

        /// <summary>The name chain a.b.c starting at i; end is the index after it.</summary>
        List<Tok> ChainParts(int i, out int end)
        {
            var parts = new List<Tok> { t[i] };
            int j = i + 1;
            while (j + 1 < t.Count && t[j].K == TK.Dot && (t[j + 1].IsName || t[j + 1].IsOp("*"))) { parts.Add(t[j + 1]); j += 2; }
            end = j;
            return parts;
        }

        List<ScopeObj> CollectScope()
        {
            var r = new List<ScopeObj>();
            for (int i = 0; i < t.Count; i++)
            {
                bool from = t[i].Is("FROM");
                if (!(from || t[i].IsAny("JOIN", "UPDATE", "INTO") || (t[i].Is("TABLE") && i > 0 && t[i - 1].IsAny("CREATE", "ALTER")))) continue;
                int j = i + 1;
                while (j < t.Count && t[j].IsName && !Stop.Contains(t[j].S))
                {
                    var parts = ChainParts(j, out int k);
                    string alias = null;
                    if (k + 1 < t.Count && t[k].Is("AS") && t[k + 1].IsName) { alias = t[k + 1].S; k += 2; }
                    else if (k < t.Count && t[k].IsName && !Stop.Contains(t[k].S) && !t[k].IsAny("NOLOCK", "DEFAULT")) { alias = t[k].S; k++; }
                    string name = parts[parts.Count - 1].S;
                    Catalog cat = parts.Count > 1 ? cx.OtherCatalog(parts[parts.Count - 2].S) : cx.Cat;
                    r.Add(new ScopeObj { Name = name, Alias = alias, Obj = (cat ?? cx.Cat)?.Find(name) });
                    if (from && k < t.Count && t[k].K == TK.Comma) { j = k + 1; continue; }
                    break;
                }
            }
            return r;
        }

        TType ColumnType(List<Tok> parts)
        {
            string col = parts[parts.Count - 1].S;
            if (parts[parts.Count - 1].IsOp("*")) return TType.Unknown;
            if (parts.Count == 1)
            {
                foreach (var so in scope)
                    if (so.Obj != null && so.Obj.ByName.TryGetValue(col, out var c)) return c.Type;
                return cx.Cat?.AnyColumn(col) ?? TType.Unknown;
            }
            string q = parts[parts.Count - 2].S;
            foreach (var so in scope)
                if (string.Equals(so.Alias, q, StringComparison.OrdinalIgnoreCase) || string.Equals(so.Name, q, StringComparison.OrdinalIgnoreCase))
                    return so.Obj != null && so.Obj.ByName.TryGetValue(col, out var c) ? c.Type : TType.Unknown;
            var o = cx.Cat?.Find(q);
            return o != null && o.ByName.TryGetValue(col, out var c2) ? c2.Type : TType.Unknown;
        }

        // ---------------------------------------------------------------- expression structure

        int MatchRight(int i)
        {
            int d = 0;
            for (int k = i; k < t.Count; k++)
            {
                if (t[k].K == TK.LP) d++;
                else if (t[k].K == TK.RP && --d == 0) return k;
            }
            return t.Count - 1;
        }

        int MatchLeft(int i)
        {
            int d = 0;
            for (int k = i; k >= 0; k--)
            {
                if (t[k].K == TK.RP) d++;
                else if (t[k].K == TK.LP && --d == 0) return k;
            }
            return 0;
        }

        int CaseEnd(int i)
        {
            int d = 0;
            for (int k = i; k < t.Count; k++)
            {
                if (t[k].Is("CASE")) d++;
                else if (t[k].Is("END") && --d == 0) return k;
            }
            return t.Count - 1;
        }

        int CaseStart(int i)
        {
            int d = 0;
            for (int k = i; k >= 0; k--)
            {
                if (t[k].Is("END")) d++;
                else if (t[k].Is("CASE") && --d == 0) return k;
            }
            return 0;
        }

        bool IsFuncName(int i) => i >= 0 && t[i].IsName && (t[i].K == TK.Quoted || !Stop.Contains(t[i].S) || t[i].IsAny("LEFT", "RIGHT"));

        bool CanEndAtom(Tok x) => x.K == TK.RP || x.K == TK.Str || x.K == TK.Num || x.K == TK.Var || x.K == TK.Blob || x.K == TK.Quoted
                                  || (x.K == TK.Word && (!Stop.Contains(x.S) || x.Is("END")));

        /// <summary>End (exclusive) of the operand starting at i, or -1.</summary>
        int AtomEnd(int i)
        {
            int k = i;
            while (k < t.Count && (t[k].IsOp("-") || t[k].IsOp("+") || t[k].IsOp("~"))) k++;
            if (k >= t.Count) return -1;
            var x = t[k];
            switch (x.K)
            {
                case TK.LP: return MatchRight(k) + 1;
                case TK.Str: case TK.Num: case TK.Var: case TK.Blob: return k + 1;
                case TK.Word: case TK.Quoted:
                    if (x.Is("CASE")) return CaseEnd(k) + 1;
                    if (k + 1 < t.Count && t[k + 1].K == TK.LP && IsFuncName(k)) return MatchRight(k + 1) + 1;
                    if (x.K == TK.Word && Stop.Contains(x.S)) return -1;
                    ChainParts(k, out int e);
                    return e;
            }
            return -1;
        }

        /// <summary>Start of the operand ending at e (inclusive), or -1.</summary>
        int AtomStart(int e)
        {
            if (e < 0) return -1;
            var x = t[e];
            switch (x.K)
            {
                case TK.RP:
                    {
                        int s = MatchLeft(e);
                        if (IsFuncName(s - 1)) s--;
                        return s;
                    }
                case TK.Str: case TK.Num: case TK.Var: case TK.Blob: return e;
                case TK.Word: case TK.Quoted: case TK.Op:
                    if (x.Is("END")) return CaseStart(e);
                    if (x.K == TK.Word && Stop.Contains(x.S)) return -1;
                    if (x.K == TK.Op && !(x.S == "*" && e > 0 && t[e - 1].K == TK.Dot)) return -1;
                    {
                        int s = e;
                        while (s - 2 >= 0 && t[s - 1].K == TK.Dot && t[s - 2].IsName) s -= 2;
                        return s;
                    }
            }
            return -1;
        }

        /// <summary>Start of the arithmetic expression ending just before index k.</summary>
        int ExprStart(int k)
        {
            int e = k - 1;
            while (true)
            {
                int s = AtomStart(e);
                if (s < 0) return e + 1;
                if (s - 1 >= 0 && t[s - 1].K == TK.Op && Arith.Contains(t[s - 1].S) || (s - 1 >= 0 && t[s - 1].IsOp("~")))
                {
                    if (s - 2 >= 0 && CanEndAtom(t[s - 2]) && !t[s - 1].IsOp("~")) { e = s - 2; continue; }
                    return s - 1;
                }
                return s;
            }
        }

        /// <summary>End (exclusive) of the arithmetic expression starting at i.</summary>
        int ExprEndFrom(int i)
        {
            while (true)
            {
                int e = AtomEnd(i);
                if (e < 0) return i;
                if (e < t.Count && t[e].K == TK.Op && Arith.Contains(t[e].S)) { i = e + 1; continue; }
                return e;
            }
        }

        // ---------------------------------------------------------------- typing

        public TType ExprType(int s, int e)
        {
            if (s >= e) return TType.Unknown;
            TType acc = TType.Unknown;
            bool plus = false, anyStr = false, anyNum = false;
            int i = s;
            while (i < e)
            {
                int ae = AtomEnd(i);
                if (ae < 0 || ae > e) return acc;
                var at = AtomType(i, ae);
                if (at.IsString) anyStr = true;
                if (at.IsNumeric || at.Kind == TKind.DateTime || at.Kind == TKind.Date) anyNum = true;
                acc = TType.Max(acc, at);
                if (ae < e && t[ae].K == TK.Op && Arith.Contains(t[ae].S))
                {
                    if (t[ae].S == "+" || t[ae].S == "||") plus = true;
                    if (t[ae].S == "||") { anyStr = true; anyNum = false; }
                    i = ae + 1;
                    continue;
                }
                break;
            }
            if (plus && anyStr && !anyNum) return TType.Str(4000);
            return acc;
        }

        TType AtomType(int s, int e)
        {
            while (s < e && (t[s].IsOp("-") || t[s].IsOp("+") || t[s].IsOp("~"))) s++;
            if (s >= e) return TType.Unknown;
            var x = t[s];
            switch (x.K)
            {
                case TK.Str: return TType.Str(Math.Max(1, x.S.Length));
                case TK.Num: return NumType(x.S);
                case TK.Var: return VarType(x.S);
                case TK.Blob: return TType.Bin(x.S.Length / 2);
                case TK.LP:
                    if (s + 1 < e && t[s + 1].Is("SELECT"))
                    {
                        var its = Items(s + 1);
                        return its != null && its.Count > 0 ? its[0].Type : TType.Unknown;
                    }
                    return ExprType(s + 1, e - 1);
                case TK.Word: case TK.Quoted:
                    if (x.Is("CASE")) return CaseType(s, e - 1);
                    if (x.Is("NULL")) return TType.Unknown;
                    if (s + 1 < e && t[s + 1].K == TK.LP) return FuncType(x.S.ToLowerInvariant(), s + 1, e - 1);
                    return ColumnType(ChainParts(s, out _));
            }
            return TType.Unknown;
        }

        static TType NumType(string s)
        {
            if (s.IndexOfAny(new[] { 'e', 'E' }) >= 0) return TType.Of(TKind.Float);
            int dot = s.IndexOf('.');
            if (dot >= 0)
            {
                int scale = s.Length - dot - 1;
                int prec = Math.Max(s.TrimStart('0').Length - 1, scale);
                return TType.Dec(Math.Max(prec, 1), scale);
            }
            if (long.TryParse(s, out var v)) return v <= int.MaxValue ? TType.Of(TKind.Int) : TType.Of(TKind.BigInt);
            return TType.Dec(Math.Min(38, s.Length), 0);
        }

        TType VarType(string name)
        {
            switch (name.ToLowerInvariant())
            {
                case "@@identity": return TType.Dec(38, 0);
                case "@@rowcount": case "@@spid": case "@@trancount": case "@@error": return TType.Of(TKind.Int);
                case "@@version": case "@@servername": return TType.Str(4000);
            }
            return cx.VarType(name) ?? TType.Unknown;
        }

        /// <summary>Argument ranges [s,e) of a call whose parens are at lp..rp.</summary>
        List<(int s, int e)> Args(int lp, int rp)
        {
            var r = new List<(int, int)>();
            int d = 0, st = lp + 1;
            for (int k = lp + 1; k < rp; k++)
            {
                if (t[k].K == TK.LP) d++;
                else if (t[k].K == TK.RP) d--;
                else if (t[k].K == TK.Comma && d == 0) { r.Add((st, k)); st = k + 1; }
            }
            if (rp > lp + 1) r.Add((st, rp));
            return r;
        }

        TType FuncType(string name, int lp, int rp)
        {
            var a = Args(lp, rp);
            TType Arg(int n) => n < a.Count ? ExprType(a[n].s, a[n].e) : TType.Unknown;
            switch (name)
            {
                case "count": return TType.Of(TKind.Int);
                case "count_big": return TType.Of(TKind.BigInt);
                case "sum": case "avg":
                    {
                        var at = a.Count > 0 && t[a[0].s].Is("DISTINCT") ? ExprType(a[0].s + 1, a[0].e) : Arg(0);
                        return at.SumType();
                    }
                case "min": case "max": return a.Count > 0 && t[a[0].s].Is("DISTINCT") ? ExprType(a[0].s + 1, a[0].e) : Arg(0);
                case "len": case "datalength": case "charindex": case "patindex": case "datediff": case "datepart": case "year":
                case "month": case "day": case "object_id": case "unicode": case "ascii": case "instr": case "length":
                    return TType.Of(TKind.Int);
                case "substring": case "substr": case "left": case "right": case "upper": case "lower": case "ltrim": case "rtrim":
                case "trim": case "replace": case "stuff": case "replicate": case "space": case "str": case "concat": case "mid":
                case "format": case "datename": case "char": case "nchar": case "db_name": case "object_name": case "suser_sname":
                case "user_name": case "host_name": case "app_name": case "reverse": case "quotename":
                    return TType.Str(4000);
                case "getdate": case "sysdatetime": case "getutcdate": case "dateadd": case "now": case "current_timestamp":
                    return TType.Of(TKind.DateTime);
                case "newid": return TType.Of(TKind.Guid);
                case "scope_identity": case "ident_current": return TType.Dec(38, 0);
                case "isnull": case "nullif": case "abs": case "sign": return Arg(0);
                case "round":
                    return Arg(0);
                case "floor": case "ceiling":
                    { var at = Arg(0); return at.Kind == TKind.Decimal ? TType.Dec(at.Precision, 0) : at; }
                case "coalesce": case "ifnull": case "nz":
                    { TType r = TType.Unknown; for (int k = 0; k < a.Count; k++) r = TType.Max(r, Arg(k)); return r; }
                case "iif": return TType.Max(Arg(1), Arg(2));
                case "cast":
                    {
                        int asAt = -1, d = 0;
                        for (int k = lp + 1; k < rp; k++)
                        {
                            if (t[k].K == TK.LP) d++; else if (t[k].K == TK.RP) d--;
                            else if (d == 0 && t[k].Is("AS")) asAt = k;
                        }
                        if (asAt < 0) return TType.Unknown;
                        var tt = TType.Parse(Lexer.Emit(t, asAt + 1, rp).Replace("\"", ""));
                        return tt.Kind == TKind.NVarChar && tt.Length == 1 && !Lexer.Emit(t, asAt + 1, rp).Contains("(") ? TType.Str(30) : tt;
                    }
                case "convert":
                    return a.Count > 0 ? TType.Parse(Lexer.Emit(t, a[0].s, a[0].e).Replace("\"", "")) : TType.Unknown;
                case "tsql_bit": return TType.Of(TKind.Bit);
            }
            return TType.Unknown;
        }

        TType CaseType(int cs, int ce)
        {
            TType r = TType.Unknown;
            int d = 0, pd = 0;
            for (int k = cs + 1; k < ce; k++)
            {
                var x = t[k];
                if (x.K == TK.LP) pd++;
                else if (x.K == TK.RP) pd--;
                else if (x.Is("CASE")) d++;
                else if (x.Is("END")) d--;
                else if (d == 0 && pd == 0 && (x.Is("THEN") || x.Is("ELSE")))
                {
                    int e = k + 1, dd = 0, pp = 0;
                    for (; e < ce; e++)
                    {
                        var y = t[e];
                        if (y.K == TK.LP) pp++;
                        else if (y.K == TK.RP) pp--;
                        else if (y.Is("CASE")) dd++;
                        else if (y.Is("END")) dd--;
                        else if (dd == 0 && pp == 0 && (y.Is("WHEN") || y.Is("ELSE"))) break;
                    }
                    r = TType.Max(r, ExprType(k + 1, e));
                }
            }
            return r;
        }

        // ---------------------------------------------------------------- select items

        /// <summary>The items of the SELECT at sel; null when a * makes them not line up with the result columns.</summary>
        List<ItemInfo> Items(int sel)
        {
            int j = sel + 1;
            if (j < t.Count && t[j].IsAny("DISTINCT", "ALL")) j++;
            if (j < t.Count && t[j].Is("TOP"))
            {
                j++;
                if (j < t.Count && t[j].K == TK.LP) j = MatchRight(j) + 1; else j++;
                if (j < t.Count && t[j].Is("PERCENT")) j++;
                if (j + 1 < t.Count && t[j].Is("WITH") && t[j + 1].Is("TIES")) j += 2;
            }
            var ranges = new List<(int s, int e)>();
            int d = 0, st = j, k = j;
            for (; k < t.Count; k++)
            {
                var x = t[k];
                if (x.K == TK.LP) d++;
                else if (x.K == TK.RP) { if (--d < 0) break; }
                else if (d == 0)
                {
                    if (x.K == TK.Semi || x.IsAny("FROM", "INTO", "WHERE", "GROUP", "ORDER", "UNION", "HAVING", "EXCEPT", "INTERSECT")) break;
                    if (x.K == TK.Comma) { ranges.Add((st, k)); st = k + 1; }
                }
            }
            ranges.Add((st, k));
            var r = new List<ItemInfo>();
            foreach (var (s, e) in ranges)
            {
                if (e <= s) return null;
                if (t[e - 1].IsOp("*")) return null;
                if (t[s].K == TK.Var && s + 1 < e && t[s + 1].IsOp("=")) return null;
                string name = null; int es = s, ee = e;
                if (e - s >= 3 && (t[s].IsName || t[s].K == TK.Str) && t[s + 1].IsOp("=")) { name = t[s].S; es = s + 2; }
                else if (e - s >= 3 && t[e - 2].Is("AS")) { name = t[e - 1].S; ee = e - 2; }
                else if (e - s >= 2 && (t[e - 1].IsName || t[e - 1].K == TK.Str) && t[e - 2].K != TK.Dot && ExprEndFrom(s) == e - 1) { name = t[e - 1].S; ee = e - 1; }
                var type = ExprType(es, ee);
                if (name == null)
                {
                    name = "";
                    if (t[es].IsName && AtomEnd(es) == ee && !(ee - es > 1 && t[es + 1].K == TK.LP)) name = t[ee - 1].S;
                }
                r.Add(new ItemInfo { Name = name, Type = type });
            }
            return r;
        }

        /// <summary>T-SQL's "alias = expr" select items become "expr AS alias".</summary>
        void AliasAssignments(int sel)
        {
            int j = sel + 1, d = 0, st = j;
            var starts = new List<int> { j };
            for (int k = j; k < t.Count; k++)
            {
                var x = t[k];
                if (x.K == TK.LP) d++;
                else if (x.K == TK.RP) { if (--d < 0) break; }
                else if (d == 0)
                {
                    if (x.K == TK.Semi || x.IsAny("FROM", "INTO", "WHERE", "GROUP", "ORDER", "UNION", "HAVING")) break;
                    if (x.K == TK.Comma) starts.Add(k + 1);
                }
            }
            for (int n = starts.Count - 1; n >= 0; n--)
            {
                int s = starts[n];
                if (s + 2 < t.Count && t[s].IsName && !Stop.Contains(t[s].S) && t[s + 1].IsOp("=") && (s + 2 >= t.Count || !t[s + 2].IsOp("=")))
                {
                    var alias = t[s];
                    int e = ExprEndFrom(s + 2);
                    t.Insert(e, Tok.W("AS"));
                    t.Insert(e + 1, new Tok(TK.Quoted, alias.S));
                    t.RemoveRange(s, 2);
                }
            }
        }

        // ---------------------------------------------------------------- statement fixes

        /// <summary>Marks the '=' of UPDATE ... SET col = ..., SET @v = ... as assignments, not comparisons.</summary>
        void AssignTokens()
        {
            if (t[0].Is("UPDATE"))
            {
                int d = 0;
                bool inSet = false, expectTarget = false;
                for (int k = 1; k < t.Count; k++)
                {
                    var x = t[k];
                    if (x.K == TK.LP) { d++; continue; }
                    if (x.K == TK.RP) { d--; continue; }
                    if (d != 0) continue;
                    if (x.Is("SET")) { inSet = true; expectTarget = true; continue; }
                    if (x.IsAny("WHERE", "FROM", "OUTPUT")) { inSet = false; continue; }
                    if (!inSet) continue;
                    if (x.K == TK.Comma) { expectTarget = true; continue; }
                    if (expectTarget && (x.IsName || x.K == TK.Var))
                    {
                        ChainParts(k, out int e);
                        if (x.K == TK.Var) e = k + 1;
                        if (e < t.Count && t[e].K == TK.Op && (t[e].S == "=" || t[e].S.Length == 2 && t[e].S[1] == '=' && "+-*/".Contains(t[e].S[0])))
                        {
                            if (t[e].S != "=")
                            {
                                // col += v  ->  col = col + (v)
                                var target = t.GetRange(k, e - k);
                                string op = t[e].S.Substring(0, 1);
                                int ve = ExprEndFrom(e + 1);
                                t.Insert(ve, Tok.R());
                                t[e] = Tok.O("=");
                                var ins = new List<Tok>(target) { Tok.O(op), Tok.L() };
                                t.InsertRange(e + 1, ins);
                            }
                            assigns.Add(t[e]);
                        }
                        expectTarget = false;
                    }
                }
            }
            else if (t[0].Is("SELECT"))
                AliasAssignments(0);
        }

        void InsertFix()
        {
            // INSERT INTO name [(cols)] [OUTPUT ...] VALUES (...), ...
            if (t.Count < 3 || !t[2].IsName) return;
            var parts = ChainParts(2, out int k);
            var obj = (parts.Count > 1 ? cx.OtherCatalog(parts[parts.Count - 2].S) : cx.Cat)?.Find(parts[parts.Count - 1].S);
            List<string> cols = null;
            if (k < t.Count && t[k].K == TK.LP)
            {
                int rp = MatchRight(k);
                cols = new List<string>();
                foreach (var (s, e) in Args(k, rp)) cols.Add(t[e - 1].S);
                k = rp + 1;
            }
            else if (obj != null) cols = obj.Cols.Select(c => c.Name).ToList();
            if (k < t.Count && t[k].Is("OUTPUT"))
            {
                int e = k + 1, d = 0;
                for (; e < t.Count; e++)
                {
                    if (t[e].K == TK.LP) d++; else if (t[e].K == TK.RP) d--;
                    else if (d == 0 && t[e].IsAny("VALUES", "SELECT", "DEFAULT", "INTO")) break;
                }
                var ret = new List<Tok> { Tok.W("RETURNING") };
                for (int q = k + 1; q < e; q++)
                {
                    if (t[q].IsName && (t[q].S.Equals("inserted", StringComparison.OrdinalIgnoreCase)) && q + 1 < e && t[q + 1].K == TK.Dot) { q++; continue; }
                    ret.Add(t[q]);
                }
                t.RemoveRange(k, e - k);
                int end = t.Count;
                while (end > 0 && t[end - 1].K == TK.Semi) end--;
                t.InsertRange(end, ret);
            }
            if (obj == null || cols == null || k >= t.Count || !t[k].Is("VALUES")) return;
            int p = k + 1;
            while (p < t.Count && t[p].K == TK.LP)
            {
                int rp = MatchRight(p);
                var args = Args(p, rp);
                for (int n = args.Count - 1; n >= 0; n--)
                {
                    if (n >= cols.Count || !obj.ByName.TryGetValue(cols[n], out var c) || c.Type.Kind != TKind.Bit) continue;
                    BitValue(args[n].s, args[n].e);
                }
                rp = MatchRight(p);
                p = rp + 1;
                if (p < t.Count && t[p].K == TK.Comma) p++; else break;
            }
        }

        /// <summary>A value given to or compared with a bit column: 'True'/'False' become 1/0, text parameters go through tsql_bit.</summary>
        bool BitValue(int s, int e)
        {
            if (e - s != 1) return false;
            var x = t[s];
            if (x.K == TK.Str)
            {
                var v = x.S.Trim();
                if (v.Equals("true", StringComparison.OrdinalIgnoreCase) || v == "1") { t[s] = Tok.Number("1"); return true; }
                if (v.Equals("false", StringComparison.OrdinalIgnoreCase) || v == "0") { t[s] = Tok.Number("0"); return true; }
                return false;
            }
            if (x.K == TK.Var && VarType(x.S).IsString)
            {
                t.Insert(s + 1, Tok.R());
                t.Insert(s, Tok.L());
                t.Insert(s, Tok.W("tsql_bit"));
                return true;
            }
            return false;
        }

        // ---------------------------------------------------------------- expression passes

        void Expressions()
        {
            TableHints();
            PlusPass();
            ComparePass();
            FunctionPass();
            TopPass();
        }

        /// <summary>
        /// TableHints removes these lock and isolation hints, so they have no effect here, while
        /// SQL Server applies them to the read or write.
        /// </summary>
        static readonly HashSet<string> Hints = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        { "NOLOCK", "READUNCOMMITTED", "UPDLOCK", "ROWLOCK", "HOLDLOCK", "TABLOCK", "TABLOCKX", "READPAST", "XLOCK", "NOWAIT", "PAGLOCK", "SERIALIZABLE", "REPEATABLEREAD", "READCOMMITTED" };

        void TableHints()
        {
            for (int i = 0; i < t.Count; i++)
            {
                if (t[i].K == TK.LP && i + 2 < t.Count && t[i + 1].K == TK.Word && Hints.Contains(t[i + 1].S))
                {
                    int rp = MatchRight(i);
                    int s = i > 0 && t[i - 1].Is("WITH") ? i - 1 : i;
                    t.RemoveRange(s, rp - s + 1);
                    i = s - 1;
                }
            }
        }

        void PlusPass()
        {
            for (int i = 1; i < t.Count - 1; i++)
            {
                if (!t[i].IsOp("+") || !CanEndAtom(t[i - 1])) continue;
                int ls = AtomStart(i - 1), re = AtomEnd(i + 1);
                if (ls < 0 || re < 0) continue;
                var tl = AtomType(ls, i);
                var tr = AtomType(i + 1, re);
                bool numL = tl.IsNumeric || tl.Kind == TKind.DateTime || tl.Kind == TKind.Date;
                bool numR = tr.IsNumeric || tr.Kind == TKind.DateTime || tr.Kind == TKind.Date;
                if ((tl.IsString && !numR) || (tr.IsString && !numL)) t[i] = Tok.O("||");
            }
        }

        void ComparePass()
        {
            for (int k = 0; k < t.Count; k++)
            {
                var op = t[k];
                if (op.K != TK.Op || !Cmp.Contains(op.S)) continue;
                if (op.S == "!<") t[k] = op = Tok.O(">=");
                if (op.S == "!>") t[k] = op = Tok.O("<=");
                int ls = ExprStart(k), re = ExprEndFrom(k + 1);
                if (ls >= k || re <= k + 1) continue;
                var tl = ExprType(ls, k);
                if (assigns.Contains(op))
                {
                    if (tl.Kind == TKind.Bit) BitValue(k + 1, re);
                    continue;
                }
                var tr = ExprType(k + 1, re);
                if (tl.Kind == TKind.Bit && BitValue(k + 1, re)) continue;
                if (tr.Kind == TKind.Bit && BitValue(ls, k)) { k = Math.Max(k, t.IndexOf(op)); continue; }
                bool wrapL = tl.IsString && tr.IsNumeric;
                bool wrapR = tr.IsString && tl.IsNumeric;
                // A string compared with a number is cast to NUMERIC. SQLite turns text that is
                // not a number into 0 there, where SQL Server stops with a conversion error.
                if (wrapR) Wrap(k + 1, re);
                if (wrapL) Wrap(ls, k);
                k = t.IndexOf(op);
            }
        }

        void Wrap(int s, int e)
        {
            t.InsertRange(e, new[] { Tok.W("AS"), Tok.W("NUMERIC"), Tok.R() });
            t.InsertRange(s, new[] { Tok.W("CAST"), Tok.L() });
        }

        void FunctionPass()
        {
            for (int i = 0; i < t.Count; i++)
            {
                var x = t[i];
                if (x.K == TK.Var && x.S.StartsWith("@@"))
                {
                    List<Tok> repl = null;
                    switch (x.S.ToLowerInvariant())
                    {
                        // @@IDENTITY (and SCOPE_IDENTITY() below) become last_insert_rowid(), the
                        // connection's last inserted rowid from any table. SQL Server limits
                        // SCOPE_IDENTITY to the current scope and gives NULL when no identity
                        // value was inserted, while last_insert_rowid() gives 0 before any insert.
                        case "@@identity": repl = new List<Tok> { Tok.W("last_insert_rowid"), Tok.L(), Tok.R() }; break;
                        // @@ROWCOUNT maps to changes(), which counts only rows changed by the
                        // latest INSERT, UPDATE or DELETE. After a SELECT, SQL Server's @@ROWCOUNT
                        // gives the rows returned, but here it still gives the earlier change
                        // count.
                        case "@@rowcount": repl = new List<Tok> { Tok.W("changes"), Tok.L(), Tok.R() }; break;
                        case "@@trancount": repl = new List<Tok> { Tok.W("trancount"), Tok.L(), Tok.R() }; break;
                        // @@VERSION, @@SERVERNAME and @@SPID become fixed literals, and @@ERROR is
                        // always 0 here, while SQL Server gives the error number of the previous
                        // statement.
                        case "@@version": repl = new List<Tok> { Tok.String("Microsoft SQL Server (stand-in over SQLite)") }; break;
                        case "@@servername": repl = new List<Tok> { Tok.String("STANDIN") }; break;
                        case "@@spid": repl = new List<Tok> { Tok.Number("52") }; break;
                        case "@@error": repl = new List<Tok> { Tok.Number("0") }; break;
                    }
                    if (repl != null) { t.RemoveAt(i); t.InsertRange(i, repl); }
                    continue;
                }
                if (x.K != TK.Word) continue;
                bool call = i + 1 < t.Count && t[i + 1].K == TK.LP;
                if (!call)
                {
                    if (x.Is("CURRENT_TIMESTAMP")) { t[i] = Tok.W("getdate"); t.InsertRange(i + 1, new[] { Tok.L(), Tok.R() }); }
                    continue;
                }
                switch (x.S.ToLowerInvariant())
                {
                    case "isnull": case "nz": t[i] = Tok.W("ifnull"); break;
                    case "left": if (i == 0 || !t[i - 1].IsAny("NATURAL")) t[i] = Tok.W("tsql_left"); break;
                    case "right": t[i] = Tok.W("tsql_right"); break;
                    case "substring": case "mid": t[i] = Tok.W("substr"); break;
                    case "count_big": t[i] = Tok.W("count"); break;
                    case "scope_identity": t[i] = Tok.W("last_insert_rowid"); break;
                    case "datediff": case "dateadd": case "datepart": case "datename":
                        if (i + 2 < t.Count && t[i + 2].K == TK.Word) t[i + 2] = Tok.String(t[i + 2].S.ToLowerInvariant());
                        break;
                    case "convert": ConvertFix(i); CastFix(i); break;
                    case "cast": CastFix(i); break;
                }
            }
        }

        void ConvertFix(int i)
        {
            int rp = MatchRight(i + 1);
            var a = Args(i + 1, rp);
            if (a.Count < 2) return;
            var type = t.GetRange(a[0].s, a[0].e - a[0].s);
            var expr = t.GetRange(a[1].s, a[1].e - a[1].s);
            if (a.Count > 2 && TType.Parse(Lexer.Emit(type).Replace("\"", "")).IsString)
            {
                // CONVERT(varchar(n), date, style): the date written in that style
                expr.Insert(0, Tok.L()); expr.Insert(0, Tok.W("tsql_datestr"));
                expr.Add(Tok.C()); expr.AddRange(t.GetRange(a[2].s, a[2].e - a[2].s)); expr.Add(Tok.R());
            }
            var repl = new List<Tok> { Tok.W("CAST"), Tok.L() };
            repl.AddRange(expr); repl.Add(Tok.W("AS")); repl.AddRange(type); repl.Add(Tok.R());
            t.RemoveRange(i, rp - i + 1);
            t.InsertRange(i, repl);
        }

        void CastFix(int i)
        {
            int rp = MatchRight(i + 1);
            int asAt = -1, d = 0;
            for (int k = i + 2; k < rp; k++)
            {
                if (t[k].K == TK.LP) d++; else if (t[k].K == TK.RP) d--;
                else if (d == 0 && t[k].Is("AS")) asAt = k;
            }
            if (asAt < 0 || asAt + 1 >= rp) return;
            string tn = t[asAt + 1].S.ToLowerInvariant();
            string map = null;
            switch (tn)
            {
                case "bit":
                    if (asAt - (i + 2) == 1 && t[i + 2].K == TK.Str)
                    {
                        var v = t[i + 2].S.Trim();
                        // Any other text literal, such as 'abc', gives 0 here, where SQL Server
                        // raises a conversion error for CAST to bit.
                        bool on = v.Equals("true", StringComparison.OrdinalIgnoreCase) || (decimal.TryParse(v, NumberStyles.Float, CultureInfo.InvariantCulture, out var dv) && dv != 0);
                        t.RemoveRange(i, rp - i + 1);
                        t.Insert(i, Tok.Number(on ? "1" : "0"));
                        return;
                    }
                    t[i] = Tok.W("tsql_bit");
                    t.RemoveRange(asAt, rp - asAt);
                    return;
                case "date":
                    t[i] = Tok.W("date");
                    t.RemoveRange(asAt, rp - asAt);
                    return;
                // A CAST to an integer or numeric type becomes SQLite's INTEGER or NUMERIC. These
                // turn text that is not a number into 0, or into its leading numeric part, instead
                // of raising the conversion error SQL Server gives.
                case "int": case "bigint": case "smallint": case "tinyint": case "integer": map = "INTEGER"; break;
                case "decimal": case "numeric": case "money": case "smallmoney": case "dec": map = "NUMERIC"; break;
                // real maps to REAL, SQLite's 8-byte float, so a CAST to real keeps double
                // precision where SQL Server rounds to a 4-byte float.
                case "float": case "real": map = "REAL"; break;
                case "varbinary": case "binary": case "image": map = "BLOB"; break;
                default: map = "TEXT"; break;
            }
            var target = TType.Parse(Lexer.Emit(t, asAt + 1, rp).Replace("\"", ""));
            t.RemoveRange(asAt + 1, rp - asAt - 1);
            t.Insert(asAt + 1, Tok.W(map));
            if (map == "TEXT" && target.Length > 0)
            {
                // nvarchar(n) keeps n characters
                rp = MatchRight(i + 1);
                t.InsertRange(rp + 1, new[] { Tok.C(), Tok.Number("1"), Tok.C(), Tok.Number(target.Length.ToString(CultureInfo.InvariantCulture)), Tok.R() });
                t.InsertRange(i, new[] { Tok.W("substr"), Tok.L() });
            }
        }

        void TopPass()
        {
            for (int i = 0; i < t.Count; i++)
            {
                if (!t[i].Is("SELECT")) continue;
                int j = i + 1;
                if (j < t.Count && t[j].IsAny("DISTINCT", "ALL")) j++;
                if (j >= t.Count || !t[j].Is("TOP")) continue;
                int k = j + 1;
                List<Tok> lim;
                if (k < t.Count && t[k].K == TK.LP) { int rp = MatchRight(k); lim = t.GetRange(k + 1, rp - k - 1); k = rp + 1; }
                else { lim = new List<Tok> { t[k] }; k++; }
                bool percent = false;
                if (k < t.Count && t[k].Is("PERCENT")) { percent = true; k++; }
                // WITH TIES is dropped, so only the first n rows come back even when later rows
                // tie with the last one on the ORDER BY columns; SQL Server would include those
                // rows.
                if (k + 1 < t.Count && t[k].Is("WITH") && t[k + 1].Is("TIES")) k += 2;
                t.RemoveRange(j, k - j);
                // TOP n PERCENT is removed with no LIMIT in its place, so every row is returned
                // instead of that share of them.
                if (percent) continue;
                int d = 0, e = i + 1;
                bool compound = false;
                for (; e < t.Count; e++)
                {
                    if (t[e].K == TK.LP) d++;
                    else if (t[e].K == TK.RP) { if (--d < 0) break; }
                    else if (d == 0 && t[e].K == TK.Semi) break;
                    else if (d == 0 && t[e].IsAny("UNION", "EXCEPT", "INTERSECT")) compound = true;
                }
                // A SELECT whose level also holds UNION, EXCEPT or INTERSECT loses its TOP and
                // gets no LIMIT, so all its rows are returned where SQL Server would cap them.
                if (compound) continue;
                var ins = new List<Tok> { Tok.W("LIMIT") };
                ins.AddRange(lim);
                t.InsertRange(e, ins);
            }
        }

        // ---------------------------------------------------------------- DDL

        static readonly HashSet<string> TextTypes = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        { "nvarchar", "varchar", "nchar", "char", "ntext", "text", "sysname", "uniqueidentifier", "xml" };

        void CreateTable(RewriteResult res)
        {
            var parts = ChainParts(2, out int k);
            string table = parts[parts.Count - 1].S;
            string prefix = parts.Count > 1 ? Lexer.Text(parts[parts.Count - 2]) + "." : "";
            if (k >= t.Count || t[k].K != TK.LP) { res.Sql = Lexer.Emit(t); return; }
            int rp = MatchRight(k);
            var elems = Args(k, rp);
            var cols = new List<string>();
            var cons = new List<string>();
            string identity = null;
            var pkCols = new List<string>();
            var defs = new List<(string name, List<string> mods, string decl, bool ident, bool pk)>();
            foreach (var (s, e) in elems)
            {
                var f = t[s];
                // Table-level CHECK, FOREIGN KEY and INDEX elements are dropped, and a named
                // PRIMARY KEY or UNIQUE constraint keeps only its columns. Those checks, keys and
                // constraint names do not exist on the SQLite table as they would in SQL Server.
                if (f.K == TK.Word && f.IsAny("CONSTRAINT", "PRIMARY", "UNIQUE", "FOREIGN", "CHECK", "INDEX"))
                {
                    int q = s;
                    if (t[q].Is("CONSTRAINT")) q += 2;
                    if (q < e && t[q].Is("PRIMARY"))
                    {
                        int lp = t.FindIndex(q, e - q, x => x.K == TK.LP);
                        if (lp > 0) foreach (var (a, b) in Args(lp, MatchRight(lp))) pkCols.Add(t[a].S);
                    }
                    else if (q < e && t[q].Is("UNIQUE"))
                    {
                        int lp = t.FindIndex(q, e - q, x => x.K == TK.LP);
                        if (lp > 0) cons.Add("UNIQUE (" + string.Join(", ", Args(lp, MatchRight(lp)).Select(a => Lexer.Text(new Tok(TK.Quoted, t[a.s].S)))) + ")");
                    }
                    continue;
                }
                defs.Add(ColumnDef(s, e, res, table));
            }
            foreach (var dd in defs) if (dd.ident) identity = dd.name;
            foreach (var dd in defs) if (dd.pk) pkCols.Add(dd.name);
            foreach (var dd in defs)
            {
                var sb = Lexer.Text(new Tok(TK.Quoted, dd.name)) + " " + (dd.ident ? "INTEGER PRIMARY KEY AUTOINCREMENT" : dd.decl);
                if (!dd.ident && identity == null && pkCols.Count == 1 && string.Equals(pkCols[0], dd.name, StringComparison.OrdinalIgnoreCase))
                    sb += " PRIMARY KEY";
                if (dd.mods.Count > 0) sb += " " + string.Join(" ", dd.mods);
                cols.Add(sb);
            }
            // When an IDENTITY column exists and the declared primary key is on other columns, the
            // identity column becomes SQLite's INTEGER PRIMARY KEY and the declared key is only a
            // UNIQUE constraint. SQL Server keeps the declared key as the primary key.
            if (pkCols.Count > 1 || (pkCols.Count == 1 && identity != null && !string.Equals(pkCols[0], identity, StringComparison.OrdinalIgnoreCase)))
                cons.Add((identity == null ? "PRIMARY KEY (" : "UNIQUE (") + string.Join(", ", pkCols.Select(c => Lexer.Text(new Tok(TK.Quoted, c)))) + ")");
            cols.AddRange(cons);
            res.Sql = "CREATE TABLE " + prefix + Lexer.Text(new Tok(TK.Quoted, table)) + " (" + string.Join(", ", cols) + ")";
        }

        (string name, List<string> mods, string decl, bool ident, bool pk) ColumnDef(int s, int e, RewriteResult res, string table)
        {
            string name = t[s].S;
            int q = s + 1;
            string decl = "";
            var mods = new List<string>();
            bool ident = false, pk = false, nocase = false, notNull = false;
            if (q < e && t[q].Is("AS"))
            {
                // computed column: kept as a generated column
                int lp = q + 1;
                var sub = Rewrite(t.GetRange(lp, e - lp), cx);
                return (name, new List<string> { "AS " + sub.Sql }, "", false, false);
            }
            if (q < e && t[q].IsName)
            {
                string tn = t[q].S.ToLowerInvariant();
                q++;
                if (tn == "double" && q < e && t[q].Is("PRECISION")) { tn = "float"; q++; }
                string args = "";
                if (q < e && t[q].K == TK.LP)
                {
                    int rp = MatchRight(q);
                    args = "(" + string.Join(",", Args(q, rp).Select(a => t[a.s].Is("max") ? "-1" : Lexer.Emit(t, a.s, a.e))) + ")";
                    q = rp + 1;
                }
                decl = tn + args;
                nocase = TextTypes.Contains(tn);
            }
            while (q < e)
            {
                var x = t[q];
                if (x.Is("IDENTITY"))
                {
                    ident = true; q++;
                    if (q < e && t[q].K == TK.LP) q = MatchRight(q) + 1;
                    continue;
                }
                if (x.Is("NOT") && q + 1 < e && t[q + 1].Is("NULL")) { notNull = true; q += 2; continue; }
                if (x.Is("NOT") && q + 2 < e && t[q + 1].Is("FOR") && t[q + 2].Is("REPLICATION")) { q += 3; continue; }
                if (x.Is("NULL")) { q++; continue; }
                if (x.Is("CONSTRAINT")) { q += 2; continue; }
                if (x.Is("PRIMARY")) { pk = true; q += 2; continue; }
                if (x.IsAny("CLUSTERED", "NONCLUSTERED", "ASC", "DESC", "ROWGUIDCOL", "SPARSE", "FILESTREAM")) { q++; continue; }
                if (x.Is("UNIQUE")) { mods.Add("UNIQUE"); q++; continue; }
                if (x.Is("COLLATE"))
                {
                    if (q + 1 < e) { var c = t[q + 1].S.ToUpperInvariant(); if (c.Contains("_CS_") || c.Contains("_BIN")) nocase = false; }
                    q += 2; continue;
                }
                if (x.Is("DEFAULT"))
                {
                    int de = q + 1;
                    if (de < e && t[de].K == TK.LP) de = MatchRight(de) + 1;
                    else de = Math.Max(ExprEndFrom(de), de + 1);
                    var dtoks = t.GetRange(q + 1, de - q - 1);
                    var sub = Rewrite(dtoks, cx).Sql;
                    sub = sub.Replace("getdate()", "strftime('%Y-%m-%d %H:%M:%f','now','localtime')");
                    mods.Add("DEFAULT (" + sub + ")");
                    q = de;
                    continue;
                }
                // Column CHECK constraints, WITH options and REFERENCES clauses are skipped, so
                // neither checks nor foreign keys are enforced on tables made here, unlike in SQL
                // Server.
                if (x.Is("CHECK") || x.Is("WITH")) { q++; if (q < e && t[q].K == TK.LP) q = MatchRight(q) + 1; continue; }
                if (x.Is("REFERENCES"))
                {
                    q++;
                    ChainParts(q, out q);
                    if (q < e && t[q].K == TK.LP) q = MatchRight(q) + 1;
                    while (q + 2 < e && t[q].Is("ON")) { q += 2; if (t[q].IsAny("NO", "SET")) q++; q++; }
                    continue;
                }
                q++;
            }
            if (notNull && !ident) mods.Insert(0, "NOT NULL");
            // Text columns get COLLATE NOCASE unless a _CS_ or _BIN collation is named. SQLite's
            // NOCASE folds only ASCII letters, so letters outside ASCII still compare
            // case-sensitively, unlike under SQL Server's case-insensitive collations.
            if (nocase) mods.Add("COLLATE NOCASE");
            if (ident) res.Overrides.Add((table, name, decl));
            return (name, mods, decl, ident, pk);
        }

        void AlterTable(RewriteResult res)
        {
            var parts = ChainParts(2, out int k);
            string table = parts[parts.Count - 1].S;
            string target = Lexer.Emit(t, 2, k);
            if (k < t.Count && t[k].Is("WITH")) k += 2;
            if (k + 1 < t.Count && t[k].Is("ADD") && !t[k + 1].IsAny("CONSTRAINT", "PRIMARY", "FOREIGN", "CHECK", "UNIQUE", "DEFAULT"))
            {
                int lp = k; // ADD col def[, col def]: treat as an argument list
                var stmts = new List<string>();
                int d = 0, st = k + 1;
                var ranges = new List<(int, int)>();
                for (int q = k + 1; q < t.Count; q++)
                {
                    if (t[q].K == TK.LP) d++; else if (t[q].K == TK.RP) d--;
                    else if (d == 0 && (t[q].K == TK.Comma || t[q].K == TK.Semi)) { ranges.Add((st, q)); st = q + 1; if (t[q].K == TK.Semi) break; }
                }
                if (st < t.Count) ranges.Add((st, t.Count));
                foreach (var (s, e) in ranges)
                {
                    if (e <= s) continue;
                    var dd = ColumnDef(s, e, res, table);
                    stmts.Add("ALTER TABLE " + target + " ADD COLUMN " + Lexer.Text(new Tok(TK.Quoted, dd.name)) + " " + dd.decl + (dd.mods.Count > 0 ? " " + string.Join(" ", dd.mods) : ""));
                }
                res.Sql = string.Join("; ", stmts);
            }
            else if (k + 1 < t.Count && t[k].Is("DROP") && t[k + 1].Is("COLUMN"))
                res.Sql = Lexer.Emit(t);
            // other ALTER TABLE forms (constraints, defaults, ALTER COLUMN) are not kept: SQLite has no place for them.
        }

        void CreateView(RewriteResult res, int viewAt)
        {
            var parts = ChainParts(viewAt + 1, out int k);
            string view = parts[parts.Count - 1].S;
            string colList = "";
            if (k < t.Count && t[k].K == TK.LP) { int rp = MatchRight(k); colList = " " + Lexer.Emit(t, k, rp + 1); k = rp + 1; }
            while (k < t.Count && !t[k].Is("AS")) k++;
            if (k >= t.Count) return;
            var body = t.GetRange(k + 1, t.Count - k - 1);
            while (body.Count > 0 && body[body.Count - 1].K == TK.Semi) body.RemoveAt(body.Count - 1);
            if (body.Count >= 3 && body[body.Count - 1].Is("OPTION") && body[body.Count - 2].Is("CHECK") && body[body.Count - 3].Is("WITH")) body.RemoveRange(body.Count - 3, 3);
            var sub = new Rewriter { t = body, cx = cx };
            sub.scope = sub.CollectScope();
            int sel = body.FindIndex(x => x.Is("SELECT"));
            if (sel >= 0) sub.AliasAssignments(sel);
            var items = sel >= 0 ? sub.Items(sel) : null;
            sub.Expressions();
            if (!t[0].Is("CREATE") || t[1].Is("OR")) res.PreSql = "DROP VIEW IF EXISTS " + Lexer.Text(new Tok(TK.Quoted, view));
            res.Sql = "CREATE VIEW " + Lexer.Text(new Tok(TK.Quoted, view)) + colList + " AS " + Lexer.Emit(sub.t);
            res.DropObject = view;
            if (items != null && colList == "")
                foreach (var it in items)
                    if (!string.IsNullOrEmpty(it.Name) && !it.Type.IsUnknown) res.Overrides.Add((view, it.Name, it.Type.ToString()));
        }
    }
}
