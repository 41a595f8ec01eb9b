using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Threading;
using BelnoLin;
using BelnoLin.VE;
using BackEnd.Tests.Shared;
using Xunit;

namespace VE.Tests
{
	/// <summary>
	/// BelnoLin's VE business objects against the SQL Server stand-in (version 11.0.0 tables), with
	/// rows that each test makes: the generated base's Save, Load and LoadBy, and a derived class's
	/// insert rules (an ID drawn from NEXT_NUMBER_GEN, defaults filled, a child row saved).
	/// </summary>
	public class BusinessObjectTests
	{
		static readonly string Database = SqlServerStandIn.CreateDatabase("belnolin_ve");

		static void Execute(DatabaseConnection db, string sql, params object[] values)
		{
			using (IDbCommand cmd = db.CreateNewCommand)
			{
				cmd.CommandText = sql;
				for (int i = 0; i < values.Length; i++)
				{
					IDbDataParameter p = cmd.CreateParameter();
					p.ParameterName = "@p" + i;
					p.Value = values[i] ?? DBNull.Value;
					cmd.Parameters.Add(p);
				}
				cmd.ExecuteNonQuery();
			}
		}

		[Fact]
		public void RowIsInsertedLoadedUpdatedAndDeletedThroughSave()
		{
			DatabaseConnection db = BelnoLinTestDatabase.Open(Database);
			new CURRENCY(db) { ID = "RTC", NAME = "Round trip", I_CURR_DIGITS = 2 }.Save();

			CURRENCY loaded = new CURRENCY(db).Load("RTC");
			Assert.Equal(DataRowState.Unchanged, loaded.RowState);
			Assert.Equal("Round trip", loaded.NAME);

			loaded.NAME = "Renamed";
			loaded.Save();
			Assert.Equal("Renamed", new CURRENCY(db).Load("RTC").NAME);

			loaded.Delete();
			loaded.Save();
			// No row: Load hands back a new object carrying the key.
			Assert.Equal(DataRowState.Added, new CURRENCY(db).Load("RTC").RowState);
		}

		[Fact]
		public void NewRowDeletedBeforeSaveIsNotInserted()
		{
			DatabaseConnection db = BelnoLinTestDatabase.Open(Database);
			CURRENCY currency = new CURRENCY(db) { ID = "DBS", NAME = "Never saved", I_CURR_DIGITS = 2 };
			currency.Delete();
			currency.Save();
			Assert.Equal(DataRowState.Added, new CURRENCY(db).Load("DBS").RowState);
		}

		[Fact]
		public void VendorIsUpdatedAndDeletedThroughSave()
		{
			DatabaseConnection db = BelnoLinTestDatabase.Open(Database);
			Execute(db, "INSERT INTO VENDOR (ID, NAME) VALUES (@p0, @p1)", "VUD", "Old name");

			VENDOR vendor = new VENDOR(db).Load("VUD");
			vendor.NAME = "New name";
			vendor.Save();
			Assert.Equal(DataRowState.Unchanged, vendor.RowState);
			Assert.Equal("New name", new VENDOR(db).Load("VUD").NAME);

			vendor.Delete();
			vendor.Save();
			Assert.Equal(DataRowState.Added, new VENDOR(db).Load("VUD").RowState);
		}

		[Fact]
		public void LoadByMatchesTheSetPropertiesAndTheWhereClause()
		{
			DatabaseConnection db = BelnoLinTestDatabase.Open(Database);
			new CURRENCY(db) { ID = "LB1", NAME = "One", SHORT_NAME = "LBY" }.Save();
			new CURRENCY(db) { ID = "LB2", NAME = "Two", SHORT_NAME = "LBY" }.Save();
			new CURRENCY(db) { ID = "LB3", NAME = "Three", SHORT_NAME = "LBN" }.Save();

			CURRENCY template = new CURRENCY(db) { SHORT_NAME = "LBY" };
			Assert.Equal(new[] { "LB1", "LB2" }, template.LoadBy(template).Select(c => c.ID).OrderBy(id => id));
			Assert.Equal(new[] { "LB2" }, template.LoadBy(template, "ID = 'LB2'").Select(c => c.ID));
		}

		static DatabaseConnection CustomerDatabase(string name)
		{
			DatabaseConnection db = BelnoLinTestDatabase.Open(SqlServerStandIn.CreateDatabase(name));
			new CURRENCY(db) { ID = "USD", NAME = "US Dollar", I_CURR_DIGITS = 2 }.Save();
			Execute(db, "INSERT INTO ACCOUNTING_ENTITY (ID, ENTITY_NAME, FUNCTIONAL_CURRENCY_ID) VALUES (@p0, @p1, @p2)", "ENT1", "Entity one", "USD");
			Execute(db, "INSERT INTO NEXT_NUMBER_GEN (TABLE_NAME, COLUMN_NAME, ALPHA_PREFIX, NEXT_NUMBER, LEADING_ZEROS, DECIMAL_PLACES, SITE_ID) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6)",
				"CUSTOMER", "ID", "C", 7, "Y", 4, "**SYS**");
			return db;
		}

