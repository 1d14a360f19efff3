// Stand-in for Microsoft SQL Server used by the amlak program: one client connection (pre-login,
// login, SQL batches, RPC sp_executesql, transactions) and the execution of its statements on SQLite.
// Not a rebuilt SQL Server.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using SQLitePCL;

namespace SqlServerStandIn
{
    sealed class Session
    {
        readonly TdsStream io;
        public string DbName = "master";
        string loginDb = "master";
        uint tdsVersion = 0x74000004;
        bool noCount;
        public int TranDepth;
        DbConn tranConn;
        ulong tranId;
        readonly Dictionary<string, DbConn> conns = new Dictionary<string, DbConn>(StringComparer.OrdinalIgnoreCase);
        Dictionary<string, (TType Type, object Value)> vars = new Dictionary<string, (TType, object)>(StringComparer.OrdinalIgnoreCase);
        readonly Dictionary<int, (string Decl, string Stmt)> prepared = new Dictionary<int, (string, string)>();
        int nextHandle = 1;

        // script mode (applying a schema file to a new database file)
        public string ScriptPath;
        Database scriptDb;
        int scriptErrors;

        public Session(Stream s) { if (s != null) io = new TdsStream(s); }

        sealed class ReturnSignal : Exception { }

        /// <summary>SQLSERVER_TRACE=1 prints each batch and its SQLite rewrite on standard error.</summary>
        static readonly bool Trace = Environment.GetEnvironmentVariable("SQLSERVER_TRACE") == "1";

        // ------------------------------------------------------------ connections

        DbConn GetConn(string name)
        {
            if (conns.TryGetValue(name, out var c)) return c;
            if (scriptDb != null && string.Equals(name, scriptDb.Name, StringComparison.OrdinalIgnoreCase))
                c = new DbConn(scriptDb, this, ScriptPath);
            else
                c = new DbConn(Database.Get(name), this);
            conns[name] = c;
            return c;
        }

        DbConn Current => GetConn(DbName);
        public Catalog CurrentCatalog() { var c = Current; return c.Db.GetCatalog(c.H); }

        public void CloseAll()
        {
            foreach (var c in conns.Values) { try { c.Dispose(); } catch { } }
            conns.Clear();
        }

        public int RunScript(string script, Database db)
        {
            scriptDb = db;
            DbName = db.Name;
            foreach (var chunk in Lexer.SplitGo(script))
            {
                var w = new TdsWriter();
                ExecuteBatch(chunk, null, w, false);
            }
            return scriptErrors;
        }

        // ------------------------------------------------------------ protocol

        public void Serve()
        {
            try
            {
                if (!io.ReadMessage(out byte type, out byte status, out byte[] payload)) return;
                if (type == 0x12)
                {
                    io.WriteMessage(4, PreLoginResponse());
                    if (!io.ReadMessage(out type, out status, out payload)) return;
                }
                if (type != 0x10) return;
                Login(payload);
                while (io.ReadMessage(out type, out status, out payload))
                {
                    if ((status & 0x18) != 0) ResetSession();
                    var w = new TdsWriter();
                    try
                    {
                        switch (type)
                        {
                            case 0x01:
                                {
                                    var r = new TdsReader(payload);
                                    if (tdsVersion >= 0x72000000) r.SkipAllHeaders();
                                    string sql = r.Unicode(r.Remaining / 2);
                                    ExecuteBatch(sql, null, w, false);
                                    break;
                                }
                            case 0x03: Rpc(payload, w); break;
                            case 0x06: w.Done(TdsWriter.TokDone, TdsWriter.DoneAttn, 0, 0); break;
                            case 0x0E: TransactionRequest(payload, w); break;
                            default:
                                w.Error(50000, 16, "Unsupported TDS message type " + type);
                                w.Done(TdsWriter.TokDone, TdsWriter.DoneError, 0, 0);
                                break;
                        }
                    }
                    catch (Exception e) when (!(e is IOException))
                    {
                        // a request the stand-in could not read: answered with an error, the stream stays in step
                        Console.Error.WriteLine("SqlServer: " + e.Message);
                        w = new TdsWriter();
                        w.Error(50000, 16, e.Message);
                        w.Done(TdsWriter.TokDone, TdsWriter.DoneError, 0, 0);
                    }
                    io.WriteMessage(4, w.ToArray());
                }
            }
            catch (IOException) { }
            catch (ObjectDisposedException) { }
            catch (Exception e) { Console.Error.WriteLine("SqlServer: session ended: " + e); }
            finally
            {
                if (TranDepth > 0) { try { Database.Exec(tranConn.H, "ROLLBACK"); } catch { } }
                CloseAll();
            }
        }

