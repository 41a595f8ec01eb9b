using System;
using System.Net;
using TeldeNo.Manifest.DataTypes.REST.Helpers;
using TeldeNo.Manifest.TransactionObjects;
using TeldeNo.Manifest.TransactionObjects.Core;
using TeldeNo.Manifest.TransactionObjects.Envelope;
using Xunit;

namespace Manifest.Tests
{
    /// <summary>
    /// The host carriers the plug-in lists and edits, the carriers they name, the carrier
    /// mapping kept per branch, and the carrier services, locations and REST calls.
    /// </summary>
    [Collection("Manifest")]
    public class HostCarrierTests
    {
        [Fact]
        public void HostCarrierIsListedChangedAndReadBack()
        {
            ManifestHost host = ManifestHost.Start("manifest_host_carriers");
            host.Execute("INSERT INTO HostCarrier (HostCarrierID, Description, CarrierID, ServiceID, CarrierGroup) VALUES ('UPSGND', 'UPS Ground', 'UPS', 'GND', 'SMALL PARCEL')");
            host.Execute("INSERT INTO HostCarrier (HostCarrierID, Description) VALUES ('WILLCALL', 'Customer pickup')");
            DocumentStatus status = new DocumentStatus();

            HostCarrier[] carriers = null;
            Assert.True(host.Plugin.onHostCarriersEnum(status, ref carriers), status.FormatError());
            Assert.Equal(new[] { true, false }, System.Array.ConvertAll(carriers, c => c.MappedCarrier));

            HostCarrier changed = new HostCarrier { Description = "UPS Ground Residential", CarrierID = "UPS", ServiceID = "GNDRES", CarrierGroup = "SMALL PARCEL" };
            Assert.True(host.Plugin.onHostCarriersSetCarrier(status, "UPSGND", changed), status.FormatError());
            Assert.Equal(ManifestHost.UserID, host.Scalar("SELECT ModBy FROM HostCarrier WHERE HostCarrierID = 'UPSGND'"));

            HostCarrier readBack = null;
            Assert.True(host.Plugin.onHostCarriersGetHostCarrier(status, "UPSGND", ref readBack), status.FormatError());
            Assert.Equal("UPS Ground Residential", readBack.Description);
            Assert.Equal("GNDRES", readBack.ServiceID);

            DocumentStatus unknown = new DocumentStatus();
            Assert.False(host.Plugin.onHostCarriersSetCarrier(unknown, "FEDEX", changed));
            Assert.Contains("Host Carrier Code FEDEX Not Found.", unknown.Errors);

            // The manifest carrier a host carrier names: a known ID loads, an unknown one doesn't.
            host.Execute("INSERT INTO Carrier (CarrierID, Description) VALUES ('UPS', 'United Parcel Service')");
            var ups = new TeldeNo.Manifest.DataTypes.Carrier(host.Plugin.ApplicationMain.DataConnection, "UPS");
            Assert.True(ups.IsValid);
            Assert.Equal("United Parcel Service", ups.Description);
            Assert.False(new TeldeNo.Manifest.DataTypes.Carrier(host.Plugin.ApplicationMain.DataConnection, "FEDEX").IsValid);
        }

        [Fact]
        public void MappedCarriersAreKeptPerBranch()
        {
            ManifestHost host = ManifestHost.Start("manifest_mapped_carriers");
            DocumentStatus status = new DocumentStatus();

            Assert.True(host.Plugin.onMappedCarriersSet(status, "UPSGND", "UPS-GROUND"), status.FormatError());
            Assert.Equal("UPS-GROUND", host.Plugin.onMappedCarriersGet(status, "UPSGND"));

            host.Plugin.BranchID = "EAST";
            Assert.Equal("", host.Plugin.onMappedCarriersGet(status, "UPSGND"));
            Assert.True(host.Plugin.onMappedCarriersSet(status, "UPSGND", "UPS-EAST"));
            Assert.True(host.Plugin.onMappedCarriersClear(status));
            Assert.Equal("", host.Plugin.onMappedCarriersGet(status, "UPSGND"));

            host.Plugin.BranchID = ManifestHost.BranchID;
            Assert.Equal("UPS-GROUND", host.Plugin.onMappedCarriersGet(status, "UPSGND"));
        }

        [Fact]
        public void PromptForTrackingNumberIsAListedService()
        {
            AccessorialsType services = new AccessorialsType();
            Assert.Contains(AccessorialsType.Accessorial.PromptForTrackingNumber, services.Accessorials);
            Assert.Equal("Prompt For Tracking Number", services.AccessorialText(AccessorialsType.Accessorial.PromptForTrackingNumber));
        }

        [Fact]
        public void CarrierLocationCopiesAsACarrierLocation()
        {
            object copy = new CarrierLocation { LocationID = "LOC1" }.MemberwiseClone();
            Assert.Equal("LOC1", Assert.IsType<CarrierLocation>(copy).LocationID);
        }

        [Fact]
        public void UnreachableCarrierServerGivesItsNetworkError()
        {
            // Nothing listens on port 1, so the connection is refused and no response comes back.
            Uri uri = new Uri("http://127.0.0.1:1/rates");
            Assert.Throws<WebException>(() => RESTClient.GetGSOResponse<string, string>(uri, "GET", "", ""));
            Assert.Throws<WebException>(() => RESTClient.GetBasicAuthResponse<string, string>(uri, "GET", "", "user", "pass", ""));
        }
    }
}
