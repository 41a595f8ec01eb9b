using System;
using System.IO;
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

        [Fact]
        public void OptionsAreSavedAfterValidationAndLoadedBack()
        {
            DatabaseConnection connection = Open();
            Assert.Null(Options.Load(connection));

            Assert.True(Options.Save(connection, "QUALITY", "QUALITY", "quality", true, ElraRixServer.ServerPath, "token"));
            Assert.True(Options.Save(connection, "QUALITY", "VIEWER", "ignored", false, ElraRixServer.ServerPath, "token 2"));
            Options options = Options.Load(connection);

            Assert.Equal("QUALITY", options.Database);
            Assert.Equal("VIEWER", options.User);
            Assert.Equal(string.Empty, options.Password);
            Assert.False(options.AuthenticateUser);
            Assert.Equal(ElraRixServer.ServerPath, options.ServerPath);
            Assert.Equal("token 2", options.TokenLicense);
            Assert.Equal("VIEWER", new ApiRoot().Configuration.ApiSession.User);
        }

        [Fact]
        public void OptionsAreNotSavedWhenValidationFails()
        {
            DatabaseConnection connection = Open();
            Options.ConfigureRoot("QUALITY", "QUALITY", "quality", true, ElraRixServer.ServerPath, string.Empty);
            bool saved = true;

            var shown = ElraRixServer.WithDialogs(() => saved = Options.Save(connection, "QUALITY", "QUALITY", "wrong", true, ElraRixServer.ServerPath, "token"), form => form.Text);

            Assert.False(saved);
            Assert.StartsWith("Synergy elraRix Connector", Assert.Single(shown));
            Assert.Null(Options.Load(connection));
            Assert.Equal("quality", new ApiRoot().Configuration.ApiSession.Password);
        }

        [Fact]
        public void OptionsFormShowsTheStoredSettings()
        {
            DatabaseConnection connection = Open();
            Options.Save(connection, "QUALITY", "QUALITY", "quality", true, ElraRixServer.ServerPath, "token");

            string shown = null;
            using (FrmOptions form = new FrmOptions(connection))
                ElraRixServer.WithDialogs(() => form.ShowDialog(), f => shown = f.Controls["TextBoxServerPath"].Text + "|" + ((CheckBox)f.Controls["CheckBoxAuthenticateUser"]).Checked);

            Assert.Equal(ElraRixServer.ServerPath + "|True", shown);
        }
    }
}
