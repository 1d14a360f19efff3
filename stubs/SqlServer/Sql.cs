// Stand-in for Microsoft SQL Server used by the amlak program: a T-SQL tokenizer and statement
// splitter (batches, GO, IF/ELSE, BEGIN...END). Not a rebuilt SQL Server.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;

namespace SqlServerStandIn
{
    enum TK { Word, Quoted, Str, Num, Var, Op, LP, RP, Comma, Dot, Semi, Blob }

    sealed class Tok
    {
        public TK K;
        public string S;        // Word/Quoted: the name; Str: the value; Num: the text; Var: @name; Op: the operator; Blob: hex digits
        public bool N;          // N'...' literal
        public Tok(TK k, string s) { K = k; S = s; }
        public bool Is(string w) => K == TK.Word && string.Equals(S, w, StringComparison.OrdinalIgnoreCase);
        public bool IsAny(params string[] ws) { if (K != TK.Word) return false; foreach (var w in ws) if (Is(w)) return true; return false; }
        public bool IsName => K == TK.Word || K == TK.Quoted;
        public bool IsOp(string o) => K == TK.Op && S == o;
        public override string ToString() => Lexer.Text(this);
        public static Tok W(string s) => new Tok(TK.Word, s);
        public static Tok O(string s) => new Tok(TK.Op, s);
        public static Tok L() => new Tok(TK.LP, "(");
        public static Tok R() => new Tok(TK.RP, ")");
        public static Tok C() => new Tok(TK.Comma, ",");
        public static Tok Number(string s) => new Tok(TK.Num, s);
        public static Tok String(string s) => new Tok(TK.Str, s);
    }

    static class Lexer
    {
        public static List<Tok> Tokenize(string sql)
        {
            var r = new List<Tok>();
            int i = 0, n = sql.Length;
            while (i < n)
            {
                char c = sql[i];
                if (char.IsWhiteSpace(c)) { i++; continue; }
                if (c == '-' && i + 1 < n && sql[i + 1] == '-') { while (i < n && sql[i] != '\n') i++; continue; }
                if (c == '/' && i + 1 < n && sql[i + 1] == '*')
                {
                    int depth = 0;
                    while (i < n)
                    {
                        if (sql[i] == '/' && i + 1 < n && sql[i + 1] == '*') { depth++; i += 2; }
                        else if (sql[i] == '*' && i + 1 < n && sql[i + 1] == '/') { depth--; i += 2; if (depth == 0) break; }
                        else i++;
                    }
                    continue;
                }
                if ((c == 'N' || c == 'n') && i + 1 < n && sql[i + 1] == '\'')
                {
                    i++;
                    var t = ReadString(sql, ref i); t.N = true; r.Add(t); continue;
                }
                if (c == '\'') { r.Add(ReadString(sql, ref i)); continue; }
                if (c == '[')
                {
                    var sb = new StringBuilder(); i++;
                    while (i < n)
                    {
                        if (sql[i] == ']') { if (i + 1 < n && sql[i + 1] == ']') { sb.Append(']'); i += 2; continue; } i++; break; }
                        sb.Append(sql[i++]);
                    }
                    r.Add(new Tok(TK.Quoted, sb.ToString())); continue;
                }
                // Double quotes always delimit an identifier in this stub. SQL Server does this
                // only while QUOTED_IDENTIFIER is ON, and reads double-quoted text as a string
                // literal when it is OFF.
                if (c == '"')
                {
                    var sb = new StringBuilder(); i++;
                    while (i < n)
                    {
                        if (sql[i] == '"') { if (i + 1 < n && sql[i + 1] == '"') { sb.Append('"'); i += 2; continue; } i++; break; }
                        sb.Append(sql[i++]);
                    }
                    r.Add(new Tok(TK.Quoted, sb.ToString())); continue;
                }
                if (c == '0' && i + 1 < n && (sql[i + 1] == 'x' || sql[i + 1] == 'X'))
                {
                    int s = i + 2; i = s;
                    while (i < n && Uri.IsHexDigit(sql[i])) i++;
                    var hex = sql.Substring(s, i - s);
                    if (hex.Length % 2 == 1) hex = "0" + hex;
                    r.Add(new Tok(TK.Blob, hex)); continue;
                }
                if (char.IsDigit(c) || (c == '.' && i + 1 < n && char.IsDigit(sql[i + 1])))
                {
                    int s = i;
                    while (i < n && (char.IsDigit(sql[i]) || sql[i] == '.')) i++;
                    if (i < n && (sql[i] == 'e' || sql[i] == 'E') && i + 1 < n && (char.IsDigit(sql[i + 1]) || ((sql[i + 1] == '-' || sql[i + 1] == '+') && i + 2 < n && char.IsDigit(sql[i + 2]))))
                    {
                        i += 2;
                        while (i < n && char.IsDigit(sql[i])) i++;
                    }
                    r.Add(new Tok(TK.Num, sql.Substring(s, i - s))); continue;
                }
                if (c == '@')
                {
                    int s = i; i++;
                    if (i < n && sql[i] == '@') i++;
                    while (i < n && IsIdentChar(sql[i])) i++;
                    r.Add(new Tok(TK.Var, sql.Substring(s, i - s))); continue;
                }
                if (IsIdentStart(c))
                {
                    int s = i;
                    while (i < n && IsIdentChar(sql[i])) i++;
                    r.Add(new Tok(TK.Word, sql.Substring(s, i - s))); continue;
                }
                switch (c)
                {
                    case '(': r.Add(Tok.L()); i++; continue;
                    case ')': r.Add(Tok.R()); i++; continue;
                    case ',': r.Add(Tok.C()); i++; continue;
                    case '.': r.Add(new Tok(TK.Dot, ".")); i++; continue;
                    case ';': r.Add(new Tok(TK.Semi, ";")); i++; continue;
                }
                string two = i + 1 < n ? sql.Substring(i, 2) : "";
                if (two == "<>" || two == "!=" || two == "<=" || two == ">=" || two == "!<" || two == "!>" || two == "||" || two == "::")
                { r.Add(Tok.O(two)); i += 2; continue; }
                if (two == "+=" || two == "-=" || two == "*=" || two == "/=") { r.Add(Tok.O(two)); i += 2; continue; }
                r.Add(Tok.O(c.ToString())); i++;
            }
            return r;
        }

