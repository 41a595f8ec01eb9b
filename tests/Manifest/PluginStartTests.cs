using System;
using System.Collections.Generic;
using TeldeNo.Common.Data;
using TeldeNo.Manifest.DataTypes;
using TeldeNo.Manifest.TransactionObjects.Envelope;
using Xunit;

namespace Manifest.Tests
{
    /// <summary>
    /// Configure, Initialize and the login the host asks for.
    /// </summary>
    [Collection("Manifest")]
    public class PluginStartTests
    {
        [Fact]
        public void ConfigureAndInitializeOpenTheCompanyForTheUser()
        {
            ManifestHost host = ManifestHost.Create("manifest_start");
            Dictionary<string, string> settings = new Dictionary<string, string>();
            bool configured = false;

            List<string> shown = ManifestHost.CloseMessageBoxes(() => configured = host.Plugin.Configure(ref settings));

            Assert.True(configured);
            Assert.Equal(new[] { "Notice" }, shown);

            Assert.True(host.Plugin.Initialize(true));
            Assert.True(host.Plugin.IsLoggingEnabled);
            Assert.Equal("Sam Shipper", host.Plugin.ApplicationMain.SystemUser.UserName);
            Assert.Equal(ManifestHost.UserID, host.Plugin.ApplicationMain.UserID);
            Assert.Equal("Test Shipping Co", host.Plugin.ApplicationMain.Company.LicenseeName);
            // No licence row: the licence keeps its defaults and the Amazon module stays unlicensed.
            Assert.Equal("Unknown", host.Plugin.ApplicationMain.License.CompanyName);
            Assert.False(host.Plugin.ApplicationMain.License.Module_AmazonIntegration_Licensed);
            Assert.False(host.Plugin.ApplicationMain.License.Carrier_Licensed((int)BookingCarrier.CarrierType.UPS));
        }

        [Fact]
        public void InitializeRefusesAnUnknownUserAndAnUnreachableDatabase()
        {
            ManifestHost host = ManifestHost.Create("manifest_start_refused");

            host.Plugin.LMSUserID = "NOBODY";
            StandardException unknown = Assert.Throws<StandardException>(() => host.Plugin.Initialize(false));
            Assert.Contains("Invalid User ID or Password.", unknown.Message);

            host.Plugin.LMSUserID = ManifestHost.UserID;
            LMSSystem.Company.Database = "manifest_no_such_database";
            StandardException unreachable = Assert.Throws<StandardException>(() => host.Plugin.Initialize(false));
            Assert.Contains("Error Connecting to the LMS Database", unreachable.Message);
        }

        [Fact]
        public void LoginAcceptsTheUserAndNamesTheBranch()
        {
            ManifestHost host = ManifestHost.Start("manifest_login");
            DocumentStatus status = new DocumentStatus();
            string userName = "";
            string branch = "";

            Assert.True(host.Plugin.onProcessLogin(status, ManifestHost.UserID, ManifestHost.Password, ManifestHost.BranchID, "Manifest System", ref userName, ref branch), status.FormatError());
            Assert.Equal("Sam Shipper", userName);
            Assert.Equal("Main Warehouse", branch);

            List<TeldeNo.Manifest.TransactionObjects.Core.KeyValuePair> branches = new List<TeldeNo.Manifest.TransactionObjects.Core.KeyValuePair>();
            Assert.True(host.Plugin.onHostBranchesEnum(status, ref branches));
            Assert.Equal(ManifestHost.BranchID, Assert.Single(branches).ID);
        }

        [Fact]
        public void LoginRefusesAWrongPasswordAnUnknownBranchAndAMissingRight()
        {
            ManifestHost host = ManifestHost.Start("manifest_login_refused");
            string userName = "";
            string branch = "";

            DocumentStatus wrongPassword = new DocumentStatus();
            Assert.False(host.Plugin.onProcessLogin(wrongPassword, ManifestHost.UserID, "guess", ManifestHost.BranchID, "", ref userName, ref branch));
            Assert.Contains("Invalid User ID or Password.", wrongPassword.Errors);

            DocumentStatus noPassword = new DocumentStatus();
            Assert.False(host.Plugin.onProcessLogin(noPassword, ManifestHost.UserID, "", ManifestHost.BranchID, "", ref userName, ref branch));
            Assert.Contains("Invalid User ID or Password.", noPassword.Errors);

            // A stored password accepts only itself, whatever it is.
            host.Execute("INSERT INTO SystemUsers (UserID, UserName, Password) VALUES ('PACKER', 'Pat Packer', 'KJHDLFKJDLJFLJDLLJFDLJDLFJD')");
            DocumentStatus storedWrongPassword = new DocumentStatus();
            Assert.False(host.Plugin.onProcessLogin(storedWrongPassword, "PACKER", "guess", ManifestHost.BranchID, "", ref userName, ref branch));
            Assert.Contains("Invalid User ID or Password.", storedWrongPassword.Errors);
            DocumentStatus storedRightPassword = new DocumentStatus();
            Assert.True(host.Plugin.onProcessLogin(storedRightPassword, "PACKER", "KJHDLFKJDLJFLJDLLJFDLJDLFJD", ManifestHost.BranchID, "", ref userName, ref branch), storedRightPassword.FormatError());

            DocumentStatus unknownBranch = new DocumentStatus();
            Assert.False(host.Plugin.onProcessLogin(unknownBranch, ManifestHost.UserID, ManifestHost.Password, "EAST", "", ref userName, ref branch));
            Assert.Contains("Invalid Branch ID.", unknownBranch.Errors);

            host.Execute("INSERT INTO MenuList (NameEN) VALUES ('Ship Manager')");
            host.Execute("INSERT INTO AccessRight (AccessRightID, MenuListUID, ViewFg) SELECT 'PACKERS', MenuListUID, 'N' FROM MenuList WHERE NameEN = 'Ship Manager'");
            DocumentStatus noRight = new DocumentStatus();
            Assert.False(host.Plugin.onProcessLogin(noRight, ManifestHost.UserID, ManifestHost.Password, ManifestHost.BranchID, "Ship Manager", ref userName, ref branch));
            Assert.Contains("You do not have access to right Ship Manager.", noRight.Errors);
        }

        [Fact]
        public void CheckLevelGrantsOnlyTheLevelsTheProfileHas()
        {
            ManifestHost host = ManifestHost.Start("manifest_check_level");
            host.Execute("INSERT INTO MenuList (NameEN) VALUES ('Ship Manager')");
            host.Execute("INSERT INTO AccessRight (AccessRightID, MenuListUID, ViewFg, AddFg) SELECT 'PACKERS', MenuListUID, 'Y', 'N' FROM MenuList WHERE NameEN = 'Ship Manager'");
            Connection connection = host.Plugin.ApplicationMain.DataConnection;
            string message = "";

            Assert.True(Security.CheckLevel(connection, "PACKERS", false, "Ship Manager", TeldeNo.Common.Standard.Security.SecurityLevels.View, ref message));
            Assert.False(Security.CheckLevel(connection, "PACKERS", false, "Ship Manager", TeldeNo.Common.Standard.Security.SecurityLevels.Add, ref message));
            Assert.Equal("NOT ALLOWED.  Your access right profile, PACKERS, does not allow Add access to security key 'Ship Manager'.", message);

            host.Execute("UPDATE AccessRight SET AddFg = 'Y' WHERE AccessRightID = 'PACKERS'");
            Assert.True(Security.CheckLevel(connection, "PACKERS", false, "Ship Manager", TeldeNo.Common.Standard.Security.SecurityLevels.Add, ref message));
        }
    }
}