		[Fact]
		public void NewCustomerDrawsItsIdFillsDefaultsAndSavesItsEntity()
		{
			DatabaseConnection db = CustomerDatabase("belnolin_ve_customer");
			// C0007 is taken already, so the counter moves past it.
			Execute(db, "INSERT INTO CUSTOMER (ID, NAME) VALUES (@p0, @p1)", "C0007", "Taken");

			CUSTOMER customer = new CUSTOMER(db) { NAME = "New customer", CURRENCY_ID = "USD" };
			customer.CustomerEntities = new List<CUSTOMER_ENTITY> { new CUSTOMER_ENTITY(db) { ENTITY_ID = "ENT1" } };
			customer.Save();

			Assert.Equal("C0008", customer.ID);
			CUSTOMER saved = new CUSTOMER(db).Load("C0008");
			Assert.Equal("New customer", saved.NAME);
			Assert.Equal("Y", saved.ACTIVE_FLAG);
			Assert.Equal(DateTime.Today, saved.OPEN_DATE);
			CUSTOMER_ENTITY entity = new CUSTOMER_ENTITY(db) { CUSTOMER_ID = "C0008" };
			Assert.Equal("ENT1", entity.LoadBy(entity).Single().ENTITY_ID);
		}

		[Fact]
		public void CustomerWithAnUnknownCurrencyIsRefused()
		{
			DatabaseConnection db = CustomerDatabase("belnolin_ve_refused");
			CUSTOMER customer = new CUSTOMER(db) { NAME = "No currency", CURRENCY_ID = "XXX" };
			customer.CustomerEntities = new List<CUSTOMER_ENTITY> { new CUSTOMER_ENTITY(db) { ENTITY_ID = "ENT1" } };

			Exception e = Assert.ThrowsAny<Exception>(() => customer.Save());
			Assert.Contains("Invalid CURRENCY_ID: XXX", e.Message);
			Assert.Equal(DataRowState.Added, new CUSTOMER(db).Load("C0007").RowState);
		}

		// Saves that write other rows too: contacts, document sites, order currency amounts.

		static CUSTOMER NewCustomer(DatabaseConnection db)
		{
			Execute(db, "INSERT INTO NEXT_NUMBER_GEN (TABLE_NAME, COLUMN_NAME, ALPHA_PREFIX, NEXT_NUMBER, LEADING_ZEROS, DECIMAL_PLACES, SITE_ID) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6)",
				"CONTACT", "ID", "K", 1, "Y", 4, "TENANT_CONTACT");
			CUSTOMER customer = new CUSTOMER(db) { NAME = "With contacts", CURRENCY_ID = "USD" };
			customer.CustomerEntities = new List<CUSTOMER_ENTITY> { new CUSTOMER_ENTITY(db) { ENTITY_ID = "ENT1" } };
			return customer;
		}

		[Fact]
		public void CustomerWithContactFieldsAndAnAddedContactGetsAPrimaryContact()
		{
			DatabaseConnection db = CustomerDatabase("belnolin_ve_contacts");
			CUSTOMER customer = NewCustomer(db);
			customer.CONTACT_FIRST_NAME = "Pat";
			customer.Contacts.Add(new CONTACT(db) { FIRST_NAME = "Lee" });
			customer.Save();

			CUST_CONTACT link = new CUST_CONTACT(db) { CUSTOMER_ID = customer.ID, PRIMARY_CONTACT = "Y" };
			Assert.Equal("Pat", new CONTACT(db).Load(link.LoadBy(link).Single().CONTACT_ID).FIRST_NAME);
		}

		[Fact]
		public void NewPrimaryContactIsNumberedAfterTheCustomersOtherContacts()
		{
			DatabaseConnection db = CustomerDatabase("belnolin_ve_contact_no");
			CUSTOMER customer = NewCustomer(db);
			customer.Save();
			Execute(db, "INSERT INTO CUSTOMER_CONTACT (CUSTOMER_ID, CONTACT_NO, CONTACT_FIRST_NAME) VALUES (@p0, 1, @p1)", customer.ID, "Old");

			CUSTOMER loaded = new CUSTOMER(db).Load(customer.ID);
			loaded.CONTACT_FIRST_NAME = "New";
			loaded.Save();

			CUST_CONTACT link = new CUST_CONTACT(db) { CUSTOMER_ID = customer.ID };
			Assert.Equal(2m, link.LoadBy(link).Single().CONTACT_NO);
			CUSTOMER_CONTACT first = new CUSTOMER_CONTACT(db) { CUSTOMER_ID = customer.ID, CONTACT_NO = 1 };
			Assert.Equal("Old", first.LoadBy(first).Single().CONTACT_FIRST_NAME);
		}

		[Fact]
		public void DocumentPeggedToASiteLeavesTheOtherSitesAndTheTenant()
		{
			DatabaseConnection db = BelnoLinTestDatabase.Open(SqlServerStandIn.CreateDatabase("belnolin_ve_document"));
			Execute(db, "INSERT INTO SITE (ID) VALUES (@p0)", "S1");
			Execute(db, "INSERT INTO SITE (ID) VALUES (@p0)", "S2");
			DOCUMENT document = new DOCUMENT(db) { ID = "DOC1", DOC_FILE_PATH = @"\\files\doc1.pdf" };
			document.Save();

			document.SITE_ID = "S1";
			document.Save();

			DOCUMENT_SITE sites = new DOCUMENT_SITE(db) { DOCUMENT_ID = "DOC1" };
			Assert.Equal(new[] { "S1" }, sites.LoadBy(sites).Select(s => s.SITE_ID));
		}

