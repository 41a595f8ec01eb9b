/*
 * Builds and saves shipment lines against customer order lines, together with their inventory,
 * delivery and pallet records. PrepareNewLine turns a Shipment request into an unsaved line. It
 * resolves the warehouse and location, builds one delivery line and an outgoing inventory
 * transaction, and uses up open demand/supply allocations, saving receipt transactions for
 * work-order supplies on the way. When the line is saved, the before-insert hook validates it and
 * fills defaults from the order line and any service charge. The after-insert hook then saves the
 * transaction, writes its ID back, updates linked work orders and issued quantities, saves the
 * delivery lines and creates pallet rows. Related records are loaded lazily and cached in private
 * fields.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using BelnoLin.PostingCache;
using BelnoLin.VE.Tax;
using BelnoLin.Utilities;
using BelnoLin.VE.Commissions;

namespace BelnoLin.VE
{
	/// <summary>
	/// Adds related-record navigation to the generated base record, plus insert and update hooks
	/// that fill defaults and create the linked inventory and pallet records.
	/// </summary>
	public class SHIPPER_LINE : _SHIPPER_LINE
	{
		/// <summary>
		/// Filled on first read of ShipperLinks and replaced only through its setter, so links
		/// added elsewhere are not seen until it is reassigned.
		/// </summary>
		private List<SHIPPER_LINK> _ShipperLinks;
		private SITE _Site = null;
		private List<SHIPPER_LINE_DEL> _DeliveryLines = null;
		/// <summary>
		/// Cleared at the start of the after-insert hook so the order line is read fresh from the
		/// database.
		/// </summary>
		private CUST_ORDER_LINE _CustOrderLine = null;
		private INVENTORY_TRANS _InventoryTrans = null;

		public SHIPPER_LINE(DatabaseConnection db) : base(db) { }
		/// <summary>
		/// Uses the shipper's database and packlist key and sets Parent, so the Shipper property
		/// does not need to reload the shipper.
		/// </summary>
		public SHIPPER_LINE(SHIPPER shipper) : base(shipper.Database, shipper.PACKLIST_ID)
		{
			Parent = shipper;
		}

		/// <summary>
		/// Not persisted, only used for DS instantiation
		/// </summary>
		public string WAREHOUSE_ID { get; set; }

		/// <summary>
		/// Not persisted, only used for DS instantiation
		/// </summary>
		public string LOCATION_ID { get; set; }
		public SHIPPER Shipper
		{
			get
			{
				// Loads the shipper only when no parent is set and a packlist key exists; with
				// neither, it returns null.
				if (Parent == null && PACKLIST_ID != null) Parent = new SHIPPER(Database).Load(PACKLIST_ID);
				return (SHIPPER)Parent;
			}
			set => Parent = value;
		}
		/// <summary>
		/// Resolved through the shipper's customer order SITE_ID and then cached, so Shipper and
		/// its CustomerOrder must both be available on first read.
		/// </summary>
		public SITE Site { get => _Site ?? (_Site = new SITE(Database).Load(Shipper.CustomerOrder.SITE_ID)); set => _Site = value; }
		/// <summary>
		/// The before-insert hook reads ADD_LOC_ON_FLY from this same site record.
		/// </summary>
		public SITE GlobalSettings { get => Site; }

		/// <summary>
		/// Shipper Delivery lines associated with this Shipper Line
		/// </summary>
		public List<SHIPPER_LINE_DEL> DeliveryLines
		{
			get
			{
				// Loads only once both the packlist key and the line number are known, using a
				// record whose set fields act as the filter; before that it returns null unless a
				// list was assigned.
				if (_DeliveryLines == null && PACKLIST_ID != null && LINE_NO != null)
				{
					var t = new SHIPPER_LINE_DEL(Database) { PACKLIST_ID = PACKLIST_ID, PACKLIST_LINE_NO = LINE_NO };
					_DeliveryLines = t.LoadBy(t);
				}
				return _DeliveryLines;
			}
			set { _DeliveryLines = value; }
		}


		/// <summary>
		/// The column holds bytes, so text is converted through GetString and GetBytes on every
		/// read and write.
		/// </summary>
		public string LONG_DESCRIPTION_Text
		{
			get => GetString(LONG_DESCRIPTION);
			set => LONG_DESCRIPTION = GetBytes(value);
		}

		/// <summary>
		/// Gets the quantity from the shipper line that is in carton(s).
		/// </summary>
		/// <value>The qty in cartons.</value>
		public decimal QtyInCartons
		{
			get
			{
				// Adds up the link quantities and skips links whose QTY is null; a line with no
				// links gives 0.
				var qty = 0m;

				foreach (var line in ShipperLinks)
				{
					if (line.QTY.HasValue) qty += line.QTY.Value;
				}

				return qty;
			}
		}

		/// <summary>
		/// Gets the quantity from the shipper line that is NOT in carton(s).
		/// </summary>
		/// <value>The qty not in cartons.</value>
		public decimal QtyNotInCartons { get => _SHIPPED_QTY.Value - QtyInCartons; }

		/// <summary>
		/// Null when no order line resolves; the after-insert hook creates pallets only when this
		/// is non-empty.
		/// </summary>
		public string PART_ID { get => CustOrderLine?.PART_ID; }

		public string PART_DESCRIPTION { get => CustOrderLine?.Part?.DESCRIPTION; }

		public List<SHIPPER_LINK> ShipperLinks
		{
			// Loaded by this line's keys on first read and cached afterwards.
			get { if (_ShipperLinks == null) _ShipperLinks = new SHIPPER_LINK(Database).LoadBy(this); return _ShipperLinks; }
			set
			{
				_ShipperLinks = value;
				if (_ShipperLinks != null)
				{
					// Each assigned link gets this line as Parent, so its own lookups resolve back
					// to this line.
					foreach (var line in _ShipperLinks) { line.Parent = this; }
				}
			}
		}

		/// <summary>
		/// Not cached: every read loads the order again by CUST_ORDER_ID.
		/// </summary>
		public CUSTOMER_ORDER CustomerOrder => new CUSTOMER_ORDER(Database).Load(CUST_ORDER_ID);

		public CUST_ORDER_LINE CustOrderLine
		{
			get
			{
				// Loads only when both the order ID and the line number are set. A load that
				// returns a row in Added state means no row exists, so the cache stays null and
				// the next read tries again.
				if (_CustOrderLine == null && !string.IsNullOrEmpty(CUST_ORDER_ID) && CUST_ORDER_LINE_NO != null)
				{
					_CustOrderLine = new CUST_ORDER_LINE(Database).Load(CUST_ORDER_ID, CUST_ORDER_LINE_NO);
					if (_CustOrderLine.RowState == DataRowState.Added) _CustOrderLine = null;
				}
				return _CustOrderLine;
			}
			set
			{
				_CustOrderLine = value;
				if (_CustOrderLine != null)
				{
					// Copies the line's keys so CUST_ORDER_ID and CUST_ORDER_LINE_NO always match
					// the cached record.
					CUST_ORDER_ID = _CustOrderLine.CUST_ORDER_ID;
					CUST_ORDER_LINE_NO = _CustOrderLine.LINE_NO;
				}
			}
		}

		public INVENTORY_TRANS InventoryTrans
		{
			get
			{
				if (_InventoryTrans == null && TRANSACTION_ID != null)
					_InventoryTrans = new INVENTORY_TRANS(Database).Load(TRANSACTION_ID);
				return _InventoryTrans;
			}
			set
			{
				_InventoryTrans = value;
				// Keeps TRANSACTION_ID in step with the assigned transaction; assigning null
				// clears it, and an unsaved transaction carries its current ID.
				TRANSACTION_ID = value?.TRANSACTION_ID;
			}
		}


		public List<SHIPPER_LINE> LoadBy(SHIPPER shipper)
		{
			// A shipper with no packlist key returns an empty list without running a query.
			if (string.IsNullOrEmpty(shipper.PACKLIST_ID)) return new List<SHIPPER_LINE>();
			SHIPPER_LINE d = new SHIPPER_LINE(Database) { PACKLIST_ID = shipper.PACKLIST_ID };

			var r = d.LoadBy(d);

			// Gives each loaded line the given shipper as Parent, so Shipper does not reload it.
			foreach (var line in r) { line.Parent = shipper; }

			return r;
		}

		private int NextLineNo()
		{
			using (IDbCommand c = CreateNewCommand)
			{
				c.CommandText = string.Format("SELECT MAX(LINE_NO) FROM SHIPPER_LINE WHERE PACKLIST_ID = {0}PACKLIST_ID", ParameterPrefix);
				c.Parameters.Add(GetParameter(this._TableObjectSchema.Fields["PACKLIST_ID"], this.PACKLIST_ID));
				var result = c.ExecuteScalar();
				if (result != DBNull.Value) return int.Parse(result.ToString()) + 1;
				return 1;
			}
		}

		/// <summary>
		/// Despite the name, this changes only the customer order. It counts the order's active
		/// ('A') lines still shipped below their order quantity, and when none remain it sets the
		/// order's STATUS to 'C'.
		/// </summary>
		public void CloseLinkedWorkOrders()
		{
			using (IDbCommand c = CreateNewCommand)
			{
				var sb = new StringBuilder();
				sb.Append("SELECT COUNT(*) ");
				sb.Append("FROM CUST_ORDER_LINE ");
				// The order ID is placed inside a quoted literal with single quotes doubled; a
				// null ID leaves the literal empty.
				sb.AppendFormat("WHERE CUST_ORDER_ID = '{0}' ", CUST_ORDER_ID?.Replace("'", "''"));
				sb.Append("AND LINE_STATUS = 'A' ");
				sb.Append("AND TOTAL_SHIPPED_QTY < ORDER_QTY  ");
				c.CommandText = sb.ToString();

				int result = int.Parse(c.ExecuteScalar().ToString());

				if (result == 0)
				{
					sb = new StringBuilder();
					sb.Append("UPDATE CUSTOMER_ORDER ");
					sb.Append("SET STATUS = 'C' ");
					sb.AppendFormat("WHERE ID = '{0}' ", CUST_ORDER_ID?.Replace("'", "''"));
					c.CommandText = sb.ToString();
					c.ExecuteNonQuery();
				}
				c.Dispose();
			}
		}

		/// <summary>
		/// Creates new line in the shipper and
		/// Creates shipper Delivery lines if any and
		/// Creates Invenroty Transaction
		/// </summary>
		/// <param name="s">SHIPPER</param>
		/// <param name="d">SHIPPER_LINE.Shipment</param>
		/// <returns></returns>
		public static SHIPPER_LINE PrepareNewLine(SHIPPER s, Shipment d)
		{
			// Saves nothing for the line itself. Only the work-order receipts and receipt
			// distributions made in the demand/supply loop are saved here. The returned line, its
			// delivery line and its outgoing transaction are saved when the line is saved, through
			// the insert hooks.
			var db = s.Database;
			var custLine = new CUST_ORDER_LINE(db).Load(d.CustOrderID, d.CustOrderLineNo);
			// The load gives back a new row in Added state when nothing matches, so that state
			// means the order line does not exist.
			if (custLine.RowState == DataRowState.Added)
				throw new Exception($"Customer Order Line ({d.CustOrderID} / {d.CustOrderLineNo}) does not exist");

			if (s.SITE_ID == null && s.CustomerOrder != null) s.SITE_ID = s.CustomerOrder.SITE_ID;

			// Warehouse fallback order: the order line's warehouse, then the order header's, then
			// the part's primary warehouse for the site.
			if (string.IsNullOrEmpty(d.Warehouse)) d.Warehouse = custLine?.WAREHOUSE_ID ?? custLine?.CustomerOrder.WAREHOUSE_ID ?? custLine?.PartSiteView?.PRIMARY_WHS_ID;

			if (string.IsNullOrEmpty(d.Location) && !string.IsNullOrEmpty(custLine.PART_ID))
			{
				// In the part's primary warehouse the primary location is used; in any other
				// warehouse the query picks a location.
				if (d.Warehouse == custLine?.PartSiteView?.PRIMARY_WHS_ID)
					d.Location = custLine?.PartSiteView?.PRIMARY_LOC_ID;
				else
				{
					using (var c = s.Database.CreateNewCommand)
					{
						// Looks only at active, unlocked, non-transit locations for the part.
						// ExecuteScalar returns the first row, so the lowest LOCATION_ID is
						// chosen; with no match, Location stays empty.
						c.CommandText = $@"
SELECT LOCATION_ID FROM PART_LOCATION
WHERE PART_ID = '{custLine.PART_ID.Replace("'", "''")}' AND WAREHOUSE_ID = '{d.Warehouse.Replace("'", "''")}'
    AND STATUS = 'A' AND LOCKED = 'N' AND TRANSIT = 'N'
ORDER BY LOCATION_ID
";
						var result = c.ExecuteScalar();
						if (result != null)
							d.Location = result.ToString();
					}
				}
			}

			// WAREHOUSE_ID and LOCATION_ID are not stored on the row; they carry the resolved
			// values to the insert hooks for the warehouse check and the transaction.
			var newLine = new SHIPPER_LINE(s)
			{
				Parent = s,
				CUST_ORDER_ID = d.CustOrderID,
				CUST_ORDER_LINE_NO = d.CustOrderLineNo,
				USER_SHIPPED_QTY = d.Quantity,
				WAREHOUSE_ID = d.Warehouse,
				LOCATION_ID = d.Location
			};

			// With a service charge set, the before-insert hook pulls defaults from the charge,
			// and the after-insert hook skips the inventory transaction work.
			if (!string.IsNullOrEmpty(custLine.SERVICE_CHARGE_ID))
			{
				newLine.SERVICE_CHARGE_ID = custLine.SERVICE_CHARGE_ID;
			}

			if (d.CustOrderLineDelNo != null)
			{
				// Same not-found check as for the order line, applied to the delivery schedule
				// entry.
				var delLine = new CUST_LINE_DEL(db).Load(d.CustOrderID, d.CustOrderLineNo, d.CustOrderLineDelNo);
				if (delLine.RowState == DataRowState.Added) throw new Exception($"Customer Order Delivery Schedule Line ({d.CustOrderID} / {d.CustOrderLineNo} / {d.CustOrderLineDelNo}) does not exist. ");

				// SHIPPED_QTY starts equal to the user quantity and is replaced by the rounded-up
				// quantity below when the order line has a part.
				var newSLDel = new SHIPPER_LINE_DEL(newLine)
				{
					CUST_ORDER_ID = d.CustOrderID,
					CUST_ORDER_LINE_NO = d.CustOrderLineNo,
					CUST_DEL_LINE_NO = d.CustOrderLineDelNo,
					SHIPPED_QTY = newLine.USER_SHIPPED_QTY,
					USER_SHIPPED_QTY = newLine.USER_SHIPPED_QTY
				};

				if (!string.IsNullOrEmpty(custLine.PART_ID))
					newSLDel.SHIPPED_QTY = GuptaHelper.Ceiling(d.Quantity, custLine.VisualVersion, custLine.Part, custLine.SELLING_UM);

				// The line gets exactly one delivery line; the before-insert hook then recomputes
				// USER_SHIPPED_QTY as the sum of its delivery lines.
				newLine.DeliveryLines = new List<SHIPPER_LINE_DEL> { newSLDel };
			}

			// Rounded up through the Ceiling helper in the selling unit of measure. The
			// demand/supply loop allocates this value, and it is the fallback transaction
			// quantity.
			newLine.SHIPPED_QTY = GuptaHelper.Ceiling(d.Quantity, custLine.VisualVersion, custLine.Part, custLine.SELLING_UM);

			var createNewTrans = new INVENTORY_TRANS(s.Database);
			createNewTrans.SITE_ID = s.SITE_ID;
			createNewTrans.CUST_ORDER_ID = d.CustOrderID;
			createNewTrans.CUST_ORDER_LINE_NO = d.CustOrderLineNo;
			createNewTrans.LOCATION_ID = d.Location;
			createNewTrans.PART_ID = custLine.PART_ID;
			if (s.SHIPPED_DATE.HasValue) createNewTrans.TRANSACTION_DATE = s.SHIPPED_DATE;
			// The shipment's own transaction date, cut to the day, overrides the shipper's shipped
			// date when both are set.
			if (d.TransactionDate.HasValue) createNewTrans.TRANSACTION_DATE = d.TransactionDate.Value.Date;
			createNewTrans.WAREHOUSE_ID = d.Warehouse;
			// The after-insert hook uses the same TYPE and CLASS codes when it builds a
			// transaction itself.
			createNewTrans.TYPE = "O";
			createNewTrans.CLASS = "I";
			// With trace lots, QTY becomes the sum of the absolute lot quantities and each lot row
			// is negative. For example, lots of 5 and -3 give QTY 8 and lot rows of -5 and -3.
			if (d.TraceLots != null && d.TraceLots.Count > 0)
			{
				createNewTrans.QTY = 0m;
				foreach (var tLot in d.TraceLots)
				{
					var transTrace = new TRACE_INV_TRANS(createNewTrans);
					transTrace.QTY = Math.Abs(tLot.Quantity) * -1;
					createNewTrans.QTY += Math.Abs(tLot.Quantity);
					transTrace.TRACE_ID = tLot.TraceID;
					createNewTrans.Lots.Add(transTrace);
				}
			}
			createNewTrans.POSTING_CANDIDATE = "N";

			// Search for Demand/Supply links
			var dsl = new DEMAND_SUPPLY_LINK(s.Database)
			{
				DEMAND_TYPE = d.CustOrderLineDelNo == null ? "CO" : "CD",
				DEMAND_BASE_ID = d.CustOrderID,
				DEMAND_SEQ_NO = d.CustOrderLineNo,
				DEMAND_NO = d.CustOrderLineDelNo
			};
			// shippedQty is the amount still to allocate, newQty is the share taken from the
			// current link, and intransitTransID is the receipt transaction written into the
			// distribution row. The link query searches demand type CO when there is no delivery
			// line and CD when there is one.
			decimal newQty = 0;
			decimal? intransitTransID = 0;
			decimal shippedQty = (decimal)newLine.SHIPPED_QTY;
			foreach (var dsLink in dsl.LoadBy(dsl))
			{
				// Only work-order, co-product and purchase-order supplies are used; any other
				// supply type is skipped.
				if (dsLink.SUPPLY_TYPE != "WO" && dsLink.SUPPLY_TYPE != "CP" && dsLink.SUPPLY_TYPE != "PO") continue;
				// The outstanding amount on a link is allocated minus issued; a link with nothing
				// outstanding, or a fully allocated shipment, is skipped.
				decimal existingDemand = (decimal)dsLink.ALLOCATED_QTY - (decimal)dsLink.ISSUED_QTY;

				if (existingDemand <= 0 || shippedQty <= 0) continue;

				// Takes as much as the link allows. For example, 10 to ship with 4 outstanding
				// gives newQty 4 and leaves 6; a next link with 8 outstanding gives newQty 6 and
				// leaves 0, so later links are skipped.
				if (existingDemand >= shippedQty)
				{
					newQty = shippedQty;
					shippedQty = 0;
				}
				else
				{
					newQty = existingDemand;
					shippedQty = shippedQty - existingDemand;
				}

				if (dsLink.SUPPLY_TYPE == "WO" || dsLink.SUPPLY_TYPE == "CP")
				{
					// For work-order and co-product supplies, a receipt of newQty is created into
					// the same warehouse and location the shipment leaves from.
					var rec = new INVENTORY_TRANS.WOReceipt();

					rec.TransactionDate = d.TransactionDate;

					rec.PartID = dsLink.SUPPLY_PART_ID;
					rec.Quantity = newQty;
					rec.Warehouse = d.Warehouse;
					rec.Location = d.Location;

					rec.WorkOrderID = dsLink.SUPPLY_BASE_ID;
					rec.LotID = dsLink.SUPPLY_LOT_ID;
					rec.SplitID = dsLink.SUPPLY_SPLIT_ID;

					// Trace lot quantities are copied with their sign as entered, unlike the
					// outgoing lot rows above.
					if (d.TraceLots != null)
					{
						rec.TraceLots = new List<INVENTORY_TRANS.TraceLot>();
						foreach (var tLot in d.TraceLots)
						{
							var t = new INVENTORY_TRANS.TraceLot();
							t.Quantity = tLot.Quantity;
							t.TraceID = tLot.TraceID;
							rec.TraceLots.Add(t);
						}
					}

					var createMatTrans = INVENTORY_TRANS.CreateNewTransaction(s.Database, rec);
					createMatTrans.CUST_ORDER_ID = d.CustOrderID;
					createMatTrans.CUST_ORDER_LINE_NO = d.CustOrderLineNo;

					// The employee comes from the shipper's site settings.
					createMatTrans.EmployeeID = s.GlobalSettings?.DEFAULT_EMPLOYEE;

					var wo = new WORK_ORDER(s.Database).Load(
						createMatTrans.WORKORDER_TYPE,
						createMatTrans.WORKORDER_BASE_ID,
						createMatTrans.WORKORDER_LOT_ID,
						createMatTrans.WORKORDER_SPLIT_ID,
						createMatTrans.WORKORDER_SUB_ID
					);

					if (wo.RowState == DataRowState.Added)
						throw new Exception($"Invalid WORK_ORDER.  BASE:{createMatTrans.WORKORDER_BASE_ID}, LOT:{createMatTrans.WORKORDER_LOT_ID}, SPLIT:{createMatTrans.WORKORDER_SPLIT_ID}, SUB:{createMatTrans.WORKORDER_SUB_ID}");

					// Cost multipliers of 1 give a plain work order's full actual costs to the
					// receipt.
					decimal mat = 1;
					decimal lab = 1;
					decimal bur = 1;
					decimal ser = 1;

					// Hack for coproducts
					if (dsLink.SUPPLY_TYPE == "CP")
					{
						var co = new CO_PRODUCT(s.Database).Load(
							createMatTrans.WORKORDER_TYPE,
							createMatTrans.WORKORDER_BASE_ID,
							createMatTrans.WORKORDER_LOT_ID,
							createMatTrans.WORKORDER_SPLIT_ID,
							createMatTrans.WORKORDER_SUB_ID,
							createMatTrans.PART_ID
						);
						if (co.RowState == DataRowState.Added)
							throw new Exception($"Invalid CO_PRODUCT.  BASE:{createMatTrans.WORKORDER_BASE_ID}, LOT:{createMatTrans.WORKORDER_LOT_ID}, SPLIT:{createMatTrans.WORKORDER_SPLIT_ID}, SUB:{createMatTrans.WORKORDER_SUB_ID}, PART:{createMatTrans.PART_ID}");
						// Percentages become fractions, so a MAT_COST_PERCENT of 25 gives 0.25 of
						// the material cost, and a missing percentage gives 0.
						mat = co.MAT_COST_PERCENT.GetValueOrDefault() / 100; lab = co.LAB_COST_PERCENT.GetValueOrDefault() / 100; bur = co.BUR_COST_PERCENT.GetValueOrDefault() / 100; ser = co.SER_COST_PERCENT.GetValueOrDefault() / 100;

					}

					// .Value requires every actual cost on the work order to be non-null.
					createMatTrans.ACT_MATERIAL_COST = wo.ACT_MATERIAL_COST.Value * mat;
					createMatTrans.ACT_LABOR_COST = wo.ACT_LABOR_COST.Value * lab;
					createMatTrans.ACT_BURDEN_COST = wo.ACT_BURDEN_COST.Value * bur;
					createMatTrans.ACT_SERVICE_COST = wo.ACT_SERVICE_COST.Value * ser;

					createMatTrans.POSTING_CANDIDATE = "N";

					createMatTrans.Save();

					// newQty is read back from the saved receipt, so the distribution row uses the
					// quantity actually recorded.
					newQty = createMatTrans.QTY.GetValueOrDefault();

					// Update the shipper transaction with the amounts from the create of
					// the work order. Used to keep barter/invoice balanced.
					createNewTrans.ACT_MATERIAL_COST = createMatTrans.ACT_MATERIAL_COST;
					createNewTrans.ACT_LABOR_COST = createMatTrans.ACT_LABOR_COST;
					createNewTrans.ACT_BURDEN_COST = createMatTrans.ACT_BURDEN_COST;
					createNewTrans.ACT_SERVICE_COST = createMatTrans.ACT_SERVICE_COST;

					intransitTransID = createMatTrans.TRANSACTION_ID.Value;

					// Records the receipt quantity against this demand/supply link.
					var dist = new INV_RECEIPT_DIST(s.Database);
					dist.INV_TRANS_ID = createMatTrans.TRANSACTION_ID;
					dist.QTY = createMatTrans.QTY;
					dist.DEMAND_SUPPLY_ID = dsLink.ID;
					dist.Save();

					// Each allocating link overwrites QTY, so after the loop it holds the share of
					// the last link that allocated.
					createNewTrans.QTY = newQty;
				}

				if (dsLink.SUPPLY_TYPE == "PO")
				{
					var poLine = new PURC_ORDER_LINE(s.Database).Load(dsLink.SUPPLY_BASE_ID, dsLink.SUPPLY_SEQ_NO);
					if (poLine.RowState == DataRowState.Added)
						throw new Exception($"Invalid PURC_ORDER_LINE.  PO_ID:{dsLink.SUPPLY_BASE_ID}, LINE:{dsLink.SUPPLY_SEQ_NO.ToString()}");

					// A purchase-order supply takes the PO line's unit price as material cost and
					// zero for labor, burden and service.
					createNewTrans.ACT_MATERIAL_COST = poLine.UNIT_PRICE;
					createNewTrans.ACT_LABOR_COST = 0;
					createNewTrans.ACT_BURDEN_COST = 0;
					createNewTrans.ACT_SERVICE_COST = 0;

					using (var c = s.CreateNewCommand)
					{
						// works for oracle and SQL server
						if (s.EngineType == BelnoLin.Schema.EngineTypeEnum.Oracle)
						{
							c.CommandText = "select * from ( SELECT IRD.INV_TRANS_ID, IRD.QTY FROM INV_RECEIPT_DIST IRD LEFT JOIN INV_TRANS_DIST ITD ON ITD.IN_TRANS_ID = IRD.INV_TRANS_ID WHERE IRD.DEMAND_SUPPLY_ID = " + dsLink.ID + " AND ITD.IN_TRANS_ID IS NULL ORDER BY INV_TRANS_ID DESC) where rownum = 1";
						}
						else
						{
							// Picks the newest receipt distribution for this link whose
							// transaction does not yet appear as IN_TRANS_ID in INV_TRANS_DIST.
							c.CommandText = "SELECT TOP 1 IRD.INV_TRANS_ID, IRD.QTY FROM INV_RECEIPT_DIST IRD LEFT JOIN INV_TRANS_DIST ITD ON ITD.IN_TRANS_ID = IRD.INV_TRANS_ID WHERE IRD.DEMAND_SUPPLY_ID = " + dsLink.ID + " AND ITD.IN_TRANS_ID IS NULL ORDER BY INV_TRANS_ID DESC";
						}

						var result = c.ExecuteScalar();
						if (result == null || result == DBNull.Value)
							throw new Exception("Missing INV_RECEIPT_DIST record for DSL ID: " + dsLink.ID);

						// Only the first column, INV_TRANS_ID, is read; if parsing fails, transid
						// stays 0.
						int.TryParse(result.ToString(), out int transid);

						intransitTransID = transid;

						c.Dispose();
					}
					createNewTrans.QTY = newQty;
				}

				// The braced fields are filled after insert from the saved transaction, while the
				// receipt ID and link ID are concatenated now. Each allocating link replaces the
				// query, so only the last one's distribution row is written.
				createNewTrans.ActionQueryUseDynamicFields = true;
				createNewTrans.ActionQueryAfterInsert = "INSERT INTO INV_TRANS_DIST (IN_TRANS_ID,OUT_TRANS_ID,DIST_QTY,ACT_MATERIAL_COST,ACT_LABOR_COST,ACT_BURDEN_COST,ACT_SERVICE_COST,DEMAND_SUPPLY_ID)  VALUES ( " + intransitTransID + ", {TRANSACTION_ID} , {QTY} , {ACT_MATERIAL_COST} , {ACT_LABOR_COST} , {ACT_BURDEN_COST} , {ACT_SERVICE_COST},  " + dsLink.ID + " )";
			}

			// With no trace lots and no allocating link, the transaction quantity falls back to
			// the rounded shipped quantity.
			if (createNewTrans.QTY == null)
				createNewTrans.QTY = newLine.SHIPPED_QTY;

			// The setter also copies the transaction's current TRANSACTION_ID onto the line.
			newLine.InventoryTrans = createNewTrans;

			return newLine;
		}

		private void CreatePalletTransactions(decimal DeliveryLineNo = 0)
		{
			// Uses the first default-container shipping setup for this customer, ship-to and part.
			// With no setup, or with zero container weight, no pallet rows are made.
			PART_SHIPPING partShipping = null;
			var tempShip = new PART_SHIPPING(Database);
			tempShip.CUSTOMER_ID = Shipper.CustomerOrder.CUSTOMER_ID;
			tempShip.SHIPTO_ID = Shipper.AddressInfo.SHIPTO_ID;
			tempShip.PART_ID = this.PART_ID;
			tempShip.DEFAULT_CONTAINER = "Y";
			foreach (var ps in tempShip.LoadBy(tempShip))
			{
				partShipping = ps;
				break;
			}
			if (partShipping == null)
				return;

			if (partShipping.CONTAINER_WEIGHT.ValueDefaultZero() == 0)
				return;

			// std_cont_wt holds pieces per container, not a weight. qtyPerPallet is containers per
			// skid and defaults to 1. maxQtyPerPallet is pieces per full pallet.
			var qtyRemaining = SHIPPED_QTY.Value;
			var qtyPerPallet = partShipping.STD_CONTAINER_SKID.ValueDefaultOne();
			var std_cont_wt = partShipping.STD_PCS_CONTAINER.ValueDefaultZero();
			var maxQtyPerPallet = partShipping.STD_PCS_CONTAINER.ValueDefaultZero() * qtyPerPallet;
			var skid_wt = partShipping.SKID_WEIGHT.ValueDefaultZero();
			var cont_wt = (decimal)partShipping.CONTAINER_WEIGHT;

			decimal temp = 0;

			var carton_count = 0m;
			var num_cartons = 0m;
			var net_wt = 0m;
			var tot_wt = 0m;
			var tot_cont_wt = 0m;
			var ship_wt = 0m;

			// Cartons are the shipped quantity divided by pieces per container, rounded, with a
			// minimum of 1. For example, 250 pieces at 50 per container gives 5 cartons.
			if (std_cont_wt == 0)
				carton_count = GuptaHelper.Round(SHIPPED_QTY.Value, 0);
			else carton_count = GuptaHelper.Round(SHIPPED_QTY.Value / (decimal)partShipping.STD_PCS_CONTAINER, 0);

			if (carton_count < 1)
				carton_count = 1;

			// Pallets are cartons divided by cartons per skid, rounded, with a minimum of 1. For
			// example, 6 cartons at 2 per skid gives 3 pallets.
			if (qtyPerPallet == 0)
				temp = GuptaHelper.Round(carton_count, 0);
			else temp = GuptaHelper.Round(carton_count / qtyPerPallet, 0);

			if (temp < 1)
				temp = 1;

			// A shipment smaller than one container uses the shipped quantity times carton count;
			// otherwise the net weight is for one full pallet.
			if (SHIPPED_QTY.Value < std_cont_wt)
				net_wt = SHIPPED_QTY.Value * CustOrderLine.Part.WEIGHT.ValueDefaultZero() * carton_count;
			else net_wt = std_cont_wt * CustOrderLine.Part.WEIGHT.ValueDefaultZero() * qtyPerPallet;

			// Total weight of a full pallet: skid weight plus one container weight per carton
			// slot, plus the net weight.
			tot_cont_wt = skid_wt + cont_wt * qtyPerPallet;
			tot_wt = net_wt + tot_cont_wt;
			ship_wt = net_wt;

			decimal pallets = 0;
			// Each pallet is full unless fewer pieces remain than a full pallet holds. For
			// example, 250 pieces at 100 per pallet over 3 pallets gives 100, 100, then a partial
			// pallet of 50 pieces.
			while (pallets < temp)
			{
				pallets++;
				var pd = new PALLET_DETAIL(Database);
				pd.PACKLIST_ID = this.PACKLIST_ID;
				pd.PACKLIST_LINE_NO = this.LINE_NO;
				pd.DEL_LINE_NO = DeliveryLineNo;
				pd.SKID_PART_ID = partShipping.SKID_PART_ID;
				pd.SKID_WEIGHT = partShipping.SKID_WEIGHT;
				pd.CONTAINER_PART_ID = partShipping.CONTAINER_PART_ID;
				pd.CONTAINER_WEIGHT = partShipping.CONTAINER_WEIGHT;
				pd.PACKAGE_TYPE = partShipping.PACKAGE_TYPE;
				pd.QTY_PER_PKG = partShipping.STD_PCS_CONTAINER;
				// A partial pallet recomputes cartons and weights from the remainder and sets the
				// remainder to zero.
				if (qtyRemaining < maxQtyPerPallet)
				{
					if (std_cont_wt == 0)
						carton_count = GuptaHelper.Round(qtyRemaining, 0);
					else
					{
						carton_count = GuptaHelper.Round(qtyRemaining / std_cont_wt, 0);
						if (carton_count < 1)
							carton_count = 1;
					}
					pd.CARTON_COUNT = carton_count;
					net_wt = qtyRemaining * CustOrderLine.Part.WEIGHT.ValueDefaultZero();
					tot_cont_wt = skid_wt + cont_wt * carton_count;
					tot_wt = net_wt + tot_cont_wt;
					ship_wt = net_wt;
					pd.SHIPPING_WEIGHT = tot_wt;
					qtyRemaining = 0;
				}
				else
				{
					pd.CARTON_COUNT = qtyPerPallet;
					pd.SHIPPING_WEIGHT = tot_wt;
					// A full pallet keeps the full-pallet weight and carton count and takes a full
					// pallet's pieces off the remainder.
					qtyRemaining -= maxQtyPerPallet;
				}
				pd.CREATE_INV_TRANS = partShipping.CREATE_INV_TRANS;
				// Saved before the description below is built, since it includes pd.PALLET_ID.
				pd.Save();

				using (var c = Database.CreateNewCommand)
				{
					// COALESCE makes a null count start from this pallet's value; for example,
					// null plus 4 cartons stores 4, and the pallet count goes from null to 1.
					c.CommandText = $@"
UPDATE SHIPPER_LINE
SET CARTON_COUNT = COALESCE(CARTON_COUNT + {pd.CARTON_COUNT}, {pd.CARTON_COUNT})
, PALLET_COUNT = COALESCE(PALLET_COUNT + 1, 1)
WHERE PACKLIST_ID = '{this.PACKLIST_ID.Replace("'", "''")}'
AND LINE_NO = {this.LINE_NO}

";
					c.ExecuteNonQuery();
				}

				// When the setup asks for it, one container part per carton is adjusted out of the
				// line's warehouse and location.
				if (partShipping.CREATE_INV_TRANS.Equals("Y", StringComparison.InvariantCultureIgnoreCase))
				{
					var container = new INVENTORY_TRANS.AdjustOUT();
					container.Warehouse = WAREHOUSE_ID;
					container.Location = LOCATION_ID;
					container.PartID = partShipping.CONTAINER_PART_ID;
					container.Quantity = (decimal)pd.CARTON_COUNT;
					container.Description = $"PalletID: {pd.PALLET_ID} PackType:{pd.PACKAGE_TYPE} shipped on PacklistID:{this.PACKLIST_ID} Ln:{this.LINE_NO}";
					container.CustOrderId = CUST_ORDER_ID;
					// The cast requires CUST_ORDER_LINE_NO to be set.
					container.CustOrderLineNo = (decimal)CUST_ORDER_LINE_NO;
					container.SiteID = Shipper.SITE_ID;
					if (DeliveryLineNo > 0) container.Description += $" DelLn:{DeliveryLineNo}";
					var invContTrans = INVENTORY_TRANS.CreateNewTransaction(Database, container);
					invContTrans.Save();
				}
			}
		}

		protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, BelnoLin.AllObjects.DatabaseEventArgs args)
		{
			// Freight is never stored as null on update.
			if (ACT_FREIGHT == null) ACT_FREIGHT = 0m;
		}

		protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, BelnoLin.AllObjects.DatabaseEventArgs args)
		{
			// Default the Cust ID from the Shipper.
			if (CUST_ORDER_ID == null) CUST_ORDER_ID = Shipper?.CUST_ORDER_ID;
			// Falls back to the shipper's order ID; with neither set, the insert is refused.
			if (CUST_ORDER_ID == null) throw new Exception("CUST_ORDER_ID is a required field");

			// A line without a number gets the next free number on its packlist.
			if (LINE_NO == null) LINE_NO = NextLineNo();

			// Delivery lines override the entered quantity with their sum, counting null as 0; for
			// example, 3 and 2 give 5.
			if (DeliveryLines?.Count > 0)
			{
				USER_SHIPPED_QTY = 0;
				foreach (var l in DeliveryLines)
				{
					USER_SHIPPED_QTY += l.USER_SHIPPED_QTY ?? 0m;
				}
			}

			if (USER_SHIPPED_QTY == null) throw new Exception("USER_SHIPPED_QTY is a required field");

			// Rounded up in the shipping unit of measure when the order line has a part; otherwise
			// the entered quantity is used as it stands.
			if (SHIPPED_QTY == null && CustOrderLine?.Part != null) SHIPPED_QTY = GuptaHelper.Ceiling(USER_SHIPPED_QTY.Value, this.VisualVersion, CustOrderLine.Part, SHIPPING_UM);
			if (SHIPPED_QTY == null) SHIPPED_QTY = USER_SHIPPED_QTY;

			//Service Charge uses these as optional
			if (CustOrderLine != null)
			{
				// Lines with status 'F', 'X' or 'H' cannot be shipped; the message names the
				// status.
				if (CustOrderLine.LINE_STATUS == "F" || CustOrderLine.LINE_STATUS == "X" || CustOrderLine.LINE_STATUS == "H")
				{
					var status = "Firmed";
					if (CustOrderLine.LINE_STATUS == "X") status = "Cancelled/Void";
					if (CustOrderLine.LINE_STATUS == "H") status = "On hold";
					throw new Exception("Line status " + status + " cannot ship");
				}

				// Each default is copied only when the field is null, so values set by the caller
				// take precedence over the order line.
				if (VAT_CODE == null) VAT_CODE = CustOrderLine.VAT_CODE;
				if (UNIT_PRICE == null) UNIT_PRICE = CustOrderLine.UNIT_PRICE;
				if (TRADE_DISC_PERCENT == null) TRADE_DISC_PERCENT = CustOrderLine.TRADE_DISC_PERCENT;
				if (COMMISSION_PCT == null) COMMISSION_PCT = CustOrderLine.COMMISSION_PCT;
				if (SHIPPING_UM == null) SHIPPING_UM = CustOrderLine.SELLING_UM;
				if (ACT_FREIGHT == null) ACT_FREIGHT = CustOrderLine.EST_FREIGHT;
				if (SALES_TAX_GROUP_ID == null) SALES_TAX_GROUP_ID = CustOrderLine.SALES_TAX_GROUP_ID;
				if (GL_REVENUE_ACCT_ID == null) GL_REVENUE_ACCT_ID = CustOrderLine.GL_REVENUE_ACCT_ID;
				if (ORIG_COUNTRY_ID == null) ORIG_COUNTRY_ID = CustOrderLine.ORIG_COUNTRY_ID;
				if (HTS_CODE == null) HTS_CODE = CustOrderLine.HTS_CODE;
				if (WEIGHT_UM == null) WEIGHT_UM = CustOrderLine.Part?.WEIGHT_UM;
				if (SHIP_DIMENSIONS == null) SHIP_DIMENSIONS = CustOrderLine.Part?.SHIP_DIMENSIONS;
				// The weight is shipped quantity times part weight, or 0 when either is null; for
				// example, 10 at 2.5 gives 25.
				if (NET_SHIP_WEIGHT == null) NET_SHIP_WEIGHT = SHIPPED_QTY * CustOrderLine.Part?.WEIGHT ?? 0;
				if (SHIPPING_WEIGHT == null) SHIPPING_WEIGHT = SHIPPED_QTY * CustOrderLine.Part?.WEIGHT ?? 0;
			}

			if (RMA_LINE_NO == null) RMA_LINE_NO = CUST_ORDER_LINE_NO;

			// The service charge fills only fields still null after the order line defaults, so
			// order-line values take precedence.
			if (!string.IsNullOrEmpty(SERVICE_CHARGE_ID))
			{
				var servCharge = new SERVICE_CHARGE(Database).Load(SERVICE_CHARGE_ID);
				if (servCharge.RowState == DataRowState.Added) throw new Exception($"Invalid SERVICE_CHARGE_ID: {SERVICE_CHARGE_ID}");

				if (GL_REVENUE_ACCT_ID == null) GL_REVENUE_ACCT_ID = servCharge.GL_REVENUE_ACCT_ID;
				if (MISC_REFERENCE == null) MISC_REFERENCE = servCharge.DESCRIPTION;
				if (UNIT_PRICE == null) UNIT_PRICE = servCharge.UNIT_PRICE;
				if (TRADE_DISC_PERCENT == null) TRADE_DISC_PERCENT = servCharge.TRADE_DISC_PERCENT;
				if (COMMISSION_PCT == null) COMMISSION_PCT = servCharge.COMMISSION_PCT;
				if (SERVICE_CHG_SITE_ID == null) SERVICE_CHG_SITE_ID = servCharge.SITE_ID;
			}

			if (!string.IsNullOrEmpty(WAREHOUSE_ID))
			{
				var wh = new WAREHOUSE(Database).Load(WAREHOUSE_ID);
				// A warehouse that does not exist makes the insert fail.
				if (wh.RowState == DataRowState.Added) throw new Exception($"Invalid WAREHOUSE_ID: {WAREHOUSE_ID}");

				if (!string.IsNullOrEmpty(LOCATION_ID))
				{
					// The location check runs only for parts that exist.
					if (CustOrderLine?.Part != null && (CustOrderLine?.Part.RowState != DataRowState.Added))
					{
						// example of how to create a new location based on the wh location attributes
						var p = new PART_LOCATION(Database).Load(CustOrderLine.Part.ID, WAREHOUSE_ID, LOCATION_ID);
						// If the part location is missing and the site does not allow adding
						// locations on the fly, the insert fails; otherwise the location record is
						// saved inside the insert's transaction, which creates it when it is
						// missing.
						if (GlobalSettings.ADD_LOC_ON_FLY == "N" && p.RowState == DataRowState.Added)
							throw new Exception($"Part/Warehouse/Location: {CustOrderLine.Part.ID}/{WAREHOUSE_ID}/{LOCATION_ID} does not exist");
						p.Database.Transaction = args.Transaction;
						p.Save();
					}
				}
			}

			if (NO_INVOICE == null) NO_INVOICE = "N";
			if (REVENUE_STATUS == null) REVENUE_STATUS = "N";

			// Freight, discount and commission end up as 0 when no source supplied them.
			ACT_FREIGHT = ACT_FREIGHT ?? 0m;
			TRADE_DISC_PERCENT = TRADE_DISC_PERCENT ?? 0m;
			COMMISSION_PCT = COMMISSION_PCT ?? 0m;
		}

		protected override void BaseDomainObject_AfterDatabaseUpdate(object sender, BelnoLin.AllObjects.DatabaseEventArgs args)
		{
			// With no transaction there is nothing to do. An unsaved transaction runs the full
			// after-insert path; a saved one only has its quantity updated to match SHIPPED_QTY.
			if (InventoryTrans == null) return;
			if (InventoryTrans.RowState == DataRowState.Added) BaseDomainObject_AfterDatabaseInsert(sender, args);
			else
			{
				InventoryTrans.QTY = SHIPPED_QTY;
				InventoryTrans.Save();
			}
		}

		protected override void BaseDomainObject_AfterDatabaseInsert(object sender, BelnoLin.AllObjects.DatabaseEventArgs args)
		{
			if (Shipper == null) Shipper.Load(PACKLIST_ID);

			_CustOrderLine = null;
			var invTrans = InventoryTrans;
			// Service-charge lines skip the inventory transaction, the work-order update and the
			// issued-quantity update.
			if (SERVICE_CHARGE_ID == null)
			{
				// Builds a transaction from the line's own fields when PrepareNewLine supplied
				// none, using the same warehouse and location fallbacks.
				if (invTrans == null)
				{
					invTrans = new INVENTORY_TRANS(Database);
					invTrans.CUST_ORDER_ID = CUST_ORDER_ID;
					invTrans.CUST_ORDER_LINE_NO = CUST_ORDER_LINE_NO;
					invTrans.TYPE = "O";
					invTrans.CLASS = "I";
					invTrans.QTY = SHIPPED_QTY;
					invTrans.PART_ID = CustOrderLine.PART_ID;
					if (Shipper.SHIPPED_DATE.HasValue) invTrans.TRANSACTION_DATE = Shipper.SHIPPED_DATE;
					invTrans.SITE_ID = CustomerOrder.SITE_ID;
					invTrans.WAREHOUSE_ID = WAREHOUSE_ID ?? CustOrderLine.WAREHOUSE_ID ?? CustOrderLine.PartSiteView.PRIMARY_WHS_ID;
					invTrans.LOCATION_ID = LOCATION_ID ?? CustOrderLine.PartSiteView.PRIMARY_LOC_ID;
					InventoryTrans = invTrans;
				}
				// A zero quantity is not saved, so TRANSACTION_ID may stay null, and then the
				// update below is skipped.
				if (invTrans.QTY != 0) invTrans.Save();
				TRANSACTION_ID = invTrans.TRANSACTION_ID;
				if (WAREHOUSE_ID == null) WAREHOUSE_ID = invTrans.WAREHOUSE_ID;
				var sb = new StringBuilder();
				sb.Append("UPDATE SHIPPER_LINE ");
				// The row is already inserted, so the transaction ID is written back with a direct
				// UPDATE.
				sb.AppendFormat("SET TRANSACTION_ID = {0} ", TRANSACTION_ID);
				sb.AppendFormat("WHERE PACKLIST_ID = '{0}' ", PACKLIST_ID?.Replace("'", "''"));
				sb.AppendFormat("AND LINE_NO = {0} ", LINE_NO);

				using (var c = CreateNewCommand)
				{
					if (TRANSACTION_ID != null)
					{
						c.CommandText = sb.ToString();
						c.ExecuteNonQuery();
					}

					sb = new StringBuilder();
					// A count of 1 means this order line is active and now fully shipped, which
					// sets linked work orders to status 'C'.
					sb.Append("SELECT COUNT(*) ");
					sb.Append("FROM CUST_ORDER_LINE ");
					sb.AppendFormat("WHERE CUST_ORDER_ID = '{0}' ", CUST_ORDER_ID?.Replace("'", "''"));
					sb.AppendFormat("AND LINE_NO = {0} ", CUST_ORDER_LINE_NO);
					sb.Append("AND LINE_STATUS = 'A' ");
					sb.Append("AND TOTAL_SHIPPED_QTY = ORDER_QTY  ");
					c.CommandText = sb.ToString();

					int result = int.Parse(c.ExecuteScalar().ToString());

					if (result == 1)
					{
						sb = new StringBuilder();
						// Both dialects set STATUS 'C' on type-W, sub-0 work orders linked as WO
						// supply to this order line's CO demand: Oracle through MERGE, other
						// engines through an UPDATE with a join.
						if (EngineType == BelnoLin.Schema.EngineTypeEnum.Oracle)
						{
							sb.Append("MERGE INTO WORK_ORDER W");
							sb.Append(" USING (SELECT * FROM DEMAND_SUPPLY_LINK) dsl");
							sb.Append(" ON(dsl.SUPPLY_BASE_ID = W.BASE_ID");
							sb.Append(" AND dsl.SUPPLY_LOT_ID = W.LOT_ID");
							sb.Append(" AND dsl.SUPPLY_SPLIT_ID = W.SPLIT_ID");
							sb.Append(" AND dsl.DEMAND_TYPE = 'CO'");
							sb.AppendFormat(" AND dsl.DEMAND_BASE_ID = '{0}'", CUST_ORDER_ID?.Replace("'", "''"));
							sb.AppendFormat(" AND dsl.DEMAND_SEQ_NO = {0}", CUST_ORDER_LINE_NO);
							sb.Append(" AND dsl.SUPPLY_TYPE = 'WO'");
							sb.Append(" AND W.TYPE = 'W'");
							sb.Append(" AND W.SUB_ID = '0')");
							sb.Append(" WHEN MATCHED THEN UPDATE SET STATUS = 'C'");
						}
						else
						{
							sb.Append("UPDATE w SET w.STATUS = 'C' ");
							sb.Append(" FROM WORK_ORDER w ");
							sb.Append(" INNER JOIN DEMAND_SUPPLY_LINK dsl ");
							sb.Append(" ON (dsl.SUPPLY_BASE_ID = w.BASE_ID  ");
							sb.Append(" AND dsl.SUPPLY_LOT_ID = w.LOT_ID ");
							sb.Append(" AND dsl.SUPPLY_SPLIT_ID = w.SPLIT_ID) ");
							sb.Append("where dsl.DEMAND_TYPE = 'CO'  ");
							sb.AppendFormat("AND dsl.DEMAND_BASE_ID = '{0}'  ", CUST_ORDER_ID?.Replace("'", "''"));
							sb.AppendFormat("AND dsl.DEMAND_SEQ_NO = {0}  ", CUST_ORDER_LINE_NO);
							sb.Append("and dsl.SUPPLY_TYPE = 'WO'  ");
							sb.Append("AND W.TYPE = 'W'  ");
							sb.Append("AND W.SUB_ID = '0' ");
						}

						c.CommandText = sb.ToString();
						c.ExecuteNonQuery();
					}

					// Reset issued qty that was only for partial shipments, these are intranst to new warehouse.
					if (WAREHOUSE_ID != null && CUST_ORDER_LINE_NO != null && CUST_ORDER_ID != null)
					{
						sb = new StringBuilder();
						// Adds the shipped quantity to ISSUED_QTY on type-I supply links whose
						// base is this line's warehouse.
						sb.AppendFormat("UPDATE DEMAND_SUPPLY_LINK SET ISSUED_QTY = ISSUED_QTY + {0} ", SHIPPED_QTY);
						sb.AppendFormat("WHERE DEMAND_BASE_ID = '{0}' ", CUST_ORDER_ID.Replace("'", "''"));
						sb.AppendFormat("AND DEMAND_SEQ_NO = {0} ", CUST_ORDER_LINE_NO);
						sb.Append("AND SUPPLY_TYPE = 'I' ");
						sb.AppendFormat("AND SUPPLY_BASE_ID = '{0}'  ", WAREHOUSE_ID.Replace("'", "''"));
						c.CommandText = sb.ToString();
						c.ExecuteNonQuery();
					}

					c.Dispose();
				}
			}

			// Delivery lines built before the insert get the packlist, order and line keys now
			// known before they are saved.
			if (DeliveryLines != null)
			{
				foreach (var sd in DeliveryLines)
				{
					if (sd.PACKLIST_ID == null) sd.PACKLIST_ID = this.PACKLIST_ID;
					if (sd.CUST_ORDER_ID == null) sd.CUST_ORDER_ID = this.CUST_ORDER_ID;
					if (sd.CUST_ORDER_LINE_NO == null) sd.CUST_ORDER_LINE_NO = this.CUST_ORDER_LINE_NO;
					if (sd.PACKLIST_LINE_NO == null) sd.PACKLIST_LINE_NO = this.LINE_NO;
					sd.Save();
				}
			}

			if (!string.IsNullOrEmpty(PART_ID))
			{
				// Makes one pallet pass with delivery number 0 when there are no delivery lines,
				// otherwise one pass per delivery line using its number.
				if (DeliveryLines.Count == 0)
				{
					CreatePalletTransactions(0);
				}
				else
				{
					foreach (var sd in DeliveryLines)
					{
						CreatePalletTransactions(sd.LINE_NO.Value);
					}
				}
			}
		}

		/// <summary>
		/// Helper class used to simply the creation of shipper lines.
		/// </summary>
		public class TraceLot
		{
			/// <summary>
			/// Quantity may be entered with either sign; PrepareNewLine uses its absolute value for
			/// the outgoing lot rows.
			/// </summary>
			public string TraceID;
			public decimal Quantity;

		}
		public class Shipment
		{
			/// <summary>
			/// Only the date part is used, and it overrides the shipper's shipped date.
			/// </summary>
			public DateTime? TransactionDate;
			public string CustOrderID;
			public decimal CustOrderLineNo;
			/// <summary>
			/// Null means no delivery line is created and demand links are searched with type CO.
			/// </summary>
			public decimal? CustOrderLineDelNo;
			public decimal Quantity;
			public string Warehouse;
			public string Location;
			/// <summary>
			/// A null or empty list creates no lot rows on the outgoing transaction.
			/// </summary>
			public List<TraceLot> TraceLots;

		}
	}
}
