using System;
using System.Collections.Generic;
using System.Linq;
using ShipmentConsolidationApp.Visual;
using Xunit;

namespace ShipmentConsolidation.Tests
{
	/// <summary>
	/// The data jobs of ShipmentConsolidationApp.Visual.VisualWorker against the SQL Server
	/// stand-in: shipments made from order lines (the site's open orders and stock are read
	/// through the main screen, MainScreenTests).
	/// </summary>
	public class VisualWorkerTests
	{
		static List<OpenCustomerOrder> TwoLines(VisualWorker worker)
		{
			List<OpenCustomerOrder> rows = worker.GetOpenOrders("S1");
			rows[0].UnboundShipQty = 6;     // CO1 line 1: its whole balance
			rows[1].UnboundShipQty = 2;     // CO2 line 1: 2 of 3, the rest closed short
			rows[1].CloseShort = true;
			return rows;
		}

		[Fact]
		public void EachOrderGetsItsOwnPacklistAndALineClosedShortClosesItsOrder()
		{
			string database = ShipmentDatabase.Create("shipcons_ship");
			VisualWorker worker = ShipmentDatabase.Worker(database);

			List<string> packlists = worker.CreateShipments(TwoLines(worker), false, false);

			Assert.Equal(new[] { "PL100", "PL101" }, packlists);
			Assert.Equal("CO1", ShipmentDatabase.Scalar(database, "SELECT CUST_ORDER_ID FROM SHIPPER WHERE PACKLIST_ID = 'PL100'"));
			Assert.Equal("CO2", ShipmentDatabase.Scalar(database, "SELECT CUST_ORDER_ID FROM SHIPPER WHERE PACKLIST_ID = 'PL101'"));
			Assert.Equal("GROUND", ShipmentDatabase.Scalar(database, "SELECT SHIP_VIA FROM SHIPPER WHERE PACKLIST_ID = 'PL100'"));
			Assert.Equal("AIR", ShipmentDatabase.Scalar(database, "SELECT SHIP_VIA FROM SHIPPER WHERE PACKLIST_ID = 'PL101'"));
			Assert.Equal(6m, Convert.ToDecimal(ShipmentDatabase.Scalar(database, "SELECT USER_SHIPPED_QTY FROM SHIPPER_LINE WHERE PACKLIST_ID = 'PL100' AND CUST_ORDER_ID = 'CO1' AND CUST_ORDER_LINE_NO = 1")));
			Assert.Equal(2m, Convert.ToDecimal(ShipmentDatabase.Scalar(database, "SELECT USER_SHIPPED_QTY FROM SHIPPER_LINE WHERE PACKLIST_ID = 'PL101' AND CUST_ORDER_ID = 'CO2' AND CUST_ORDER_LINE_NO = 1")));
			// Each line issues its quantity from the line's warehouse, at the part's primary location.
			Assert.Equal("W1/A1 2", ShipmentDatabase.Scalar(database, "SELECT it.WAREHOUSE_ID + '/' + it.LOCATION_ID + ' ' + CAST(CAST(it.QTY AS INT) AS NVARCHAR(10)) FROM INVENTORY_TRANS it INNER JOIN SHIPPER_LINE sl ON sl.TRANSACTION_ID = it.TRANSACTION_ID WHERE sl.PACKLIST_ID = 'PL101'"));

			// The short line is closed, and with it its order; CO1 keeps its shipped line 2 open.
			Assert.Equal("C", ShipmentDatabase.Scalar(database, "SELECT LINE_STATUS FROM CUST_ORDER_LINE WHERE CUST_ORDER_ID = 'CO2' AND LINE_NO = 1"));
			Assert.Equal("C", ShipmentDatabase.Scalar(database, "SELECT STATUS FROM CUSTOMER_ORDER WHERE ID = 'CO2'"));
			Assert.Equal("A", ShipmentDatabase.Scalar(database, "SELECT LINE_STATUS FROM CUST_ORDER_LINE WHERE CUST_ORDER_ID = 'CO1' AND LINE_NO = 1"));
			Assert.Equal(0, Convert.ToInt32(ShipmentDatabase.Scalar(database, "SELECT COUNT(*) FROM BOL")));
			// Both lines are shipped in full or closed: the site has no open order line left.
			Assert.Empty(worker.GetOpenOrders("S1"));
		}

		[Fact]
		public void ConsolidatedPacklistsShareTheBasePacklistIdTheFirstShipViaAndOneBillOfLading()
		{
			string database = ShipmentDatabase.Create("shipcons_group");
			VisualWorker worker = ShipmentDatabase.Worker(database);
			List<OpenCustomerOrder> rows = TwoLines(worker);
			rows.ForEach(u => u.CarrierId = "FEDEX");

			List<string> packlists = worker.CreateShipments(rows, true, true);

			Assert.Equal(new[] { "PL100", "PL100-2" }, packlists);
			Assert.Equal("CO2", ShipmentDatabase.Scalar(database, "SELECT CUST_ORDER_ID FROM SHIPPER WHERE PACKLIST_ID = 'PL100-2'"));
			// The first order's Ship Via takes precedence.
			Assert.Equal("GROUND", ShipmentDatabase.Scalar(database, "SELECT SHIP_VIA FROM SHIPPER WHERE PACKLIST_ID = 'PL100-2'"));
			// Both packlists of the carrier go on one bill of lading.
			Assert.Equal(1, Convert.ToInt32(ShipmentDatabase.Scalar(database, "SELECT COUNT(*) FROM BOL")));
			object bol = ShipmentDatabase.Scalar(database, "SELECT ID FROM BOL");
			Assert.Equal("FEDEX", ShipmentDatabase.Scalar(database, "SELECT CARRIER_ID FROM BOL"));
			Assert.Equal(2, Convert.ToInt32(ShipmentDatabase.Scalar(database, $"SELECT COUNT(*) FROM SHIPPER WHERE BOL_ID = '{bol}'")));
			// The next packlist number is taken once for the group.
			Assert.Equal(101, Convert.ToInt32(ShipmentDatabase.Scalar(database, "SELECT NEXT_NUMBER FROM NEXT_NUMBER_GEN WHERE TABLE_NAME = 'SHIPPER'")));
		}

		[Fact]
		public void AShipmentThatFailsLeavesNothingWritten()
		{
			string database = ShipmentDatabase.Create("shipcons_fail");
			VisualWorker worker = ShipmentDatabase.Worker(database);
			List<OpenCustomerOrder> rows = TwoLines(worker);
			rows[1].CustomerOrderId = "NOSUCH";

			Exception error = Assert.Throws<Exception>(() => worker.CreateShipments(rows, false, false));

			Assert.Equal("CreateShipments Error", error.Message);
			Assert.Equal(0, Convert.ToInt32(ShipmentDatabase.Scalar(database, "SELECT COUNT(*) FROM SHIPPER")));
			Assert.Equal(0, Convert.ToInt32(ShipmentDatabase.Scalar(database, "SELECT COUNT(*) FROM SHIPPER_LINE")));
			Assert.Equal(100, Convert.ToInt32(ShipmentDatabase.Scalar(database, "SELECT NEXT_NUMBER FROM NEXT_NUMBER_GEN WHERE TABLE_NAME = 'SHIPPER'")));
		}
	}
}