        static byte[] PreLoginResponse()
        {
            var opts = new List<(byte tok, byte[] data)>
            {
                (0, new byte[] { 16, 0, 0x07, 0xD0, 0, 0 }),
                (1, new byte[] { 2 }),      // ENCRYPT_NOT_SUP
                (2, new byte[] { 0 }),
                (4, new byte[] { 0 }),
            };
            var ms = new MemoryStream();
            int off = opts.Count * 5 + 1;
            foreach (var (tok, data) in opts)
            {
                ms.WriteByte(tok);
                ms.WriteByte((byte)(off >> 8)); ms.WriteByte((byte)off);
                ms.WriteByte((byte)(data.Length >> 8)); ms.WriteByte((byte)data.Length);
                off += data.Length;
            }
            ms.WriteByte(0xFF);
            foreach (var (_, data) in opts) ms.Write(data, 0, data.Length);
            return ms.ToArray();
        }

        /// <summary>
        /// Only the TDS version, packet size and database name are read from the login record. The
        /// user name and password are never checked, so every login succeeds unless its database
        /// cannot be opened; SQL Server rejects a login it cannot authenticate.
        /// </summary>
        void Login(byte[] p)
        {
            var r = new TdsReader(p);
            r.U32();
            tdsVersion = r.U32();
            // bytes are little-endian on the wire; SqlClient sends 0x74000004 as 04 00 00 74
            int packetSize = (int)r.U32();
            string Field(int at)
            {
                int off = BitConverter.ToUInt16(p, at), len = BitConverter.ToUInt16(p, at + 2);
                return len == 0 || off + len * 2 > p.Length ? "" : Encoding.Unicode.GetString(p, off, len * 2);
            }
            string db = Field(68);
            var w = new TdsWriter();
            if (!string.IsNullOrEmpty(db)) loginDb = db;
            try { Database.Get(loginDb); }
            catch (SqlError e)
            {
                w.Error(4060, 11, $"Cannot open database \"{loginDb}\" requested by the login. The login failed. ({e.Message})");
                w.Done(TdsWriter.TokDone, TdsWriter.DoneError, 0, 0);
                io.WriteMessage(4, w.ToArray());
                throw new IOException("login failed");
            }
            DbName = loginDb;
            w.EnvChange(1, DbName, "master");
            w.Info(5701, $"Changed database context to '{DbName}'.", DbName);
            w.EnvChangeBytes(7, TdsWriter.Collation, new byte[0]);
            w.EnvChange(2, "us_english", "");
            w.LoginAck();
            if (packetSize < 512 || packetSize > 32767) packetSize = 4096;
            w.EnvChange(4, packetSize.ToString(CultureInfo.InvariantCulture), "4096");
            w.Done(TdsWriter.TokDone, 0, 0, 0);
            io.WriteMessage(4, w.ToArray());
            io.PacketSize = packetSize;
        }

        void ResetSession()
        {
            if (TranDepth > 0) { try { Database.Exec(tranConn.H, "ROLLBACK"); } catch { } TranDepth = 0; }
            DbName = loginDb;
            noCount = false;
            vars.Clear();
        }

        void TransactionRequest(byte[] p, TdsWriter w)
        {
            var r = new TdsReader(p);
            r.SkipAllHeaders();
            ushort req = r.U16();
            try
            {
                switch (req)
                {
                    case 5: BeginTran(w); break;
                    case 7:
                        r.BVarChar();
                        CommitTran(w, true);
                        if (!r.Eof && (r.U8() & 1) != 0) BeginTran(w);
                        break;
                    case 8:
                        r.BVarChar();
                        RollbackTran(w);
                        if (!r.Eof && (r.U8() & 1) != 0) BeginTran(w);
                        break;
                }
                w.Done(TdsWriter.TokDone, 0, 0, 0);
            }
            catch (SqlError e)
            {
                w.Error(e.Number, 16, e.Message);
                w.Done(TdsWriter.TokDone, TdsWriter.DoneError, 0, 0);
            }
        }

        void BeginTran(TdsWriter w)
        {
            if (TranDepth == 0)
            {
                tranConn = Current;
                Database.Exec(tranConn.H, "BEGIN IMMEDIATE");
                tranId++;
                w.EnvChangeBytes(8, BitConverter.GetBytes(tranId), new byte[0]);
            }
            TranDepth++;
        }

        void CommitTran(TdsWriter w, bool all)
        {
            if (TranDepth == 0) throw new SqlError(3902, "The COMMIT TRANSACTION request has no corresponding BEGIN TRANSACTION.");
            TranDepth = all ? 0 : TranDepth - 1;
            if (TranDepth == 0)
            {
                Database.Exec(tranConn.H, "COMMIT");
                w.EnvChangeBytes(9, new byte[0], BitConverter.GetBytes(tranId));
            }
        }

        void RollbackTran(TdsWriter w)
        {
            if (TranDepth == 0) throw new SqlError(3903, "The ROLLBACK TRANSACTION request has no corresponding BEGIN TRANSACTION.");
            TranDepth = 0;
            Database.Exec(tranConn.H, "ROLLBACK");
            w.EnvChangeBytes(10, new byte[0], BitConverter.GetBytes(tranId));
        }

