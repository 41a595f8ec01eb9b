using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using TeldeNo.Manifest.Plugin.Base;
using TeldeNo.Manifest.TransactionObjects.Core;
using TeldeNo.Manifest.TransactionObjects.Envelope;
using TeldeNo.Manifest.TransactionObjects.Request;
using TeldeNo.Manifest.TransactionObjects.Response;
using Xunit;
using PrintDocument = TeldeNo.Manifest.TransactionObjects.Core.PrintDocument;

namespace Manifest.Tests
{
    /// <summary>
    /// An order from import to shipment: imported through the host's ImportOrders call, its two
    /// cartons loaded into a shipment, shipped and totalized, a package voided, and the packing
    /// slip printed.
    /// </summary>
    [Collection("Manifest")]
    public class ShipmentTests
    {
        private const string CaseSSCC = "000123450000000011";
        private const string InnerSSCC = "000123450000000028";
        private const string SecondSSCC = "000123450000000035";

        private static OrderHeader Header(string orderID, string billingTerms)
        {
            return new OrderHeader
            {
                OrderID = orderID,
                CustomerID = "ACME",
                CustomerPO = "PO-77",
                DocumentType = "S",
                CarrierID = "UPSGND",
                ShipToName = "Acme Stores",
                ShipToAddress1 = "1 Main St",
                ShipToCity = "Springfield",
                ShipToState = "IL",
                ShipToPostalCode = "62701",
                ShipToCountry = "US",
                FreightBillingTerms = billingTerms,
                CarrierAccountNumber = "ACCT-9",
                OutgoingFreightFg = "Y",
                OrderDate = DateTime.Today,
                ExpectedDate = DateTime.Today.AddDays(3),
                LabelsRequestedDate = DateTime.Today
            };
        }

        private static OrderLine Line(string orderID, int lineNumber, string itemID, decimal quantity, string labels = "")
        {
            return new OrderLine
            {
                OrderID = orderID,
                LineNumber = lineNumber,
                ItemID = itemID,
                Description1 = "Item " + itemID,
                QtyOrdered = quantity,
                QtyShipped = quantity,
                Units = "EA",
                UnitPrice = 12.5m,
                DangerousGoodsLabelList = labels
            };
        }

        /// <summary>
        /// Imports order SO-100 with two lines through the plug-in, as the host does.
        /// </summary>
        private static void ImportOrder(ManifestHost host, string billingTerms = "S")
        {
            OrderHeaderRequest request = new OrderHeaderRequest
            {
                OrderHeaders = new List<OrderHeader> { Header("SO-100", billingTerms) },
                OrderLines = new List<OrderLine> { Line("SO-100", 1, "WIDGET", 2, "3;9"), Line("SO-100", 2, "GADGET", 4) }
            };
            OrderHeaderResponse response = new OrderHeaderResponse();
            DocumentStatus status = new DocumentStatus();

            Assert.True(host.Plugin.ImportOrders(status, ManifestHost.BranchID, ref request, ref response, "S"), status.FormatError());
        }

