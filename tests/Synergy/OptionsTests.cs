using System;
using System.Data.SqlClient;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Api.Tests;
using BackEnd.Tests.Shared;
using BelnoLin;
using elraRix.Api.ApiCore;
using Synergy.ElraRixConnector;
using Xunit;

namespace Synergy.Tests
{
    public class OptionsTests
    {
        /// <summary>
        /// A fresh ERP database with the settings table, and a connection made behind the licence
        /// check.
        /// </summary>
        private static DatabaseConnection Open()
        {
            string script = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Database", "QUARAREL_ELRARIX_SETTINGS.sql");
            return BelnoLinTestDatabase.Open(SqlServerStandIn.CreateDatabase("elrarix_" + Guid.NewGuid().ToString("N").Substring(0, 8), true, "11.0.0", script));
        }

        /// <summary>
        /// The settings row as Options.Save writes it once the host has validated the settings,
        /// which no licence token passes here.
        /// </summary>
        private static void WriteSettings(DatabaseConnection connection)
        {
            using (var command = connection.CreateNewCommand)
            {
                command.CommandText = "INSERT INTO dbo.QUARAREL_ELRARIX_SETTINGS(VISUAL_DB_NAME, ELRARIX_DB_NAME, USERNAME, PASSWORD, AUTHENTICATE, SERVER_PATH, TOKEN_LICENSE) VALUES (@VISUAL_DB_NAME, 'QUALITY', 'QUALITY', 'quality', 1, @SERVER_PATH, 'token')";
                command.Parameters.Add(new SqlParameter("@VISUAL_DB_NAME", connection.UserCredentials.Database));
                command.Parameters.Add(new SqlParameter("@SERVER_PATH", ElraRixServer.ServerPath));
                command.ExecuteNonQuery();
            }
        }

        [Fact]
        public void StoredOptionsAreLoaded()
        {
            DatabaseConnection connection = Open();
            Assert.Null(Options.Load(connection));
            WriteSettings(connection);

            Options options = Options.Load(connection);

            Assert.Equal("QUALITY", options.Database);
            Assert.Equal("QUALITY", options.User);
            Assert.Equal("quality", options.Password);
            Assert.True(options.AuthenticateUser);
            Assert.Equal(ElraRixServer.ServerPath, options.ServerPath);
            Assert.Equal("token", options.TokenLicense);
        }

        [Fact]
        public void OptionsAreNotSavedWhenTheConfigurationIsRefused()
        {
            DatabaseConnection connection = Open();
            Options.ConfigureRoot("QUALITY", "QUALITY", "quality", true, ElraRixServer.ServerPath, string.Empty);
            bool saved = true;

            var shown = ElraRixServer.WithDialogs(() => saved = Options.Save(connection, "QUALITY", "VIEWER", "", false, ElraRixServer.ServerPath, "token"),
                form => form.Text + ": " + form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(form));

            Assert.False(saved);
            Assert.Matches("^Synergy elraRix Connector.*: Invalid configuration. Check your server path and token license.$", Assert.Single(shown));
            Assert.Null(Options.Load(connection));
            Assert.Equal("QUALITY", new ApiRoot().Configuration.ApiSession.User);
            Assert.Equal(string.Empty, new ApiRoot().Configuration.TokenLicense);
        }

        [Fact]
        public void OptionsFormShowsTheStoredSettings()
        {
            DatabaseConnection connection = Open();
            WriteSettings(connection);

            string shown = null;
            using (FrmOptions form = new FrmOptions(connection))
                ElraRixServer.WithDialogs(() => form.ShowDialog(), f => shown = f.Controls["TextBoxServerPath"].Text + "|" + ((CheckBox)f.Controls["CheckBoxAuthenticateUser"]).Checked);

            Assert.Equal(ElraRixServer.ServerPath + "|True", shown);
        }
    }
}
