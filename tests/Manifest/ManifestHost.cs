using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;
using BackEnd.Tests.Shared;
using TeldeNo.Common.Data;
using TeldeNo.Manifest.DataTypes;
using TeldeNo.Manifest.Plugin.Base;
using TeldeNo.Manifest.TransactionObjects.Core;
using TeldeNo.Manifest.TransactionObjects.Envelope;

namespace Manifest.Tests
{
    /// <summary>
    /// Plays the part of the manifest host: a fresh manifest database on the SQL Server stand-in
    /// (the plug-in's table script), the company set in LMSSystem, one user and one branch, and
    /// the plug-in created, configured and initialized for that user.
    /// </summary>
    internal sealed class ManifestHost
    {
        public const string UserID = "SHIPPER";
        public const string Password = "Ship-It-1";
        public const string BranchID = "MAIN";

        public string ConnectionString { get; private set; }
        public PluginBase Plugin { get; private set; }

        /// <summary>
        /// The plug-in's table script, which its project lays out in bin/sql beside bin/tests.
        /// </summary>
        public static string TableScript
        {
            get
            {
                string tests = Path.GetDirectoryName(new Uri(typeof(ManifestHost).Assembly.CodeBase).LocalPath);
                return Path.GetFullPath(Path.Combine(tests, "..", "sql", "ManifestTables.sql"));
            }
        }

        /// <summary>
        /// A database with the manifest tables, the user and the branch, set as the company the
        /// host has opened; the plug-in is created but not yet initialized.
        /// </summary>
        public static ManifestHost Create(string name)
        {
            string database = SqlServerStandIn.CreateDatabase(name, false, "11.0.0", TableScript);
            ManifestHost host = new ManifestHost { ConnectionString = SqlServerStandIn.ConnectionString(database) };

            host.Execute("INSERT INTO SystemUsers (UserID, UserName, Password, UnlimitedAccessFg, AccessRightID, LanguageID) VALUES (@p0, @p1, @p2, 'N', 'PACKERS', 'en-us')",
                UserID, "Sam Shipper", Encryption.Encrypt(Password));
            host.Execute("INSERT INTO Branch (BranchID, Description, ActiveFg) VALUES (@p0, 'Main Warehouse', 'Y')", BranchID);

            LMSSystem.Company = new Company
            {
                ID = name,
                Name = name,
                LicenseeName = "Test Shipping Co",
                Server = SqlServerStandIn.Server,
                Database = database,
                UserName = SqlServerStandIn.User,
                Password = SqlServerStandIn.Password
            };

            host.Plugin = new PluginBase { LMSUserID = UserID, UserID = UserID, BranchID = BranchID };
            return host;
        }

        /// <summary>
        /// A database as Create makes it, with the plug-in initialized and its settings filled
        /// from the system and station profiles, as the host does before it calls the hooks.
        /// </summary>
        public static ManifestHost Start(string name)
        {
            ManifestHost host = Create(name);

            Assert(host.Plugin.Initialize(false));
            host.Plugin.Settings = host.ReadSettings("Default");
            return host;
        }

        public Dictionary<string, string> ReadSettings(string profileName)
        {
            DocumentStatus status = new DocumentStatus();
            List<KeyValuePair> system = new List<KeyValuePair>();
            List<KeyValuePair> station = new List<KeyValuePair>();

            Assert(Plugin.onSettingsEnumProfileSystem(status, profileName, ref system), status.FormatError());
            Assert(Plugin.onSettingsEnumProfileStation(status, profileName, ref station), status.FormatError());

            Dictionary<string, string> settings = new Dictionary<string, string>();

            foreach (KeyValuePair setting in system)
            {
                settings[setting.ID] = setting.Description;
            }

            foreach (KeyValuePair setting in station)
            {
                settings[setting.ID] = setting.Description;
            }

            return settings;
        }

        /// <summary>
        /// Runs a statement with @p0, @p1 ... bound to the values.
        /// </summary>
        public int Execute(string sql, params object[] values)
        {
            using (SqlConnection connection = new SqlConnection(ConnectionString))
            using (SqlCommand command = new SqlCommand(sql, connection))
            {
                connection.Open();

                for (int i = 0; i < values.Length; i++)
                {
                    command.Parameters.AddWithValue("@p" + i, values[i] ?? DBNull.Value);
                }

                return command.ExecuteNonQuery();
            }
        }

        public object Scalar(string sql, params object[] values)
        {
            using (SqlConnection connection = new SqlConnection(ConnectionString))
            using (SqlCommand command = new SqlCommand(sql, connection))
            {
                connection.Open();

                for (int i = 0; i < values.Length; i++)
                {
                    command.Parameters.AddWithValue("@p" + i, values[i] ?? DBNull.Value);
                }

                return command.ExecuteScalar();
            }
        }

        /// <summary>
        /// Calls the action and closes each message box it shows, as a user pressing its button.
        /// </summary>
        public static List<string> CloseMessageBoxes(Action action)
        {
            List<string> shown = new List<string>();

            using (Timer timer = new Timer { Interval = 100 })
            {
                timer.Tick += (sender, e) =>
                {
                    foreach (Form form in Application.OpenForms)
                    {
                        shown.Add(form.Text);
                        form.Close();
                        break;
                    }
                };
                timer.Start();
                action();
            }

            return shown;
        }

        private static void Assert(bool condition, string message = "")
        {
            if (!condition)
            {
                throw new InvalidOperationException("The host could not prepare the plug-in. " + message);
            }
        }
    }
}