		[Fact]
		public void SavedOrderConvertsItsTotalAtTheRateInForceOnItsDate()
		{
			DatabaseConnection db = BelnoLinTestDatabase.Open(SqlServerStandIn.CreateDatabase("belnolin_ve_order_curr"));
			Execute(db, "UPDATE APPLICATION_GLOBAL SET SYSTEM_CURRENCY_ID = @p0", "USD");
			new CURRENCY(db) { ID = "USD", NAME = "US Dollar", I_CURR_DIGITS = 2 }.Save();
			new CURRENCY(db) { ID = "EUR", NAME = "Euro", I_CURR_DIGITS = 2 }.Save();
			// The order was entered at 1.10; the rate in force on its date is 1.25.
			Execute(db, "INSERT INTO CURRENCY_EXCHANGE (CURRENCY_ID, ENTITY_ID, EFFECTIVE_DATE, SELL_RATE, BUY_RATE) VALUES (@p0, @p1, @p2, 1.25, 0.8)", "EUR", "ENT1", new DateTime(2026, 1, 1));
			Execute(db, "INSERT INTO CUSTOMER_ORDER (ID, CUSTOMER_ID, CURRENCY_ID, ORDER_DATE, TOTAL_AMT_ORDERED, SELL_RATE, BUY_RATE) VALUES (@p0, @p1, @p2, @p3, 100, 1.1, 0.9)",
				"CO1", "C1", "EUR", new DateTime(2026, 2, 1));

			CUSTOMER_ORDER order = new CUSTOMER_ORDER(db).Load("CO1");
			order.CUSTOMER_PO_REF = "PO-2";
			order.Save();

			CUST_ORDER_CURR usd = new CUST_ORDER_CURR(db) { CUST_ORDER_ID = "CO1", CURRENCY_ID = "USD" };
			Assert.Equal(125m, usd.LoadBy(usd).Single().AMOUNT);
			Assert.Equal(1.25m, new CUSTOMER_ORDER(db).Load("CO1").SELL_RATE);
		}