        sealed class RpcParam { public string Name; public byte Status; public TypeInfo Info; public object Value; }

        void Rpc(byte[] p, TdsWriter w)
        {
            var r = new TdsReader(p);
            r.SkipAllHeaders();
            while (!r.Eof)
            {
                string name = null; int procId = -1;
                ushort nl = r.U16();
                if (nl == 0xFFFF) procId = r.U16(); else name = r.Unicode(nl);
                r.U16();
                var ps = new List<RpcParam>();
                while (!r.Eof)
                {
                    byte b = p[r.Pos];
                    if (b == 0x80 || b == 0xFF) { r.U8(); break; }
                    var rp = new RpcParam { Name = r.BVarChar(), Status = r.U8() };
                    rp.Info = TdsParam.ReadTypeInfo(r);
                    rp.Value = TdsParam.ReadValue(r, rp.Info);
                    ps.Add(rp);
                }
                RunProc(name, procId, ps, w);
            }
        }

        void RunProc(string name, int procId, List<RpcParam> ps, TdsWriter w)
        {
            string n = (name ?? "").ToLowerInvariant();
            if (n.StartsWith("sys.")) n = n.Substring(4);
            if (n.StartsWith("dbo.")) n = n.Substring(4);
            bool ok = true;
            var outputs = new List<(int ordinal, string name, int value)>();
            if (procId == 10 || n == "sp_executesql")
            {
                string stmt = ps.Count > 0 ? ps[0].Value as string : null;
                string decl = ps.Count > 1 && (ps[1].Value is string) && (ps[1].Name == "" || ps[1].Name.Equals("@params", StringComparison.OrdinalIgnoreCase)) ? (string)ps[1].Value : null;
                ok = ExecuteBatch(stmt ?? "", Bind(decl, ps.Skip(decl != null ? 2 : 1).ToList()), w, true);
            }
            else if (procId == 13 || n == "sp_prepexec" || procId == 11 || n == "sp_prepare")
            {
                string decl = ps.Count > 1 ? ps[1].Value as string : null;
                string stmt = ps.Count > 2 ? ps[2].Value as string : null;
                int h = nextHandle++;
                prepared[h] = (decl, stmt ?? "");
                if (procId == 13 || n == "sp_prepexec") ok = ExecuteBatch(stmt ?? "", Bind(decl, ps.Skip(3).ToList()), w, true);
                outputs.Add((0, ps.Count > 0 ? ps[0].Name : "@handle", h));
            }
            else if (procId == 12 || n == "sp_execute")
            {
                int h = ps.Count > 0 && ps[0].Value != null ? Convert.ToInt32(ps[0].Value) : 0;
                if (prepared.TryGetValue(h, out var pr)) ok = ExecuteBatch(pr.Stmt, Bind(pr.Decl, ps.Skip(1).ToList()), w, true);
                else { w.Error(8179, 16, $"Could not find prepared statement with handle {h}."); ok = false; }
            }
            else if (procId == 15 || n == "sp_unprepare")
            {
                if (ps.Count > 0 && ps[0].Value != null) prepared.Remove(Convert.ToInt32(ps[0].Value));
            }
            else
            {
                w.Error(2812, 16, $"Could not find stored procedure '{name ?? procId.ToString()}'.");
                ok = false;
            }
            w.ReturnStatus(ok ? 0 : -6);
            foreach (var o in outputs)
            {
                w.U8(0xAC); w.U16((ushort)o.ordinal); w.BVarChar(o.name); w.U8(1); w.U32(0); w.U16(0x0009);
                w.TypeInfoOut(TType.Of(TKind.Int)); w.Value(TType.Of(TKind.Int), (long)o.value);
            }
            w.Done(TdsWriter.TokDoneProc, ok ? (ushort)0 : TdsWriter.DoneError, 0xE0, 0);
        }

        /// <summary>Parameter values named by the @params declaration (or by their own names).</summary>
        Dictionary<string, (TType, object)> Bind(string decl, List<RpcParam> ps)
        {
            var d = new Dictionary<string, (TType, object)>(StringComparer.OrdinalIgnoreCase);
            var declared = new List<(string name, TType type)>();
            if (!string.IsNullOrWhiteSpace(decl))
            {
                var toks = Lexer.Tokenize(decl);
                int depth = 0, start = 0;
                for (int i = 0; i <= toks.Count; i++)
                {
                    if (i < toks.Count && toks[i].K == TK.LP) depth++;
                    else if (i < toks.Count && toks[i].K == TK.RP) depth--;
                    if (i == toks.Count || (toks[i].K == TK.Comma && depth == 0))
                    {
                        if (i > start && toks[start].K == TK.Var)
                        {
                            int ts = start + 1;
                            if (ts < i && toks[ts].Is("AS")) ts++;
                            int te = i;
                            while (te > ts && toks[te - 1].IsAny("OUTPUT", "OUT", "READONLY")) te--;
                            declared.Add((toks[start].S, TType.Parse(Lexer.Emit(toks, ts, te).Replace("\"", ""))));
                        }
                        start = i + 1;
                    }
                }
            }
            for (int i = 0; i < ps.Count; i++)
            {
                string name = ps[i].Name;
                TType type = null;
                if (string.IsNullOrEmpty(name) && i < declared.Count) name = declared[i].name;
                foreach (var dc in declared) if (string.Equals(dc.name, name, StringComparison.OrdinalIgnoreCase)) type = dc.type;
                if (string.IsNullOrEmpty(name)) continue;
                d[name] = (type == null || type.IsUnknown ? ps[i].Info.ToTType() : type, ps[i].Value);
            }
            return d;
        }

