using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using PickTickets.Visual;
using Xunit;

namespace PickTickets.Tests
{
    /// <summary>VisualWorker's library calls on the rows of PickTicketRows.sql.</summary>
    [Collection("PickTickets")]
    public class VisualWorkerTests
    {
        const string ReportSql = @"
SELECT L.CUST_ORDER_ID DOCUMENT_ID, L.LINE_NO, L.PART_ID, N'CO' DOCUMENT_TYPE FROM CUST_ORDER_LINE L @CustOrderLineToken
UNION ALL
SELECT IL.IBT_ID, IL.LINE_NO, IL.PART_ID, N'IBT' FROM IBT_LINE IL INNER JOIN IBT ON IBT.ID = IL.IBT_ID @IBTToken";

        static ReportLayout Layout(string sql)
        {
            return new ReportLayout { SiteId = "S1", LayoutName = "Standard", ReportSQL = sql, OrderLineAlias = "L", IBTLineAlias = "IL" };
        }

        [Fact]
        public void OpenDocumentsOfASiteAreItsOpenOrderAndTransferLines()
        {
            VisualWorker worker = PickTicketsDatabase.Worker(PickTicketsDatabase.Create("picktickets_open"));

            List<OpenDocuments> documents = worker.GetOpenDocuments("S1");

            Assert.Equal(new[] { "CO CO1/1", "IBT T1/1" }, documents.Select(d => $"{d.DocumentType} {d.DocumentId}/{d.LineNo}").OrderBy(s => s));
            OpenDocuments order = documents.Single(d => d.DocumentType == "CO");
            Assert.Equal(("P1", "C1", "Acme Tools", "UPS", "rush"), (order.Item, order.CustomerId, order.CustomerName, order.ShipVia, order.User1));
            Assert.Equal((10m, 0m, 10m, 125m, 125m), (order.OrderQty, order.ShippedQty, order.BalanceQty, order.ExtPrice, order.Balance));
            Assert.Equal((5000m, "OK", "Released", true), (order.CreditLimit, order.CreditStatus, order.Status, order.AcceptsPartial));
            Assert.Equal(new DateTime(2024, 3, 7), order.ShipEarly);
            Assert.Null(order.PrintTime);
            OpenDocuments transfer = documents.Single(d => d.DocumentType == "IBT");
            Assert.Equal(("P2", "W2", "Branch warehouse", "TRUCK"), (transfer.Item, transfer.CustomerId, transfer.CustomerName, transfer.ShipVia));
            Assert.Equal((4m, 1m, 3m, new DateTime(2024, 3, 11)), (transfer.OrderQty, transfer.ShippedQty, transfer.BalanceQty, transfer.DesiredShipDate));
            Assert.Empty(worker.GetOpenDocuments("S2"));
        }

        [Fact]
        public void SitesWarehousesShipViasStockAndCreditOfTheListedLines()
        {
            VisualWorker worker = PickTicketsDatabase.Worker(PickTicketsDatabase.Create("picktickets_lookups"));

            Assert.Equal(new[] { "S1", "S2" }, worker.GetSites().OrderBy(s => s));
            Assert.Equal(new[] { "W1", "W2" }, worker.GetWarehouses("S1").OrderBy(s => s));
            Assert.Equal(new[] { "TRUCK", "UPS" }, worker.GetShipVia().OrderBy(s => s));
            PartQuantity stock = Assert.Single(worker.GetPartQuantities(new List<string> { "'P1'", "P2" }, "S1"));
            Assert.Equal(("P1", "W1", 7m), (stock.Item, stock.Warehouse, stock.AvailableQty));
            // The limit less the open order value of both order lines (10 x 12.50 and 1 x 20.00) and
            // the unpaid 200 of the invoice.
            Assert.Equal(4655m, worker.GetCreditBalances(new Dictionary<string, decimal> { { "C1", 5000m } }, "S1")["C1"]);
        }

        [Fact]
        public void PickTicketIsWrittenRewrittenAndDeleted()
        {
            VisualWorker worker = PickTicketsDatabase.Worker(PickTicketsDatabase.Create("picktickets_picks"));
            List<OpenDocuments> documents = worker.GetOpenDocuments("S1");
            OpenDocuments order = documents.Single(d => d.DocumentType == "CO");
            OpenDocuments transfer = documents.Single(d => d.DocumentType == "IBT");
            order.UnboundPickQty = 6;
            transfer.UnboundPickQty = 2;

            worker.WritePickTicketToDatabase(documents);
            order.UnboundPickQty = 8;
            worker.WritePickTicketToDatabase(new List<OpenDocuments> { order });

            List<OpenDocuments> picked = worker.GetOpenDocuments("S1");
            Assert.Equal(new[] { "CO 8 SYSADM", "IBT 2 SYSADM" }, picked.Select(d => $"{d.DocumentType} {d.PickedQty} {d.PrintedBy}").OrderBy(s => s));
            Assert.All(picked, d => Assert.NotNull(d.PrintTime));

            worker.DeletePickTicketRow(order);

            List<OpenDocuments> afterDelete = worker.GetOpenDocuments("S1");
            OpenDocuments unpicked = afterDelete.Single(d => d.DocumentType == "CO");
            Assert.Equal((0m, "", null), (unpicked.PickedQty, unpicked.PrintedBy, unpicked.PrintTime));
            Assert.Equal(2m, afterDelete.Single(d => d.DocumentType == "IBT").PickedQty);
        }

