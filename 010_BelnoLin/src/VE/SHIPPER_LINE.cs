/*
 * Models one shipper (packlist) line and the stock records that shipping it produces. Related rows
 * (shipper, customer order line, delivery lines, carton links, inventory transaction) are loaded
 * lazily and cached in private fields, and setters keep the matching key columns in step.
 * PrepareNewLine turns a Shipment request into an unsaved line: it resolves warehouse and
 * location, converts quantity, spreads it over demand/supply links and attaches outbound inventory
 * transactions. The overridden before-insert hook fills defaults and validates references. The
 * after-insert hook saves the transaction, writes its id back, closes linked work orders when the
 * order line is fully shipped, saves delivery lines and builds pallet records.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Text;
using BelnoLin.Schema;
using BelnoLin.AllObjects;
using BelnoLin.RTModel;
namespace BelnoLin.VE
{
    /***********************************************************
    * Public class for module SHIPPER_LINE table SHIPPER_LINE 
    * -----------------------------------------------------------  
    * <summary>
    * This class provides methods (and inherits from _SHIPPER_LINE) that manage the data and 
    * behavior of SHIPPER_LINE objects in the database.
    * </summary>            
    ***********************************************************/
    public class SHIPPER_LINE : _SHIPPER_LINE
    {
        /// <summary>
        /// Cache for the carton link rows, filled on the first read of ShipperLinks; null means not
        /// loaded yet.
        /// </summary>
        private List<SHIPPER_LINK> _ShipperLinks;
        /// <summary>
        /// Cache for delivery schedule lines; null means not loaded, so the DeliveryLines getter
        /// queries again. PrepareNewLine fills it directly with an unsaved line.
        /// </summary>
        private List<SHIPPER_LINE_DEL> _DeliveryLines = null;
        /// <summary>
        /// Cache for the customer order line; AfterDatabaseInsert resets it to null so the next
        /// read reloads from the database.
        /// </summary>
        private CUST_ORDER_LINE _CustOrderLine = null;
        /// <summary>
        /// Cache for the outbound inventory transaction; the InventoryTrans setter keeps
        /// TRANSACTION_ID in step with it.
        /// </summary>
        private INVENTORY_TRANS _InventoryTrans = null;

        /// <summary>
        /// Creates a line with no packlist key, as used for query-by-example filters such as the
        /// one in LoadBy(SHIPPER).
        /// </summary>
        public SHIPPER_LINE(DatabaseConnection db)
            : base(db, null, null)
        {
        }

        /// <summary>
        /// Binds the line to the shipper's PACKLIST_ID and stores the shipper as Parent, so reading
        /// Shipper later needs no reload.
        /// </summary>
        public SHIPPER_LINE(SHIPPER shipper)
            : base(shipper.Database, shipper.PACKLIST_ID, null)
        {
            this.Parent = shipper;
        }

        #region Properties

        #region WAREHOUSE_ID
        /// <summary>
        /// Gets / Sets WAREHOUSE_ID
        /// </summary>
        public string WAREHOUSE_ID{ get; set;}
        #endregion

        #region LOCATION_ID
        /// <summary>
        /// Gets / Sets LOCATION_ID
        /// </summary>
        public string LOCATION_ID { get; set; }
        #endregion

        #region Shipper
        /// <summary>
        /// Gets / Sets Shipper
        /// </summary>
        public SHIPPER Shipper
        {
            get
            {
                // Loads the shipper only when none is attached and a packlist key exists; with no
                // PACKLIST_ID the getter returns null.
                if (this.Parent == null && this.PACKLIST_ID != null)
                     this.Parent = new SHIPPER(Database).Load(this.PACKLIST_ID);
                return (SHIPPER)this.Parent;
            }
            set{ this.Parent = value;}
        }
        #endregion

        #region GlobalSettings
        /// <summary>
        /// Gets / Sets GlobalSettings
        /// </summary>
        public _APPLICATION_GLOBAL GlobalSettings
        {
            get{ 
                return this.ApplicationGlobal;
            }
        }
        #endregion

        #region SHIPPER_LINE_DEL
        /// <summary>
        /// Gets / Sets SHIPPER_LINE_DEL
        /// </summary>
        public List<SHIPPER_LINE_DEL> DeliveryLines
        {
            get
            {
                // Query by example: a SHIPPER_LINE_DEL holding only the packlist and line numbers
                // is handed to LoadBy as its own filter. The result is cached, so the query runs
                // once per instance. When either key is null the field is returned as it stands,
                // possibly null.
                if (_DeliveryLines == null && this.PACKLIST_ID != null && this.LINE_NO != null)
                {
                    SHIPPER_LINE_DEL findSHIPPER_LINE_DEL = new SHIPPER_LINE_DEL(Database);
                    findSHIPPER_LINE_DEL.PACKLIST_ID = this.PACKLIST_ID;
                    findSHIPPER_LINE_DEL.PACKLIST_LINE_NO = this.LINE_NO;
                    _DeliveryLines = findSHIPPER_LINE_DEL.LoadBy(findSHIPPER_LINE_DEL);
                }
                return _DeliveryLines;
            }
            set{ _DeliveryLines = value;}
        }
        #endregion

        #region LONG_DESCRIPTION_Text
        /// <summary>
        /// Property referencing LONG_DESCRIPTION field, but pulls string.
        /// </summary>
        public string LONG_DESCRIPTION_Text
        {
            get
            {
                // LONG_DESCRIPTION is held as bytes; the base class GetString and GetBytes convert
                // in each direction.
                return this.GetString(this.LONG_DESCRIPTION);
            }
            set
            {
                this.LONG_DESCRIPTION = this.GetBytes(value);
            }
        }
        #endregion

        #region QtyInCartons
        /// <summary>
        /// Sum of all Qty in cartons
        /// </summary>
        public decimal QtyInCartons
        {
            get
            {
                // Links with a null QTY add nothing. For example, link quantities 5, null and 3
                // give 8.
                decimal returnvalue = 0;
                foreach (SHIPPER_LINK x in this.ShipperLinks)
                {
                    if(x.QTY.HasValue) returnvalue += x.QTY.Value;
                }
                return returnvalue;
            }
        }
        #endregion

        #region QtyNotInCartons
        /// <summary>
        /// Gets Total Ship less shipped in Cartons
        /// </summary>
        public decimal QtyNotInCartons
        {
            // Reading .Value throws InvalidOperationException when the shipped quantity is null.
            // Example: shipped 20 with 8 in cartons gives 12.
            get
            {
                // return val is SHIPPED_QTY - SUM(SHIPPER_LINK.QTY)
                return this._SHIPPED_QTY.Value - this.QtyInCartons;
            }
        }
        #endregion

        #region PART_ID / PART_DESCRIPTION
        public string PART_ID
        {
            get
            {
                // Null whenever no customer order line can be loaded.
                return this.CustOrderLine?.PART_ID;
            }
        }
        public string PART_DESCRIPTION
        {
            get
            {
                return this.CustOrderLine?.Part?.DESCRIPTION;
            }
        }
        #endregion

        #region ShipperLinks
        /// <summary>
        /// List of associated SHIPPER_LINK records.
        /// </summary>
        public List<SHIPPER_LINK> ShipperLinks
        {
            get{
                // Passes this line itself to LoadBy as the filter for its links.
                if (_ShipperLinks == null)
                    _ShipperLinks = new SHIPPER_LINK(Database).LoadBy(this);
                return _ShipperLinks;
                }
            set
            {
                // Each assigned link is reparented to this line; assigning null just clears the
                // cache.
                _ShipperLinks = value;
                if (_ShipperLinks != null) foreach (SHIPPER_LINK x in _ShipperLinks) x.Parent = this;
            }
        }
        #endregion

        #region CustomerOrder
        /// <summary>
        /// CUSTOMER_ORDER associated to this shipper
        /// </summary>
        public CUSTOMER_ORDER CustomerOrder
        {
            // Not cached: every read runs a fresh load by CUST_ORDER_ID.
            get{ return new CUSTOMER_ORDER(Database).Load(this.CUST_ORDER_ID); }
        }
        #endregion

        #region CustOrderLine
        /// <summary>
        /// CUST_ORDER_LINE associated to this shipper
        /// </summary>
        public CUST_ORDER_LINE CustOrderLine
        {
            get
            {
                // Loads only when an order id and line number are present.
                if (_CustOrderLine == null && !string.IsNullOrEmpty(this.CUST_ORDER_ID) && this.CUST_ORDER_LINE_NO != null)
                {
                    _CustOrderLine = new CUST_ORDER_LINE(Database).Load(this.CUST_ORDER_ID, this.CUST_ORDER_LINE_NO);
                    // Throughout this class, a record still in Added state after Load is treated
                    // as not found. Here that leaves the cache null, so a later read tries the
                    // load again.
                    if (_CustOrderLine.RowState == DataRowState.Added) _CustOrderLine = null;
                }
                return _CustOrderLine;
            }
            set
            {
                // Assigning a line also copies its order id and line number into this row.
                // Assigning null clears the cache but keeps the keys.
                _CustOrderLine = value;
                if (_CustOrderLine != null)
                {
                    this.CUST_ORDER_ID = _CustOrderLine.CUST_ORDER_ID;
                    this.CUST_ORDER_LINE_NO = _CustOrderLine.LINE_NO;
                }
            }
        }
        #endregion

        #region InventoryTrans
        /// <summary>
        /// INVENTORY_TRANS record associated to this line.
        /// </summary>
        public INVENTORY_TRANS InventoryTrans
        {
            get
            {
                // Loaded lazily by TRANSACTION_ID and then cached.
                if (_InventoryTrans == null && this.TRANSACTION_ID != null)
                    _InventoryTrans = new INVENTORY_TRANS(this.Database).Load(this.TRANSACTION_ID);

                return _InventoryTrans;
            }
            set
            {
                // Keeps TRANSACTION_ID in step with the cached object; assigning null clears it.
                _InventoryTrans = value;
                this.TRANSACTION_ID = value?.TRANSACTION_ID;
            }
        }
        #endregion

        #endregion

        #region Methods

        /// <summary>
        /// Finds submanifest line items by matching shipper's PacklistId.
        /// </summary>
        /// <param name="shipper"></param>
        /// <returns></returns>
        public List<SHIPPER_LINE> LoadBy(SHIPPER shipper)
        {
            // An empty packlist id returns an empty list without querying.
            if (string.IsNullOrEmpty(shipper.PACKLIST_ID))
                return new List<SHIPPER_LINE>();

            var find = new SHIPPER_LINE(Database);
            find.PACKLIST_ID = shipper.PACKLIST_ID;
            var result = find.LoadBy(find);
            // Attaches the given shipper so each returned line's Shipper property skips reloading.
            foreach (var item in result) item.Parent = shipper;
            return result;
        }

        private Int32 NextLineNo()
        {
            Int32 returnValue = 0;
            using (IDbCommand Command = CreateNewCommand)
            {
                Command.CommandText = string.Format("SELECT MAX(LINE_NO) FROM SHIPPER_LINE WHERE PACKLIST_ID = {0}PACKLIST_ID", base.ParameterPrefix);
                Command.Parameters.Add(GetParameter(_TableObjectSchema.Fields["PACKLIST_ID"], PACKLIST_ID));
                object result = Command.ExecuteScalar();

                // MAX over no rows returns DBNull, which leads to the first line number, 1.
                if (result != System.DBNull.Value)
                {
                    returnValue = int.Parse(result.ToString()) + 1;
                }
                else returnValue = 1;
            }

            return returnValue;
        }
        /// <summary>
        /// Closes the linked customer order when none of its active lines
        ///    has CUST_ORDER_LINE.TOTAL_SHIPPED_QTY below CUST_ORDER_LINE.ORDER_QTY
        /// </summary>
        public void CloseLinkedWorkOrders()
        {
            // Counts the order's lines with LINE_STATUS 'A' whose TOTAL_SHIPPED_QTY is below
            // ORDER_QTY. Only when none remain is CUSTOMER_ORDER.STATUS set to 'C'. Single quotes
            // in the id are doubled before it is placed in the SQL text.
            using (var cmd = CreateNewCommand)
            {
                StringBuilder SB = new StringBuilder();
                SB.Append("SELECT COUNT(*) ");
                SB.Append("FROM CUST_ORDER_LINE ");
                SB.AppendFormat("WHERE CUST_ORDER_ID = '{0}' ", CUST_ORDER_ID?.Replace("'", "''"));
                SB.Append("AND LINE_STATUS = 'A' ");
                SB.Append("AND TOTAL_SHIPPED_QTY < ORDER_QTY  ");
                cmd.CommandText = SB.ToString();
                // Example: three active lines, two fully shipped and one short, give a count of 1,
                // so the order is left unchanged.
                int result = int.Parse(cmd.ExecuteScalar().ToString());

                if (result == 0)
                {
                    SB = new StringBuilder();
                    SB.Append("UPDATE CUSTOMER_ORDER ");
                    SB.Append("SET STATUS = 'C' ");
                    SB.AppendFormat("WHERE ID = '{0}' ", CUST_ORDER_ID?.Replace("'", "''"));
                    cmd.CommandText = SB.ToString();
                    cmd.ExecuteNonQuery();
                }

                cmd.Dispose();
            }
        }

        #region PrepareNewLine
        /// <summary>
        /// Builds an unsaved line from a Shipment request. It validates the order line and fills in
        /// warehouse and location. It converts the quantity to stock units and, for part lines,
        /// creates the outbound inventory transaction or transactions that the insert hooks later
        /// save.
        /// </summary>
        public static SHIPPER_LINE PrepareNewLine(SHIPPER s, Shipment d)
        {
            // A missing customer order line stops the whole preparation with an exception.
            var custOrderLine = new CUST_ORDER_LINE(s.Database).Load(d.CustOrderID, d.CustOrderLineNo);
            if (custOrderLine.RowState == DataRowState.Added)
                throw new Exception("Customer Order Line does not exist");

            // Falls back from the order line's warehouse to the order header's, then to the part's
            // primary warehouse. The ?? operator only skips nulls, so an empty string at an
            // earlier step is kept.
            if (string.IsNullOrEmpty(d.Warehouse))
                d.Warehouse = custOrderLine?.WAREHOUSE_ID ?? custOrderLine?.CustomerOrder.WAREHOUSE_ID ?? custOrderLine?.PartSiteView?.PRIMARY_WHS_ID;

            // A location is looked up only for part lines with none supplied. In the part's
            // primary warehouse the primary location is used. Otherwise the query takes the first
            // location in LOCATION_ID order that meets the STATUS, LOCKED and TRANSIT conditions,
            // because ExecuteScalar returns the first column of the first row.
            if (string.IsNullOrEmpty(d.Location) && !string.IsNullOrEmpty(custOrderLine.PART_ID))
            {
                if (d.Warehouse == custOrderLine?.PartSiteView?.PRIMARY_WHS_ID)
                    d.Location = custOrderLine?.PartSiteView?.PRIMARY_LOC_ID;
                else
                {
                    using (var Cmd = s.Database.CreateNewCommand)
                    {
                        Cmd.CommandText = string.Format(@"
SELECT LOCATION_ID FROM PART_LOCATION
WHERE PART_ID = '{0}' AND WAREHOUSE_ID = '{1}'
    AND STATUS = 'A' AND LOCKED = 'N' AND TRANSIT = 'N'
ORDER BY LOCATION_ID
"
                            , custOrderLine.PART_ID.Replace("'", "''")
                            , d.Warehouse.Replace("'", "''")
                        );
                        var result = Cmd.ExecuteScalar();
                        // With no matching row ExecuteScalar returns null and the location stays
                        // unset.
                        if (result != null) d.Location = result.ToString();
                    }
                }
            }

            // USER_SHIPPED_QTY keeps the requested quantity in the order line's selling units;
            // SHIPPED_QTY is set further down in stock units.
            SHIPPER_LINE ret = new SHIPPER_LINE(s)
            {
                Parent = s,
                CUST_ORDER_ID = d.CustOrderID,
                CUST_ORDER_LINE_NO = d.CustOrderLineNo,
                USER_SHIPPED_QTY = d.Quantity,
                WAREHOUSE_ID = d.Warehouse,
                LOCATION_ID = d.Location,
            };

            // A service charge on the order line is carried over, and the before-insert hook later
            // validates it and uses it for defaults.
            if (!string.IsNullOrEmpty(custOrderLine.SERVICE_CHARGE_ID))
                ret.SERVICE_CHARGE_ID = custOrderLine.SERVICE_CHARGE_ID;

            // When a delivery schedule line is named, it must exist. The new line then gets one
            // SHIPPER_LINE_DEL carrying the same quantity.
            if (d.CustOrderLineDelNo.HasValue)
            {
                var custOrderDelLine = new CUST_LINE_DEL(s.Database).Load(d.CustOrderID, d.CustOrderLineNo, d.CustOrderLineDelNo);
                if (custOrderDelLine.RowState == DataRowState.Added)
                    throw new Exception("Customer Order Delivery Schedule Line does not exist");
                // SHIPPED_QTY starts equal to the user quantity and is replaced by the converted
                // figure below when the line has a part.
                SHIPPER_LINE_DEL dsl = new SHIPPER_LINE_DEL(ret)
                {
                    CUST_ORDER_ID = d.CustOrderID,
                    CUST_ORDER_LINE_NO = d.CustOrderLineNo,
                    CUST_DEL_LINE_NO = d.CustOrderLineDelNo,
                    SHIPPED_QTY = ret.USER_SHIPPED_QTY,
                    USER_SHIPPED_QTY = ret.USER_SHIPPED_QTY,
                };

                if (!string.IsNullOrEmpty(custOrderLine.PART_ID))
                    dsl.SHIPPED_QTY = d.Quantity * custOrderLine.PartSiteView.Units.GetMultiplierConversionFactor(custOrderLine.PART_ID, custOrderLine.SELLING_UM);

                ret.DeliveryLines = new List<SHIPPER_LINE_DEL>() { dsl };
            }

            // Only lines with a part get a stock quantity and an outbound transaction here.
            if (!string.IsNullOrEmpty(custOrderLine.PART_ID))
            {
                ret.SHIPPED_QTY = d.Quantity * custOrderLine.PartSiteView.Units.GetMultiplierConversionFactor(custOrderLine.PART_ID, custOrderLine.SELLING_UM);
                // Demand type is "CD" when a delivery line number is given, otherwise "CO"; the
                // filter matches the order, line and delivery keys.
                var findDemandSupply = new DEMAND_SUPPLY_LINK(s.Database)
                {
                    DEMAND_TYPE = d.CustOrderLineDelNo == null ? "CO" : "CD",
                    DEMAND_BASE_ID = d.CustOrderID,
                    DEMAND_SEQ_NO = d.CustOrderLineNo,
                    DEMAND_NO = d.CustOrderLineDelNo,
                };
                var supplyLinks = findDemandSupply.LoadBy(findDemandSupply);
                // When supply links exist, the shipped quantity is spread across them in load
                // order. Otherwise the else branch makes one out transaction for the full
                // quantity.
                if (supplyLinks.Count > 0)
                {
                    decimal remainingQty = ret.SHIPPED_QTY.Value;
                    foreach (DEMAND_SUPPLY_LINK x in supplyLinks)
                    {
                        decimal qty = 0;
                        decimal? materialCost, laborCost, burdenCost, serviceCost;
                        decimal? transactionFromDist = 0;

                        // Only WO, CP and PO supply links take part; any other type is skipped.
                        if (x.SUPPLY_TYPE != "WO" && x.SUPPLY_TYPE != "CP" && x.SUPPLY_TYPE != "PO")
                            continue;

                        // Worked example: shipping 10 against links with 6 and 8 still free. The
                        // first link takes 6, leaving 4; the second takes 4, leaving 0. Any later
                        // links are skipped by the next check.
                        decimal unallocated = x.ALLOCATED_QTY.Value - x.ISSUED_QTY.Value;

                        if (unallocated <= 0 || remainingQty <= 0) continue;

                        if (unallocated >= remainingQty)
                        {
                            qty = remainingQty;
                            remainingQty = 0;
                        }
                        else
                        {
                            qty = unallocated;
                            remainingQty -= unallocated;
                        }

                        // Create out to WO or co-product
                        if (x.SUPPLY_TYPE == "WO" || x.SUPPLY_TYPE == "CP")
                        {
                            #region Add Out for co_products or work_orders
                            // For work order and co-product supply, a receipt transaction into the
                            // shipping warehouse and location is created first, so there is an in
                            // transaction to issue from.
                            var info = new INVENTORY_TRANS.WOReceipt()
                            {
                                TransactionDate = d.TransactionDate,
                                PartID = x.SUPPLY_PART_ID,
                                Quantity = qty,
                                Warehouse = d.Warehouse,
                                Location = d.Location,
                                WorkOrderID = x.SUPPLY_BASE_ID,
                                LotID = x.SUPPLY_LOT_ID,
                                SplitID = x.SUPPLY_SPLIT_ID,
                            };
                            // Trace lots from the request are copied into the receipt's own
                            // TraceLot type.
                            if(d.TraceLots != null)
                            {
                                info.TraceLots = new List<INVENTORY_TRANS.TraceLot>();
                                foreach (var lot in d.TraceLots)
                                {
                                    var newlot = new INVENTORY_TRANS.TraceLot();
                                    newlot.Quantity = lot.Quantity;
                                    newlot.TraceID = lot.TraceID;
                                    info.TraceLots.Add(newlot);
                                }
                            }
                            // The receipt is tied to the customer order line and stamped with the
                            // default employee from global settings.
                            var newWOTrans = INVENTORY_TRANS.CreateNewTransaction(s.Database, info);
                            newWOTrans.CUST_ORDER_ID = d.CustOrderID;
                            newWOTrans.CUST_ORDER_LINE_NO = d.CustOrderLineNo;
                            newWOTrans.EmployeeID = s.GlobalSettings?.DEFAULT_EMPLOYEE;

                            // The work order is loaded by the keys the new transaction received; a
                            // missing one throws with those keys in the message.
                            var workOrder = new WORK_ORDER(s.Database).Load(newWOTrans.WORKORDER_TYPE, newWOTrans.WORKORDER_BASE_ID
                                , newWOTrans.WORKORDER_LOT_ID
                                , newWOTrans.WORKORDER_SPLIT_ID, newWOTrans.WORKORDER_SUB_ID);
                            if (workOrder.RowState == DataRowState.Added)
                                throw new Exception(string.Format("Invalid WORK_ORDER.  "
                                    + "BASE:{0}, LOT:{1}, SPLIT:{2}, SUB:{3}"
                                    , newWOTrans.WORKORDER_BASE_ID
                                    , newWOTrans.WORKORDER_LOT_ID
                                    , newWOTrans.WORKORDER_SPLIT_ID
                                    , newWOTrans.WORKORDER_SUB_ID
                                ));

                            // Cost shares default to 1, so a plain work order receipt takes the
                            // work order's full actual costs.
                            decimal matPct = 1;
                            decimal labPct = 1;
                            decimal burPct = 1;
                            decimal serPct = 1;
                            if (x.SUPPLY_TYPE == "CP")
                            {
                                var CO_Product = new CO_PRODUCT(s.Database).Load(newWOTrans.WORKORDER_TYPE, newWOTrans.WORKORDER_BASE_ID
                                    , newWOTrans.WORKORDER_LOT_ID
                                    , newWOTrans.WORKORDER_SPLIT_ID
                                    , newWOTrans.WORKORDER_SUB_ID
                                    , newWOTrans.PART_ID
                                );
                                if (CO_Product.RowState == DataRowState.Added)
                                    throw new Exception(string.Format("Invalid CO_PRODUCT.  "
                                        + "BASE:{0}, LOT:{1}, SPLIT:{2}, SUB:{3}, PART:{4}"
                                        , newWOTrans.WORKORDER_BASE_ID
                                        , newWOTrans.WORKORDER_LOT_ID
                                        , newWOTrans.WORKORDER_SPLIT_ID
                                        , newWOTrans.WORKORDER_SUB_ID
                                        , newWOTrans.PART_ID
                                    ));
                                // Co-product percentages are divided by 100. Example:
                                // MAT_COST_PERCENT 40 on a work order material cost of 500 gives
                                // 200. A null percentage becomes 0.
                                matPct = CO_Product.MAT_COST_PERCENT.GetValueOrDefault() / 100;
                                labPct = CO_Product.LAB_COST_PERCENT.GetValueOrDefault() / 100;
                                burPct = CO_Product.BUR_COST_PERCENT.GetValueOrDefault() / 100;
                                serPct = CO_Product.SER_COST_PERCENT.GetValueOrDefault() / 100;
                            }
                            newWOTrans.ACT_MATERIAL_COST = workOrder.ACT_MATERIAL_COST.Value * matPct;
                            newWOTrans.ACT_LABOR_COST = workOrder.ACT_LABOR_COST.Value * labPct;
                            newWOTrans.ACT_BURDEN_COST = workOrder.ACT_BURDEN_COST.Value * burPct;
                            newWOTrans.ACT_SERVICE_COST = workOrder.ACT_SERVICE_COST.Value * serPct;
                            // Saved with POSTING_CANDIDATE "N", like every transaction created in
                            // this method.
                            newWOTrans.POSTING_CANDIDATE = "N";
                            newWOTrans.Save();
                            // The quantity and costs are read back from the saved receipt and used
                            // for the matching out transaction below.
                            qty = newWOTrans.QTY.GetValueOrDefault();
                            materialCost = newWOTrans.ACT_MATERIAL_COST;
                            laborCost = newWOTrans.ACT_LABOR_COST;
                            burdenCost = newWOTrans.ACT_BURDEN_COST;
                            serviceCost = newWOTrans.ACT_SERVICE_COST;
                            // The receipt's id becomes IN_TRANS_ID in the INV_TRANS_DIST row
                            // written after the out transaction is inserted.
                            transactionFromDist = newWOTrans.TRANSACTION_ID;

                            // Records the receipt against the demand/supply link; the PO branch
                            // later looks for rows of this kind.
                            var recDist = new INV_RECEIPT_DIST(s.Database);
                            recDist.INV_TRANS_ID = newWOTrans.TRANSACTION_ID;
                            recDist.QTY = newWOTrans.QTY;
                            recDist.DEMAND_SUPPLY_ID = x.ID;
                            recDist.Save();

                            #endregion
                        }
                        else  // create out to PO
                        {
                            #region Add out for purchase orders (consumed)
                            // verify there is an associated Purchase Order Line 
                            var poLine = new PURC_ORDER_LINE(s.Database).Load(x.SUPPLY_BASE_ID, x.SUPPLY_SEQ_NO);
                            // A purchase order link must resolve to an existing PO line, or the
                            // preparation throws.
                            if (poLine.RowState == DataRowState.Added)
                                throw new Exception(string.Format("Invalid PURC_ORDER_LINE.  "
                                                + "PO_ID:{0}, LINE:{1}"
                                                , x.SUPPLY_BASE_ID
                                                , x.SUPPLY_SEQ_NO.ToString()
                                                ));


                            // use purchase order line values for cost
                            materialCost = poLine.UNIT_PRICE;
                            laborCost = 0;
                            burdenCost = 0;
                            serviceCost = 0;
                            // Finds the newest receipt distribution for this link with no
                            // INV_TRANS_DIST row yet. Oracle gets the newest row through a rownum
                            // subquery; other engines use TOP 1.
                            using (var cmd = s.CreateNewCommand)
                            {
                                // assign transaction to inventory transaction distribution for receipt off PO associated..
                                if (s.EngineType == EngineTypeEnum.Oracle)
                                    cmd.CommandText = "select * from ( SELECT IRD.INV_TRANS_ID, IRD.QTY FROM INV_RECEIPT_DIST IRD LEFT JOIN INV_TRANS_DIST ITD ON ITD.IN_TRANS_ID = IRD.INV_TRANS_ID WHERE IRD.DEMAND_SUPPLY_ID = "
                                    + x.ID + " AND ITD.IN_TRANS_ID IS NULL ORDER BY INV_TRANS_ID DESC) where rownum = 1";
                                else
                                    cmd.CommandText = "SELECT TOP 1 IRD.INV_TRANS_ID, IRD.QTY FROM INV_RECEIPT_DIST IRD LEFT JOIN INV_TRANS_DIST ITD ON ITD.IN_TRANS_ID = IRD.INV_TRANS_ID WHERE IRD.DEMAND_SUPPLY_ID = " + x.ID + " AND ITD.IN_TRANS_ID IS NULL ORDER BY INV_TRANS_ID DESC";
                                object receiptTransIdValue = cmd.ExecuteScalar();
                                // A PO link with no open receipt distribution stops the
                                // preparation.
                                if (receiptTransIdValue == null || receiptTransIdValue == System.DBNull.Value) throw new Exception("Missing INV_RECEIPT_DIST record for DSL ID: " + x.ID);
                                // A non-numeric value leaves receiptTransId at 0.
                                int.TryParse(receiptTransIdValue.ToString(), out int receiptTransId);
                                transactionFromDist = receiptTransId;
                                cmd.Dispose();
                            }
                            #endregion
                        }

                        #region now create Adjust OUT, amt for INV_TRANS_DIST

                        // The out transaction draws the allocated quantity from the shipping
                        // location, using the costs set in the branch above.
                        var outTrans = new INVENTORY_TRANS(s.Database)
                        {
                            SITE_ID = s.SITE_ID,
                            CUST_ORDER_ID = d.CustOrderID,
                            CUST_ORDER_LINE_NO = d.CustOrderLineNo,
                            LOCATION_ID = d.Location,
                            PART_ID = custOrderLine.PART_ID,
                            QTY = Math.Abs(qty),
                        };
                        // The shipper's date is set first and then replaced by the request's date,
                        // truncated to midnight, when one is given.
                        if (s.SHIPPED_DATE != null)
                            outTrans.TRANSACTION_DATE = s.SHIPPED_DATE;

                        outTrans.ACT_MATERIAL_COST = materialCost;
                        outTrans.ACT_LABOR_COST = laborCost;
                        outTrans.ACT_BURDEN_COST = burdenCost;
                        outTrans.ACT_SERVICE_COST = serviceCost;

                        if (d.TransactionDate.HasValue) outTrans.TRANSACTION_DATE = d.TransactionDate.Value.Date;
                        outTrans.WAREHOUSE_ID = d.Warehouse;
                        outTrans.TYPE = "O";
                        outTrans.CLASS = "I";

                        // Trace/Lot...
                        if (d.TraceLots != null && d.TraceLots.Count > 0)
                        {
                            // With trace lots, the out quantity becomes the sum of the lots'
                            // absolute quantities rather than the allocated qty. Each lot row is
                            // stored negative. For example, lots of 3 and -2 give QTY 5 with lot
                            // rows -3 and -2.
                            outTrans.QTY = 0; // lot qty will be sum
                            foreach (var traceLot in d.TraceLots)
                            {
                                TRACE_INV_TRANS lot = new TRACE_INV_TRANS(outTrans)
                                {
                                    QTY = Math.Abs(traceLot.Quantity) * -1,
                                };
                                outTrans.QTY = outTrans.QTY + Math.Abs(traceLot.Quantity);
                                lot.TRACE_ID = traceLot.TraceID;
                                outTrans.Lots.Add(lot);
                            }
                        }

                        outTrans.POSTING_CANDIDATE = "N";
                        // The after-insert query writes the INV_TRANS_DIST row. Braced names stand
                        // for the transaction's own field values, and the in transaction id and
                        // link id are placed in the text directly.
                        outTrans.ActionQueryUseDynamicFields = true;
                        outTrans.ActionQueryAfterInsert = "INSERT INTO INV_TRANS_DIST "
                             + "(IN_TRANS_ID,OUT_TRANS_ID,DIST_QTY,ACT_MATERIAL_COST,ACT_LABOR_COST,ACT_BURDEN_COST,ACT_SERVICE_COST,DEMAND_SUPPLY_ID) "
                             + " VALUES ( " + transactionFromDist
                             + ", {TRANSACTION_ID} , {QTY} , {ACT_MATERIAL_COST} , {ACT_LABOR_COST} , {ACT_BURDEN_COST} , {ACT_SERVICE_COST},  " //inttrxid, outtrxid, dist_qty, material_cost, labor_cost, burden_cost, svc_cost
                             + x.ID // link to demand supply ln id
                             + " )";

                        // Each pass assigns its own out transaction, so the line keeps the one
                        // built for the last link that received quantity.
                        ret.InventoryTrans = outTrans;
                        #endregion
                    }
                }
                else
                {
                    // With no supply links, one out transaction takes the full converted
                    // SHIPPED_QTY.
                    var outTrans = new INVENTORY_TRANS(s.Database)
                    {
                        SITE_ID = s.SITE_ID,
                        CUST_ORDER_ID = d.CustOrderID,
                        CUST_ORDER_LINE_NO = d.CustOrderLineNo,
                        LOCATION_ID = d.Location,
                        PART_ID = custOrderLine.PART_ID,
                        QTY = ret.SHIPPED_QTY,
                    };
                    if (d.TransactionDate.HasValue) outTrans.TRANSACTION_DATE = d.TransactionDate.Value.Date;
                    outTrans.WAREHOUSE_ID = d.Warehouse;
                    outTrans.TYPE = "O";
                    outTrans.CLASS = "I";
                    // In this branch the shipper's SHIPPED_DATE is applied after the request's
                    // date, so it wins when both are present.
                    if (s.SHIPPED_DATE != null)
                        outTrans.TRANSACTION_DATE = s.SHIPPED_DATE.Value;

                    // Trace/Lot...
                    if (d.TraceLots != null && d.TraceLots.Count > 0)
                    {
                        // Same trace lot handling as above: the absolute lot total replaces the
                        // quantity and each lot row is negative.
                        outTrans.QTY = 0; // lot qty will be sum
                        foreach (var traceLot in d.TraceLots)
                        {
                            TRACE_INV_TRANS lot = new TRACE_INV_TRANS(outTrans)
                            {
                                QTY = Math.Abs(traceLot.Quantity) * -1,
                            };
                            outTrans.QTY = outTrans.QTY + Math.Abs(traceLot.Quantity);
                            lot.TRACE_ID = traceLot.TraceID;
                            outTrans.Lots.Add(lot);
                        }
                    }

                    outTrans.POSTING_CANDIDATE = "N";
                    ret.InventoryTrans = outTrans;
                }
            }

            return ret;
        }
        #endregion

        #region CreatePalletTransactions
        /// <summary>
        /// Creates pallet rows for this line from the part's default shipping container and adds
        /// the carton and pallet counts to the SHIPPER_LINE row. It can also issue the container
        /// parts from stock. DeliveryLineNo is stored on each pallet, with 0 for lines without
        /// deliveries.
        /// </summary>
        private void CreatePalletTransactions(decimal DeliveryLineNo = 0)
        {
            PART_SHIPPING partShip = null;
            PART_SHIPPING findShip = new PART_SHIPPING(Database);
            // Matches on customer, ship-to, part and DEFAULT_CONTAINER "Y", and only the first
            // match is used.
            findShip.CUSTOMER_ID = Shipper.CustomerOrder.CUSTOMER_ID;
            findShip.SHIPTO_ID = Shipper.AddressInfo.SHIPTO_ID;
            findShip.PART_ID = this.PART_ID;
            findShip.DEFAULT_CONTAINER = "Y";
            foreach (PART_SHIPPING ps in findShip.LoadBy(findShip))
            {
                partShip = ps;
                break;
            }
            // no default shipping record for it, do nothing
            if (partShip == null) return;
            // A zero or missing container weight also means no pallets are created.
            if (partShip.CONTAINER_WEIGHT.ValueDefaultZero() == 0) return;

            // Local_Shipped_Qty is the amount not yet placed on a pallet and shrinks as the loop
            // fills pallets.
            decimal Local_Shipped_Qty = this.SHIPPED_QTY.Value;
            decimal Container_Pallet = partShip.STD_CONTAINER_SKID.ValueDefaultOne();
            decimal Part_Per_Container = partShip.STD_PCS_CONTAINER.ValueDefaultZero();
            // Parts per pallet is pieces per container times containers per pallet. For example,
            // 100 per container and 2 per pallet give 200.
            decimal Parts_Per_Pallet = partShip.STD_PCS_CONTAINER.ValueDefaultZero() * Container_Pallet;
            decimal Container_Skid_Wgt = partShip.SKID_WEIGHT.ValueDefaultZero();
            decimal Container_Wgt = partShip.CONTAINER_WEIGHT.Value;

            decimal Pkg_Count = 0;
            decimal Per_Skid_Container = 0;
            decimal Needed_Containers = 0;
            decimal Skid_Container_Weight = 0;
            decimal Total_Weight = 0;
            decimal Parts_Wgt_Pallet = 0;

            // Package count is shipped quantity over pieces per container, with a small constant
            // added before rounding to even. For example, 250 / 100 = 2.5 gives 3. With no pieces
            // per container it is the rounded shipped quantity.
            if (Part_Per_Container == 0)
                Pkg_Count = Math.Round(SHIPPED_QTY.Value + 0.0000049999999m, 0, MidpointRounding.ToEven);
            else
            {
                Pkg_Count = Math.Round((SHIPPED_QTY.Value / partShip.STD_PCS_CONTAINER.Value) + 0.0000049999999m, 0, MidpointRounding.ToEven);
                if (Pkg_Count < 1) Pkg_Count = 1;
            }

            // Pallet count is packages over containers per pallet, rounded the same way, and at
            // least 1. For example, 3 packages at 2 per pallet give 1.5, rounded to 2 pallets.
            if (Container_Pallet == 0)
                Per_Skid_Container = Math.Round(Pkg_Count, 0, MidpointRounding.ToEven);
            else
                Per_Skid_Container = Math.Round((Pkg_Count / Container_Pallet) + 0.0000049999999m, 0, MidpointRounding.ToEven);
            if (Per_Skid_Container < 1) Per_Skid_Container = 1;

            // Despite its name, this holds the parts' weight for one pallet: the whole shipment
            // when it is under one container's worth, otherwise one full pallet's pieces times the
            // part weight.
            if (SHIPPED_QTY.Value < Part_Per_Container)
                Needed_Containers = SHIPPED_QTY.Value * CustOrderLine.Part.WEIGHT.ValueDefaultZero() * Pkg_Count;
            else
                Needed_Containers = Part_Per_Container * CustOrderLine.Part.WEIGHT.ValueDefaultZero() * Container_Pallet;

            // Full-pallet weight: skid weight plus one container weight per container on the
            // pallet, plus the parts' weight.
            Skid_Container_Weight = Container_Skid_Wgt + Container_Wgt * Container_Pallet;
            Total_Weight = Needed_Containers + Skid_Container_Weight;
            Parts_Wgt_Pallet = Needed_Containers;

            decimal palletCount = 0;
            // One pallet row per pass until the computed pallet count is reached.
            while (palletCount < Per_Skid_Container)
            {
                palletCount++;
                var pallet = new PALLET_DETAIL(Database);
                pallet.PACKLIST_ID = PACKLIST_ID;
                pallet.PACKLIST_LINE_NO = LINE_NO;
                pallet.DEL_LINE_NO = DeliveryLineNo;
                pallet.SKID_PART_ID = partShip.SKID_PART_ID;
                pallet.SKID_WEIGHT = partShip.SKID_WEIGHT;
                pallet.CONTAINER_PART_ID = partShip.CONTAINER_PART_ID;
                pallet.CONTAINER_WEIGHT = partShip.CONTAINER_WEIGHT;
                pallet.PACKAGE_TYPE = partShip.PACKAGE_TYPE;
                pallet.QTY_PER_PKG = partShip.STD_PCS_CONTAINER;

                // A pallet with less than a full load takes the whole remainder. Cartons and
                // weight are recomputed from it and nothing is left afterwards. Example: 250
                // pieces at 200 per pallet. Pallet one is full with 2 cartons, leaving 50. Pallet
                // two gets round(0.5 plus the constant) = 1 carton.
                if (Local_Shipped_Qty < Parts_Per_Pallet)
                {
                    // Block 1
                    if (Part_Per_Container == 0)
                        Pkg_Count = Math.Round(Local_Shipped_Qty + 0.0000049999999m, 0, MidpointRounding.ToEven);
                    else
                    {
                        Pkg_Count = Math.Round(Local_Shipped_Qty / Part_Per_Container + 0.0000049999999m);
                        if (Pkg_Count < 1) Pkg_Count = 1;
                    }
                    pallet.CARTON_COUNT = Pkg_Count;

                    Needed_Containers = Local_Shipped_Qty * CustOrderLine.Part.WEIGHT.ValueDefaultZero();
                    Skid_Container_Weight = Container_Skid_Wgt + Container_Wgt * Pkg_Count;
                    Total_Weight = Needed_Containers + Skid_Container_Weight;
                    Parts_Wgt_Pallet = Needed_Containers;
                    pallet.SHIPPING_WEIGHT = Total_Weight;
                    Local_Shipped_Qty = 0;
                }
                else
                {
                    // A full pallet uses the per-pallet carton count and weight computed before
                    // the loop.
                    pallet.CARTON_COUNT = Container_Pallet;
                    pallet.SHIPPING_WEIGHT = Total_Weight;
                    Local_Shipped_Qty -= Parts_Per_Pallet;
                }

                pallet.CREATE_INV_TRANS = partShip.CREATE_INV_TRANS;
                pallet.Save();

                // update shipper line
                using (var cmd = Database.CreateNewCommand)
                {
                    // Invariant culture keeps decimal points in the SQL text. COALESCE makes the
                    // first pallet set the counts when the columns are still null, and later
                    // pallets add to them.
                    cmd.CommandText = string.Format(System.Globalization.CultureInfo.InvariantCulture, @"
UPDATE SHIPPER_LINE
SET CARTON_COUNT = COALESCE(CARTON_COUNT + {0}, {1})
, PALLET_COUNT = COALESCE(PALLET_COUNT + 1, 1)
WHERE PACKLIST_ID = '{2}'
AND LINE_NO = {3}

"
                        , pallet.CARTON_COUNT
                        , pallet.CARTON_COUNT
                        , PACKLIST_ID.Replace("'", "''")
                        , LINE_NO
                    );
                    cmd.ExecuteNonQuery();
                }

                // When CREATE_INV_TRANS is "Y" in any case, the pallet's cartons are issued as an
                // adjust-out of the container part from this line's warehouse and location.
                if (partShip.CREATE_INV_TRANS.Equals("Y", StringComparison.InvariantCultureIgnoreCase))
                {
                    // Create OUT 
                    INVENTORY_TRANS.AdjustOUT oi = new INVENTORY_TRANS.AdjustOUT();
                    oi.Warehouse = this.WAREHOUSE_ID;
                    oi.Location = this.LOCATION_ID;
                    oi.PartID = partShip.CONTAINER_PART_ID;
                    oi.Quantity = (decimal)pallet.CARTON_COUNT;
                    oi.Description = string.Format("PalletID: {0} PackType:{1} shipped on PacklistID:{2} Ln:{3}", pallet.PALLET_ID, pallet.PACKAGE_TYPE, this.PACKLIST_ID, this.LINE_NO);
                    oi.CustOrderId = this.CUST_ORDER_ID;
                    oi.CustOrderLineNo = (decimal)this.CUST_ORDER_LINE_NO;
                    // The delivery line number is added to the description only for delivery-based
                    // pallets.
                    if (DeliveryLineNo > 0)
                        oi.Description = oi.Description + string.Format(" DelLn:{0}", DeliveryLineNo);
                    var sctn = INVENTORY_TRANS.CreateNewTransaction(Database, oi);
                    sctn.Save();
                }
            }
        }
        #endregion


        #endregion

        #region Events

        /// <summary>
        /// Defaults a null freight amount to 0 before the row is updated.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, DatabaseEventArgs args)
        {
            if (ACT_FREIGHT == null)
            {
                decimal defaultValue;
                defaultValue = 0;
                ACT_FREIGHT = defaultValue;
            }
            
        }
        /// <summary>
        /// Fills required keys and defaults before the row is inserted. It takes them from the
        /// shipper, the customer order line, the service charge and global settings in that order,
        /// and only ever fills fields that are still null. Any missing required value or invalid
        /// reference throws and stops the insert.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            // A line without an order id inherits the shipper's; if that is also null the insert
            // is refused.
            if (CUST_ORDER_ID == null) CUST_ORDER_ID = this.Shipper?.CUST_ORDER_ID;
            if (CUST_ORDER_ID == null)
                throw new Exception("CUST_ORDER_ID is a required field");

            // Numbered from the packlist's current maximum only when the caller gave no LINE_NO.
            if (this.LINE_NO == null)
                this.LINE_NO = NextLineNo();


            // total up lines (if any) going to deliveries.
            if (DeliveryLines?.Count > 0)
            {
                USER_SHIPPED_QTY = 0;
                foreach (SHIPPER_LINE_DEL x in DeliveryLines)
                    USER_SHIPPED_QTY = USER_SHIPPED_QTY + x.USER_SHIPPED_QTY;
            }
            if (USER_SHIPPED_QTY == null)
                throw new Exception("USER_SHIPPED_QTY is a required field");


            // Converts to stock units with the part's factor for SHIPPING_UM. Without a part,
            // SHIPPED_QTY simply copies USER_SHIPPED_QTY.
            if (SHIPPED_QTY == null && this.CustOrderLine?.Part != null)
            {
                decimal uomVal = this.CustOrderLine.Part.Units.GetMultiplierConversionFactor
                    (this.CustOrderLine.Part.ID, SHIPPING_UM);
                SHIPPED_QTY = USER_SHIPPED_QTY * uomVal;
            }
            if (SHIPPED_QTY == null) SHIPPED_QTY = USER_SHIPPED_QTY;

            // Order line values fill only fields still null, so values already set, for example by
            // PrepareNewLine, are kept.
            if (CustOrderLine != null)
            {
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
                // Weight is shipped quantity times the part weight, or 0 when either is missing.
                // For example, 24 units at 0.5 give 12.
                if (NET_SHIP_WEIGHT == null) NET_SHIP_WEIGHT = (SHIPPED_QTY * CustOrderLine.Part?.WEIGHT).GetValueOrDefault();
                if (SHIPPING_WEIGHT == null) SHIPPING_WEIGHT = (SHIPPED_QTY * CustOrderLine.Part?.WEIGHT).GetValueOrDefault();
            }

            // RMA_LINE_NO defaults to the customer order line number.
            if (RMA_LINE_NO == null) RMA_LINE_NO = CUST_ORDER_LINE_NO;

            // The service charge must exist. Its values fill only what the order line left empty,
            // so order line values take precedence.
            if (!string.IsNullOrEmpty(SERVICE_CHARGE_ID))
            {
                SERVICE_CHARGE sc = new SERVICE_CHARGE(Database).Load(SERVICE_CHARGE_ID);
                if (sc.RowState == DataRowState.Added)
                    throw new System.Exception(string.Format("Invalid SERVICE_CHARGE_ID: {0}", SERVICE_CHARGE_ID));

                if (GL_REVENUE_ACCT_ID == null) GL_REVENUE_ACCT_ID = sc.GL_REVENUE_ACCT_ID;
                if (MISC_REFERENCE == null) MISC_REFERENCE = sc.DESCRIPTION;
                if (UNIT_PRICE == null) UNIT_PRICE = sc.UNIT_PRICE;
                if (TRADE_DISC_PERCENT == null) TRADE_DISC_PERCENT = sc.TRADE_DISC_PERCENT;
                if (COMMISSION_PCT == null) COMMISSION_PCT = sc.COMMISSION_PCT;
            }
            // A given warehouse must exist. With a location and a known part, the part location is
            // loaded and saved.
            if (!string.IsNullOrEmpty(WAREHOUSE_ID))
            {
                WAREHOUSE warehouse = new WAREHOUSE(Database).Load(WAREHOUSE_ID);
                if (warehouse.RowState == DataRowState.Added)
                    throw new System.Exception(string.Format("Invalid WAREHOUSE_ID: {0}", WAREHOUSE_ID));

                if (!string.IsNullOrEmpty(LOCATION_ID))
                {
                    if (CustOrderLine?.Part != null && CustOrderLine?.Part.RowState != DataRowState.Added)
                    {
                        var pl = new PART_LOCATION(Database).Load(CustOrderLine.Part.ID, WAREHOUSE_ID, LOCATION_ID);

                        // If GLOBAL_SETTING.ADD_LOC_ON_FLY = N and no part location
                        if (this.GlobalSettings.ADD_LOC_ON_FLY == "N"
                            && pl.RowState == DataRowState.Added)
                            throw new System.Exception(string.Format("Part/Warehouse/Location: {0}/{1}/{2} does not exist"
                                , CustOrderLine.Part.ID, WAREHOUSE_ID, LOCATION_ID));

                        // Joins the part location save to the transaction of the insert in
                        // progress.
                        pl.Database.Transaction = args.Transaction;
                        pl.Save();
                    }
                }
            }

            // Last defaults: "N" flags and zero freight, discount and commission when still null.
            NO_INVOICE = NO_INVOICE ?? "N";
            REVENUE_STATUS = REVENUE_STATUS ?? "N";
            ACT_FREIGHT = ACT_FREIGHT.GetValueOrDefault();
            TRADE_DISC_PERCENT = TRADE_DISC_PERCENT.GetValueOrDefault();
            COMMISSION_PCT = COMMISSION_PCT.GetValueOrDefault();
        }

        /// <summary>
        /// After an update: with no linked transaction nothing happens. A transaction not yet saved
        /// runs the full after-insert logic, and an existing one gets its quantity synced to
        /// SHIPPED_QTY.
        /// </summary>
        protected override void BaseDomainObject_AfterDatabaseUpdate(object sender, DatabaseEventArgs args)
        {
            if (InventoryTrans == null) 
            {
                return;
            }
            if (InventoryTrans.RowState == DataRowState.Added)
                BaseDomainObject_AfterDatabaseInsert(sender, args);
            else
            {
                InventoryTrans.QTY = this.SHIPPED_QTY;
                InventoryTrans.Save();
            }
        }
        /// <summary>
        /// After the row is inserted, this posts the stock effects and related updates for lines
        /// without a service charge. It then saves delivery lines and builds pallets for part
        /// lines.
        /// </summary>
        protected override void BaseDomainObject_AfterDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            if (Shipper == null) Shipper.Load(this.PACKLIST_ID);

            // reload CustOrderLine
            _CustOrderLine = null;

            var it = this.InventoryTrans;

            // Service charge lines skip the inventory transaction and the SQL updates.
            if (SERVICE_CHARGE_ID == null)
            {
                #region Create Update Inventory Transaction
                // When PrepareNewLine attached no transaction, a single out transaction for the
                // full SHIPPED_QTY is built here.
                if (it == null)
                {
                    it = new INVENTORY_TRANS(Database);
                    it.CUST_ORDER_ID = CUST_ORDER_ID;
                    it.CUST_ORDER_LINE_NO = CUST_ORDER_LINE_NO;
                    it.TYPE = "O";
                    it.CLASS = "I";
                    it.QTY = SHIPPED_QTY;
                    it.PART_ID = CustOrderLine.PART_ID;
                    if (Shipper.SHIPPED_DATE != null)
                        it.TRANSACTION_DATE = Shipper.SHIPPED_DATE;

                    // Same warehouse fallback idea as PrepareNewLine: the line's value, then the
                    // order line's, then the part's primary warehouse.
                    it.WAREHOUSE_ID = WAREHOUSE_ID ?? CustOrderLine.WAREHOUSE_ID ?? CustOrderLine.PartSiteView.PRIMARY_WHS_ID;
                    it.LOCATION_ID = LOCATION_ID ?? CustOrderLine.PartSiteView.PRIMARY_LOC_ID;

                    // The setter copies the new transaction's id into TRANSACTION_ID.
                    InventoryTrans = it;
                }
                it.Save();
                // The row is already inserted, so the transaction id is written back with a direct
                // UPDATE on the packlist and line keys.
                TRANSACTION_ID = it.TRANSACTION_ID;
                if (WAREHOUSE_ID == null) WAREHOUSE_ID = it.WAREHOUSE_ID;
                #region SQL to Update TRANSACTION_ID references
                StringBuilder SB = new StringBuilder();
                SB.Append("UPDATE SHIPPER_LINE ");
                SB.AppendFormat("SET TRANSACTION_ID = {0} ", TRANSACTION_ID);
                SB.AppendFormat("WHERE PACKLIST_ID = '{0}' ", PACKLIST_ID?.Replace("'", "''"));
                SB.AppendFormat("AND LINE_NO = {0} ", LINE_NO);
                #endregion
                using (IDbCommand cmd = CreateNewCommand)
                {
                    cmd.CommandText = SB.ToString();
                    cmd.ExecuteNonQuery();

                    // if the order line is fully shipped then close the linked work orders
                    SB = new StringBuilder();
                    // The count is 1 only when this order line is active and TOTAL_SHIPPED_QTY
                    // equals ORDER_QTY exactly.
                    SB.Append("SELECT COUNT(*) ");
                    SB.Append("FROM CUST_ORDER_LINE ");
                    SB.AppendFormat("WHERE CUST_ORDER_ID = '{0}' ", CUST_ORDER_ID?.Replace("'", "''"));
                    SB.AppendFormat("AND LINE_NO = {0} ", CUST_ORDER_LINE_NO);
                    SB.Append("AND LINE_STATUS = 'A' ");
                    SB.Append("AND TOTAL_SHIPPED_QTY = ORDER_QTY  ");
                    cmd.CommandText = SB.ToString();
                    int result = int.Parse(cmd.ExecuteScalar().ToString());
                    if (result == 1)
                    {
                        SB = new StringBuilder();
                        // Both statements set STATUS 'C' on work orders of TYPE 'W' and SUB_ID '0'
                        // linked as 'WO' supply to this order line's 'CO' demand. Oracle needs
                        // MERGE because it lacks UPDATE ... FROM.
                        if (this.EngineType == EngineTypeEnum.Oracle)
                        {
                            SB.Append("MERGE INTO WORK_ORDER W");
                            SB.Append(" USING (SELECT * FROM DEMAND_SUPPLY_LINK) dsl");
                            SB.Append(" ON(dsl.SUPPLY_BASE_ID = W.BASE_ID");
                            SB.Append(" AND dsl.SUPPLY_LOT_ID = W.LOT_ID");
                            SB.Append(" AND dsl.SUPPLY_SPLIT_ID = W.SPLIT_ID");
                            SB.Append(" AND dsl.DEMAND_TYPE = 'CO'");
                            SB.AppendFormat(" AND dsl.DEMAND_BASE_ID = '{0}'", CUST_ORDER_ID?.Replace("'", "''"));
                            SB.AppendFormat(" AND dsl.DEMAND_SEQ_NO = {0}", CUST_ORDER_LINE_NO);
                            SB.Append(" AND dsl.SUPPLY_TYPE = 'WO'");
                            SB.Append(" AND W.TYPE = 'W'");
                            SB.Append(" AND W.SUB_ID = '0')");
                            SB.Append(" WHEN MATCHED THEN UPDATE SET STATUS = 'C'");
                        }
                        else
                        {
                            SB.Append("UPDATE w SET w.STATUS = 'C' ");
                            SB.Append(" FROM WORK_ORDER w ");
                            SB.Append(" INNER JOIN DEMAND_SUPPLY_LINK dsl ");
                            SB.Append(" ON (dsl.SUPPLY_BASE_ID = w.BASE_ID  ");
                            SB.Append(" AND dsl.SUPPLY_LOT_ID = w.LOT_ID ");
                            SB.Append(" AND dsl.SUPPLY_SPLIT_ID = w.SPLIT_ID) ");
                            SB.Append("where dsl.DEMAND_TYPE = 'CO'  ");
                            SB.AppendFormat("AND dsl.DEMAND_BASE_ID = '{0}'  ", CUST_ORDER_ID?.Replace("'", "''"));
                            SB.AppendFormat("AND dsl.DEMAND_SEQ_NO = {0}  ", CUST_ORDER_LINE_NO);
                            SB.Append("and dsl.SUPPLY_TYPE = 'WO'  ");
                            SB.Append("AND W.TYPE = 'W'  ");
                            SB.Append("AND W.SUB_ID = '0' ");
                        }
                        cmd.CommandText = SB.ToString();
                        cmd.ExecuteNonQuery();

                    }

                    // Adds the shipped quantity to ISSUED_QTY of the 'I' supply link for this
                    // order line whose SUPPLY_BASE_ID is the line's warehouse; it needs warehouse
                    // and both order keys.
                    if (WAREHOUSE_ID != null && CUST_ORDER_LINE_NO != null && CUST_ORDER_ID != null)
                    {
                        #region Update demand / supply entry ISSUED_QTY
                        SB = new StringBuilder();
                        SB.AppendFormat("UPDATE DEMAND_SUPPLY_LINK SET ISSUED_QTY = ISSUED_QTY + {0} ", SHIPPED_QTY);
                        SB.AppendFormat("WHERE DEMAND_BASE_ID = '{0}' ", CUST_ORDER_ID.Replace("'", "''"));
                        SB.AppendFormat("AND DEMAND_SEQ_NO = {0} ", CUST_ORDER_LINE_NO);
                        SB.Append("AND SUPPLY_TYPE = 'I' ");
                        SB.AppendFormat("AND SUPPLY_BASE_ID = '{0}'  ", WAREHOUSE_ID.Replace("'", "''"));
                        cmd.CommandText = SB.ToString();
                        cmd.ExecuteNonQuery();
                        #endregion
                    }
                    cmd.Dispose();
                }
                #endregion
            }

            // add schedule lines if available
            if (DeliveryLines != null)
            {
                // Each delivery line inherits any missing packlist and order keys from this line
                // before it is saved.
                foreach (SHIPPER_LINE_DEL line in DeliveryLines)
                {
                    if(line.PACKLIST_ID == null) line.PACKLIST_ID = this.PACKLIST_ID;
                    if (line.CUST_ORDER_ID == null) line.CUST_ORDER_ID = this.CUST_ORDER_ID;
                    if (line.CUST_ORDER_LINE_NO == null) line.CUST_ORDER_LINE_NO = this.CUST_ORDER_LINE_NO;
                    if (line.PACKLIST_LINE_NO == null) line.PACKLIST_LINE_NO = this.LINE_NO;
                    line.Save();
                }
            }


            // Part lines get pallets: one set per delivery line, or one set with delivery number 0
            // when there are none.
            if (!string.IsNullOrEmpty(PART_ID))
            {
                if (DeliveryLines.Count == 0)
                {
                    // no Delivery records, pallet will be attached to the line no delivery number
                    CreatePalletTransactions(0);
                }
                else
                {
                    foreach (var i in DeliveryLines)
                    {
                        CreatePalletTransactions((decimal)i.LINE_NO);
                    }
                }
            }


        }
        #endregion
        #region Helper / Extension Class
        /// <summary>
        /// One trace or lot and its quantity in a Shipment; PrepareNewLine copies it into receipt
        /// trace lots and TRACE_INV_TRANS rows.
        /// </summary>
        public class TraceLot
        {
            public string TraceID;
            public decimal Quantity;
        }
        /// <summary>
        /// Input to PrepareNewLine describing one customer order line shipment.
        /// </summary>
        public class Shipment
        {
            public DateTime? TransactionDate;
            public string CustOrderID;
            public decimal CustOrderLineNo;
            /// <summary>
            /// Null means the whole order line is shipped and the demand type is "CO"; a value
            /// selects that delivery schedule line and type "CD".
            /// </summary>
            public decimal? CustOrderLineDelNo;
            /// <summary>
            /// Quantity in the order line's selling units, converted to stock units for part lines.
            /// </summary>
            public decimal Quantity;
            /// <summary>
            /// Left empty, PrepareNewLine fills it from the order line, the order header or the
            /// part's primary warehouse.
            /// </summary>
            public string Warehouse;
            public string Location;
            /// <summary>
            /// When non-empty, the out transaction quantity becomes the sum of these lot
            /// quantities.
            /// </summary>
            public List<TraceLot> TraceLots;
        }

        #endregion
    }
}