        // ------------------------------------------------------------ execution

        /// <summary>Runs a batch; writes its results, counts and errors. Returns false if it failed.</summary>
        public bool ExecuteBatch(string sql, Dictionary<string, (TType, object)> parameters, TdsWriter w, bool inProc)
        {
            if (Trace) Console.Error.WriteLine($"SqlServer [{DbName}] batch: {sql}" + (parameters == null ? "" : " | " + string.Join(", ", parameters.Select(p => p.Key + "=" + p.Value.Item2))));
            var saved = vars;
            vars = parameters ?? new Dictionary<string, (TType, object)>(StringComparer.OrdinalIgnoreCase);
            bool ok = true;
            try
            {
                // The first error of any kind stops the rest of the batch here. In SQL Server,
                // many statement-level errors end only the failing statement when XACT_ABORT is
                // off: a duplicate key (2627) or a NULL in a NOT NULL column (515) lets the
                // following statements of the batch still run.
                foreach (var chunk in Lexer.SplitGo(sql))
                    foreach (var st in StmtParser.Parse(Lexer.Tokenize(chunk)))
                        Exec(st, w, inProc);
            }
            catch (ReturnSignal) { }
            catch (Exception e)
            {
                ok = false;
                var se = e as SqlError ?? new SqlError(50000, e.Message);
                if (!(e is SqlError)) Console.Error.WriteLine("SqlServer: " + e);
                if (io == null) { scriptErrors++; Console.Error.WriteLine($"SqlServer: schema statement failed: {se.Message}\n  in: {Shorten(sql)}"); }
                // Every error is sent with severity 16, whatever its number. SQL Server sends each
                // message with its own severity, for example 11 or 15 for many syntax and name
                // errors.
                w.Error(se.Number, 16, se.Message);
                w.Done(inProc ? TdsWriter.TokDoneInProc : TdsWriter.TokDone, (ushort)(TdsWriter.DoneError | (inProc ? TdsWriter.DoneMore : 0)), 0, 0);
            }
            finally { vars = saved; }
            if (!inProc)
            {
                if (!w.HasDone) w.Done(TdsWriter.TokDone, 0, 0, 0);
                w.FinishLastDone();
            }
            return ok;
        }

        static string Shorten(string s) { s = s.Trim(); return s.Length > 300 ? s.Substring(0, 300) + "..." : s; }

        void Exec(Stmt st, TdsWriter w, bool inProc)
        {
            switch (st)
            {
                case IfStmt ifs:
                    {
                        var toks = new List<Tok> { Tok.W("SELECT"), Tok.W("CASE"), Tok.W("WHEN") };
                        toks.AddRange(ifs.Cond);
                        toks.AddRange(new[] { Tok.W("THEN"), Tok.Number("1"), Tok.W("ELSE"), Tok.Number("0"), Tok.W("END") });
                        var v = Scalar(toks);
                        if (v is long l && l == 1) { if (ifs.Then != null) Exec(ifs.Then, w, inProc); }
                        else if (ifs.Else != null) Exec(ifs.Else, w, inProc);
                        break;
                    }
                case BlockStmt b:
                    foreach (var s in b.Body) Exec(s, w, inProc);
                    break;
                case SimpleStmt s:
                    ExecSimple(s.Toks, w, inProc);
                    break;
            }
        }

        byte DoneTok(bool inProc) => inProc ? TdsWriter.TokDoneInProc : TdsWriter.TokDone;

