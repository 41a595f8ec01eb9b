using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using BackEnd.Tests.Shared;
using PickTickets.Visual;
using Xunit;

namespace PickTickets.Tests
{
    /// <summary>VisualWorker's library calls on the rows of PickTicketRows.sql.</summary>
    [Collection("PickTickets")]
    public class VisualWorkerTests
    {
        /// <summary>The layout that the part's script gives site S1.</summary>
        static ReportLayout Shipped(VisualWorker worker)
        {
            return worker.GetReportLayouts().Single(l => l.SiteId == "S1");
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
        public void EachTransferLineShowsItsOwnPick()
        {
            string database = PickTicketsDatabase.Create("picktickets_transfer");
            using (var connection = new SqlConnection(SqlServerStandIn.ConnectionString(database)))
            {
                connection.Open();
                new SqlCommand("INSERT INTO IBT_LINE (IBT_ID, LINE_NO, PART_ID, LINE_STATUS, ORDER_QTY, USER_ORDER_QTY, SHIPPED_QTY, USER_SHIPPED_QTY) VALUES ('T1', 2, 'P1', 'A', 5, 5, 0, 0)", connection).ExecuteNonQuery();
            }
            VisualWorker worker = PickTicketsDatabase.Worker(database);
            List<OpenDocuments> transfer = worker.GetOpenDocuments("S1").Where(d => d.DocumentType == "IBT").ToList();
            transfer.ForEach(d => d.UnboundPickQty = d.LineNo + 1);

            worker.WritePickTicketToDatabase(transfer);

            Assert.Equal(new[] { "T1/1 2", "T1/2 3" }, worker.GetOpenDocuments("S1").Where(d => d.DocumentType == "IBT").Select(d => $"{d.DocumentId}/{d.LineNo} {d.PickedQty}").OrderBy(s => s));
        }

        [Fact]
        public void DataSetOfTheShippedLayoutHasThePickedLinesMergedIntoItsSql()
        {
            string database = PickTicketsDatabase.Create("picktickets_dataset");
            VisualWorker worker = PickTicketsDatabase.Worker(database);
            ReportLayout layout = Shipped(worker);
            List<OpenDocuments> documents = worker.GetOpenDocuments("S1");
            documents.Single(d => d.DocumentType == "CO").UnboundPickQty = 6;
            documents.Single(d => d.DocumentType == "IBT").UnboundPickQty = 2;

            DataSet printed = worker.CreateDataSet(layout, true, documents);

            DataTable pick = printed.Tables["PickTable"];
            Assert.Equal(new[] { "CO CO1/1 P1 6", "IBT T1/1 P2 2" },
                pick.Rows.Cast<DataRow>().Select(r => $"{r["DOCUMENT_TYPE"]} {r["DOCUMENT_ID"]}/{r["LINE_NO"]} {r["PART_ID"]} {r["PickedQty"]}").OrderBy(s => s));
            DataRow p1 = pick.Rows.Cast<DataRow>().Single(r => (string)r["PART_ID"] == "P1");
            DataRow stock = Assert.Single(p1.GetChildRows("AvailableInventory"));
            Assert.Equal(("W1", "A-1", 7.4m), ((string)stock["WAREHOUSE_ID"], (string)stock["LOCATION_ID"], (decimal)stock["QTY"]));

            // With only the transfer line picked, the order half of the SQL returns nothing.
            DataSet transferOnly = worker.CreateDataSet(layout, true, documents.Where(d => d.DocumentType == "IBT").ToList());
            Assert.Equal("T1", (string)Assert.Single(transferOnly.Tables["PickTable"].Rows.Cast<DataRow>())["DOCUMENT_ID"]);

            // SQL without the tokens returns lines that were not picked, which the data set refuses.
            var untokened = new ReportLayout { SiteId = "S1", ReportSQL = layout.ReportSQL.Replace("@CustOrderLineToken", "").Replace("@IBTToken", "") };
            Exception refused = Assert.Throws<Exception>(() => worker.CreateDataSet(untokened, true, documents));
            Assert.Equal("Invalid picked document", refused.Message);
            Assert.Empty(worker.CreateDataSet(new ReportLayout { SiteId = "S1" }, true, documents).Tables);
        }

        [Fact]
        public void APickedDeliveryLineIsTheOnlyRowOfItsOrderLine()
        {
            string database = PickTicketsDatabase.Create("picktickets_delivery");
            using (var connection = new SqlConnection(SqlServerStandIn.ConnectionString(database)))
            {
                connection.Open();
                new SqlCommand(@"INSERT INTO CUST_LINE_DEL (CUST_ORDER_ID, CUST_ORDER_LINE_NO, DEL_SCHED_LINE_NO, ORDER_QTY, SHIPPED_QTY, LINE_STATUS, DESIRED_SHIP_DATE) VALUES ('CO1', 1, 1, 4, 0, 'A', '2024-03-08')
INSERT INTO CUST_LINE_DEL (CUST_ORDER_ID, CUST_ORDER_LINE_NO, DEL_SCHED_LINE_NO, ORDER_QTY, SHIPPED_QTY, LINE_STATUS, DESIRED_SHIP_DATE) VALUES ('CO1', 1, 2, 6, 0, 'A', '2024-03-09')", connection).ExecuteNonQuery();
            }
            VisualWorker worker = PickTicketsDatabase.Worker(database);
            OpenDocuments second = worker.GetOpenDocuments("S1").Single(d => d.DocumentType == "CO" && d.DelLineNo == 2);
            second.UnboundPickQty = 5;

            DataRow row = Assert.Single(worker.CreateDataSet(Shipped(worker), true, new List<OpenDocuments> { second }).Tables["PickTable"].Rows.Cast<DataRow>());

            Assert.Equal(("CO1", 1, 2, 6m, 5m), ((string)row["DOCUMENT_ID"], Convert.ToInt32(row["LINE_NO"]), Convert.ToInt32(row["DEL_SCHED_LINE_NO"]), (decimal)row["ORDER_QTY"], (decimal)row["PickedQty"]));
        }
    }
}
