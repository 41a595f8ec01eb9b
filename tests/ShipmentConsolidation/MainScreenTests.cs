using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ShipmentConsolidationApp;
using ShipmentConsolidationApp.Visual;
using Xunit;

namespace ShipmentConsolidation.Tests
{
	/// <summary>
	/// The main screen (FrmMain) under Xvfb on the stand-in's data: choosing a site fills the grid,
	/// Ship Qty entry asks about overshipping and closing short, and Ship creates the shipments.
	/// </summary>
	public class MainScreenTests
	{
		static void ChooseSite(FrmMain form, string site)
		{
			ComboBoxEdit sites = Private.Get<ComboBoxEdit>(form, "CbSites");
			sites.SelectedIndex = sites.Properties.Items.IndexOf(site);
			Application.DoEvents();
		}

		[Fact]
		public void StartUpStopsAtTheLicenceCheckBeforeConnecting()
		{
			// The worker has no connection at all: a connection attempt would fail otherwise.
			var worker = (VisualWorker)System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(VisualWorker));
			using (var form = new FrmMain(worker))
			{
				Exception refused = Assert.Throws<Exception>(() => Private.Call(form, "FrmMain_Load", form, EventArgs.Empty));
				Assert.Equal("Invalid License.  Please contact SeldaRex", refused.Message);
			}
		}

		[Fact]
		public void MainStopsAtTheLicenceCheckInVisualWorkersConstructor()
		{
			using (var answers = new DialogAnswerer(text => DialogResult.OK))
			{
				typeof(FrmMain).Assembly.EntryPoint.Invoke(null, new object[] { new[] { "'VISUAL,SYSADM#,SYSADM,0'" } });
				Assert.Contains("is not an Authorized Synergy Assembly", Assert.Single(answers.Texts));
			}
		}

		[Fact]
		public void ChoosingASiteFillsTheGridWithItsOpenOrdersCarriersAndStock()
		{
			string database = ShipmentDatabase.Create("shipcons_screen");
			MainScreen.ForgetLastRun();
			using (FrmMain form = MainScreen.Open(ShipmentDatabase.Worker(database)))
			{
				ComboBoxEdit sites = Private.Get<ComboBoxEdit>(form, "CbSites");
				Assert.Equal(new object[] { "S1" }, sites.Properties.Items.Cast<object>());

				ChooseSite(form, "S1");

				GridView grid = Private.Get<GridView>(form, "GvOpenOrders");
				// Fully shipped lines, closed orders and other sites' orders are left out.
				Assert.Equal(2, grid.DataRowCount);
				var toDock = (OpenCustomerOrder)grid.GetRow(0);
				Assert.Equal("CO1/1 10 4 P1 Bracket UPS GROUND W1", $"{toDock.CustomerOrderId}/{toDock.LineNo} {toDock.OrderQty:0} {toDock.ShippedQty:0} {toDock.Item} {toDock.Description} {toDock.CarrierId} {toDock.ShipVia} {toDock.Warehouse}");
				// The line's ship-to ID is a customer address: its number and address are shown.
				Assert.Equal("1 DOCK 9 Dock Rd", $"{toDock.AddressNumber} {toDock.ShipToId} {toDock.ShipToAddress1}");
				Assert.Equal("CO2", grid.GetRowCellValue(1, "CustomerOrderId"));
				// Without a ship-to address the customer's own address is shown, as address 0.
				var toCustomer = (OpenCustomerOrder)grid.GetRow(1);
				Assert.Equal("0 2 Side St Beta", $"{toCustomer.AddressNumber} {toCustomer.ShipToAddress1} {toCustomer.CustomerName}");
				Assert.Equal(new object[] { "FEDEX", "UPS" }, Private.Get<RepositoryItemComboBox>(form, "riComboBoxCarrierID").Items.Cast<object>());
				// Stock on hand at the site's locations only.
				Assert.Equal(new[] { "P1 A1 12", "P2 A1 7" }, Private.Get<List<PartInventory>>(form, "PartInventoryList").Select(u => $"{u.PartID} {u.Location} {u.Qty:0}"));
				Assert.True(Private.Get<SimpleButton>(form, "BtnShipment").Enabled);
				// The site is remembered for the next start.
				Assert.Equal("S1", MainScreen.LastSiteID);

				// With no site chosen the controls are disabled.
				sites.EditValue = null;
				Assert.False(Private.Get<SimpleButton>(form, "BtnShipment").Enabled);
			}
		}

		[Fact]
		public void ShipQtyAboveTheBalanceAsksToOvershipAndBelowItAsksToCloseShort()
		{
			string database = ShipmentDatabase.Create("shipcons_qty");
			MainScreen.ForgetLastRun();
			using (FrmMain form = MainScreen.Open(ShipmentDatabase.Worker(database)))
			{
				ChooseSite(form, "S1");
				GridView grid = Private.Get<GridView>(form, "GvOpenOrders");
				GridColumn shipQty = Private.Get<GridColumn>(form, "gcShipQtyUnbound");
				var line = (OpenCustomerOrder)grid.GetRow(0);   // 10 ordered, 4 shipped: 6 remain

				using (var answers = new DialogAnswerer(text => DialogResult.No))
				{
					grid.SetRowCellValue(0, shipQty, 8m);
					MainScreen.WaitFor(() => answers.Texts.Count == 1);
					Assert.Equal("Overship Line?", answers.Texts[0]);
					// No puts back what was there before.
					Assert.Null(line.UnboundShipQty);
				}

				using (var answers = new DialogAnswerer(text => DialogResult.Yes))
				{
					grid.SetRowCellValue(0, shipQty, 5m);
					MainScreen.WaitFor(() => answers.Texts.Count == 1);
					Assert.StartsWith("Shipped quantity is less than total ordered", answers.Texts[0]);
					Assert.Equal(5m, line.UnboundShipQty);
					Assert.True(line.CloseShort);

					// The exact balance asks nothing.
					grid.SetRowCellValue(0, shipQty, 6m);
					Application.DoEvents();
					Assert.Single(answers.Texts);
					Assert.Equal(6m, line.UnboundShipQty);
				}
			}
		}