        void ExecSimple(List<Tok> t, TdsWriter w, bool inProc)
        {
            var f = t[0];
            Tok At(int i) => i < t.Count ? t[i] : new Tok(TK.Semi, ";");
            if (f.Is("USE"))
            {
                string name = At(1).S;
                Database.Get(name);
                string old = DbName;
                DbName = name;
                w.EnvChange(1, name, old);
                w.Info(5701, $"Changed database context to '{name}'.", name);
                return;
            }
            if (f.Is("SET"))
            {
                if (At(1).K == TK.Var && At(2).K == TK.Op)
                {
                    string name = At(1).S;
                    if (!vars.TryGetValue(name, out var cur)) throw new SqlError(137, $"Must declare the scalar variable \"{name}\".");
                    var expr = t.GetRange(3, t.Count - 3);
                    if (At(2).S != "=")
                    {
                        expr.Insert(0, Tok.L()); expr.Add(Tok.R());
                        expr.Insert(0, Tok.O(At(2).S.Substring(0, 1)));
                        expr.Insert(0, At(1));
                    }
                    vars[name] = (cur.Type, Scalar(Select(expr)));
                }
                else if (At(1).Is("NOCOUNT")) noCount = At(2).Is("ON");
                // Only SET @variable and SET NOCOUNT change anything. Other SET options, such as
                // XACT_ABORT, ANSI_NULLS or DATEFORMAT, are accepted and ignored, while SQL Server
                // applies them to the session.
                return;
            }
            if (f.Is("DECLARE")) { Declare(t); return; }
            // SAVE TRANSACTION only answers with a done token and sets no savepoint, and ROLLBACK
            // always undoes the whole transaction. A ROLLBACK TRANSACTION naming a savepoint
            // therefore ends the transaction here, while SQL Server rolls back only to that
            // savepoint and keeps the transaction open.
            if ((f.Is("BEGIN") && At(1).IsAny("TRAN", "TRANSACTION", "DISTRIBUTED")) || f.IsAny("COMMIT", "ROLLBACK", "SAVE"))
            {
                if (f.Is("BEGIN")) BeginTran(w);
                else if (f.Is("COMMIT")) CommitTran(w, false);
                else if (f.Is("ROLLBACK")) RollbackTran(w);
                w.Done(DoneTok(inProc), TdsWriter.DoneMore, 0, 0);
                return;
            }
            if (f.Is("RETURN")) throw new ReturnSignal();
            if (f.Is("RAISERROR") || f.Is("THROW"))
            {
                // The first string literal becomes the message, and the error is always number
                // 50000 with severity 16. RAISERROR's severity and state are ignored, and so are
                // THROW's error number and any format arguments. In SQL Server, RAISERROR with
                // severity 10 or less is only an informational message and does not end the batch.
                var msg = t.FirstOrDefault(x => x.K == TK.Str)?.S ?? "Error raised";
                throw new SqlError(50000, msg);
            }
            // These statements are skipped without any effect. In SQL Server, PRINT returns its
            // text to the client as an informational message, and GRANT, DENY and REVOKE change
            // permissions.
            if (f.IsAny("PRINT", "GRANT", "DENY", "REVOKE", "CHECKPOINT", "DBCC")) return;
            if (f.IsAny("EXEC", "EXECUTE"))
            {
                if (At(1).K == TK.LP)
                {
                    var v = Scalar(Select(t.GetRange(2, t.Count - 3)));
                    // Dynamic SQL runs here against the caller's own variable dictionary. A
                    // DECLARE or SET inside EXEC('...') therefore adds or changes variables the
                    // outer batch can see afterwards. In SQL Server, dynamic SQL runs in its own
                    // scope: it cannot see the caller's local variables, and its own declarations
                    // vanish when it ends.
                    var saved = vars;
                    foreach (var st in StmtParser.Parse(Lexer.Tokenize(Convert.ToString(v, CultureInfo.InvariantCulture) ?? "")))
                        Exec(st, w, inProc);
                    vars = saved;
                    return;
                }
                // Any EXEC of a procedure by name fails with error 2812, even right after a CREATE
                // PROCEDURE. The same is true of RPC calls other than the sp_executesql and
                // prepare/execute family. SQL Server runs stored procedures, including its many
                // system procedures.
                throw new SqlError(2812, $"Could not find stored procedure '{At(1).S}'.");
            }
            if (f.Is("WHILE")) throw new SqlError(50000, "WHILE is not supported by the stand-in SQL Server.");
            if (f.IsAny("CREATE", "ALTER", "DROP"))
            {
                int k = 1;
                if (At(k).Is("OR")) k += 2;
                if (At(k).IsAny("UNIQUE", "CLUSTERED", "NONCLUSTERED")) k++;
                if (At(k).IsAny("UNIQUE", "CLUSTERED", "NONCLUSTERED")) k++;
                if (!At(k).IsAny("TABLE", "VIEW"))
                {
                    // Procedures, functions and triggers are dropped with only a note on standard
                    // error, and indexes, schemas, databases and users are skipped silently. SQL
                    // Server creates or drops each of these objects.
                    if (At(k).IsAny("PROC", "PROCEDURE", "FUNCTION", "TRIGGER"))
                        Console.Error.WriteLine($"SqlServer: {f.S} {At(k).S} {At(k + 1).S} ignored (not supported)");
                    return;   // indexes, databases, schemas, users, procedures: nothing to keep in SQLite
                }
            }
            RunSql(t, w, inProc);
        }

