// Test fixture for the SQL Server stand-in (stubs/SqlServer), which hands statements on to
// PostgreSQL: starts a private PostgreSQL cluster and the stand-in once per test process, and
// makes fresh databases, with the ERP's tables when asked, through it.
using System;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text.RegularExpressions;

namespace BackEnd.Tests.Shared
{
    public static class SqlServerStandIn
    {
        /// <summary>The login of every test database: a PostgreSQL superuser of that name.</summary>
        public const string User = "SYSADM#";
        public const string Password = "SYSADM";

        static readonly object gate = new object();
        static string server;
        static int postgresPort;
        static Process standIn;

        /// <summary>The bin/ folder that the test assemblies (bin/tests/) sit in.</summary>
        static string Bin
        {
            get
            {
                // CodeBase, not Location: the test runner may run a shadow copy.
                string assembly = new Uri(typeof(SqlServerStandIn).Assembly.CodeBase).LocalPath;
                return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(assembly), ".."));
            }
        }

        static string StandInFolder => Path.Combine(Bin, "SqlServerStandIn");

        /// <summary>"127.0.0.1,PORT" of the stand-in, started on first use.</summary>
        public static string Server
        {
            get
            {
                lock (gate)
                {
                    if (server == null) Start();
                    return server;
                }
            }
        }

        static void Start()
        {
            // One cluster for each build output, so that builds beside each other don't meet.
            uint hash = 2166136261;
            foreach (char c in Bin) hash = (hash ^ c) * 16777619;
            string cluster = $"/tmp/backend-pg-{hash:x8}";
            postgresPort = int.Parse(Run("bash", Quote(Path.Combine(StandInFolder, "postgres.sh")), cluster, Quote(User), Password).Trim());

            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            standIn = Process.Start(StartInfo("--postgres", $"127.0.0.1:{postgresPort}", "--parent", Process.GetCurrentProcess().Id.ToString(), port.ToString()));
            string line = standIn.StandardOutput.ReadLine();
            if (line == null || !line.Contains("listening")) throw new Exception("The SQL Server stand-in did not start: " + line + standIn.StandardError.ReadToEnd());
            // What the stand-in reports later goes to a log beside the cluster.
            var log = TextWriter.Synchronized(new StreamWriter(cluster + ".standin.log", true) { AutoFlush = true });
            foreach (var stream in new[] { standIn.StandardOutput, standIn.StandardError })
                new System.Threading.Thread(() => { for (string l; (l = stream.ReadLine()) != null;) log.WriteLine(l); }) { IsBackground = true }.Start();
            AppDomain.CurrentDomain.ProcessExit += (s, e) => Stop();
            AppDomain.CurrentDomain.DomainUnload += (s, e) => Stop();
            server = $"127.0.0.1,{port}";
        }

        static void Stop()
        {
            try { if (standIn != null && !standIn.HasExited) standIn.Kill(); } catch (Exception) { }
        }

        public static string ConnectionString(string database) =>
            $"Data Source={Server};Initial Catalog={database};User ID={User};Password={Password}";

        /// <summary>
        /// Drops and makes the database: with erpTables the ERP's tables (BelnoLin's SqlServer1100
        /// schema classes) and an APPLICATION_GLOBAL row (ID 1) with that DBVERSION; then runs each
        /// T-SQL script file (batches split at GO lines) through the stand-in. Returns its name.
        /// </summary>
        public static string CreateDatabase(string name, bool erpTables = true, string dbVersion = "11.0.0", params string[] scriptFiles)
        {
            _ = Server;
            // Pooled connections to a database of that name would point at the dropped one.
            SqlConnection.ClearAllPools();
            var args = new[] { "--postgres", $"127.0.0.1:{postgresPort}", "--login", User, Password, "--create", name };
            if (erpTables) args = args.Concat(new[] { "--erp", Path.Combine(Bin, "BelnoLin.dll"), "--dbversion", dbVersion }).ToArray();
            using (var create = Process.Start(StartInfo(args)))
            {
                string output = create.StandardOutput.ReadToEnd() + create.StandardError.ReadToEnd();
                create.WaitForExit();
                if (create.ExitCode != 0) throw new Exception($"Database {name} was not made: {output}");
            }
            using (var connection = new SqlConnection(ConnectionString(name)))
            {
                connection.Open();
                foreach (string file in scriptFiles)
                    foreach (string batch in Regex.Split(File.ReadAllText(file), @"^\s*GO\s*$", RegexOptions.Multiline | RegexOptions.IgnoreCase))
                    {
                        if (batch.Trim().Length == 0) continue;
                        using (var command = new SqlCommand(batch, connection)) command.ExecuteNonQuery();
                    }
            }
            return name;
        }

        static ProcessStartInfo StartInfo(params string[] args)
        {
            string exe = Path.Combine(StandInFolder, "SqlServerStandIn.exe");
            bool mono = Type.GetType("Mono.Runtime") != null;
            string arguments = string.Join(" ", args.Select(Quote));
            return new ProcessStartInfo(mono ? "mono" : exe, mono ? Quote(exe) + " " + arguments : arguments)
            {
                UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true, CreateNoWindow = true
            };
        }

        static string Run(string file, params string[] args)
        {
            var info = new ProcessStartInfo(file, string.Join(" ", args))
            {
                UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true
            };
            using (var process = Process.Start(info))
            {
                string output = process.StandardOutput.ReadToEnd();
                string error = process.StandardError.ReadToEnd();
                process.WaitForExit();
                if (process.ExitCode != 0) throw new Exception($"{file} {string.Join(" ", args)} failed: {error}{output}");
                return output;
            }
        }

        static string Quote(string arg) => "\"" + arg.Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"";
    }
}