        /// <summary>
        /// Carton C1 holds one WIDGET line and the inner pack C1A (one GADGET); carton C2 holds
        /// three GADGETs.
        /// </summary>
        private static void PackOrder(ManifestHost host)
        {
            host.Execute("INSERT INTO Customer (CustomerID) VALUES ('ACME')");
            host.Execute("INSERT INTO HostCarrier (HostCarrierID, Description, CarrierID, ServiceID, CarrierGroup, RegisterWithPluginFg) VALUES ('UPSGND', 'UPS Ground', 'UPS', 'GND', 'SMALL PARCEL', 'Y')");
            host.Execute("INSERT INTO HazmatLabel (HazmatLabelID, Description, BarcodeID, StatusCodeID) VALUES ('3', 'Flammable Liquid', 'DG3', 1)");
            host.Execute("INSERT INTO HazmatLabel (HazmatLabelID, Description, BarcodeID, StatusCodeID) VALUES ('9', 'Miscellaneous', 'DG9', 2)");
            host.Execute("INSERT INTO CartonTypes (CartonTypeID, InnerPackFg, PalletFg) VALUES ('CASE', 'N', 'N')");
            host.Execute("INSERT INTO CartonTypes (CartonTypeID, InnerPackFg, PalletFg) VALUES ('INNER', 'Y', 'N')");
            object orderUID = host.Scalar("SELECT OrderUID FROM OrderHeader WHERE OrderID = 'SO-100'");
            object caseType = host.Scalar("SELECT CartonTypeUID FROM CartonTypes WHERE CartonTypeID = 'CASE'");
            object innerType = host.Scalar("SELECT CartonTypeUID FROM CartonTypes WHERE CartonTypeID = 'INNER'");
            string carton = "INSERT INTO OrderCarton (OrderUID, ParentCartonUID, CartonID, CartonTypeUID, PackageTypeID, Length, Width, Height, SSCC18) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8)";
            host.Execute(carton, orderUID, 0, "C1", caseType, "BOX", 12, 10, 8, CaseSSCC);
            host.Execute(carton, orderUID, host.Scalar("SELECT CartonUID FROM OrderCarton WHERE CartonID = 'C1'"), "C1A", innerType, "", 0, 0, 0, InnerSSCC);
            host.Execute(carton, orderUID, 0, "C2", caseType, "BOX", 20, 16, 12, SecondSSCC);
            AddContents(host, "C1", 1, 2);
            AddContents(host, "C1A", 2, 1);
            AddContents(host, "C2", 2, 3);
        }