        static bool IsIdentStart(char c) => char.IsLetter(c) || c == '_' || c == '#';
        static bool IsIdentChar(char c) => char.IsLetterOrDigit(c) || c == '_' || c == '#' || c == '$' || c == '@';

        static Tok ReadString(string sql, ref int i)
        {
            var sb = new StringBuilder();
            i++;
            while (i < sql.Length)
            {
                if (sql[i] == '\'')
                {
                    if (i + 1 < sql.Length && sql[i + 1] == '\'') { sb.Append('\''); i += 2; continue; }
                    i++; break;
                }
                sb.Append(sql[i++]);
            }
            return new Tok(TK.Str, sb.ToString());
        }

        /// <summary>A token as SQLite text.</summary>
        public static string Text(Tok t)
        {
            switch (t.K)
            {
                case TK.Quoted: return "\"" + t.S.Replace("\"", "\"\"") + "\"";
                case TK.Str: return "'" + t.S.Replace("'", "''") + "'";
                case TK.Blob: return "X'" + t.S + "'";
                case TK.Var: return t.S.ToLowerInvariant();
                default: return t.S;
            }
        }

        public static string Emit(List<Tok> toks, int from = 0, int to = -1)
        {
            if (to < 0) to = toks.Count;
            var sb = new StringBuilder();
            for (int i = from; i < to; i++)
            {
                var t = toks[i];
                if (i > from)
                {
                    var p = toks[i - 1];
                    bool tight = t.K == TK.Dot || p.K == TK.Dot || t.K == TK.Comma || t.K == TK.RP || p.K == TK.LP
                                 || (t.K == TK.LP && p.K == TK.Word);
                    if (!tight) sb.Append(' ');
                }
                sb.Append(Text(t));
            }
            return sb.ToString();
        }

        /// <summary>
        /// The repeat count after GO is matched only so that the line is dropped. The batch before
        /// it is kept once, whereas SQL Server's client tools run the batch that many times.
        /// </summary>
        static readonly Regex GoLine = new Regex(@"^[ \t]*GO[ \t]*(\d+)?[ \t]*(--.*)?$", RegexOptions.IgnoreCase | RegexOptions.Multiline);

        /// <summary>Splits a script on GO lines.</summary>
        public static List<string> SplitGo(string script)
        {
            var parts = new List<string>();
            int last = 0;
            foreach (Match m in GoLine.Matches(script))
            {
                parts.Add(script.Substring(last, m.Index - last));
                last = m.Index + m.Length;
            }
            parts.Add(script.Substring(last));
            parts.RemoveAll(p => string.IsNullOrWhiteSpace(p));
            return parts;
        }
    }

    abstract class Stmt { }
    sealed class SimpleStmt : Stmt { public List<Tok> Toks; public override string ToString() => Lexer.Emit(Toks); }
    sealed class IfStmt : Stmt { public List<Tok> Cond; public Stmt Then, Else; }
    sealed class BlockStmt : Stmt { public List<Stmt> Body = new List<Stmt>(); }

    /// <summary>Splits a batch's tokens into statements (T-SQL needs no semicolons between them).</summary>
    sealed class StmtParser
    {
        readonly List<Tok> t;
        int p;
        StmtParser(List<Tok> t) { this.t = t; }

        static readonly HashSet<string> Starts = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "SELECT", "INSERT", "UPDATE", "DELETE", "CREATE", "DROP", "ALTER", "SET", "DECLARE", "USE", "EXEC", "EXECUTE",
            "PRINT", "BEGIN", "COMMIT", "ROLLBACK", "SAVE", "IF", "WHILE", "RETURN", "TRUNCATE", "GRANT", "DENY", "REVOKE",
            "RAISERROR", "MERGE"
        };