        [Fact]
        public void DataSetOfALayoutHasThePickedLinesMergedIntoItsSql()
        {
            VisualWorker worker = PickTicketsDatabase.Worker(PickTicketsDatabase.Create("picktickets_dataset"));
            List<OpenDocuments> documents = worker.GetOpenDocuments("S1");
            documents.Single(d => d.DocumentType == "CO").UnboundPickQty = 6;
            documents.Single(d => d.DocumentType == "IBT").UnboundPickQty = 2;

            DataSet printed = worker.CreateDataSet(Layout(ReportSql), true, documents);

            DataTable pick = printed.Tables["PickTable"];
            Assert.Equal(new[] { "CO CO1/1 P1 6", "IBT T1/1 P2 2" },
                pick.Rows.Cast<DataRow>().Select(r => $"{r["DOCUMENT_TYPE"]} {r["DOCUMENT_ID"]}/{r["LINE_NO"]} {r["PART_ID"]} {r["PickedQty"]}").OrderBy(s => s));
            DataRow p1 = pick.Rows.Cast<DataRow>().Single(r => (string)r["PART_ID"] == "P1");
            DataRow stock = Assert.Single(p1.GetChildRows("AvailableInventory"));
            Assert.Equal(("W1", "A-1", 7.4m), ((string)stock["WAREHOUSE_ID"], (string)stock["LOCATION_ID"], (decimal)stock["QTY"]));

            // With only the transfer line picked, the order half of the SQL returns nothing.
            DataSet transferOnly = worker.CreateDataSet(Layout(ReportSql), true, documents.Where(d => d.DocumentType == "IBT").ToList());
            Assert.Equal("T1", (string)Assert.Single(transferOnly.Tables["PickTable"].Rows.Cast<DataRow>())["DOCUMENT_ID"]);

            // The designer's preview takes the site's lines that have a part, with made-up picked quantities.
            DataTable preview = worker.CreateDataSet(Layout(ReportSql), false).Tables["PickTable"];
            Assert.Equal(new[] { "CO1", "T1" }, preview.Rows.Cast<DataRow>().Select(r => (string)r["DOCUMENT_ID"]).OrderBy(s => s));
            Assert.All(preview.Rows.Cast<DataRow>(), r => Assert.InRange((decimal)r["PickedQty"], 1m, 99m));

            // SQL without the tokens returns lines that were not picked, which the data set refuses.
            Exception refused = Assert.Throws<Exception>(() => worker.CreateDataSet(Layout("SELECT CUST_ORDER_ID DOCUMENT_ID, LINE_NO, PART_ID, N'CO' DOCUMENT_TYPE FROM CUST_ORDER_LINE"), true, documents));
            Assert.Equal("Invalid picked document", refused.Message);
            Assert.Empty(worker.CreateDataSet(new ReportLayout { SiteId = "S1" }, true, documents).Tables);
        }

        [Fact]
        public void LayoutIsSavedAndReadBack()
        {
            VisualWorker worker = PickTicketsDatabase.Worker(PickTicketsDatabase.Create("picktickets_layouts"));
            var layout = new ReportLayout { SiteId = "S1", LayoutName = "Standard", IsNew = true };

            worker.SaveLayout(layout);
            Assert.False(layout.IsNew);
            layout.LayoutName = "Wide";
            layout.ReportLayoutXml = "<XtraReportsLayout DisplayName=\"S1 - Wide\" />";
            layout.ReportSQL = ReportSql;
            layout.OrderLineAlias = "L";
            layout.DelLineAlias = "D";
            layout.IBTLineAlias = "IL";
            worker.SaveLayout(layout);

            ReportLayout read = Assert.Single(worker.GetReportLayouts());
            Assert.Equal(("S1", "Wide", layout.ReportLayoutXml, ReportSql), (read.SiteId, read.LayoutName, read.ReportLayoutXml, read.ReportSQL));
            Assert.Equal(("L", "D", "IL", false), (read.OrderLineAlias, read.DelLineAlias, read.IBTLineAlias, read.IsNew));
        }
    }
}
