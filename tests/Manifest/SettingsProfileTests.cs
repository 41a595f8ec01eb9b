using System.Collections.Generic;
using System.Linq;
using TeldeNo.Manifest.TransactionObjects.Envelope;
using Xunit;
using KeyValuePair = TeldeNo.Manifest.TransactionObjects.Core.KeyValuePair;

namespace Manifest.Tests
{
    /// <summary>
    /// System and station settings profiles: added, listed, enumerated, saved, read back and
    /// deleted, as the host's settings screens do.
    /// </summary>
    [Collection("Manifest")]
    public class SettingsProfileTests
    {
        private static List<KeyValuePair> Change(List<KeyValuePair> settings, Dictionary<string, string> changes)
        {
            foreach (KeyValuePair setting in settings.Where(s => changes.ContainsKey(s.ID)))
            {
                setting.Description = changes[setting.ID];
            }

            return settings;
        }

        [Fact]
        public void SystemProfileIsSavedAndReadBack()
        {
            ManifestHost host = ManifestHost.Start("manifest_profile_system");
            DocumentStatus status = new DocumentStatus();

            Assert.True(host.Plugin.onSettingsAddProfileSystem(status, "West"), status.FormatError());

            string[] systemProfiles = new string[0];
            string[] stationProfiles = new string[0];
            Assert.True(host.Plugin.onSettingsLoadProfiles(status, ref systemProfiles, ref stationProfiles), status.FormatError());
            Assert.Equal(new[] { "West" }, systemProfiles);
            Assert.Empty(stationProfiles);

            List<KeyValuePair> settings = new List<KeyValuePair>();
            Assert.True(host.Plugin.onSettingsEnumProfileSystem(status, "West", ref settings), status.FormatError());
            Dictionary<string, string> defaults = settings.ToDictionary(s => s.ID, s => s.Description);
            Assert.Equal("Durable Goods", defaults["CommodityDescription"]);
            Assert.Equal("N", defaults["SSCCLabelIntegration"]);
            Assert.Equal("Test Shipping Co", defaults["CompanyName"]);

            Dictionary<string, string> changes = new Dictionary<string, string>
            {
                { "CommodityDescription", "Machine Parts" },
                { "SSCCLabelIntegration", "Y" },
                { "ManifestConfirmInputMonitorCOMPortMaster", "Y" },
                { "ManifestConfirmOutputDataToCOMPortMaster", "Y" },
                { "PackingSlipCopies", "2" }
            };
            settings = Change(settings, changes);
            Assert.True(host.Plugin.onSettingsSaveProfileSystem(status, "West", ref settings), status.FormatError());

            List<KeyValuePair> readBack = new List<KeyValuePair>();
            Assert.True(host.Plugin.onSettingsEnumProfileSystem(status, "West", ref readBack), status.FormatError());
            Dictionary<string, string> saved = readBack.ToDictionary(s => s.ID, s => s.Description);

            foreach (var change in changes)
            {
                Assert.Equal(change.Value, saved[change.Key]);
            }

            // Another profile keeps its own values.
            Assert.Equal("Durable Goods", host.ReadSettings("East")["CommodityDescription"]);
        }

        [Fact]
        public void DeletedProfilesAreNoLongerListedAndAnIncompleteSaveIsRefused()
        {
            ManifestHost host = ManifestHost.Start("manifest_profile_delete");
            DocumentStatus status = new DocumentStatus();

            Assert.True(host.Plugin.onSettingsAddProfileSystem(status, "West"));
            Assert.True(host.Plugin.onSettingsAddProfileStation(status, "Dock 1"));
            Assert.True(host.Plugin.onSettingsDeleteProfileSystem(status, "West"), status.FormatError());
            Assert.True(host.Plugin.onSettingsDeleteProfileStation(status, "Dock 1"), status.FormatError());

            string[] systemProfiles = new string[0];
            string[] stationProfiles = new string[0];
            Assert.True(host.Plugin.onSettingsLoadProfiles(status, ref systemProfiles, ref stationProfiles));
            Assert.Empty(systemProfiles);
            Assert.Empty(stationProfiles);

            List<KeyValuePair> incomplete = new List<KeyValuePair> { new KeyValuePair("SEDMethod", "1") };
            DocumentStatus refused = new DocumentStatus();
            Assert.False(host.Plugin.onSettingsSaveProfileSystem(refused, "West", ref incomplete));
            Assert.StartsWith("Exception: ", Assert.Single(refused.Errors));
        }
    }
}