        public static List<Stmt> Parse(List<Tok> toks)
        {
            var ps = new StmtParser(toks);
            var r = new List<Stmt>();
            while (true)
            {
                ps.SkipSemis();
                if (ps.p >= toks.Count) break;
                int before = ps.p;
                var s = ps.ParseStmt();
                if (s != null) r.Add(s);
                if (ps.p == before) ps.p++;
            }
            return r;
        }

        void SkipSemis() { while (p < t.Count && t[p].K == TK.Semi) p++; }

        Stmt ParseStmt()
        {
            SkipSemis();
            if (p >= t.Count) return null;
            var f = t[p];
            if (f.Is("IF"))
            {
                p++;
                var st = new IfStmt { Cond = new List<Tok>() };
                int depth = 0;
                while (p < t.Count)
                {
                    var x = t[p];
                    if (x.K == TK.LP) depth++;
                    else if (x.K == TK.RP) depth--;
                    else if (depth == 0 && x.K == TK.Word && Starts.Contains(x.S) && st.Cond.Count > 0) break;
                    st.Cond.Add(x); p++;
                }
                st.Then = ParseStmt();
                SkipSemis();
                if (p < t.Count && t[p].Is("ELSE")) { p++; st.Else = ParseStmt(); }
                return st;
            }
            if (f.Is("BEGIN") && !(p + 1 < t.Count && t[p + 1].IsAny("TRAN", "TRANSACTION", "DISTRIBUTED")))
            {
                p++;
                if (p < t.Count && t[p].Is("TRY")) p++;
                var b = new BlockStmt();
                while (true)
                {
                    SkipSemis();
                    if (p >= t.Count) break;
                    if (t[p].Is("END"))
                    {
                        p++;
                        if (p < t.Count && t[p].Is("TRY"))
                        {
                            p++;
                            // BEGIN CATCH ... END CATCH is skipped: errors end the batch here.
                            if (p + 1 < t.Count && t[p].Is("BEGIN") && t[p + 1].Is("CATCH"))
                            {
                                int depth = 0;
                                while (p < t.Count)
                                {
                                    if (t[p].Is("END") && p + 1 < t.Count && t[p + 1].Is("CATCH") && depth == 0) { p += 2; break; }
                                    p++;
                                }
                            }
                        }
                        break;
                    }
                    int before = p;
                    var s = ParseStmt();
                    if (s != null) b.Body.Add(s);
                    if (p == before) p++;
                }
                return b;
            }
            return ParseSimple();
        }

        SimpleStmt ParseSimple()
        {
            var first = t[p];
            var toks = new List<Tok> { first };
            p++;
            bool isInsert = first.Is("INSERT"), isUpdate = first.Is("UPDATE"), isGrant = first.IsAny("GRANT", "DENY", "REVOKE");
            bool isView = first.IsAny("CREATE", "ALTER") && p < t.Count && (t[p].Is("VIEW") || (t[p].Is("OR") && p + 2 < t.Count && t[p + 2].Is("VIEW")));
            bool isProc = first.IsAny("CREATE", "ALTER") && p < t.Count && t[p].IsAny("PROC", "PROCEDURE", "FUNCTION", "TRIGGER");
            bool isCte = first.Is("WITH");
            bool seenValues = false, seenSelect = false, seenSet = false;
            int depth = 0, caseDepth = 0;
            while (p < t.Count)
            {
                var x = t[p];
                if (isProc) { toks.Add(x); p++; continue; }
                if (x.K == TK.LP) depth++;
                else if (x.K == TK.RP) depth--;
                else if (depth == 0)
                {
                    if (x.K == TK.Semi) { p++; break; }
                    if (x.K == TK.Word)
                    {
                        if (x.Is("CASE")) caseDepth++;
                        else if (x.Is("END")) { if (caseDepth > 0) caseDepth--; else break; }
                        else if (x.Is("ELSE") && caseDepth == 0) break;
                        else if (x.Is("VALUES")) seenValues = true;
                        else if (Starts.Contains(x.S) && !isGrant)
                        {
                            var prev = toks[toks.Count - 1];
                            bool cont = false;
                            if (prev.Is("ON")) cont = true;
                            else if (isCte && x.IsAny("SELECT", "INSERT", "UPDATE", "DELETE") && prev.K == TK.RP) { cont = true; isCte = false; }
                            else if (x.Is("SELECT"))
                            {
                                if (prev.IsAny("UNION", "ALL", "EXCEPT", "INTERSECT", "AS")) cont = true;
                                else if (isInsert && !seenValues && !seenSelect) { cont = true; seenSelect = true; }
                                else if (isView && !seenSelect) { cont = true; seenSelect = true; }
                            }
                            else if (x.Is("SET") && isUpdate && !seenSet) { cont = true; seenSet = true; }
                            if (!cont) break;
                        }
                    }
                }
                toks.Add(x); p++;
            }
            return new SimpleStmt { Toks = toks };
        }
    }
}
