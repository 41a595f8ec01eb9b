/*
 * Represents one receiver line recorded against a purchase order line, and uses database event
 * hooks to create the records that a receipt implies. Before insert it fills defaults from the
 * order line, recomputes unit price and received quantity, and either builds an unsaved inventory
 * transaction for a part line or saves a service receipt matched to an open operation link. After
 * insert it saves lots and delivery lines, saves or creates the inventory transaction, and links
 * service dispatches. It then writes the transaction IDs back to its own row and pushes the
 * receipt to demand-supply links. Related objects are loaded on first access and cached in private
 * fields, which the hooks read directly.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	[Serializable]
	public class RECEIVER_LINE : _RECEIVER_LINE
	{
		#region Member Variables

        /// <summary>
        /// Each lot is saved by SaveChildren. Before insert, each lot also becomes a
        /// TRACE_INV_TRANS on the new inventory transaction.
        /// </summary>
        private List<TRACE> _AddLots = new List<TRACE>();
		/// <summary>
		/// These caches are filled by the getters below on first read. BeforeDatabaseInsert reads
		/// the fields directly, so an object assigned here is used in place of one loaded from the
		/// ID columns.
		/// </summary>
		private PURC_ORDER_LINE _PurcOrderLine = null;
		private PURCHASE_ORDER _PurchaseOrder = null;
		private INVENTORY_TRANS _InventoryTrans = null;
		private SERVICE_RECEIPT _ServiceReceipt = null;
		/// <summary>
		/// Null means the lines are not loaded yet. SaveChildren only walks the delivery lines once
		/// this is non-null, so lines that were never read or assigned are not resaved.
		/// </summary>
		private List<RECEIVER_LINE_DEL> _DelLines = null;

		#endregion

		/// <summary>
		/// Description of Inventory Trans to be created
		/// </summary>
		public string InventoryTransDescription { get; set; } = string.Empty;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="db"></param>
        public RECEIVER_LINE(DatabaseConnection db):base(db, null, null) 
		{
			// Both constructors register the same field names in DNUFields through DNU.
			DNU();
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="receiver"></param>
		public RECEIVER_LINE(RECEIVER receiver):base(receiver.Database, receiver.ID, null)
		{
			// Assigning the receiver sets Parent, so the Receiver getter returns it without
			// loading it by RECEIVER_ID.
			Receiver = receiver;
			DNU();
		}

        public List<RECEIVER_LINE_DEL> DelLines
        {
            get
            {
                // The lines are loaded by this line's keys only while the cache is null, and the
                // result is kept until it is replaced through the setter.
                if (_DelLines == null) _DelLines = new RECEIVER_LINE_DEL(Database).LoadBy(this);
                return _DelLines;
            }
            set
            {
                // Each assigned line is pointed back at this receiver line. Assigning null empties
                // the cache, so the next read reloads the lines from the database.
                _DelLines = value;
                if (_DelLines != null)
                    foreach (RECEIVER_LINE_DEL rld in _DelLines)
                        rld.ReceiverLine = this;
            }
        }

		///<summary>
        ///List of traceable lots to create
		///</summary>
        public List<TRACE> AddLots
		{
			get	{return _AddLots;}
		}


		///<summary>
		///Receiver object
		///</summary>
		public RECEIVER Receiver
		{
			get
			{
				// The receiver is loaded only when no parent is set and RECEIVER_ID is non-empty;
				// otherwise the current Parent is returned as is.
				if (Parent == null && !String.IsNullOrEmpty(RECEIVER_ID))
					Parent = new RECEIVER(Database).Load(RECEIVER_ID);
				return (RECEIVER) Parent;
			}
			set
			{
				Parent = value;
			}
		}


		///<summary>
		///Associated purchase order line
		///</summary>
		public PURC_ORDER_LINE PurcOrderLine
		{
			get
			{
				// Both the order ID and the order line number are needed to load. Once the line is
				// cached, changing those ID fields does not reload it.
				if (_PurcOrderLine == null && !String.IsNullOrEmpty(PURC_ORDER_ID) && PURC_ORDER_LINE_NO != null)
					_PurcOrderLine = new PURC_ORDER_LINE(Database).Load(PURC_ORDER_ID, PURC_ORDER_LINE_NO);
				return _PurcOrderLine;
			}
			set
			{
				_PurcOrderLine = value;
				// Setting the order line also copies its FIXED_CHARGE and fills the purchase order
				// cache from it, but only when that cache is still empty.
				FIXED_CHARGE = value.FIXED_CHARGE;
				if (_PurchaseOrder == null) _PurchaseOrder = _PurcOrderLine.PurchaseOrder;
			}
		}


		///<summary>
		///Associated purchase order
		///</summary>
		public PURCHASE_ORDER PurchaseOrder
		{
			get
			{
				if (_PurchaseOrder == null && !String.IsNullOrEmpty(PURC_ORDER_ID))
					_PurchaseOrder = new PURCHASE_ORDER(Database).Load(PURC_ORDER_ID);
				return _PurchaseOrder;
			}
			set
			{
				_PurchaseOrder = value;
			}
		}

		///<summary>
		///Service Receipt, if applicable
		///</summary>
		public SERVICE_RECEIPT ServiceReceipt
		{
			get
			{
				// A receipt is loaded only for a positive SERV_TRANS_ID. AfterDatabaseInsert
				// writes 0 when there is none, so 0 reads as no receipt.
				if (_ServiceReceipt == null && SERV_TRANS_ID != null & SERV_TRANS_ID > 0)
					_ServiceReceipt = new SERVICE_RECEIPT(Database).Load(SERV_TRANS_ID);
				return _ServiceReceipt;
			}
			set
			{
				_ServiceReceipt = value;
			}
		}

		///<summary>
		///Inventory Transaction, if applicable
		///</summary>
		public INVENTORY_TRANS InventoryTrans
		{
			get
			{
				// A TRANSACTION_ID of 0, written after insert when no transaction was made, reads
				// as no transaction.
				if (_InventoryTrans == null && TRANSACTION_ID != null & TRANSACTION_ID > 0)
					_InventoryTrans = new INVENTORY_TRANS(Database).Load(TRANSACTION_ID);
				return _InventoryTrans;
			}
			set
			{
				_InventoryTrans = value;
			}
		}

		private void DNU()
		{
			// The registered names are the receiver and line keys, the order keys, the warehouse
			// and location, and both received quantities.
			DNUFields.Add("RECEIVER_ID");
			DNUFields.Add("LINE_NO");
			DNUFields.Add("PURC_ORDER_ID");
			DNUFields.Add("PURC_ORDER_LINE_NO");
			DNUFields.Add("WAREHOUSE_ID");
			DNUFields.Add("LOCATION_ID");
			DNUFields.Add("USER_RECEIVED_QTY");
			DNUFields.Add("RECEIVED_QTY");
		}


		/// <summary>
		/// Saves children objects, if any
		/// </summary>
		public void SaveChildren(DatabaseEventArgs args)
		{
            // Lots are saved before the delivery lines.
            if (AddLots != null)
                foreach (TRACE i in AddLots)
                    i.Save();

			//Save del lines
			if (_DelLines != null)
				foreach (RECEIVER_LINE_DEL r in DelLines)
				{
					// Each delivery line is stamped with this line's order and receiver keys
					// before it is saved, so the search below finds it.
					r.PURC_ORDER_ID = PURC_ORDER_ID;
					r.PURC_ORDER_LINE_NO = PURC_ORDER_LINE_NO;
					r.RECEIVER_ID = RECEIVER_ID;
					r.RECEIVER_LINE_NO = LINE_NO;
					r.Save();

					// The order delivery line's received quantities are rebuilt from scratch, not
					// adjusted: they are reset to 0 and then summed over every receiver delivery
					// line for the same order line and delivery number, including the line just
					// saved. Example: two receipts of 3 and 4 give 7.
					PURC_LINE_DEL pld = new PURC_LINE_DEL(Database).Load(r.PURC_ORDER_ID, r.PURC_ORDER_LINE_NO, r.PURC_DEL_LINE_NO);
					pld.USER_RECEIVED_QTY = 0;
					pld.RECEIVED_QTY = 0;
					pld.ACTUAL_RECV_DATE = DateTime.Today;
					
					RECEIVER_LINE_DEL rld_search = new RECEIVER_LINE_DEL(Database){PURC_ORDER_ID = r.PURC_ORDER_ID, PURC_ORDER_LINE_NO = r.PURC_ORDER_LINE_NO, PURC_DEL_LINE_NO = r.PURC_DEL_LINE_NO};
					List<RECEIVER_LINE_DEL> rld_list = rld_search.LoadBy(rld_search); 
					foreach (RECEIVER_LINE_DEL rld in rld_list)
					{
						pld.USER_RECEIVED_QTY += rld.USER_RECEIVED_QTY;
						pld.RECEIVED_QTY += rld.RECEIVED_QTY;
					}
					pld.Save();
				}
		}

        /// <summary>
        /// AfterDatabaseInsert uses this overload for order lines that have neither a part nor a
        /// service. It takes USER_RECEIVED_QTY without the ceiling step and applies no exchange
        /// rate or discount, and it sets no part, warehouse or location.
        /// </summary>
        public static INVENTORY_TRANS NewInventoryTrans(RECEIVER_LINE rl, PURC_ORDER_LINE pol)
        {
            INVENTORY_TRANS it = new INVENTORY_TRANS(rl.Database){
                                                                    PURC_ORDER_ID = rl.PURC_ORDER_ID
                                                                    ,PURC_ORDER_LINE_NO = rl.PURC_ORDER_LINE_NO
                                                                    ,TYPE = "I"
                                                                    ,CLASS = "R"
                                                                    ,QTY = rl.USER_RECEIVED_QTY
                                                                };
            it.COSTED_QTY = 0;

            decimal? matCost = rl.USER_RECEIVED_QTY * pol.UNIT_PRICE;

            // Material cost is quantity times unit price, rounded to 2 places; for example, 4 ×
            // 2.5 gives 10. Labor and burden are 0, and service cost is left unset.
            it.ACT_MATERIAL_COST = GuptaHelper.VNumberRound(matCost, 2);
            it.ACT_BURDEN_COST = 0;
            it.ACT_LABOR_COST = 0;
            it.POSTING_CANDIDATE = "N";
            it.SITE_ID = pol.PurchaseOrder.SITE_ID;
            return it;
        }

		/// <summary>
		/// BeforeDatabaseInsert uses this overload for part lines. It takes the quantity from
		/// RECEIVED_QTY, which by then holds the ceiling-adjusted quantity.
		/// </summary>
		public static INVENTORY_TRANS NewInventoryTrans(RECEIVER_LINE rl, PURC_ORDER_LINE pol, RECEIVER r)
		{
			INVENTORY_TRANS it = new INVENTORY_TRANS(r.Database){
				PURC_ORDER_ID = rl.PURC_ORDER_ID
				,PURC_ORDER_LINE_NO = rl.PURC_ORDER_LINE_NO
				,TYPE = "I"
				,CLASS = "R"
				,QTY = rl.RECEIVED_QTY
			};
			it.COSTED_QTY = 0;
			it.PART_ID = pol.PART_ID;
			it.SITE_ID = r.SITE_ID;
			it.POSTING_CANDIDATE = "N";
			it.WAREHOUSE_ID = rl.WAREHOUSE_ID;
			it.LOCATION_ID = rl.LOCATION_ID;

			// Material cost is the order line unit price times the receiver's sell rate,
			// times the received quantity, less the trade discount percent. Example: price 10, sell
			// rate 1, quantity 5, discount 20 gives 10 * 5 * 80 / 100 = 40.
			decimal matCost = (decimal) pol.UNIT_PRICE * (decimal) r.CurrencyExchange.SELL_RATE * (decimal) rl.RECEIVED_QTY * ((100 - (decimal) pol.TRADE_DISC_PERCENT) / 100);

			// The unrounded material cost is kept, and UpdateDSL later copies it onto material
			// issues.
			it.ActMaterialCostUnRounded = matCost;
			if (r != null)
				it.TRANSACTION_DATE = r.RECEIVED_DATE;

			if (!String.IsNullOrEmpty(it.PART_ID))
			{
				PART_SITE ps = new PART_SITE(r.Database).Load(it.SITE_ID, it.PART_ID);
				// For a consumable part the transaction's PART_ID is cleared, but the costing
				// check below still runs with the part-site row already loaded.
				if (ps.CONSUMABLE == "Y") it.PART_ID = null;
				SITE s = new SITE(r.Database).Load(r.SITE_ID);
				ACCOUNTING_ENTITY ae = new ACCOUNTING_ENTITY(r.Database).Load(s.ENTITY_ID);
				// Under costing method S, all four cost components are replaced by part-site unit
				// costs times the received quantity, and the price-based material cost is
				// discarded. Example: unit material 2 and quantity 5 give 10.
				if (ae.COSTING_METHOD == "S") //Standard Costing, use part standards
				{
					it.ACT_SERVICE_COST = ps.UNIT_SERVICE_COST * rl.RECEIVED_QTY;
					it.ActMaterialCostUnRounded = (decimal) ps.UNIT_MATERIAL_COST * (decimal) rl.RECEIVED_QTY;
					it.ACT_LABOR_COST = ps.UNIT_LABOR_COST * rl.RECEIVED_QTY;
					it.ACT_BURDEN_COST = ps.UNIT_BURDEN_COST * rl.RECEIVED_QTY;
				}
			}
			return it;
		}

		/// <summary>
		/// The service receipt is returned unsaved; BeforeDatabaseInsert saves it.
		/// </summary>
		public static SERVICE_RECEIPT NewServiceReceipt(RECEIVER_LINE rl, OPERATION op)
		{
			return new SERVICE_RECEIPT(rl.Database){
													   Operation = op
													   ,PurcOrderLine = rl.PurcOrderLine
													   ,ReceiverLine = rl
													   ,Receiver = rl.Receiver
													   ,SITE_ID = op.SITE_ID
			};
		}



		/// <summary>
		/// Load all receiver lines for a given receiver
		/// </summary>
		/// <param name="receiver">Receiver</param>
		/// <returns>List of DomainObject</returns>
		public List<RECEIVER_LINE> LoadBy(RECEIVER receiver)
		{
			List<RECEIVER_LINE> lines = new List<RECEIVER_LINE>();
			// An empty receiver ID returns an empty list without a query. Each loaded line gets
			// the given receiver as its parent, so the Receiver getter will not reload it.
			if (!String.IsNullOrEmpty(receiver.ID))
			{
				RECEIVER_LINE example = new RECEIVER_LINE(Database){RECEIVER_ID = receiver.ID};
				lines = example.LoadBy(example);
				foreach (RECEIVER_LINE rl in lines)
				{
					rl.Receiver = receiver;
				}
			}
			return lines;
		}

		//Get the next line number
		private int NextLineNo(string receiverID)
		{
			using (IDbCommand cmd = CreateNewCommand)
			{
				cmd.CommandText = "SELECT MAX(LINE_NO) FROM RECEIVER_LINE WHERE RECEIVER_ID = " + ParameterPrefix + "RECEIVER_ID";
				cmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["RECEIVER_ID"], receiverID));
				object o = cmd.ExecuteScalar();
				if (o != DBNull.Value)
					return int.Parse(o.ToString()) + 1;
				return 1;
			}
		}

		/// <summary>
		/// This method runs last in AfterDatabaseInsert, once the inventory transaction is saved.
		/// It finds links where this order line is the supply at the receiver's site, and for RQ
		/// and CO links it reads InventoryTrans for the receipt transaction.
		/// </summary>
		private void UpdateDSL()
		{
			DEMAND_SUPPLY_LINK dslSearch = new DEMAND_SUPPLY_LINK(Database){
				SUPPLY_TYPE = "PO"
				,SUPPLY_BASE_ID = PURC_ORDER_ID
				,SUPPLY_SEQ_NO = PURC_ORDER_LINE_NO
				,SUPPLY_SITE_ID = Receiver.SITE_ID
			};
			foreach (DEMAND_SUPPLY_LINK dsl in dslSearch.LoadBy(dslSearch))
			{
				switch (dsl.DEMAND_TYPE)
				{
					// A requirement demand gets a material issue to that work order for the received
					// quantity, carrying the receipt's costs. The issue is tied back to the
					// receipt through a transaction distribution row.
					case "RQ":
						INVENTORY_TRANS.MaterialIssue m = new INVENTORY_TRANS.MaterialIssue(){
																										WorkOrderID = dsl.DEMAND_BASE_ID
																										,LotID = dsl.DEMAND_LOT_ID
																										,SplitID = dsl.DEMAND_SPLIT_ID
																										,SubID = dsl.DEMAND_SUB_ID
																										,SequenceNo = (decimal)dsl.DEMAND_SEQ_NO
																										,PieceNo = (decimal)dsl.DEMAND_NO
																										,Quantity = (decimal)RECEIVED_QTY
																										,Location = LOCATION_ID
																										,Warehouse = WAREHOUSE_ID
																										,TransactionDate = Receiver.RECEIVED_DATE
																										,PartID = dsl.DEMAND_PART_ID
																										};

						INVENTORY_TRANS it = INVENTORY_TRANS.CreateNewTransaction(Database, m);
						it.PURC_ORDER_ID = PURC_ORDER_ID;
						it.PURC_ORDER_LINE_NO = PURC_ORDER_LINE_NO;
						// The issue carries the receipt transaction's costs, with material taken
						// unrounded.
						it.ACT_MATERIAL_COST = InventoryTrans.ActMaterialCostUnRounded; 
						it.ACT_LABOR_COST = InventoryTrans.ACT_LABOR_COST; 
						it.ACT_BURDEN_COST = InventoryTrans.ACT_BURDEN_COST; 
						it.ACT_SERVICE_COST = InventoryTrans.ACT_SERVICE_COST;
						it.ActionQueryUseDynamicFields = true;
						// After the issue row is inserted, this statement sets the row's
						// POSTING_CANDIDATE to N, matching the row through the TRANSACTION_ID
						// placeholder, with dynamic fields enabled on the line above.
						it.ActionQueryAfterInsert = "UPDATE INVENTORY_TRANS SET POSTING_CANDIDATE = 'N' WHERE TRANSACTION_ID = {TRANSACTION_ID}";
						it.Save();

						// The link is advanced by the same quantity that the issue used.
						dsl.RECEIVED_QTY += (decimal) RECEIVED_QTY;
						dsl.WAREHOUSE_ID = WAREHOUSE_ID;
						dsl.Save();

						// The distribution row ties the receipt transaction, as the incoming side,
						// to the issue, as the outgoing side. It carries the issue quantity, the
						// issue costs and the link ID.
						INV_TRANS_DIST it_dist = new INV_TRANS_DIST(Database){
							IN_TRANS_ID = InventoryTrans.TRANSACTION_ID
							,OUT_TRANS_ID = it.TRANSACTION_ID
							,DIST_QTY = it.QTY
							,ACT_MATERIAL_COST = it.ACT_MATERIAL_COST
							,ACT_LABOR_COST = it.ACT_LABOR_COST
							,ACT_BURDEN_COST = it.ACT_BURDEN_COST
							,ACT_SERVICE_COST = it.ACT_SERVICE_COST
							,DEMAND_SUPPLY_ID = dsl.ID
						};
						it_dist.Save();
						break;

					case "CO":
						// For CO links, only a receipt distribution row with the received quantity
						// is written, and the link itself is not changed. Other demand types are
						// skipped.
						INV_RECEIPT_DIST ird = new INV_RECEIPT_DIST(Database){
							INV_TRANS_ID = InventoryTrans.TRANSACTION_ID
							,QTY = RECEIVED_QTY
							,DEMAND_SUPPLY_ID = dsl.ID
						};
						ird.Save();
						break;

					default:
						break;
				}
			}
		}

		/// <summary>
		/// Handle child object class updates before updating current object
		/// </summary>
		protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
		{
			// The order ID comes from the field, then the cached purchase order, then the cached
			// order line; the order line number comes from the field, then the cached order line.
			// A missing value for either throws before any database work.
			PURC_ORDER_ID = PURC_ORDER_ID ?? _PurchaseOrder?.ID ?? _PurcOrderLine?.PURC_ORDER_ID;
			if (PURC_ORDER_ID == null) throw new System.Exception("PURC_ORDER_ID is a required field");
            PURC_ORDER_LINE_NO = PURC_ORDER_LINE_NO ?? _PurcOrderLine?.LINE_NO;
			if (PURC_ORDER_LINE_NO == null) throw new System.Exception("PURC_ORDER_LINE_NO is a required field");
			// A line number is generated only when none was given, and that needs RECEIVER_ID to
			// be set already.
			if (LINE_NO == null) LINE_NO = NextLineNo(RECEIVER_ID);
			if (INSPECT_QTY == null) INSPECT_QTY = 0;
			if (ACT_FREIGHT == null) ACT_FREIGHT = 0;
			if (_PurcOrderLine == null) _PurcOrderLine = new PURC_ORDER_LINE(Database).Load(PURC_ORDER_ID, PURC_ORDER_LINE_NO);
			if (WAREHOUSE_ID == null) WAREHOUSE_ID = _PurcOrderLine.WAREHOUSE_ID;
			// UNIT_PRICE is overwritten on every insert with the order line price times the
			// receiver's sell rate. Example: 10 × 1.2 gives 12.
			UNIT_PRICE = _PurcOrderLine.UNIT_PRICE * (decimal) Receiver.CurrencyExchange.SELL_RATE;
            // USER_RECEIVED_QTY falls back to RECEIVED_QTY. RECEIVED_QTY is then recomputed from
            // it through the Ceiling helper, using the part and the purchase unit of measure, so a
            // caller-set RECEIVED_QTY is replaced.
            if (USER_RECEIVED_QTY == null) 
                USER_RECEIVED_QTY = RECEIVED_QTY;
            if (USER_RECEIVED_QTY == null) 
                throw new System.Exception("USER_RECEIVED_QTY is required field");
			RECEIVED_QTY = GuptaHelper.Ceiling((decimal) USER_RECEIVED_QTY, VisualVersion, _PurcOrderLine.PartSiteView?.Part, _PurcOrderLine.PURCHASE_UM);
			if (LANDED_UNIT_PRICE == null) LANDED_UNIT_PRICE = 0;
			if (FIXED_CHARGE == null) FIXED_CHARGE = 0;
			if (DATA_COLL_COMP == null) DATA_COLL_COMP = "N";
            
			//Create inventory transaction for part purchase
			if (!String.IsNullOrEmpty(_PurcOrderLine.PART_ID))
			{
				// The warehouse comes from the caller, then the order line, then the part-site
				// primary warehouse. The location comes from the caller, then the part-site
				// primary location.
				if (WAREHOUSE_ID == null) WAREHOUSE_ID = _PurcOrderLine.PartSiteView.PRIMARY_WHS_ID;
				if (LOCATION_ID == null) LOCATION_ID = _PurcOrderLine.PartSiteView.PRIMARY_LOC_ID;

				// Warehouse and location are required only when CONSUMABLE is non-empty and not Y;
				// an empty CONSUMABLE skips the check.
				if (!String.IsNullOrEmpty(_PurcOrderLine.PartSiteView.CONSUMABLE))
				{
					if (_PurcOrderLine.PartSiteView.CONSUMABLE.ToUpper() != "Y")//This is not a consumable part
					{
						if (WAREHOUSE_ID == null) throw new System.Exception("WAREHOUSE_ID is a required field");
						if (LOCATION_ID == null) throw new System.Exception("LOCATION_ID is a required field");
					}
				}

				// The transaction is built only if none was assigned, and it is not saved here.
				if (_InventoryTrans == null)
				{
					_InventoryTrans = RECEIVER_LINE.NewInventoryTrans(this, _PurcOrderLine, Receiver);
					_InventoryTrans.DESCRIPTION = InventoryTransDescription;
                    foreach (TRACE t in AddLots)
                    {
                        // Each lot's quantity is IN_QTY minus OUT_QTY, with nulls treated as 0.
                        // Example: 10 in and 3 out give 7.
                        TRACE_INV_TRANS tit = new TRACE_INV_TRANS(_InventoryTrans){
                            QTY = (t.IN_QTY ?? 0) - (t.OUT_QTY ?? 0), 
                            TRACE_ID = t.ID, 
                            PART_ID = t.PART_ID
                        };
                        _InventoryTrans.Lots.Add(tit);
                    }
                }
			}

			//Service Receipt
			if (!String.IsNullOrEmpty(_PurcOrderLine.SERVICE_ID) && _ServiceReceipt == null)
			{
				//Find an open OP DSL to match up
				DEMAND_SUPPLY_LINK dslSearch = new DEMAND_SUPPLY_LINK(Database){
					DEMAND_TYPE = "OP"
					,SUPPLY_TYPE = "PO"
					,SUPPLY_BASE_ID = PURC_ORDER_ID
					,SUPPLY_SEQ_NO = PURC_ORDER_LINE_NO
				};
				DEMAND_SUPPLY_LINK dsl = null;
				// Only the first OP link whose received quantity is below its allocated quantity
				// is used. The service receipt is saved at once so that its ID can go into
				// SERV_TRANS_ID; with no such link, no receipt is made.
				foreach (DEMAND_SUPPLY_LINK tmpDsl in dslSearch.LoadBy(dslSearch, "RECEIVED_QTY < ALLOCATED_QTY"))
				{
					dsl = tmpDsl;
					OPERATION op = new OPERATION(Database).Load("W", tmpDsl.DEMAND_BASE_ID, tmpDsl.DEMAND_LOT_ID, tmpDsl.DEMAND_SPLIT_ID, tmpDsl.DEMAND_SUB_ID, tmpDsl.DEMAND_SEQ_NO);
					_ServiceReceipt = NewServiceReceipt(this, op);
					_ServiceReceipt.Save();
					SERV_TRANS_ID = _ServiceReceipt.TRANSACTION_ID;
					break;
				}
			}
		}//BaseDomainObject_BeforeDatabaseInsert


		/// <summary>
		/// Handle child object class updates after updating current object
		/// </summary>
		protected override void BaseDomainObject_AfterDatabaseUpdate(object sender, DatabaseEventArgs args)
		{
			// After an update, the children are saved. If a transaction ID exists but nothing is
			// cached, the transaction is loaded, and if its row state is Added the full insert
			// path runs.
			SaveChildren(args);
			if (TRANSACTION_ID > 0 && _InventoryTrans == null)
			{
				_InventoryTrans = new INVENTORY_TRANS(Database).Load(TRANSACTION_ID);
				if (_InventoryTrans.RowState == DataRowState.Added) BaseDomainObject_AfterDatabaseInsert(sender, args);
			}
		}

		/// <summary>
		/// Handle child object class updates after inserting current object
		/// </summary>
		protected override void BaseDomainObject_AfterDatabaseInsert(object sender, DatabaseEventArgs args)
		{
			SaveChildren(args);
            // A part line without a service saves the transaction built before insert. A line with
            // neither part nor service creates a transaction here and saves it. Any line with a
            // service gets no inventory transaction here.
            if (!string.IsNullOrEmpty(PurcOrderLine.PART_ID) && string.IsNullOrEmpty(PurcOrderLine.SERVICE_ID))
            { 
			    InventoryTrans.Save(); //After updating current object, so we have to do it here, can't do it before like other inserts
			    TRANSACTION_ID = InventoryTrans.TRANSACTION_ID;
            } else if (string.IsNullOrEmpty(PurcOrderLine.PART_ID) && string.IsNullOrEmpty(PurcOrderLine.SERVICE_ID))
            {
                InventoryTrans = RECEIVER_LINE.NewInventoryTrans(this, PurcOrderLine);
                InventoryTrans.Save();
                TRANSACTION_ID = _InventoryTrans.TRANSACTION_ID;
            }
            // Null IDs become 0, so the UPDATE below writes numbers and the getters treat 0 as
            // none.
            if (TRANSACTION_ID == null) TRANSACTION_ID = 0;
			if (SERV_TRANS_ID == null) SERV_TRANS_ID = 0;

			using (IDbCommand cmd = CreateNewCommand)
			{
				StringBuilder sb = new StringBuilder();
				
				//Find any service dispatch that had their received qty already marked as shipped before (because the receiving was done after the dispatch of services), and make sure those are also marked as received.
				sb.Append("INSERT INTO SERVICE_RCVR_DISP ");
				sb.Append("    (RECEIVER_ID ");
				sb.Append("    ,RECEIVER_LINE_NO ");
				sb.Append("    ,DISPATCH_ID ");
				sb.Append("    ,DISPATCH_LINE_NO ");
				sb.Append("    ,QTY) ");
				sb.Append("    (SELECT RL.RECEIVER_ID   AS RECEIVER_ID ");
				sb.Append("           ,RL.LINE_NO       AS RECEIVER_LINE_NO ");
				sb.Append("           ,SDL.DISPATCH_ID  AS DISPATCH_ID ");
				sb.Append("           ,SDL.LINE_NO      AS DISPATCH_LINE_NO ");
				sb.AppendFormat("           ,RL.RECEIVED_QTY AS QTY ");
				sb.Append("     FROM SERVICE_DISP_LINE SDL ");
				sb.Append("         ,RECEIVER_LINE     RL ");
				sb.Append("     WHERE SDL.PURC_ORDER_ID = RL.PURC_ORDER_ID ");
				sb.Append("     AND SDL.PURC_ORDER_LINE_NO = RL.PURC_ORDER_LINE_NO ");
				sb.Append("     AND RL.RECEIVER_ID = " + ParameterPrefix + "RECEIVER_ID ");
				// LINE_NO is embedded as a literal, while RECEIVER_ID is a parameter. The command
				// keeps that parameter for the UPDATE below, which uses the same parameter name.
				sb.AppendFormat("     AND RL.LINE_NO = {0} ", ((decimal)LINE_NO).ToString());
				sb.Append("     AND SDL.RECEIVED_QTY < SDL.DISPATCH_QTY) ");
				
				cmd.CommandText = sb.ToString();
				cmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["RECEIVER_ID"], RECEIVER_ID));
				cmd.ExecuteNonQuery();

				sb = new StringBuilder();
				// The transaction IDs are written back with a separate UPDATE because they are
				// only known after this row was inserted.
				sb.Append("UPDATE RECEIVER_LINE ");
				sb.AppendFormat("SET TRANSACTION_ID = {0} ", TRANSACTION_ID);
				sb.AppendFormat(", SERV_TRANS_ID = {0} ", SERV_TRANS_ID);
				sb.Append("WHERE RECEIVER_ID = " + ParameterPrefix + "RECEIVER_ID ");
				sb.AppendFormat("AND LINE_NO = {0} ", LINE_NO);
				cmd.CommandText = sb.ToString();
				cmd.ExecuteNonQuery();
				UpdateDSL();
			}
		}
	}
}
