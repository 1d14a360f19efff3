// Stand-in for Microsoft SQL Server used by the amlak program: a small TDS server over SQLite that
// speaks what System.Data.SqlClient (Mono) and FreeTDS send. Not a rebuilt SQL Server.
//
// Command line:
//   dotnet SqlServer.dll [--port 1433] [--data <folder>] [--schema <folder>]
//     --port    TCP port on 127.0.0.1 (default 1433; it listens on the loopback address only)
//     --data    folder holding one SQLite file per database, <db>.db (default ./data, created if missing)
//     --schema  folder holding <db>.sql T-SQL scripts (GO-separated); a database file that does not
//               exist yet is created from its script when a client first names the database
// It prints "listening" on standard output once it accepts connections, and runs until killed.
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace SqlServerStandIn
{
    static class Program
    {
        static int Main(string[] args)
        {
            int port = 1433;
            string data = "data", schema = null;
            for (int i = 0; i < args.Length; i++)
            {
                string a = args[i];
                string next = i + 1 < args.Length ? args[i + 1] : null;
                if (a == "--port" && next != null) { port = int.Parse(next); i++; }
                else if (a == "--data" && next != null) { data = next; i++; }
                else if (a == "--schema" && next != null) { schema = next; i++; }
                else { Console.Error.WriteLine("usage: SqlServer [--port 1433] [--data <folder>] [--schema <folder>]"); return 2; }
            }
            Database.DataDir = Path.GetFullPath(data);
            Database.SchemaDir = schema == null ? null : Path.GetFullPath(schema);
            Directory.CreateDirectory(Database.DataDir);
            SQLitePCL.Batteries_V2.Init();
            var listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Console.WriteLine($"SqlServer stand-in listening on 127.0.0.1:{port} (data {Database.DataDir}, schema {Database.SchemaDir ?? "none"})");
            while (true)
            {
                var client = listener.AcceptTcpClient();
                client.NoDelay = true;
                new Thread(() =>
                {
                    using (client)
                    using (var stream = client.GetStream())
                        new Session(stream).Serve();
                }) { IsBackground = true }.Start();
            }
        }
    }
}