        static List<Tok> Select(List<Tok> expr)
        {
            var r = new List<Tok> { Tok.W("SELECT") };
            r.AddRange(expr);
            return r;
        }

        void Declare(List<Tok> t)
        {
            int i = 1;
            while (i < t.Count)
            {
                if (t[i].K != TK.Var) throw new SqlError(102, $"Incorrect syntax near '{t[i].S}'.");
                string name = t[i].S; i++;
                if (i < t.Count && t[i].Is("AS")) i++;
                int ts = i;
                if (i < t.Count && t[i].Is("TABLE")) throw new SqlError(50000, "Table variables are not supported by the stand-in SQL Server.");
                if (i < t.Count) i++;
                if (i < t.Count && t[i].K == TK.LP) { while (i < t.Count && t[i].K != TK.RP) i++; i++; }
                var type = TType.Parse(Lexer.Emit(t, ts, Math.Min(i, t.Count)).Replace("\"", ""));
                object value = null;
                if (i < t.Count && t[i].IsOp("="))
                {
                    int s = ++i, depth = 0;
                    while (i < t.Count && !(depth == 0 && t[i].K == TK.Comma)) { if (t[i].K == TK.LP) depth++; else if (t[i].K == TK.RP) depth--; i++; }
                    value = Scalar(Select(t.GetRange(s, i - s)));
                }
                vars[name] = (type, value);
                if (i < t.Count && t[i].K == TK.Comma) i++;
                else break;
            }
        }

        RewriteContext Context(DbConn conn)
        {
            return new RewriteContext
            {
                Cat = conn.Db.GetCatalog(conn.H),
                CurrentDb = conn.Db.Name,
                VarType = n => vars.TryGetValue(n, out var v) ? v.Type : null,
                Attach = db => conn.Attach(db),
                OtherCatalog = db =>
                {
                    if (string.Equals(db, conn.Db.Name, StringComparison.OrdinalIgnoreCase)) return conn.Db.GetCatalog(conn.H);
                    try { var c = GetConn(db); return c.Db.GetCatalog(c.H); } catch (SqlError) { return null; }
                }
            };
        }

        /// <summary>The first value of the first row of a SELECT (as stored in SQLite).</summary>
        object Scalar(List<Tok> toks)
        {
            var conn = Current;
            var rr = Rewriter.Rewrite(toks, Context(conn));
            object result = null;
            Run(conn, rr.Sql, st =>
            {
                if (raw.sqlite3_step(st) == raw.SQLITE_ROW) result = Catalog.ColumnValue(st, 0);
            });
            return result;
        }

        void RunSql(List<Tok> t, TdsWriter w, bool inProc)
        {
            var conn = Current;
            var rr = Rewriter.Rewrite(t, Context(conn));
            if (Trace) Console.Error.WriteLine("  sqlite: " + (rr.PreSql != null ? rr.PreSql + "; " : "") + rr.Sql);
            if (rr.Sql == null) return;
            if (rr.PreSql != null) Run(conn, rr.PreSql, st => Step(conn, st));
            Run(conn, rr.Sql, st =>
            {
                if (raw.sqlite3_column_count(st) > 0) ResultSet(conn, st, rr, w, inProc);
                else
                {
                    Step(conn, st);
                    bool dml = rr.CurCmd != 0 && rr.CurCmd != 0xC1;
                    long count = dml ? raw.sqlite3_changes(conn.H) : 0;
                    w.Done(DoneTok(inProc), (ushort)(TdsWriter.DoneMore | (dml && !noCount ? TdsWriter.DoneCount : 0)), rr.CurCmd, count);
                }
            });
            if (rr.Ddl)
            {
                conn.Db.Invalidate();
                if (rr.DropObject != null || rr.Overrides.Count > 0)
                {
                    var names = new HashSet<string>(rr.Overrides.Select(o => o.Obj), StringComparer.OrdinalIgnoreCase);
                    if (rr.DropObject != null) names.Add(rr.DropObject);
                    foreach (var n in names) Database.Exec(conn.H, $"DELETE FROM _tsql_types WHERE obj = '{n.Replace("'", "''")}' COLLATE NOCASE");
                    foreach (var o in rr.Overrides)
                        Database.Exec(conn.H, $"INSERT INTO _tsql_types VALUES ('{o.Obj.Replace("'", "''")}', '{o.Col.Replace("'", "''")}', '{o.Type}')");
                    conn.Db.Invalidate();
                }
            }
        }

        static void Step(DbConn conn, sqlite3_stmt st)
        {
            int rc;
            while ((rc = raw.sqlite3_step(st)) == raw.SQLITE_ROW) { }
            if (rc != raw.SQLITE_DONE) throw Error(conn.H);
        }

        /// <summary>Prepares each statement of sql in turn, binds the batch's variables and hands it to body.</summary>
        void Run(DbConn conn, string sql, Action<sqlite3_stmt> body)
        {
            string rest = sql;
            while (!string.IsNullOrWhiteSpace(rest))
            {
                int rc = raw.sqlite3_prepare_v2(conn.H, rest, out sqlite3_stmt st, out string tail);
                if (rc != raw.SQLITE_OK) { st?.Dispose(); throw Error(conn.H); }
                rest = tail;
                if (st == null || st.IsInvalid) continue;
                using (st)
                {
                    BindVars(st);
                    body(st);
                }
            }
        }

        void BindVars(sqlite3_stmt st)
        {
            int n = raw.sqlite3_bind_parameter_count(st);
            for (int i = 1; i <= n; i++)
            {
                string name = raw.sqlite3_bind_parameter_name(st, i).utf8_to_string();
                if (name == null || !vars.TryGetValue(name, out var v))
                    throw new SqlError(137, $"Must declare the scalar variable \"{name}\".");
                object x = v.Value;
                switch (x)
                {
                    case null: raw.sqlite3_bind_null(st, i); break;
                    case bool b: raw.sqlite3_bind_int64(st, i, b ? 1 : 0); break;
                    case long l: raw.sqlite3_bind_int64(st, i, l); break;
                    case int n32: raw.sqlite3_bind_int64(st, i, n32); break;
                    case short n16: raw.sqlite3_bind_int64(st, i, n16); break;
                    case byte n8: raw.sqlite3_bind_int64(st, i, n8); break;
                    case decimal d:
                        if (d == Math.Truncate(d) && d >= long.MinValue && d <= long.MaxValue) raw.sqlite3_bind_int64(st, i, (long)d);
                        else raw.sqlite3_bind_double(st, i, (double)d);
                        break;
                    case double dd: raw.sqlite3_bind_double(st, i, dd); break;
                    case float ff: raw.sqlite3_bind_double(st, i, ff); break;
                    case string s: raw.sqlite3_bind_text(st, i, s); break;
                    case DateTime dt: raw.sqlite3_bind_text(st, i, v.Type.Kind == TKind.Date ? dt.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) : TType.DateText(dt)); break;
                    case Guid g: raw.sqlite3_bind_text(st, i, g.ToString().ToUpperInvariant()); break;
                    case byte[] bytes: raw.sqlite3_bind_blob(st, i, bytes); break;
                    default: raw.sqlite3_bind_text(st, i, Convert.ToString(x, CultureInfo.InvariantCulture)); break;
                }
            }
        }

