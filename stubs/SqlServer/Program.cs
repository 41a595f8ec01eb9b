// Stand-in for SQL Server that hands statements on to PostgreSQL: the program.
//
//   mono SqlServerStandIn.exe [--postgres HOST:PORT] [--parent PID] PORT
//       listens on 127.0.0.1:PORT; clients connect with "Data Source=127.0.0.1,PORT" and log in as
//       a PostgreSQL role (PostgreSQL checks the password). Database names map to PostgreSQL's in
//       lower case, "master" to "postgres". With --parent it ends when that process does.
//
//   mono SqlServerStandIn.exe [--postgres HOST:PORT] --login USER PASSWORD --create DATABASE
//                             [--erp BelnoLin.dll [--schema SqlServer1100] [--dbversion 11.0.0]] [SCRIPT.sql …]
//       (re)makes DATABASE; with --erp it holds the ERP's tables from BelnoLin's schema classes
//       (that version first) and an APPLICATION_GLOBAL row with that DBVERSION; then each T-SQL
//       script runs in it (batches end at GO lines).
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace SqlServerStandIn
{
    static class Program
    {
        static int Main(string[] args)
        {
            int port = 0, parent = 0;
            string user = null, password = null, create = null, erp = null, schema = "SqlServer1100", dbVersion = "11.0.0";
            var scripts = new List<string>();
            for (int i = 0; i < args.Length; i++)
            {
                switch (args[i])
                {
                    case "--postgres":
                        {
                            var parts = args[++i].Split(':');
                            Session.PgHost = parts[0];
                            if (parts.Length > 1) Session.PgPort = int.Parse(parts[1]);
                            break;
                        }
                    case "--parent": parent = int.Parse(args[++i]); break;
                    case "--login": user = args[++i]; password = args[++i]; break;
                    case "--create": create = args[++i]; break;
                    case "--erp": erp = args[++i]; break;
                    case "--schema": schema = args[++i]; break;
                    case "--dbversion": dbVersion = args[++i]; break;
                    default:
                        if (args[i].EndsWith(".sql", StringComparison.OrdinalIgnoreCase)) scripts.Add(args[i]);
                        else if (!int.TryParse(args[i], out port)) { Console.Error.WriteLine("Unknown argument: " + args[i]); return 2; }
                        break;
                }
            }
            if (create != null)
            {
                try
                {
                    Model.CreateDatabase(user, password, create, erp, "BelnoLin.Schema." + schema, dbVersion);
                    using (var session = new Session())
                    {
                        session.Login(user, password, create);
                        foreach (string script in scripts)
                            foreach (string batch in System.Text.RegularExpressions.Regex.Split(System.IO.File.ReadAllText(script), @"^\s*GO\s*$",
                                System.Text.RegularExpressions.RegexOptions.Multiline | System.Text.RegularExpressions.RegexOptions.IgnoreCase))
                                session.Script(batch);
                    }
                    return 0;
                }
                catch (Exception e)
                {
                    Console.Error.WriteLine(e);
                    return 1;
                }
            }
            if (port == 0) { Console.Error.WriteLine("usage: SqlServerStandIn.exe [--postgres HOST:PORT] [--parent PID] PORT"); return 2; }
            if (parent != 0) new Thread(() => WatchParent(parent)) { IsBackground = true }.Start();
            var listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Console.WriteLine($"SQL Server stand-in listening on 127.0.0.1,{port} (PostgreSQL at {Session.PgHost}:{Session.PgPort})");
            while (true)
            {
                var client = listener.AcceptTcpClient();
                new Thread(new ClientConnection(client).Run) { IsBackground = true, Name = "tds-client" }.Start();
            }
        }

        static void WatchParent(int pid)
        {
            while (true)
            {
                Thread.Sleep(1000);
                try { if (!Process.GetProcessById(pid).HasExited) continue; }
                catch (ArgumentException) { }
                Environment.Exit(0);
            }
        }
    }
}