        private static void AddContents(ManifestHost host, string cartonID, int lineNumber, decimal quantity)
        {
            host.Execute(@"INSERT INTO OrderCartonContents (CartonUID, OrderLineUID, Qty)
                           SELECT C.CartonUID, L.OrderLineUID, @p0 FROM OrderCarton AS C, OrderLine AS L
                           WHERE C.CartonID = @p1 AND L.OrderUID = C.OrderUID AND L.LineNumber = @p2", quantity, cartonID, lineNumber);
        }

        private static ClientShipment NewShipment()
        {
            return new ClientShipment
            {
                Properties = new ClientShipmentProperties(),
                ShipmentDetails = new Shipment(),
                Packages = new List<ClientShipmentPackage> { new ClientShipmentPackage() }
            };
        }

        /// <summary>
        /// The host's package load: the scan goes in ShipmentID, then onQueryInitialize and
        /// onQueryPostInitialize run for the package at CurrentPackageIndex.
        /// </summary>
        private static bool LoadPackage(PluginBase plugin, DocumentStatus status, ClientShipment shipment, string scan)
        {
            shipment.ShipmentDetails.ShipmentID = scan;
            return plugin.onQueryInitialize(status, shipment, false) && plugin.onQueryPostInitialize(status, shipment, false);
        }

        [Fact]
        public void ImportOrdersSavesTheOrderAndUpdatesItOnAnotherImport()
        {
            ManifestHost host = ManifestHost.Start("manifest_import");

            ImportOrder(host, " b ");

            Assert.Equal("F", host.Scalar("SELECT FreightBillingTerms FROM OrderHeader WHERE OrderID = 'SO-100'"));
            Assert.Equal(2, Convert.ToInt32(host.Scalar("SELECT COUNT(*) FROM OrderLine")));

            OrderLine changed = Line("SO-100", 2, "GADGET", 6);
            OrderHeaderRequest request = new OrderHeaderRequest { OrderHeaders = new List<OrderHeader> { Header("SO-100", "T") }, OrderLines = new List<OrderLine> { changed } };
            OrderHeaderResponse response = new OrderHeaderResponse();
            DocumentStatus status = new DocumentStatus();
            Assert.True(host.Plugin.ImportOrders(status, ManifestHost.BranchID, ref request, ref response, "S"), status.FormatError());

            Assert.Equal(1, Convert.ToInt32(host.Scalar("SELECT COUNT(*) FROM OrderHeader")));
            Assert.Equal("T", host.Scalar("SELECT FreightBillingTerms FROM OrderHeader WHERE OrderID = 'SO-100'"));
            Assert.Equal(2, Convert.ToInt32(host.Scalar("SELECT COUNT(*) FROM OrderLine")));
            Assert.Equal(6m, Convert.ToDecimal(host.Scalar("SELECT QtyOrdered FROM OrderLine WHERE LineNumber = 2")));

            // Lines without a header are still written, but the import reports the missing order.
            // A line of an order that exists nowhere is not put under the order before it.
            OrderHeaderRequest linesOnly = new OrderHeaderRequest { OrderLines = new List<OrderLine> { Line("SO-100", 3, "SPROCKET", 1), Line("SO-404", 1, "ROGUE", 1) } };
            OrderHeaderResponse linesResponse = new OrderHeaderResponse();
            DocumentStatus missing = new DocumentStatus();
            Assert.False(host.Plugin.ImportOrders(missing, ManifestHost.BranchID, ref linesOnly, ref linesResponse, "S"));
            Assert.Contains("Order was not found", missing.Errors);
            Assert.Equal("WIDGET", host.Scalar("SELECT ItemID FROM OrderLine WHERE LineNumber = 1"));
        }

        [Fact]
        public void TwoCartonsLoadAsTwoPackagesWithTheirContents()
        {
            ManifestHost host = ManifestHost.Start("manifest_cartons");
            ImportOrder(host);
            PackOrder(host);
            ClientShipment shipment = NewShipment();
            DocumentStatus status = new DocumentStatus();

            Assert.True(LoadPackage(host.Plugin, status, shipment, "C1"), status.FormatError());

            Assert.True(shipment.Properties.HostOrderFound);
            Assert.Equal("SO-100", shipment.ShipmentDetails.ShipmentID);
            Assert.Equal("ACME", shipment.ShipmentDetails.CustomerID);
            Assert.Equal("Acme Stores", shipment.ShipmentDetails.DeliverToAddress.CompanyName);
            // Only the two outer cartons count; the inner pack travels inside C1.
            Assert.Equal(2, shipment.ShipmentDetails.TotalPackageCount);

            Package first = shipment.Packages[0].PackageDetails;
            Assert.Equal("C1", first.SourceLoadID);
            Assert.Equal("BOX", first.PackagingType);
            Assert.Equal(12m, first.Dimension.Length);
            Assert.Equal("UPSGND", first.HostCarrierID);
            // C1's own line, then the inner pack's line under C1's case label.
            Assert.Equal(new[] { "WIDGET", "GADGET" }, first.ListOfPackingListCommodities.Select(c => c.CommodityCode));
            Assert.Equal(new[] { 2m, 1m }, first.ListOfPackingListCommodities.Select(c => c.Quantity));
            Assert.All(first.ListOfPackingListCommodities, c => Assert.Equal(CaseSSCC, c.SSCC18));
            Assert.Equal("C1A", first.ListOfPackingListCommodities[1].Reference1);
            // Label 3 is active, label 9 is not.
            Assert.Equal("Y", first.ServiceOptions.DangerousGoodsLabeling.DangerousGoodsLabelingRequiredFg);
            Assert.Equal("3;", first.ServiceOptions.DangerousGoodsLabeling.LabelIDList);
            Assert.Equal("DG3", Assert.Single(first.ServiceOptions.DangerousGoodsLabeling.Labels).BarcodeID);
            // Loading the carton again keeps its one label.
            Assert.True(LoadPackage(host.Plugin, status, shipment, "C1"), status.FormatError());
            Assert.Single(shipment.Packages[0].PackageDetails.ServiceOptions.DangerousGoodsLabeling.Labels);

            // The second carton is scanned by its SSCC18 label, with a two-digit prefix.
            shipment.Packages.Add(new ClientShipmentPackage());
            shipment.Properties.CurrentPackageIndex = 1;
            Assert.True(LoadPackage(host.Plugin, status, shipment, "00" + SecondSSCC), status.FormatError());

            Package second = shipment.Packages[1].PackageDetails;
            Assert.Equal("C2", second.SourceLoadID);
            PackingListCommodity gadgets = Assert.Single(second.ListOfPackingListCommodities);
            Assert.Equal(3m, gadgets.Quantity);
            Assert.Equal(SecondSSCC, gadgets.SSCC18);
            Assert.Equal("N", second.ServiceOptions.DangerousGoodsLabeling.DangerousGoodsLabelingRequiredFg);
            Assert.Equal(2, shipment.ShipmentDetails.TotalPackageCount);
        }

        [Fact]
        public void InnerShippedAndUnpackedCartonsAreRefused()
        {
            ManifestHost host = ManifestHost.Start("manifest_cartons_refused");
            ImportOrder(host);
            PackOrder(host);

            DocumentStatus inner = new DocumentStatus();
            Assert.False(LoadPackage(host.Plugin, inner, NewShipment(), "C1A"));
            Assert.Contains("This carton is packed within another carton.  Please ship the parent carton.", inner.Errors);

            host.Execute("UPDATE OrderCarton SET PackageUID = 41, TrackingNumber = '1Z999' WHERE CartonID = 'C2'");
            DocumentStatus shipped = new DocumentStatus();
            Assert.False(LoadPackage(host.Plugin, shipped, NewShipment(), "C2"));
            Assert.Contains("This carton has already been shipped on tracking number 1Z999.", shipped.Errors);

            // A customer that needs packed orders is stopped while the order is not on hold.
            host.Execute("UPDATE Customer SET RequireCartonPackingFg = 'Y' WHERE CustomerID = 'ACME'");
            DocumentStatus unpacked = new DocumentStatus();
            Assert.False(LoadPackage(host.Plugin, unpacked, NewShipment(), "C1"));
            Assert.Contains("Shipment SO-100 requires packing prior to shipment.  Please fully pack the order.", unpacked.Errors);
        }

        [Fact]
        public void QueryOrderFillsTheShipmentFromTheOrder()
        {
            ManifestHost host = ManifestHost.Start("manifest_query_order");
            ImportOrder(host, "T");
            host.Execute("INSERT INTO HostCarrier (HostCarrierID, Description, CarrierID, ServiceID, CarrierGroup) VALUES ('UPSGND', 'UPS Ground', 'UPS', 'GND', 'SMALL PARCEL')");
            ClientShipment shipment = NewShipment();
            shipment.Properties.SalesOrderID = "SO-100";
            shipment.Packages[0].PackageDetails.PackageNumber = 1;
            DocumentStatus status = new DocumentStatus();

            Assert.True(host.Plugin.QueryOrder(status, shipment, false), status.FormatError());

            Assert.Equal(ShipmentTerms.Third_Party_Billing_TPB, shipment.ShipmentDetails.TermsOfSale);
            Assert.Equal("ACCT-9", shipment.ShipmentDetails.ThirdPartyAddress.CarrierAccountNumber);
            Assert.Contains("Third Party Billing", shipment.Properties.SummaryText);
            Assert.Equal("UPS", shipment.Properties.CarrierID);
            Assert.Equal("GND", shipment.Properties.ServiceID);
            // The default contact and phone fill the blanks of the ship-to address.
            Assert.Equal("Receiving", shipment.ShipmentDetails.DeliverToAddress.AttentionName);
            Assert.Equal("555-555-5555", shipment.ShipmentDetails.DeliverToAddress.PhoneNumber);
            Assert.Equal(new[] { "WIDGET", "GADGET" }, shipment.Packages[0].PackageDetails.ListOfPackingListCommodities.Select(c => c.CommodityCode));
            Assert.All(shipment.ShipmentDetails.InternationalInformation.InternationalCommodities, c => Assert.Equal("PCS", c.QuantityUnits));
            // The customs value of a line is its shipped quantity at the unit price.
            Assert.Equal(new[] { 25m, 50m }, shipment.ShipmentDetails.InternationalInformation.InternationalCommodities.Select(c => c.CustomsValue.Amount));
            Assert.Contains("WIDGET", shipment.Properties.OrderDetailText);

            DocumentStatus missing = new DocumentStatus();
            shipment.Properties.SalesOrderID = "SO-404";
            Assert.False(host.Plugin.QueryOrder(missing, shipment, false));
            Assert.Contains("Order Not Found", missing.Errors);
        }

        /// <summary>
        /// What the host writes once the carrier has shipped: the shipment and its two packages.
        /// </summary>
        private static int WriteShipment(ManifestHost host)
        {
            host.Execute(@"INSERT INTO Shipment (ShipmentID, Branch, ClientShipmentType, ShipmentDate, TermsOfSale, PrepaidFreightFg, TotalCharge, HandlingCharge, ActualWeight, AccountTotalCharge, TotalBookRateCharge)
                           VALUES ('SO-100', 'MAIN', 'S', @p0, 'PRE', 'N', 47.5, 5, 18, 40, 60)", DateTime.Today);
            int shipmentUID = Convert.ToInt32(host.Scalar("SELECT ShipmentUID FROM Shipment WHERE ShipmentID = 'SO-100'"));
            host.Execute(@"INSERT INTO ShipmentPackage (ShipmentUID, PackageNumber, TrackingNumber, ClientCarrierID, TotalCharge, HandlingCharge, ActualWeight, AccountTotalCharge, TotalBookRateCharge)
                           VALUES (@p0, 1, '1ZA001', 'UPS', 25, 3.5, 10, 21, 30)", shipmentUID);
            host.Execute(@"INSERT INTO ShipmentPackage (ShipmentUID, PackageNumber, TrackingNumber, ClientCarrierID, TotalCharge, HandlingCharge, ActualWeight, AccountTotalCharge, TotalBookRateCharge)
                           VALUES (@p0, 2, '1ZA002', 'UPS', 22.5, 1.5, 8, 19, 30)", shipmentUID);
            return shipmentUID;
        }

        [Fact]
        public void ShipAndTotalizePostTheFreightBack()
        {
            ManifestHost host = ManifestHost.Start("manifest_totalize");
            ClientShipment shipment = NewShipment();
            DocumentStatus status = new DocumentStatus();
            ShipResponse response = new ShipResponse();

            Assert.True(host.Plugin.onShipInit(status, shipment));
            Assert.True(host.Plugin.onShipPost(status, shipment, ref response));
            int shipmentUID = WriteShipment(host);
            Assert.True(host.Plugin.onTotalize(status, shipmentUID, "SO-100", "S", false));

            FreightTotalType totals = host.Plugin.GetFreightTotals(status, shipmentUID);

            Assert.False(status.ErrorState, status.FormatError());
            Assert.Equal("SO-100", totals.ShipmentID);
            Assert.Equal("MAIN", totals.BranchID);
            Assert.Equal(47.5m, totals.TotalCharge);
            Assert.Equal(60m, totals.ListCharge);
            Assert.Equal("1ZA001", totals.MasterTrackingNumber);
            Assert.Equal(new[] { 21.5m, 21m }, totals.Packages.Select(p => p.FreightCharges));
            Assert.Equal(new[] { 26.5m, 28.5m }, totals.Packages.Select(p => p.ListCharge));
        }

        [Fact]
        public void AVoidedPackageLeavesTheFreightTotals()
        {
            ManifestHost host = ManifestHost.Start("manifest_void");
            int shipmentUID = WriteShipment(host);
            DocumentStatus status = new DocumentStatus();

            host.Execute("UPDATE ShipmentPackage SET VoidFg = 'Y' WHERE TrackingNumber = '1ZA001'");
            Assert.True(host.Plugin.onTotalize(status, shipmentUID, "SO-100", "S", true));

            FreightTotalType totals = host.Plugin.GetFreightTotals(status, shipmentUID);

            Assert.Equal("1ZA002", Assert.Single(totals.Packages).TrackingNumber);
            Assert.Equal("1ZA002", totals.MasterTrackingNumber);

            // An unknown shipment gives empty totals, not an error.
            FreightTotalType none = host.Plugin.GetFreightTotals(status, shipmentUID + 100);
            Assert.Empty(none.Packages);
            Assert.False(status.ErrorState);
        }

        /// <summary>
        /// A packing slip report in the Report table, its file made here, and the plug-in's
        /// settings pointed at it.
        /// </summary>
        private static int PreparePackingSlip(ManifestHost host, string printerID, int copies)
        {
            string reportFile = Path.Combine(Path.GetTempPath(), "manifest-tests", "PackingSlip.rpt");
            Directory.CreateDirectory(Path.GetDirectoryName(reportFile));
            File.WriteAllText(reportFile, "Shipment packing slip");
            host.Execute("INSERT INTO Report (ReportGroup, Name, AbsoluteName) VALUES ('Packing Slip', 'Standard Slip', @p0)", reportFile);
            host.Plugin.Settings["PackingSlipReport"] = "Standard Slip";
            host.Plugin.Settings["PackingSlipCopies"] = copies.ToString();
            host.Plugin.Settings["PackingSlipPrinter"] = printerID;
            return WriteShipment(host);
        }

        [Fact]
        public void PackingSlipIsRenderedForTheShipment()
        {
            ManifestHost host = ManifestHost.Start("manifest_packing_slip");
            int shipmentUID = PreparePackingSlip(host, "<NONE>", 1);
            List<PrintDocument> documents = new List<PrintDocument>();
            DocumentStatus status = new DocumentStatus();

            Assert.True(host.Plugin.onPrintPackingSlip(status, ReportOutputTypes.PDF, shipmentUID, documents), status.FormatError());

            PrintDocument slip = Assert.Single(documents);
            Assert.Equal("Shipment Packing Slip", slip.DocumentName);
            Assert.Equal(PrintDocumentType.SHIPMENT_PACKING_SLIP, slip.PrintDocumentType);
            Assert.Equal(ReportOutputTypes.PDF, slip.OutputType);
            string pdf = Encoding.ASCII.GetString(slip.Image);
            Assert.StartsWith("%PDF", pdf);
            Assert.Contains("{Shipment.ShipmentUID} = " + shipmentUID + " AND {Shipment.ShipmentID} = 'SO-100'", pdf);
        }

        [Fact]
        public void PackingSlipForAMissingPrinterIsAnErrorAndNoCopiesPrintNothing()
        {
            ManifestHost host = ManifestHost.Start("manifest_packing_slip_printer");
            int shipmentUID = PreparePackingSlip(host, "DOCK", 1);
            host.Execute("INSERT INTO ReportPrinter (PrinterID, Description, DeviceName) VALUES ('DOCK', 'Dock printer', 'Manifest Tests Missing Printer')");
            List<PrintDocument> documents = new List<PrintDocument>();

            DocumentStatus status = new DocumentStatus();
            Assert.False(host.Plugin.onPrintPackingSlip(status, ReportOutputTypes.PRINTER, shipmentUID, documents));
            Assert.StartsWith("Error Printing Shipment Packing Slip.", Assert.Single(status.Errors));
            Assert.Empty(documents);

            host.Plugin.Settings["PackingSlipCopies"] = "0";
            DocumentStatus none = new DocumentStatus();
            Assert.True(host.Plugin.onPrintPackingSlip(none, ReportOutputTypes.PDF, shipmentUID, documents));
            Assert.Empty(documents);
        }
    }

    /// <summary>
    /// Shipments and requests as the host sends them on: through XmlSerializer and through the
    /// data contract XML of Serialization.
    /// </summary>
    public class TransactionObjectXmlTests
    {
        [Fact]
        public void ShipmentKeepsItsValuesThroughXml()
        {
            string xml = null;
            TeldeNo.Manifest.TransactionObjects.SerializerXML.Serialize(new Shipment { ShipmentID = "C1", HandlingChargeOverridden = "N", TermsOfSale = ShipmentTerms.UNKNOWN }, ref xml);
            Type type = typeof(Shipment);
            Shipment read = (Shipment)TeldeNo.Manifest.TransactionObjects.SerializerXML.Deserialize(ref type, xml);
            Assert.Equal("N", read.HandlingChargeOverridden);
            Assert.Equal(ShipmentTerms.UNKNOWN, read.TermsOfSale);
        }

        [Fact]
        public void RequestsAndCartonsGoThroughTheDataContractXml()
        {
            string xml = TeldeNo.Manifest.TransactionObjects.Serialization.SerializeXML<Base>(new HostCarriers { HostCarrierID = "UPSGND" });
            Assert.Equal("UPSGND", Assert.IsType<HostCarriers>(TeldeNo.Manifest.TransactionObjects.Serialization.DeserializeXML<Base>(xml)).HostCarrierID);
            xml = TeldeNo.Manifest.TransactionObjects.Serialization.SerializeXML(new OrderCarton { CartonID = "C1" });
            Assert.Equal("C1", TeldeNo.Manifest.TransactionObjects.Serialization.DeserializeXML<OrderCarton>(xml).CartonID);
        }
    }
}
