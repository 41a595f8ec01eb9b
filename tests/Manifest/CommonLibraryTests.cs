using System;
using TeldeNo.Common.Data;
using TeldeNo.Common.ExtensionMethods;
using TeldeNo.Manifest.TransactionObjects.Core;
using Xunit;

namespace Manifest.Tests
{
    /// <summary>
    /// The rules of the common library that the plug-in's jobs rest on: resultsets written back,
    /// the conversions of field values and the stored-text cipher.
    /// </summary>
    [Collection("Manifest")]
    public class CommonLibraryTests
    {
        [Fact]
        public void ResultsetWritesBackAddedAndChangedRows()
        {
            ManifestHost host = ManifestHost.Create("manifest_resultset");
            Connection connection = new Connection();
            Assert.True(connection.OpenConnection(LMSSystemCompanyConnection()), connection.LastError);

            Resultset added = connection.OpenResultset("SELECT * FROM HostCarrier WHERE HostCarrierID = 'LTL'", Connection.pgtLockType.ltOptimistic);
            Assert.True(added.EOF);
            added.AddNew();
            added.set_Field("HostCarrierID", "LTL");
            added.set_Field("Description", "Less than truckload");
            added.Update();
            added.CloseResultset();

            Resultset edited = connection.OpenResultset("SELECT * FROM HostCarrier WHERE HostCarrierID = 'LTL'");
            Assert.Equal("", edited["CarrierID"]);
            edited.set_Field("Description", "Less than truckload");
            Assert.False(edited.Changed);
            edited.set_Field("CarrierID", "ABF");
            Assert.True(edited.Changed);
            edited.Update();
            edited.CloseResultset();

            Assert.Equal("ABF", host.Scalar("SELECT CarrierID FROM HostCarrier WHERE HostCarrierID = 'LTL'"));
            Assert.Equal(1, Convert.ToInt32(host.Scalar("SELECT COUNT(*) FROM HostCarrier")));

            // A key the database assigns can be read from the row after it is added.
            Resultset user = connection.OpenResultset("SELECT * FROM SystemUsers WHERE UserUID = 0");
            user.AddNew();
            user.set_Field("UserID", "PACKER");
            user.Update();
            Assert.Equal(host.Scalar("SELECT UserUID FROM SystemUsers WHERE UserID = 'PACKER'"), user.get_Field("UserUID"));
            Assert.Equal("en-us", user.get_Field("LanguageID"));

            Resultset readOnly = connection.OpenResultset("SELECT * FROM HostCarrier", Connection.pgtLockType.ltReadOnly);
            readOnly.set_Field("CarrierID", "XPO");
            Assert.Throws<StandardException>(() => readOnly.Update());
            Assert.Throws<StandardException>(() => readOnly.get_Field("NoSuchField"));
            connection.CloseConnection();
        }

        private static string LMSSystemCompanyConnection()
        {
            return TeldeNo.Manifest.DataTypes.LMSSystem.Company.ConnectionString;
        }

        [Fact]
        public void FieldValuesConvertLeniently()
        {
            Assert.Equal("'O''Neil'", "O'Neil".SQLText());
            Assert.Equal("''", ((string)null).SQLText());
            Assert.Equal(0, DBNull.Value.ToInt());
            Assert.Equal(12, "12".ToInt());
            Assert.Equal(0, "twelve".ToInt());
            Assert.Equal(2.5m, "2.5".ToDecimal());
            Assert.Equal(SystemUserAccessLevels.Manager, ((object)1).ToEnum<SystemUserAccessLevels>());
            Assert.Equal(SystemUserAccessLevels.Manager, "manager".ToEnum<SystemUserAccessLevels>());
            Assert.Equal(SystemUserAccessLevels.User, "unknown".ToEnum<SystemUserAccessLevels>());
            Assert.Equal("12.5", 12.500m.FormatMinDigits());
            Assert.Equal("Item", "Item    ".LeftOf(4));
            Assert.Equal("", "Item".Mid(9, 2));
        }

        [Fact]
        public void StoredTextDecryptsOnlyWhatWasEncrypted()
        {
            string stored = Encryption.Encrypt("Ship-It-1");

            Assert.NotEqual("Ship-It-1", stored);
            Assert.Equal("Ship-It-1", Encryption.Decrypt(stored));
            Assert.Equal("", Encryption.Decrypt("Ship-It-1"));
            Assert.Equal("", Encryption.Decrypt(""));
        }
    }
}
