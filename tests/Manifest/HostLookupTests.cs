using System.Collections.Generic;
using System.Linq;
using TeldeNo.Manifest.TransactionObjects.Core;
using TeldeNo.Manifest.TransactionObjects.Envelope;
using Xunit;
using KeyValuePair = TeldeNo.Manifest.TransactionObjects.Core.KeyValuePair;

namespace Manifest.Tests
{
    /// <summary>
    /// The lookups the host fills its pick lists from: ship-to and bill-to addresses, reports,
    /// report and label printers, and the sales order's columns. (Host carriers: HostCarrierTests.)
    /// </summary>
    [Collection("Manifest")]
    public class HostLookupTests
    {
        [Fact]
        public void LookupsListAddressesReportsPrintersAndOrderColumns()
        {
            ManifestHost host = ManifestHost.Start("manifest_lookups");
            host.Execute("INSERT INTO AddressBook (AddressBookID, AddressBookType, CompanyName, City, CarrierAccount) VALUES ('ACME', 'S', 'Acme Corp', 'Springfield', 'UPS-123')");
            host.Execute("INSERT INTO AddressBook (AddressBookID, AddressBookType, CompanyName, City) VALUES ('PARTS', 'V', 'Parts Supply', 'Shelbyville')");
            host.Execute("INSERT INTO AddressBook (AddressBookID, AddressBookType, CompanyName, City) VALUES ('ACMEHQ', 'B', 'Acme Corp HQ', 'Capital City')");
            host.Execute("INSERT INTO Report (ReportGroup, Name) VALUES ('Packing Slip', 'Standard Packing Slip')");
            host.Execute("INSERT INTO ReportPrinter (PrinterID, Description) VALUES ('LASER1', 'Office Laser')");
            host.Execute("INSERT INTO LabelPrinter (PrinterID, Description) VALUES ('ZEBRA1', 'Dock Zebra')");
            DocumentStatus status = new DocumentStatus();

            // Customers' and vendors' addresses to ship to, the filters matching by prefix.
            List<Customer> shipTo = null;
            Assert.True(host.Plugin.onShipToLookupEnum(status, true, false, "", "Acme", "", ref shipTo), status.FormatError());
            Assert.Equal("UPS-123", Assert.Single(shipTo).DeliverToAddress.CarrierAccountNumber);
            Assert.True(host.Plugin.onShipToLookupEnum(status, true, true, "", "", "Shel", ref shipTo), status.FormatError());
            Assert.Equal("PARTS", Assert.Single(shipTo).ID);

            List<Customer> billTo = null;
            Assert.True(host.Plugin.onBillToLookupEnum(status, "ACME", "", "", ref billTo), status.FormatError());
            Assert.Equal("Capital City", Assert.Single(billTo).DeliverToAddress.City);

            // Reports and report printers come after "<NONE>"; label printers have it only when there are none.
            KeyValuePair[] list = null;
            Assert.True(host.Plugin.onHostReportsEnum(status, "Packing Slip", ref list), status.FormatError());
            Assert.Equal(new[] { "<NONE>", "Standard Packing Slip" }, list.Select(k => k.ID));
            Assert.True(host.Plugin.onHostReportPrintersEnum(status, ref list), status.FormatError());
            Assert.Equal(new[] { "<NONE>", "LASER1" }, list.Select(k => k.ID));
            Assert.True(host.Plugin.onHostLabelPrintersEnum(status, ref list), status.FormatError());
            Assert.Equal("ZEBRA1", Assert.Single(list).ID);

            // A sales order's columns are OrderHeader's, after a blank entry.
            Assert.True(host.Plugin.onHostTableColumnsEnum(status, "SalesOrder", ref list), status.FormatError());
            Assert.Equal(new[] { "", "OrderHeader.OrderUID", "OrderHeader.OrderID" }, list.Take(3).Select(k => k.Description));
            Assert.Contains(list, k => k.ID == "ShipToName");
        }
    }
}