		[Fact]
		public void ShipCreatesThePacklistsButWithCreateBolEveryShippedLineNeedsACarrier()
		{
			string database = ShipmentDatabase.Create("shipcons_button");
			MainScreen.ForgetLastRun();
			using (FrmMain form = MainScreen.Open(ShipmentDatabase.Worker(database)))
			{
				ChooseSite(form, "S1");
				GridView grid = Private.Get<GridView>(form, "GvOpenOrders");
				var rows = new[] { (OpenCustomerOrder)grid.GetRow(0), (OpenCustomerOrder)grid.GetRow(1) };
				rows[0].UnboundShipQty = 6;
				rows[1].UnboundShipQty = 3;
				SimpleButton ship = Private.Get<SimpleButton>(form, "BtnShipment");

				// CO2 has no carrier.
				Private.Get<CheckEdit>(form, "ChkCreateBOL").Checked = true;
				using (var answers = new DialogAnswerer(text => DialogResult.OK))
				{
					Private.Call(form, "BtnShipment_Click", ship, EventArgs.Empty);
					MainScreen.WaitFor(() => answers.Texts.Count == 1 && ship.Enabled);
					Assert.Equal("Carrier ID must be filled in on all shipping rows if Create BOL is checked.", answers.Texts[0]);
				}
				Assert.Equal(0, Convert.ToInt32(ShipmentDatabase.Scalar(database, "SELECT COUNT(*) FROM SHIPPER")));

				Private.Get<CheckEdit>(form, "ChkCreateBOL").Checked = false;
				using (var answers = new DialogAnswerer(text => DialogResult.OK))
				{
					Private.Call(form, "BtnShipment_Click", ship, EventArgs.Empty);
					// The manifest console is not running; two packlists are listed afterwards.
					MainScreen.WaitFor(() => answers.Texts.Contains(nameof(FrmShipments)) && ship.Enabled);
					Assert.StartsWith("TeldeNo Manifest not running", answers.Texts[0]);
					Assert.StartsWith("More than 1 Shipment created.", answers.Texts[1]);
				}
				Assert.Equal(2, Convert.ToInt32(ShipmentDatabase.Scalar(database, "SELECT COUNT(*) FROM SHIPPER")));
				Assert.Equal(2, Convert.ToInt32(ShipmentDatabase.Scalar(database, "SELECT COUNT(*) FROM SHIPPER_LINE")));
			}
		}

		[Fact]
		public void ShipAllIsOnlyForAFilteredGridAndGroupedPacklistsNeedOneShipToAddress()
		{
			string database = ShipmentDatabase.Create("shipcons_all");
			MainScreen.ForgetLastRun();
			using (FrmMain form = MainScreen.Open(ShipmentDatabase.Worker(database)))
			{
				ChooseSite(form, "S1");
				GridView grid = Private.Get<GridView>(form, "GvOpenOrders");
				SimpleButton shipAll = Private.Get<SimpleButton>(form, "btnShipAll");
				Assert.False(shipAll.Enabled);

				grid.ActiveFilterString = "[CustomerId] <> 'C9'";
				Assert.True(shipAll.Enabled);

				// With Create BOL every line needs a carrier, with or without a Ship Qty; CO2 has none.
				Private.Get<CheckEdit>(form, "ChkCreateBOL").Checked = true;
				using (var answers = new DialogAnswerer(text => DialogResult.No))
				{
					Private.Call(form, "btnShipAll_Click", shipAll, EventArgs.Empty);
					MainScreen.WaitFor(() => answers.Texts.Count == 1);
					Assert.Equal("Carrier ID must be filled in on all shipping rows if Create BOL is checked.", answers.Texts[0]);
				}
				Private.Get<CheckEdit>(form, "ChkCreateBOL").Checked = false;

				// CO1 goes to its customer's dock (address 1), CO2 to the customer (address 0).
				Private.Get<CheckEdit>(form, "CeConsolidate").Checked = true;
				using (var answers = new DialogAnswerer(text => DialogResult.Yes))
				{
					Private.Call(form, "btnShipAll_Click", shipAll, EventArgs.Empty);
					MainScreen.WaitFor(() => answers.Texts.Count == 2);
					Assert.Equal("Are you sure you want to Ship all visible lines?", answers.Texts[0]);
					Assert.Equal("More than 1 Ship To Address in selected.  Grouped shipments cannot be created", answers.Texts[1]);
				}
				Assert.Equal(0, Convert.ToInt32(ShipmentDatabase.Scalar(database, "SELECT COUNT(*) FROM SHIPPER")));
			}
		}
	}
}