		[Fact]
		public void ShippingAPartWithADefaultContainerCountsItsCartonsAndPallets()
		{
			DatabaseConnection db = StockDatabase("belnolin_ve_pallets", "A");
			Execute(db, @"
UPDATE APPLICATION_GLOBAL SET COSTING_METHOD = 'A', FIFO_BY_LOCATION = 'N', COSTING_WIP_METHOD = 'A', COSTING_STD_LABOR = 'H',
    COSTING_SOURCE = 'I', COSTING_INTERLEVEL = 'S', XCHG_RATE_DATE = 'S', XCHG_RATE_DEF_RCPT = 'N', BURDEN_SOURCE = 'O', SYSTEM_CURRENCY_ID = 'USD';
UPDATE SITE SET DEF_SHIPPER_STATUS = 'R';
UPDATE PART_WAREHOUSE SET AVAILABLE_QTY = 50;
UPDATE PART_LOCATION SET QTY = 50;
INSERT INTO CUSTOMER (ID, NAME) VALUES ('C1', 'Acme');
INSERT INTO CUST_ADDRESS (CUSTOMER_ID, ADDR_NO, SHIPTO_ID, NAME) VALUES ('C1', 1, 'DOCK', 'Acme Dock');
INSERT INTO CUSTOMER_ORDER (ID, CUSTOMER_ID, SITE_ID, STATUS, WAREHOUSE_ID) VALUES ('CO1', 'C1', 'S1', 'R', 'W1');
INSERT INTO CUST_ORDER_LINE (CUST_ORDER_ID, LINE_NO, PART_ID, LINE_STATUS, ORDER_QTY, USER_ORDER_QTY, TOTAL_SHIPPED_QTY, TOTAL_USR_SHIP_QTY, SELLING_UM, UNIT_PRICE, WAREHOUSE_ID, SITE_ID)
    VALUES ('CO1', 1, 'P1', 'A', 30, 30, 0, 0, 'EA', 2.50, 'W1', 'S1');
INSERT INTO PART_SHIPPING (CUSTOMER_ID, SHIPTO_ID, PART_ID, CONTAINER_PART_ID, CONTAINER_WEIGHT, STD_PCS_CONTAINER, STD_CONTAINER_SKID, DEFAULT_CONTAINER, CREATE_INV_TRANS)
    VALUES ('C1', 'DOCK', 'P1', 'BOX', 1, 10, 2, 'Y', 'N');
INSERT INTO NEXT_NUMBER_GEN (TABLE_NAME, COLUMN_NAME, NEXT_NUMBER, ALPHA_PREFIX) VALUES ('SHIPPER', 'PACKLIST_ID', 100, 'PL');
INSERT INTO NEXT_NUMBER_GEN (TABLE_NAME, COLUMN_NAME, NEXT_NUMBER) VALUES ('PALLET_DETAIL', 'PALLET_ID', 1);");

			// 30 pieces at 10 a carton and 2 cartons a pallet: 3 cartons on 2 pallets.
			db.Transaction = db.Connection.BeginTransaction();
			SHIPPER shipper = SHIPPER.CreatePreShipmentPacklist(new CUSTOMER_ORDER(db).Load("CO1"));
			shipper.SITE_ID = "S1";
			shipper.SHIP_TO_ADDR_NO = 1;
			shipper.ShipperLines.Add(SHIPPER_LINE.PrepareNewLine(shipper, new SHIPPER_LINE.Shipment { CustOrderID = "CO1", CustOrderLineNo = 1, Quantity = 30, Warehouse = "W1", Location = "A1" }));
			shipper.Save();
			db.Transaction.Commit();
			db.Transaction = null;

			SHIPPER_LINE line = new SHIPPER_LINE(db).Load(shipper.PACKLIST_ID, 1);
			Assert.Equal(2m, line.PALLET_COUNT);
			Assert.Equal(3m, line.CARTON_COUNT);
		}

		[Fact]
		public void KeyOnlyRowIsSavedAgainWithKeyReEvaluation()
		{
			DatabaseConnection db = BelnoLinTestDatabase.Open(Database);
			new CUST_GROUP_RELATION(db) { GROUP_ID = "GRP1", CUSTOMER_ID = "C1" }.Save(true);

			// The pair is stored already, so this save becomes an update of that row.
			new CUST_GROUP_RELATION(db) { GROUP_ID = "GRP1", CUSTOMER_ID = "C1" }.Save(true);

			CUST_GROUP_RELATION template = new CUST_GROUP_RELATION(db) { GROUP_ID = "GRP1" };
			Assert.Equal("C1", template.LoadBy(template).Single().CUSTOMER_ID);
		}

		[Fact]
		public void ModifiedRowWhoseOnlyColumnIsNotToBeUpdatedKeepsItsStoredValue()
		{
			DatabaseConnection db = BelnoLinTestDatabase.Open(Database);
			new LANGUAGE(db) { ID = "DE", DESCRIPTION = "German" }.Save();
			LANGUAGE language = new LANGUAGE(db).Load("DE");
			language.DESCRIPTION = "Deutsch";
			language.DNUFields.Add("DESCRIPTION");
			language.Save();

			Assert.Equal("German", new LANGUAGE(db).Load("DE").DESCRIPTION);
		}

		[Fact]
		public void RecalcUnderACommaDecimalCultureStoresFractionalQuantities()
		{
			DatabaseConnection db = BelnoLinTestDatabase.Open(Database);
			Execute(db, "INSERT INTO WORK_ORDER (TYPE, BASE_ID, LOT_ID, SPLIT_ID, SUB_ID, DESIRED_QTY) VALUES ('W', 'RCL-1', '1', '0', '0', 2.5)");
			Execute(db, "INSERT INTO OPERATION (WORKORDER_TYPE, WORKORDER_BASE_ID, WORKORDER_LOT_ID, WORKORDER_SPLIT_ID, WORKORDER_SUB_ID, SEQUENCE_NO, SCRAP_YIELD_TYPE, SCRAP_YIELD_PCT, FIXED_SCRAP_UNITS) VALUES ('W', 'RCL-1', '1', '0', '0', 10, 'Y', 80, 0)");
			CultureInfo culture = Thread.CurrentThread.CurrentCulture;
			Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
			try
			{
				WORK_ORDER.Recalc(new WORK_ORDER(db) { TYPE = "W", BASE_ID = "RCL-1", LOT_ID = "1", SPLIT_ID = "0" });
			}
			finally
			{
				Thread.CurrentThread.CurrentCulture = culture;
			}

			// 2.5 at 80% yield starts from 3.125.
			OPERATION template = new OPERATION(db) { WORKORDER_BASE_ID = "RCL-1" };
			OPERATION op = template.LoadBy(template).Single();
			Assert.Equal(new[] { 3.125m, 2.5m }, new[] { op.CALC_START_QTY.Value, op.CALC_END_QTY.Value });
		}

		[Fact]
		public void LayoutSavedWithItsLabelsTextKeepsTheLabels()
		{
			DatabaseConnection db = BelnoLinTestDatabase.Open(Database);
			new UDF_LAYOUT(db) { ID = "LAYOUT1", UDF_LABELS = "\"Colour\",\"Size\",,,,,,,," }.Save();

			Assert.Equal("\"Colour\",\"Size\",,,,,,,,", new UDF_LAYOUT(db).Load("LAYOUT1").UDF_LABELS);
		}

		[Fact]
		public void ServiceReceiptCostsItsFixedCostInEachReportingCurrencyAtItsLatestRate()
		{
			DatabaseConnection db = BelnoLinTestDatabase.Open(SqlServerStandIn.CreateDatabase("belnolin_ve_service"));
			foreach (string sql in new[] {
				"INSERT INTO OPERATION (WORKORDER_TYPE, WORKORDER_BASE_ID, WORKORDER_LOT_ID, WORKORDER_SPLIT_ID, WORKORDER_SUB_ID, SEQUENCE_NO) VALUES ('W', 'W-1', '0', '0', '0', 10)",
				"INSERT INTO SERVICE_SITE (SITE_ID, SERVICE_ID, EST_COST_PER_UNIT) VALUES ('S1', 'PLATE', 1.5)",
				"INSERT INTO CURRENCY (ID, NAME, REPORTING_CURRENCY) VALUES ('EUR', 'Euro', 'Y')",
				"INSERT INTO CURRENCY (ID, NAME, REPORTING_CURRENCY) VALUES ('GBP', 'Pound', 'Y')",
				"INSERT INTO CURRENCY_EXCHANGE (CURRENCY_ID, EFFECTIVE_DATE, ENTITY_ID, SELL_RATE, BUY_RATE) VALUES ('EUR', '2026-01-01', 'E1', 1.25, 0.8)",
				"INSERT INTO CURRENCY_EXCHANGE (CURRENCY_ID, EFFECTIVE_DATE, ENTITY_ID, SELL_RATE, BUY_RATE) VALUES ('GBP', '2026-02-01', 'E1', 2, 0.5)" })
				Execute(db, sql);
			SERVICE_RECEIPT receipt = new SERVICE_RECEIPT(db) { SITE_ID = "S1", SERVICE_ID = "PLATE", WORKORDER_TYPE = "W", WORKORDER_BASE_ID = "W-1", WORKORDER_LOT_ID = "0", WORKORDER_SPLIT_ID = "0", WORKORDER_SUB_ID = "0",
				OPERATION_SEQ_NO = 10, GOOD_QTY = 5, FIXED_COST = 20, TRANSACTION_DATE = new DateTime(2026, 3, 1) };
			receipt.Save();

			// 20 fixed plus 5 at 1.5 is 27.50, at each currency's own latest buy rate.
			SERVICE_RCPT_CURR rows = new SERVICE_RCPT_CURR(db) { TRANSACTION_ID = receipt.TRANSACTION_ID };
			Assert.Equal(new[] { "EUR 22.00", "GBP 13.75" }, rows.LoadBy(rows).Select(r => $"{r.CURRENCY_ID} {r.ACT_SERVICE_COST:0.00}").OrderBy(r => r));
		}

		// Stock, vouchers and labour: site S1 of entity E1 (US dollars, the given costing method) with an
		// open period, and part P1 with 5 in stock at W1/A1.
		static DatabaseConnection StockDatabase(string name, string costingMethod)
		{
			DatabaseConnection db = BelnoLinTestDatabase.Open(SqlServerStandIn.CreateDatabase(name));
			foreach (string sql in new[] {
				"UPDATE APPLICATION_GLOBAL SET SYSTEM_CURRENCY_ID = 'USD'",
				"INSERT INTO CURRENCY (ID, NAME, I_CURR_DIGITS) VALUES ('USD', 'US Dollar', 2)",
				"INSERT INTO CURRENCY_EXCHANGE (CURRENCY_ID, EFFECTIVE_DATE, ENTITY_ID, SELL_RATE, BUY_RATE) VALUES ('USD', '2000-01-01', 'E1', 1, 1)",
				"INSERT INTO ACCOUNTING_ENTITY (ID, COSTING_METHOD, FIFO_BY_LOCATION, COSTING_WIP_METHOD, COSTING_STD_LABOR, COSTING_SOURCE, COSTING_INTERLEVEL, XCHG_RATE_DATE, XCHG_RATE_DEF_RCPT, BURDEN_SOURCE, FUNCTIONAL_CURRENCY_ID, VAT_ENABLED) VALUES ('E1', '" + costingMethod + "', 'N', 'A', 'H', 'I', 'S', 'S', 'N', 'O', 'USD', 'N')",
				"INSERT INTO SITE (ID, ENTITY_ID, ADD_LOC_ON_FLY, ISSNEG_LOCATION, ISSUE_NEGATIVE) VALUES ('S1', 'E1', 'N', 'N', 'N')",
				"INSERT INTO ACCOUNT_PERIOD (SITE_ID, ACCT_YEAR, ACCT_PERIOD, BEGIN_DATE, END_DATE, STATUS, LOCK_AP) VALUES ('S1', 2000, 1, '2000-01-01', '2099-12-31', 'A', 'N')",
				"INSERT INTO UNITS (UNIT_OF_MEASURE, DESCRIPTION) VALUES ('EA', 'Each')",
				"INSERT INTO PART (ID, DESCRIPTION, CONSUMABLE, STOCK_UM) VALUES ('P1', 'Bracket', 'N', 'EA')",
				"INSERT INTO WAREHOUSE (ID, SITE_ID) VALUES ('W1', 'S1')",
				"INSERT INTO LOCATION (WAREHOUSE_ID, ID, TYPE) VALUES ('W1', 'A1', 'S')",
				"INSERT INTO PART_SITE (PART_ID, SITE_ID, PRIMARY_WHS_ID, PRIMARY_LOC_ID, CONSUMABLE) VALUES ('P1', 'S1', 'W1', 'A1', 'N')",
				// The database's triggers that keep these quantities aren't in the stand-in: 5 are in stock.
				"INSERT INTO PART_WAREHOUSE (PART_ID, WAREHOUSE_ID, AVAILABLE_QTY) VALUES ('P1', 'W1', 5)",
				"INSERT INTO PART_LOCATION (PART_ID, WAREHOUSE_ID, LOCATION_ID, QTY, STATUS, LOCKED, TRANSIT) VALUES ('P1', 'W1', 'A1', 5, 'A', 'N', 'N')" })
				Execute(db, sql);
			return db;
		}

		[Fact]
		public void UpdatedPartSiteHasItsModifyDateRefreshed()
		{
			DatabaseConnection db = StockDatabase("belnolin_ve_modify_date", "A");
			Execute(db, "UPDATE PART_SITE SET MODIFY_DATE = '2020-01-01'");
			PART_SITE partSite = new PART_SITE(db).Load("S1", "P1");
			partSite.PLANNER_USER_ID = "PLANNER";
			partSite.Save();

			Assert.True(new PART_SITE(db).Load("S1", "P1").MODIFY_DATE >= DateTime.Today);
		}

		[Fact]
		public void AverageCostedAdjustmentOutOfTheWholeStockIsSaved()
		{
			DatabaseConnection db = StockDatabase("belnolin_ve_average", "V");
			Execute(db, "INSERT INTO CURRENCY (ID, NAME, I_CURR_DIGITS) VALUES ('EUR', 'Euro', 2)");
			Execute(db, "INSERT INTO CURRENCY_ENTITY (CURRENCY_ID, ENTITY_ID, TRACKING_CURRENCY) VALUES ('EUR', 'E1', 'Y')");
			Execute(db, "INSERT INTO CURRENCY_EXCHANGE (CURRENCY_ID, EFFECTIVE_DATE, ENTITY_ID, SELL_RATE, BUY_RATE) VALUES ('EUR', '2000-01-01', 'E1', 1.25, 0.8)");
			db.Transaction = db.Connection.BeginTransaction();
			INVENTORY_TRANS.CreateNewTransaction(db, new INVENTORY_TRANS.AdjustIN { SiteID = "S1", PartID = "P1", Quantity = 5, Warehouse = "W1", Location = "A1", MaterialCost = 10 }).Save();
			INVENTORY_TRANS issue = INVENTORY_TRANS.CreateNewTransaction(db, new INVENTORY_TRANS.AdjustOUT { SiteID = "S1", PartID = "P1", Quantity = 5, Warehouse = "W1", Location = "A1" });
			issue.Save();
			db.Transaction.Commit();
			db.Transaction = null;

			Assert.Equal(50m, new INVENTORY_TRANS(db).Load(issue.TRANSACTION_ID).ACT_MATERIAL_COST);
			// Each currency's chain is emptied and keeps its average: 10 a unit, 8 in euros at 1.25.
			INV_TRANS_AVE rows = new INV_TRANS_AVE(db) { TRANSACTION_ID = issue.TRANSACTION_ID };
			Assert.Equal(new[] { "EUR 0 8", "USD 0 10" }, rows.LoadBy(rows).Select(a => $"{a.CURRENCY_ID} {a.INVENTORY_QTY:0.##} {a.AVE_MATERIAL_COST:0.##}").OrderBy(a => a));
		}

		[Fact]
		public void AverageCostedReceiptKeepsTheForeignAverage()
		{
			DatabaseConnection db = StockDatabase("belnolin_ve_average_eur", "V");
			Execute(db, "INSERT INTO CURRENCY (ID, NAME, I_CURR_DIGITS) VALUES ('EUR', 'Euro', 2)");
			Execute(db, "INSERT INTO CURRENCY_ENTITY (CURRENCY_ID, ENTITY_ID, TRACKING_CURRENCY) VALUES ('EUR', 'E1', 'Y')");
			Execute(db, "INSERT INTO CURRENCY_EXCHANGE (CURRENCY_ID, EFFECTIVE_DATE, ENTITY_ID, SELL_RATE, BUY_RATE) VALUES ('EUR', '2000-01-01', 'E1', 1.25, 0.8)");
			db.Transaction = db.Connection.BeginTransaction();
			INVENTORY_TRANS.CreateNewTransaction(db, new INVENTORY_TRANS.AdjustIN { SiteID = "S1", PartID = "P1", Quantity = 5, Warehouse = "W1", Location = "A1", MaterialCost = 10 }).Save();
			INVENTORY_TRANS second = INVENTORY_TRANS.CreateNewTransaction(db, new INVENTORY_TRANS.AdjustIN { SiteID = "S1", PartID = "P1", Quantity = 5, Warehouse = "W1", Location = "A1", MaterialCost = 10 });
			second.Save();
			db.Transaction.Commit();
			db.Transaction = null;

			// 10 units at 10 a unit, 8 in euros at 1.25.
			INV_TRANS_AVE rows = new INV_TRANS_AVE(db) { TRANSACTION_ID = second.TRANSACTION_ID };
			Assert.Equal(new[] { "EUR 10 8", "USD 10 10" }, rows.LoadBy(rows).Select(a => $"{a.CURRENCY_ID} {a.INVENTORY_QTY:0.##} {a.AVE_MATERIAL_COST:0.##}").OrderBy(a => a));
		}

		[Fact]
		public void VoucherLineDutyAndNetDayOfMonthPaymentDate()
		{
			DatabaseConnection db = StockDatabase("belnolin_ve_voucher", "S");
			foreach (string sql in new[] {
				"INSERT INTO VENDOR (ID, NAME, CURRENCY_ID, DEF_PAYB_ACCT_ID) VALUES ('V100', 'Ann Vendor', 'USD', '2100')",
				"INSERT INTO ACCOUNT (ID, DESCRIPTION) VALUES ('2100', 'Accounts payable')",
				"INSERT INTO ACCOUNT (ID, DESCRIPTION) VALUES ('2300', 'Duty payable')",
				"INSERT INTO ACCOUNT (ID, DESCRIPTION) VALUES ('6300', 'Supplies')",
				"INSERT INTO ACCOUNT (ID, DESCRIPTION) VALUES ('7900', 'Exchange and rounding')",
				"INSERT INTO GL_INTERFACE_ACCT (SITE_ID, INTERFACE_ID, GL_ACCOUNT_ID) VALUES ('S1', 'PAYABLES', '2100')",
				"INSERT INTO GL_INTERFACE_ACCT (SITE_ID, INTERFACE_ID, GL_ACCOUNT_ID) VALUES ('S1', 'PAYB_DUTY', '2300')",
				"INSERT INTO NEXT_NUMBER_GEN (TABLE_NAME, COLUMN_NAME, SITE_ID, ALPHA_PREFIX, NEXT_NUMBER, LEADING_ZEROS, DECIMAL_PLACES) VALUES ('PAYABLE', 'VOUCHER_ID', 'S1', 'VO', 1, 'Y', 5)",
				"INSERT INTO HARMONIZED_TARIFF (HTS_CODE, DESCRIPTION, DUTY_PERCENT) VALUES ('8302', 'Brackets', 5)" })
				Execute(db, sql);
			foreach (string id in new[] { "PO_ACCRUAL", "INV_MATERIAL", "PO_RTN_EXP", "EXCH_GAIN_LOSS", "REALIZED_GAIN", "REALIZED_LOSS", "UNREALIZED_GAIN", "UNREALIZED_LOSS", "ROUNDING" })
				Execute(db, "INSERT INTO GL_INTERFACE_ACCT (SITE_ID, INTERFACE_ID, GL_ACCOUNT_ID) VALUES ('S1', @p0, '7900')", id);
			// Terms N 15: the 15th of the invoice's month (no month count in the high byte).
			PAYABLE payable = new PAYABLE(db) { SITE_ID = "S1", VENDOR_ID = "V100", INVOICE_ID = "INV-1", INVOICE_DATE = new DateTime(2024, 5, 1), TERMS_NET_TYPE = "N", TERMS_NET_DAYS = 15 };
			payable.Lines = new List<PAYABLE_LINE> { new PAYABLE_LINE(payable) { GL_ACCOUNT_ID = "6300", AMOUNT = 100, QTY = 1, HTS_CODE = "8302", DUTY_GL_ACCT_ID = "2300" } };
			db.Transaction = db.Connection.BeginTransaction();
			payable.Save();
			db.Transaction.Commit();
			db.Transaction = null;

			Assert.Equal(new DateTime(2024, 5, 15), new PAYABLE(db).Load(payable.VOUCHER_ID).PAYMENT_DATE);
			PAYABLE_LINE line = new PAYABLE_LINE(db) { VOUCHER_ID = payable.VOUCHER_ID };
			Assert.Equal(5m, line.LoadBy(line).Single().DUTY_AMOUNT);
		}

		[Fact]
		public void LabourTicketBurdenPercentIsAPercentOfTheLabourCost()
		{
			DatabaseConnection db = StockDatabase("belnolin_ve_labour", "A");
			Execute(db, "INSERT INTO EMPLOYEE (ID, DEPARTMENT_ID) VALUES ('EMP1', 'D1')");
			Execute(db, "INSERT INTO OPERATION (WORKORDER_TYPE, WORKORDER_BASE_ID, WORKORDER_LOT_ID, WORKORDER_SPLIT_ID, WORKORDER_SUB_ID, SEQUENCE_NO, CALC_END_QTY, COMPLETED_QTY, ACT_SETUP_HRS, ACT_RUN_HRS, BUR_PER_OPERATION) VALUES ('W', 'W-1', '0', '0', '0', 10, 100, 0, 0, 0, 0)");
			LABOR_TICKET ticket = new LABOR_TICKET(db) { TYPE = "R", EMPLOYEE_ID = "EMP1", WORKORDER_BASE_ID = "W-1", WORKORDER_LOT_ID = "0", WORKORDER_SPLIT_ID = "0", WORKORDER_SUB_ID = "0", OPERATION_SEQ_NO = 10,
				HOURLY_COST = 20, HOURS_WORKED = 2, GOOD_QTY = 10, BURDEN_PERCENT = 50 };
			db.Transaction = db.Connection.BeginTransaction();
			ticket.Save();
			db.Transaction.Commit();
			db.Transaction = null;

			// 2 hours at 20 is 40 of labour, and 50 percent of it is 20 of burden.
			LABOR_TICKET saved = new LABOR_TICKET(db).Load(ticket.TRANSACTION_ID);
			Assert.Equal(new decimal?[] { 40, 20 }, new[] { saved.ACT_LABOR_COST, saved.ACT_BURDEN_COST });
		}

		[Fact]
		public void StoredCashDisbursementIsUpdated()
		{
			DatabaseConnection db = BelnoLinTestDatabase.Open(SqlServerStandIn.CreateDatabase("belnolin_ve_cash"));
			foreach (string sql in new[] {
				"UPDATE APPLICATION_GLOBAL SET SYSTEM_CURRENCY_ID = 'USD'",
				"INSERT INTO CURRENCY (ID, NAME, I_CURR_DIGITS, TRACKING_CURRENCY) VALUES ('USD', 'US Dollar', 2, 'Y')",
				"INSERT INTO BANK_ACCOUNT (ID, CURRENCY_ID, GL_ACCOUNT_ID) VALUES ('B1', 'USD', '1000')",
				"INSERT INTO CASH_DISBURSEMENT (BANK_ACCOUNT_ID, CONTROL_NO, NAME, AMOUNT, CURRENCY_ID, CHECK_DATE, POSTING_DATE, PAYMENT_METHOD, STATUS) VALUES ('B1', 1, 'Old payee', 100, 'USD', '2024-05-01', '2024-05-01', 'C', 'A')",
				"INSERT INTO CASH_DISBURSE_LINE (BANK_ACCOUNT_ID, CONTROL_NO, LINE_NO, AMOUNT, GL_ACCOUNT_ID) VALUES ('B1', 1, 1, 100, '6300')" })
				Execute(db, sql);

			CASH_DISBURSEMENT payment = new CASH_DISBURSEMENT(db).Load("B1", 1);
			payment.NAME = "New payee";
			payment.Save();

			Assert.Equal("New payee", new CASH_DISBURSEMENT(db).Load("B1", 1).NAME);
		}

		[Fact]
		public void LineAddedToASavedTransferIsSaved()
		{
			DatabaseConnection db = StockDatabase("belnolin_ve_transfer", "A");
			Execute(db, "INSERT INTO LOCATION (WAREHOUSE_ID, ID, TYPE) VALUES ('W1', 'T1', 'T')");
			Execute(db, "INSERT INTO IBT (ID, FROM_WHSE_ID, TO_WHSE_ID, STATUS) VALUES ('IBT1', 'W1', 'W2', 'R')");
			IBT transfer = new IBT(db).Load("IBT1");
			transfer.Lines.Add(new IBT_LINE(transfer) { PART_ID = "P1", USER_ORDER_QTY = 2, TRANSIT_LOC_ID = "T1" });
			// A header field is edited too, so that the transfer is updated.
			transfer.TRANSIT_DAYS = 2;
			transfer.Save();

			IBT_LINE line = new IBT_LINE(db) { IBT_ID = "IBT1" };
			Assert.Equal(2m, line.LoadBy(line).Single().ORDER_QTY);
		}

		[Fact]
		public void InstallmentPlanHasOnlyTheLinesOfItsType()
		{
			DatabaseConnection db = BelnoLinTestDatabase.Open(Database);
			Execute(db, "INSERT INTO INSTALLMENT (ID, INST_TYPE) VALUES ('PLAN', 'A')");
			Execute(db, "INSERT INTO INSTALLMENT (ID, INST_TYPE) VALUES ('PLAN', 'B')");
			Execute(db, "INSERT INTO INSTALLMENT_LINE (INSTALLMENT_ID, INST_TYPE, INST_NO, INST_PERCENT, PERIOD) VALUES ('PLAN', 'A', 1, 100, 30)");
			Execute(db, "INSERT INTO INSTALLMENT_LINE (INSTALLMENT_ID, INST_TYPE, INST_NO, INST_PERCENT, PERIOD) VALUES ('PLAN', 'B', 1, 40, 30)");
			Execute(db, "INSERT INTO INSTALLMENT_LINE (INSTALLMENT_ID, INST_TYPE, INST_NO, INST_PERCENT, PERIOD) VALUES ('PLAN', 'B', 2, 60, 60)");

			Assert.Equal(new decimal?[] { 40, 60 }, new INSTALLMENT(db).Load("PLAN", "B").Lines.Select(l => l.INST_PERCENT).OrderBy(p => p));
		}

		/// <summary>A sync event during whose insert another connection queues an event first, once.</summary>
		class RacedSync : SOA_DOC_SYNC
		{
			DatabaseConnection other;
			public RacedSync(DatabaseConnection db, DatabaseConnection other) : base(db) { this.other = other; }
			protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, BelnoLin.AllObjects.DatabaseEventArgs args)
			{
				base.BaseDomainObject_BeforeDatabaseInsert(sender, args);
				// The other event reads the same maximum and takes the ID this one drew.
				if (other != null) new SOA_DOC_SYNC(other) { TABLE_NAME = "PART", KEY_VALUES = "P2" }.Save();
				other = null;
			}
		}

		[Fact]
		public void SyncEventWhoseIdIsTakenMeanwhileIsSavedUnderTheNextId()
		{
			DatabaseConnection db = BelnoLinTestDatabase.Open(Database);
			RacedSync sync = new RacedSync(db, BelnoLinTestDatabase.Open(Database)) { TABLE_NAME = "PART", KEY_VALUES = "P1" };
			sync.Save();
			Assert.Equal("P1", new SOA_DOC_SYNC(db).Load(sync.EVENT_ID).KEY_VALUES);
		}
	}
}