        static SqlError Error(sqlite3 h)
        {
            string m = raw.sqlite3_errmsg(h).utf8_to_string() ?? "error";
            string Tail(string prefix) => m.Substring(prefix.Length).Trim();
            if (m.StartsWith("no such table:")) return new SqlError(208, $"Invalid object name '{Tail("no such table:")}'.");
            if (m.StartsWith("no such column:"))
            {
                string col = Tail("no such column:");
                int cut = col.IndexOf(" - should");
                if (cut > 0) col = col.Substring(0, cut);
                return new SqlError(207, $"Invalid column name '{col.Trim('"')}'.");
            }
            if (m.StartsWith("no such function:")) return new SqlError(195, $"'{Tail("no such function:")}' is not a recognized built-in function name.");
            if (m.StartsWith("UNIQUE constraint failed:"))
                return new SqlError(2627, $"Violation of UNIQUE KEY constraint. Cannot insert duplicate key ({Tail("UNIQUE constraint failed:")}).");
            if (m.StartsWith("NOT NULL constraint failed:"))
                return new SqlError(515, $"Cannot insert the value NULL into column '{Tail("NOT NULL constraint failed:")}'; column does not allow nulls.");
            if (m.Contains("syntax error"))
            {
                int a = m.IndexOf('"'), b = a >= 0 ? m.IndexOf('"', a + 1) : -1;
                return new SqlError(102, b > a ? $"Incorrect syntax near '{m.Substring(a + 1, b - a - 1)}'." : "Incorrect syntax: " + m);
            }
            if (m == "incomplete input") return new SqlError(102, "Incorrect syntax near the end of the statement.");
            if (m.Contains("already exists")) return new SqlError(2714, "There is already an object with that name in the database: " + m);
            return new SqlError(50000, m);
        }

        void ResultSet(DbConn conn, sqlite3_stmt st, RewriteResult rr, TdsWriter w, bool inProc)
        {
            int n = raw.sqlite3_column_count(st);
            var rows = new List<object[]>();
            int rc;
            while ((rc = raw.sqlite3_step(st)) == raw.SQLITE_ROW)
            {
                var row = new object[n];
                for (int i = 0; i < n; i++) row[i] = Catalog.ColumnValue(st, i);
                rows.Add(row);
            }
            if (rc != raw.SQLITE_DONE) throw Error(conn.H);
            var cat = conn.Db.GetCatalog(conn.H);
            bool aligned = rr.Items != null && rr.Items.Count == n;
            var cols = new List<OutColumn>();
            for (int i = 0; i < n; i++)
            {
                string name = raw.sqlite3_column_name(st, i).utf8_to_string() ?? "";
                string table = raw.sqlite3_column_table_name(st, i).utf8_to_string();
                string origin = raw.sqlite3_column_origin_name(st, i).utf8_to_string();
                string dbn = raw.sqlite3_column_database_name(st, i).utf8_to_string();
                string decl = raw.sqlite3_column_decltype(st, i).utf8_to_string();
                TType t = TType.Unknown;
                if (table != null && origin != null)
                {
                    var c = dbn == null || dbn == "main" ? cat : GetConn(dbn).Db.GetCatalog(GetConn(dbn).H);
                    t = c.Column(table, origin);
                }
                if (t.IsUnknown && decl != null) t = TType.Parse(decl);
                if (t.IsUnknown && aligned) t = rr.Items[i].Type;
                if (t.IsUnknown && rr.Scope != null)
                    foreach (var so in rr.Scope)
                        if (so.Obj != null && so.Obj.ByName.TryGetValue(name, out var ci) && !ci.Type.IsUnknown) { t = ci.Type; break; }
                if (t.IsUnknown)
                    foreach (var row in rows) if (row[i] != null) { t = TType.FromValue(row[i]); break; }
                // A column whose type cannot be found from its table, its declared type, the
                // rewrite or any non-NULL value is reported as int. An example is an expression
                // that yields only NULLs. SQL Server reports the expression's real type.
                if (t.IsUnknown) t = TType.Of(TKind.Int);
                if (aligned && rr.Items[i].Name == "" && origin == null) name = "";
                cols.Add(new OutColumn { Name = name, Type = Widen(t, rows, i) });
            }
            var outRows = new List<object[]>(rows.Count);
            foreach (var row in rows)
            {
                var o = new object[n];
                for (int i = 0; i < n; i++) o[i] = cols[i].Type.Coerce(row[i]);
                outRows.Add(o);
            }
            w.ColMetadata(cols);
            foreach (var o in outRows)
            {
                w.U8(0xD1);
                for (int i = 0; i < n; i++) w.Value(cols[i].Type, o[i]);
            }
            w.Done(DoneTok(inProc), (ushort)(TdsWriter.DoneMore | (noCount ? 0 : TdsWriter.DoneCount)), rr.CurCmd == 0 ? (ushort)0xC1 : rr.CurCmd, rows.Count);
        }

        /// <summary>Fits a declared type to the values it carries (string lengths, decimal digits, int range).</summary>
        static TType Widen(TType t, List<object[]> rows, int i)
        {
            // Result metadata can grow to fit the values SQLite actually holds, which SQL Server
            // never does because it keeps the declared type. An nvarchar column may get a larger
            // length, or become nvarchar(max) above 4000 characters. An int column may be reported
            // as bigint, and a decimal may gain precision. For example, decimal(5,2) holding
            // 12345.67 needs 5 integer digits plus 2 scale, so it is reported as decimal(7,2).
            switch (t.Kind)
            {
                case TKind.NVarChar:
                    {
                        if (t.Length < 0) return t;
                        int max = 0;
                        foreach (var r in rows) { var s = t.Coerce(r[i]) as string; if (s != null) max = Math.Max(max, s.Length); }
                        int len = Math.Max(t.Length, max);
                        return len > 4000 ? TType.Str(-1) : TType.Str(Math.Max(1, len));
                    }
                case TKind.VarBinary:
                    {
                        if (t.Length < 0) return t;
                        int max = 0;
                        foreach (var r in rows) if (r[i] is byte[] b) max = Math.Max(max, b.Length);
                        int len = Math.Max(t.Length, max);
                        return len > 8000 ? TType.Bin(-1) : TType.Bin(Math.Max(1, len));
                    }
                case TKind.Int: case TKind.SmallInt: case TKind.TinyInt:
                    foreach (var r in rows)
                    {
                        if (r[i] is long l && (l > int.MaxValue || l < int.MinValue)) return TType.Of(TKind.BigInt);
                        if (r[i] is long l2 && t.Kind != TKind.Int && (l2 > short.MaxValue || l2 < (t.Kind == TKind.TinyInt ? 0 : short.MinValue))) return TType.Of(TKind.Int);
                    }
                    return t;
                case TKind.Decimal:
                    {
                        int need = t.Precision;
                        foreach (var r in rows)
                        {
                            if (r[i] == null) continue;
                            decimal d;
                            try { d = (decimal)TType.Dec(38, t.Scale).Coerce(r[i]); } catch { continue; }
                            var ip = Math.Truncate(Math.Abs(d)).ToString(CultureInfo.InvariantCulture).TrimStart('0').Length;
                            need = Math.Max(need, ip + t.Scale);
                        }
                        return need > t.Precision ? TType.Dec(Math.Min(38, need), t.Scale) : t;
                    }
            }
            return t;
        }
    }
}
