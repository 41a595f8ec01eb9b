/*
 * Extends the generated inventory transaction record with navigation to related records, request
 * classes for each kind of stock movement, and the validation, costing and follow-up writes done
 * when a row is inserted, updated or deleted. Callers build a row with one of the
 * CreateNewTransaction overloads, which set the TYPE and CLASS codes and attach trace lots, and
 * then call Save. The overridden before-insert handler validates and defaults fields, assigns the
 * ID, checks negative stock, sets average costs and converts costs into tracking currencies in
 * memory. The after-insert handler then writes the average-cost, currency, trace and
 * transfer-partner rows. Related records are cached in private fields that the setters clear
 * whenever a key they depend on changes, and _InvTransCurrRecords carries the currency rows from
 * the before-insert step to the after-insert step.
 */
#pragma warning disable 1591

#region Using Directives

using System;
using System.Text;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.OracleClient;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

#endregion

namespace BelnoLin.VE
{
    /// <summary>
    /// Each row is one stock movement. The sign logic treats TYPE "I" as incoming and every other
    /// value as outgoing. CLASS "A" is used by the adjustment and transfer factories, "R" by the
    /// work-order receipt ones and "I" by the material issue ones.
    /// </summary>
    public class INVENTORY_TRANS : _INVENTORY_TRANS
    {
        #region Structures

        /// <summary>
        /// One trace lot from a request. ProcessTraceLots turns each into a TRACE_INV_TRANS row,
        /// signs its quantity by the transaction TYPE, and never lets a null property or null
        /// Comments overwrite what the trace already holds.
        /// </summary>
        public class TraceLot
        {
            public string TraceID { get; set; }
            /// <summary>
            /// The sign is ignored. The absolute value is rounded and summed into the transaction's
            /// QTY, replacing the request's own Quantity.
            /// </summary>
            public decimal Quantity { get; set; }
            public string AProperty1 { get; set; }
            public string AProperty2 { get; set; }
            public string AProperty3 { get; set; }
            public string AProperty4 { get; set; }
            public string AProperty5 { get; set; }
            public decimal? NProperty1 { get; set; }
            public decimal? NProperty2 { get; set; }
            public decimal? NProperty3 { get; set; }
            public decimal? NProperty4 { get; set; }
            public decimal? NProperty5 { get; set; }
            public string Comments { get; set; }
        }

        /// <summary>
        /// Request for an adjustment into stock, mapped to TYPE "I" and CLASS "A". The cost fields
        /// are unit costs that the factory multiplies by Quantity. A null one leaves that total
        /// null, so validation later fills it from the part-site unit cost.
        /// </summary>
        public class AdjustIN
        {
            public string SiteID { get; set; }
            public DateTime? TransactionDate { get; set; }
            public string PartID { get; set; }
            public decimal Quantity { get; set; }
            public string Warehouse { get; set; }
            public string Location { get; set; }
            public string Description { get; set; }
            public decimal? MaterialCost { get; set; }
            public decimal? LaborCost { get; set; }
            public decimal? BurdenCost { get; set; }
            public decimal? ServiceCost { get; set; }
            public string AdjustmentReason { get; set; }
            public string AdjustmentAccountID { get; set; }
            public List<TraceLot> TraceLots { get; set; }
            public string IbtId { get; set; }
            /// <summary>
            /// Not nullable, so an unset value is 0. The IBTLine property only loads a line when
            /// IBT_LINE_NO is above 0, so 0 links no line.
            /// </summary>
            public decimal IbtLine { get; set; }
        }

        /// <summary>
        /// Request for an adjustment out of stock, mapped to TYPE "O" and CLASS "A". It carries no
        /// costs; they come from part-site unit costs or, under average costing, from the running
        /// average.
        /// </summary>
        public class AdjustOUT
        {
            public string SiteID { get; set; }
            public DateTime? TransactionDate { get; set; }
            public string PartID { get; set; }
            public decimal Quantity { get; set; }
            public string Warehouse { get; set; }
            public string Location { get; set; }
            public string Description { get; set; }
            public string AdjustmentReason { get; set; }
            public string AdjustmentAccountID { get; set; }
            public List<TraceLot> TraceLots { get; set; }
            public string IbtId { get; set; }
            public decimal IbtLine { get; set; }
            internal string CustOrderId { get; set; }
            internal decimal CustOrderLineNo { get; set; }
        }

        /// <summary>
        /// Request for receiving stock from a work order, mapped to TYPE "I" and CLASS "R" with
        /// work order type "W" and sub ID "0". SITE_ID is not supplied here; the factory reads it
        /// from the loaded work order.
        /// </summary>
        public class WOReceipt
        {
            public DateTime? TransactionDate { get; set; }
            public string PartID { get; set; }
            public decimal Quantity { get; set; }
            public string Warehouse { get; set; }
            public string Location { get; set; }
            public string WorkOrderID { get; set; }
            public string LotID { get; set; }
            public string SplitID { get; set; }
            public string Description { get; set; }
            public List<TraceLot> TraceLots { get; set; }
        }

        /// <summary>
        /// Mirror of WOReceipt with TYPE "O", reversing a work-order receipt. The site is resolved
        /// the same way.
        /// </summary>
        public class ReceiptReturn
        {
            public DateTime? TransactionDate { get; set; }
            public string PartID { get; set; }
            public decimal Quantity { get; set; }
            public string Warehouse { get; set; }
            public string Location { get; set; }
            public string WorkOrderID { get; set; }
            public string LotID { get; set; }
            public string SplitID { get; set; }
            public string Description { get; set; }
            public List<TraceLot> TraceLots { get; set; }
        }

        /// <summary>
        /// Request for issuing material to a work-order requirement, mapped to TYPE "O" and CLASS
        /// "I". SubID, SequenceNo and PieceNo complete the requirement key, and the site is read
        /// from that requirement, so SequenceNo and PieceNo must be above 0 for it to load.
        /// </summary>
        public class MaterialIssue
        {
            public DateTime? TransactionDate { get; set; }
            public string PartID { get; set; }
            public decimal Quantity { get; set; }
            public string Warehouse { get; set; }
            public string Location { get; set; }
            public string WorkOrderID { get; set; }
            public string LotID { get; set; }
            public string SplitID { get; set; }
            public string SubID { get; set; }
            public decimal SequenceNo { get; set; }
            public decimal PieceNo { get; set; }
            public string Description { get; set; }
            public string IssueReason { get; set; }
            public List<TraceLot> TraceLots { get; set; }
        }

        /// <summary>
        /// Mirror of MaterialIssue with TYPE "I", returning issued material. The insert handler
        /// limits the quantity to what the requirement has issued.
        /// </summary>
        public class IssueReturn
        {
            public DateTime? TransactionDate { get; set; }
            public string PartID { get; set; }
            public decimal Quantity { get; set; }
            public string Warehouse { get; set; }
            public string Location { get; set; }
            public string WorkOrderID { get; set; }
            public string LotID { get; set; }
            public string SplitID { get; set; }
            public string SubID { get; set; }
            public decimal SequenceNo { get; set; }
            public decimal PieceNo { get; set; }
            public string Description { get; set; }
            public string IssueReason { get; set; }
            public List<TraceLot> TraceLots { get; set; }
        }

        /// <summary>
        /// Request for moving stock between two locations of one site. Its factory creates an
        /// outgoing row and an incoming row that point at each other.
        /// </summary>
        public class Transfer
        {
            public string SiteID { get; set; }
            public DateTime? TransactionDate { get; set; }
            public string PartID { get; set; }
            public decimal Quantity { get; set; }
            public string FromWarehouse { get; set; }
            public string FromLocation { get; set; }
            public string ToWarehouse { get; set; }
            public string ToLocation { get; set; }
            public List<TraceLot> TraceLots { get; set; }
        }

        #endregion

        #region Public Properties

        #region Parent Object Properties

        /// <summary>
        /// Cache for Part. Null means it has not been loaded yet or was reset by a key change.
        /// </summary>
        private PART _Part;
        /// <summary>
        /// Loads the part for PART_ID on first read and then returns the cached object. Assigning a
        /// part also writes PART_ID and clears every cache keyed by the part, so part-site, its
        /// view, part-warehouse, part-location and trace profile reload for the new key.
        /// </summary>
        public PART Part
        {
            get
            {
                // Loading happens only when a key is present. The validation code treats a loaded
                // record whose RowState is Added as one that does not exist in the database.
                if (_Part == null && !string.IsNullOrEmpty(PART_ID))
                    _Part = new PART(Database).Load(PART_ID);
                return _Part;
            }
            set
            {
                _Part = value;
                PART_ID = value == null ? null : value.ID;
                _PartSite = null;
                _PartSiteView = null;
                _PartWarehouse = null;
                _PartLocation = null;
                _TraceProfile = null;
            }
        }

        private SITE _Site;
        /// <summary>
        /// Cached by SITE_ID alone. The setter clears the part-site caches and the trace profile,
        /// which depend on the site, but not the warehouse and location caches, which are keyed
        /// without it.
        /// </summary>
        public SITE Site
        {
            get
            {
                // Unlike the part lookup, a SITE_ID made only of white space counts as missing.
                if (_Site == null && !string.IsNullOrWhiteSpace(SITE_ID))
                    _Site = new SITE(Database).Load(SITE_ID);
                return _Site;
            }
            set
            {
                _Site = value;
                SITE_ID = value == null ? null : value.ID;
                _PartSite = null;
                _PartSiteView = null;
                _TraceProfile = null;
            }
        }

        private PART_SITE _PartSite;
        /// <summary>
        /// Loads by site and part together, so both keys must be non-blank. The setter copies both
        /// keys from the record and resets the part and every cache derived from it.
        /// </summary>
        public PART_SITE PartSite
        {
            get
            {
                if (_PartSite == null && !string.IsNullOrWhiteSpace(PART_ID) && !string.IsNullOrWhiteSpace(SITE_ID))
                    _PartSite = new PART_SITE(Database).Load(SITE_ID, PART_ID);
                return _PartSite;
            }
            set
            {
                _PartSite = value;
                PART_ID = value == null ? null : value.PART_ID;
                SITE_ID = value == null ? null : value.SITE_ID;
                _Part = null;
                _PartSiteView = null;
                _PartWarehouse = null;
                _PartLocation = null;
                _TraceProfile = null;
            }
        }
        
        private PART_SITE_VIEW _PartSiteView;
        /// <summary>
        /// Built in memory from the part-site record and its part, with no key of its own, and
        /// stays null while PartSite cannot load. Validation reads piece tracking, dimension flags,
        /// unit costs, ALLOW_WO and CONSUMABLE from it. The insert handler skips all stock checks
        /// when it is null.
        /// </summary>
        public PART_SITE_VIEW PartSiteView
        {
            get
            {
                if (_PartSiteView == null && PartSite != null)
                    _PartSiteView = new PART_SITE_VIEW(PartSite, PartSite.Part);
                return _PartSiteView;
            }
        }

        /// <summary>
        /// Site-level settings such as ADD_LOC_ON_FLY, ISSUE_NEGATIVE and ISSNEG_LOCATION are read
        /// through this alias for Site.
        /// </summary>
        public SITE GlobalSettings => Site;

        /// <summary>
        /// Read through Site, so every caller needs SITE_ID to resolve to a site first. FIFOMethod,
        /// CostingMethod and FUNCTIONAL_CURRENCY_ID all come from here.
        /// </summary>
        internal AccountingSettings AccountingSettings => Site.AccountingSettings;

        private WORK_ORDER _WorkOrder;
        /// <summary>
        /// Keyed by all five work order fields, and any empty part leaves it null. The setter
        /// clears the requirement cache because the requirement key extends the work order key.
        /// </summary>
        public WORK_ORDER WorkOrder
        {
            get
            {
                if (_WorkOrder == null && !string.IsNullOrEmpty(WORKORDER_TYPE) && !string.IsNullOrEmpty(WORKORDER_BASE_ID) && !string.IsNullOrEmpty(WORKORDER_LOT_ID) && !string.IsNullOrEmpty(WORKORDER_SPLIT_ID) && !string.IsNullOrEmpty(WORKORDER_SUB_ID))
                {
                    _WorkOrder = new WORK_ORDER(Database).Load(WORKORDER_TYPE, WORKORDER_BASE_ID, WORKORDER_LOT_ID, WORKORDER_SPLIT_ID, WORKORDER_SUB_ID);
                }

                return _WorkOrder;
            }
            set
            {
                _WorkOrder = value;
                WORKORDER_TYPE = value == null ? null : value.TYPE;
                WORKORDER_BASE_ID = value == null ? null : value.BASE_ID;
                WORKORDER_LOT_ID = value == null ? null : value.LOT_ID;
                WORKORDER_SPLIT_ID = value == null ? null : value.SPLIT_ID;
                WORKORDER_SUB_ID = value == null ? null : value.SUB_ID;
                _Requirement = null;
            }
        }

        private REQUIREMENT _Requirement;
        /// <summary>
        /// Loads only when the five work order fields are present and both OPERATION_SEQ_NO and
        /// REQ_PIECE_NO are above 0. A null number does not compare greater than 0, so it also
        /// blocks the load.
        /// </summary>
        public REQUIREMENT Requirement
        {
            get
            {
                if (_Requirement == null && !string.IsNullOrEmpty(WORKORDER_TYPE) && !string.IsNullOrEmpty(WORKORDER_BASE_ID) && !string.IsNullOrEmpty(WORKORDER_LOT_ID) && !string.IsNullOrEmpty(WORKORDER_SPLIT_ID) && !string.IsNullOrEmpty(WORKORDER_SUB_ID) && OPERATION_SEQ_NO > 0 && REQ_PIECE_NO > 0)
                    _Requirement = new REQUIREMENT(Database).Load(WORKORDER_TYPE, WORKORDER_BASE_ID, WORKORDER_LOT_ID, WORKORDER_SPLIT_ID, WORKORDER_SUB_ID, OPERATION_SEQ_NO, REQ_PIECE_NO);

                return _Requirement;
            }
            set
            {
                // The work order is taken from the requirement's parent operation so it need not
                // be loaded again. The key fields are then overwritten from the requirement.
                _WorkOrder = value?.ParentOP?.ParentWO;
                _Requirement = value;

                WORKORDER_TYPE = value == null ? null : value.WORKORDER_TYPE;
                WORKORDER_BASE_ID = value == null ? null : value.WORKORDER_BASE_ID;
                WORKORDER_LOT_ID = value == null ? null : value.WORKORDER_LOT_ID;
                WORKORDER_SPLIT_ID = value == null ? null : value.WORKORDER_SPLIT_ID;
                WORKORDER_SUB_ID = value == null ? null : value.WORKORDER_SUB_ID;
                OPERATION_SEQ_NO = value == null ? null : value.OPERATION_SEQ_NO;
                REQ_PIECE_NO = value == null ? null : value.PIECE_NO;
            }
        }

        private CUST_ORDER_LINE _CustOrderLine;
        /// <summary>
        /// Loads only for a non-empty order ID with a line number above 0. Its presence also
        /// selects the customer order currency in the insert handler.
        /// </summary>
        public CUST_ORDER_LINE CustOrderLine
        {
            get
            {
                if (_CustOrderLine == null && !string.IsNullOrEmpty(CUST_ORDER_ID) && CUST_ORDER_LINE_NO > 0)
                    _CustOrderLine = new CUST_ORDER_LINE(Database).Load(CUST_ORDER_ID, CUST_ORDER_LINE_NO);

                return _CustOrderLine;
            }
            set
            {
                _CustOrderLine = value;
                CUST_ORDER_ID = value == null ? null : value.CUST_ORDER_ID;
                CUST_ORDER_LINE_NO = value == null ? null : value.LINE_NO;
            }
        }

        private PURC_ORDER_LINE _PurcOrderLine;
        /// <summary>
        /// Loads under the same rule as CustOrderLine. When present, the insert handler converts
        /// costs into the purchase order's currency first.
        /// </summary>
        public PURC_ORDER_LINE PurcOrderLine
        {
            get
            {
                if (_PurcOrderLine == null && !string.IsNullOrEmpty(PURC_ORDER_ID) && PURC_ORDER_LINE_NO > 0)
                    _PurcOrderLine = new PURC_ORDER_LINE(Database).Load(PURC_ORDER_ID, PURC_ORDER_LINE_NO);

                return _PurcOrderLine;
            }
            set
            {
                _PurcOrderLine = value;
                PURC_ORDER_ID = value == null ? null : value.PURC_ORDER_ID;
                PURC_ORDER_LINE_NO = value == null ? null : value.LINE_NO;
            }
        }

        private WAREHOUSE _Warehouse;
        /// <summary>
        /// Setting a warehouse clears the location, part-at-warehouse and part-at-location caches,
        /// because each is keyed by WAREHOUSE_ID.
        /// </summary>
        public WAREHOUSE Warehouse
        {
            get
            {
                if (_Warehouse == null && !string.IsNullOrEmpty(WAREHOUSE_ID))
                    _Warehouse = new WAREHOUSE(Database).Load(WAREHOUSE_ID);

                return _Warehouse;
            }
            set
            {
                _Warehouse = value;
                WAREHOUSE_ID = value == null ? null : value.ID;
                _Location = null;
                _PartWarehouse = null;
                _PartLocation = null;
            }
        }

        private LOCATION _Location;
        /// <summary>
        /// Loaded with the location ID first and the warehouse ID second. The setter writes both
        /// keys and takes the warehouse from the location, so the two stay consistent.
        /// </summary>
        public LOCATION Location
        {
            get
            {
                if (_Location == null && !string.IsNullOrEmpty(WAREHOUSE_ID) && !string.IsNullOrEmpty(LOCATION_ID))
                    _Location = new LOCATION(Database).Load(LOCATION_ID, WAREHOUSE_ID);

                return _Location;
            }
            set
            {
                _Location = value;
                WAREHOUSE_ID = value == null ? null : value.WAREHOUSE_ID;
                LOCATION_ID = value == null ? null : value.ID;
                _Warehouse = value == null ? null : value.Warehouse;
                _PartWarehouse = null;
                _PartLocation = null;
            }
        }

        private PART_WAREHOUSE _PartWarehouse;
        /// <summary>
        /// Part stock record for the warehouse. The insert handler reads its AVAILABLE_QTY and
        /// UNAVAILABLE_QTY for the negative-stock checks, and validation may create it when
        /// ADD_LOC_ON_FLY allows.
        /// </summary>
        public PART_WAREHOUSE PartWarehouse
        {
            get
            {
                if (_PartWarehouse == null && !string.IsNullOrEmpty(PART_ID) && !string.IsNullOrEmpty(WAREHOUSE_ID))
                    _PartWarehouse = new PART_WAREHOUSE(Database).Load(WAREHOUSE_ID, PART_ID);

                return _PartWarehouse;
            }
            set
            {
                _PartWarehouse = value;
                this.Part = value == null ? null : value.Part;
                WAREHOUSE_ID = value == null ? null : value.WAREHOUSE_ID;
                _Warehouse = value == null ? null : value.Warehouse;
                _Location = null;
                _PartLocation = null;
            }
        }

        private PART_LOCATION _PartLocation;
        /// <summary>
        /// Part stock record for one location, keyed by part, warehouse and location. Its QTY and
        /// STATUS drive the location-level negative-stock and on-hold checks.
        /// </summary>
        public PART_LOCATION PartLocation
        {
            get
            {
                if (_PartLocation == null && !string.IsNullOrEmpty(PART_ID) && !string.IsNullOrEmpty(WAREHOUSE_ID) && !string.IsNullOrEmpty(LOCATION_ID))
                    _PartLocation = new PART_LOCATION(Database).Load(PART_ID, WAREHOUSE_ID, LOCATION_ID);

                return _PartLocation;
            }
            set
            {
                _PartLocation = value;
                this.Part = value == null ? null : value.Part;
                WAREHOUSE_ID = value == null ? null : value.WAREHOUSE_ID;
                LOCATION_ID = value == null ? null : value.LOCATION_ID;
                _Warehouse = value == null ? null : value.Warehouse;
                _Location = value == null ? null : value.Location;
                _PartWarehouse = value == null ? null : value.PartWarehouse;
            }
        }

        private ADJ_REASON _AdjReason;
        public ADJ_REASON AdjReason
        {
            get
            {
                if (_AdjReason == null && !string.IsNullOrEmpty(ADJ_REASON_ID))
                    _AdjReason = new ADJ_REASON(Database).Load(ADJ_REASON_ID);

                return _AdjReason;
            }
            set
            {
                _AdjReason = value;
                ADJ_REASON_ID = value == null ? null : value.ID;
            }
        }

        private UNITS _DimensionsUM;
        public UNITS DimensionsUM
        {
            get
            {
                if (_DimensionsUM == null && !string.IsNullOrEmpty(DIMENSIONS_UM))
                    _DimensionsUM = new UNITS(Database).Load(DIMENSIONS_UM);

                return _DimensionsUM;
            }
            set
            {
                _DimensionsUM = value;
                DIMENSIONS_UM = value == null ? null : value.UNIT_OF_MEASURE;
            }
        }

        private IBT_LINE _IBTLine;
        public IBT_LINE IBTLine
        {
            get
            {
                if (_IBTLine == null && !string.IsNullOrEmpty(IBT_ID) && IBT_LINE_NO > 0)
                    _IBTLine = new IBT_LINE(Database).Load(IBT_ID, IBT_LINE_NO);

                return _IBTLine;
            }
            set
            {
                _IBTLine = value;
                IBT_ID = value == null ? null : value.IBT_ID;
                IBT_LINE_NO = value == null ? null : value.LINE_NO;
            }
        }

        private TRACE_PROFILE _TraceProfile;
        /// <summary>
        /// Trace rules for the part at the site, null unless both PART_ID and SITE_ID are set, so
        /// factories must assign SITE_ID before calling ProcessTraceLots. It has no setter and is
        /// cleared by the Part, Site and PartSite setters.
        /// </summary>
        public TRACE_PROFILE TraceProfile
        {
            get
            {
                if (_TraceProfile == null && !string.IsNullOrEmpty(PART_ID))
                {
                    if (!string.IsNullOrEmpty(SITE_ID))
                        _TraceProfile = new TRACE_PROFILE(Database).Load(PART_ID, SITE_ID);
                }

                return _TraceProfile;
            }
        }

        #endregion
        
        #region Calculated Properties

        /// <summary>
        /// Not a column. It is read only by the labor backflush after a work-order receipt, where
        /// an empty value falls back to the site's DEFAULT_EMPLOYEE.
        /// </summary>
        public string EmployeeID { get; set; }

        /// <summary>
        /// The other half of a transfer, set on both rows by the Transfer factory. A non-null value
        /// zeroes costs before insert, skips the lot size check, adds "T" to the average costing
        /// key and makes AfterDatabaseInsertUpdate save the partner.
        /// </summary>
        public INVENTORY_TRANS TransferTransaction { get; set; }
        
        private List<TRACE_INV_TRANS> _Lots;
        /// <summary>
        /// Trace rows of the transaction. They are loaded from the database for a row that has an
        /// ID; otherwise an empty list is kept in the cache. ProcessTraceLots adds to this list and
        /// AfterDatabaseInsertUpdate saves what it holds.
        /// </summary>
        public List<TRACE_INV_TRANS> Lots
        {
            get
            {
                if (_Lots == null && TRANSACTION_ID != null)
                    _Lots = new TRACE_INV_TRANS(Database).LoadBy(this);

                // Without this a new row would return null and ProcessTraceLots could not add its
                // lots.
                if (_Lots == null)
                    _Lots = new List<TRACE_INV_TRANS>();

                return _Lots;
            }
        }

        /// <summary>
        /// Currency rows built by ProcessCurrEntries in the before-insert handler.
        /// InsertInvTransAve reads them before they are saved and AfterDatabaseInsertUpdate saves
        /// them; the update handler does not rebuild them.
        /// </summary>
        private List<INV_TRANS_CURR> _InvTransCurrRecords;

        /// <summary>
        /// The first get copies ACT_MATERIAL_COST into the backing field, and later gets return
        /// that copy even if the column changes. The setter writes both.
        /// </summary>
        internal decimal ActMaterialCostUnRounded
        {
            get
            {
                if (!_ActMaterialCostUnRounded.HasValue)
                    _ActMaterialCostUnRounded = ACT_MATERIAL_COST;

                return _ActMaterialCostUnRounded.Value;
            }
            set
            {
                _ActMaterialCostUnRounded = value;
                ACT_MATERIAL_COST = value;

            }
        }

        private decimal? _ActMaterialCostUnRounded;
        #endregion
        
        #endregion

        #region Constructor

        /// <summary>
        /// A non-null transactionID makes the base constructor load that row; null leaves a new,
        /// unsaved row.
        /// </summary>
        public INVENTORY_TRANS(DatabaseConnection db, decimal? transactionID = null) : base(db, transactionID)
        {
            RequiresDatabaseTransaction = true;
            DNUFields.Add("TRANSACTION_ID");
            DNUFields.Add("WORKORDER_TYPE");
            DNUFields.Add("WORKORDER_BASE_ID");
            DNUFields.Add("WORKORDER_LOT_ID");
            DNUFields.Add("WORKORDER_SPLIT_ID");
            DNUFields.Add("WORKORDER_SUB_ID");
            DNUFields.Add("OPERATION_SEQ_NO");
            DNUFields.Add("REQ_PIECE_NO");
            DNUFields.Add("CUST_ORDER_ID");
            DNUFields.Add("CUST_ORDER_LINE_NO");
            DNUFields.Add("PURC_ORDER_ID");
            DNUFields.Add("PURC_ORDER_LINE_NO");
            DNUFields.Add("PART_ID");
            DNUFields.Add("TYPE");
            DNUFields.Add("CLASS");
            DNUFields.Add("QTY");
            DNUFields.Add("DESCRIPTION");
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Saves the row, and on a duplicate-key failure clears TRANSACTION_ID and saves again so
        /// the before-insert handler draws a fresh ID from NextTransactionID. Any other exception
        /// is rethrown unchanged.
        /// </summary>
        public void Save()
        {
            try
            {
                base.Save();
            }
            catch (Exception ex)
            {
                // The duplicate key is recognised by message text, "PRIMARY KEY" for SQL Server
                // and "unique constraint" for Oracle, found either on the exception itself or on
                // the inner exception of an ApplicationException.
                if (ex is ApplicationException && (ex.InnerException is SqlException && ex.InnerException.Message.Contains("PRIMARY KEY") || ex.InnerException is OracleException && ex.InnerException.Message.Contains("unique constraint")) || (ex is SqlException && ex.Message.Contains("PRIMARY KEY") || ex is OracleException && ex.Message.Contains("unique constraint")))
                {
                    // With the ID null, the recursive Save runs the before-insert handler again,
                    // which also rebuilds the currency list. Each further collision repeats this.
                    TRANSACTION_ID = null;
                    Save();
                }
                else
                    throw;
            }
        }

        /// <summary>
        /// Tells whether an outgoing quantity dated transactionDate keeps stock at or above zero.
        /// It sums incoming and outgoing quantities up to that date for the part and site, and also
        /// per warehouse and location under FIFO by part location. If the quantity fits, it replays
        /// later rows dated before today in date and ID order. The first time the running balance
        /// drops below zero, it stores that row's date in transactionDate and returns false.
        /// </summary>
        private bool VMInventoryQtyOnDate(decimal qty, string partID, ref DateTime transactionDate)
        {
            var isOnOrAfter = true;

            var openingInventory = decimal.Zero;
            var tempQtyOut = decimal.Zero;

            using (var cmd = CreateNewCommand)
            {
                // Appended to both queries only under FIFO by part location, so stock is then
                // measured per warehouse and location instead of per site.
                var accountingPartLocationSnippet = $"\r\n    AND WAREHOUSE_ID = {ParameterPrefix}WAREHOUSE_ID\r\n    AND LOCATION_ID = {ParameterPrefix}LOCATION_ID\r\n";

                var qtyQuery = $"\r\nSELECT SUM(QTY) FROM INVENTORY_TRANS\r\nWHERE TYPE = 'I' \r\n    AND PART_ID = {ParameterPrefix}PART_ID\r\n    AND TRANSACTION_DATE <= {ParameterPrefix}TRANSACTION_DATE\r\n    AND SITE_ID = {ParameterPrefix}SITE_ID\r\n";
                cmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["PART_ID"], partID));
                cmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["TRANSACTION_DATE"], transactionDate));
                cmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["SITE_ID"], SITE_ID));

                if (AccountingSettings.FIFOMethod == AccountingSettings.FIFOMethodEnum.ByPartLocation)
                {
                    qtyQuery = $"{qtyQuery} {accountingPartLocationSnippet}";
                    cmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["WAREHOUSE_ID"], this.WAREHOUSE_ID));
                    cmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["LOCATION_ID"], this.LOCATION_ID));
                }

                cmd.CommandText = qtyQuery;

                // SUM over no matching rows returns DBNull, which leaves the opening figure at 0.
                var qtySum = cmd.ExecuteScalar();

                if (qtySum != null && !qtySum.Equals(DBNull.Value))
                    openingInventory = Convert.ToDecimal(qtySum);

                // The incoming sum is rerun as the outgoing sum by swapping the only 'I' literal
                // in the text, reusing the same parameters. Example: 100 in and 60 out up to the
                // date gives 40 on hand.
                cmd.CommandText = cmd.CommandText.Replace("'I'", "'O'");

                qtySum = cmd.ExecuteScalar();
                if (qtySum != null && !qtySum.Equals(DBNull.Value))
                    tempQtyOut = Convert.ToDecimal(qtySum);

                // Equal quantities are allowed. With 40 on hand, an issue of 40 passes and 41
                // fails, leaving transactionDate unchanged.
                if (qty > (openingInventory - tempQtyOut))
                    isOnOrAfter = false;

                if (isOnOrAfter)
                {
                    var today = DateTime.Today;
                    // qty becomes the balance left after this issue on its date, the starting
                    // point of the replay. Example: 40 on hand minus 30 gives 10.
                    qty = openingInventory - tempQtyOut - qty;

                    // Selects rows dated after the transaction and before today, so rows on
                    // today's date are not replayed. TYPE is not filtered here but read per row.
                    var backwardInventoryRecords = $"\r\nSELECT QTY, TYPE, TRANSACTION_DATE FROM INVENTORY_TRANS\r\nWHERE PART_ID = {ParameterPrefix}PART_ID AND TRANSACTION_DATE > {ParameterPrefix}TRANSACTION_DATE AND TRANSACTION_DATE < {ParameterPrefix}TODAY AND SITE_ID = {ParameterPrefix}SITE_ID\r\n";
                    var todayParameter = cmd.CreateParameter();
                    todayParameter.ParameterName = $"{ParameterPrefix}TODAY";
                    todayParameter.DbType = DbType.Date;
                    todayParameter.Value = today;
                    cmd.Parameters.Add(todayParameter);

                    if (AccountingSettings.FIFOMethod == AccountingSettings.FIFOMethodEnum.ByPartLocation)
                        backwardInventoryRecords = $"{backwardInventoryRecords} {accountingPartLocationSnippet} ";

                    // Date then ID order replays same-day rows in the order they were numbered.
                    backwardInventoryRecords = $"{backwardInventoryRecords}\r\nORDER BY TRANSACTION_DATE, TRANSACTION_ID\r\n";

                    cmd.CommandText = backwardInventoryRecords;
                    using (IDataReader reader = cmd.ExecuteReader())
                    {
                        while (reader.Read() && !reader.IsClosed)
                        {
                            if (reader["TYPE"].ToString().Equals("I", StringComparison.OrdinalIgnoreCase))
                                qty = qty + Convert.ToDecimal(reader["QTY"]);
                            else
                            {
                                qty = qty - Convert.ToDecimal(reader["QTY"]);
                                // Continuing the example, a later outgoing 15 takes 10 to -5, so
                                // that row's date is returned and shown in the caller's error.
                                if (qty < decimal.Zero)
                                {
                                    transactionDate = Convert.ToDateTime(reader["TRANSACTION_DATE"]);
                                    isOnOrAfter = false;
                                    break;
                                }
                            }
                        }
                    }
                }
            }

            return isOnOrAfter;
        }

        #region Static Create New Instance Methods

        /// <summary>
        /// Adjustment in: QTY is the absolute quantity, the date is cut to its day, and each total
        /// cost is the request's unit cost times Quantity.
        /// </summary>
        public static INVENTORY_TRANS CreateNewTransaction(DatabaseConnection database, AdjustIN adjustIN)
        {
            var inventoryTrans = new INVENTORY_TRANS(database)
            {
                PART_ID = adjustIN.PartID,
                TYPE = "I",
                CLASS = "A",
                QTY = Math.Abs(adjustIN.Quantity),
                TRANSACTION_DATE = adjustIN.TransactionDate?.Date,
                WAREHOUSE_ID = adjustIN.Warehouse,
                LOCATION_ID = adjustIN.Location,
                DESCRIPTION = adjustIN.Description,
                ADJ_REASON_ID = adjustIN.AdjustmentReason,
                ACT_MATERIAL_COST = adjustIN.MaterialCost * adjustIN.Quantity,
                ACT_LABOR_COST = adjustIN.LaborCost * adjustIN.Quantity,
                ACT_BURDEN_COST = adjustIN.BurdenCost * adjustIN.Quantity,
                ACT_SERVICE_COST = adjustIN.ServiceCost * adjustIN.Quantity,
                IBT_ID = adjustIN.IbtId,
                IBT_LINE_NO = adjustIN.IbtLine,
                GL_ADJ_ACCT_ID = adjustIN.AdjustmentAccountID,
                SITE_ID = adjustIN.SiteID,
            };

            // May throw when the part is traced and no lots are given. With lots, QTY is replaced
            // by their total.
            ProcessTraceLots(ref inventoryTrans, adjustIN.TraceLots);
            return inventoryTrans;
        }

        /// <summary>
        /// Adjustment out, built like the adjustment in but with TYPE "O" and no costs. Costs are
        /// filled later by validation or average costing.
        /// </summary>
        public static INVENTORY_TRANS CreateNewTransaction(DatabaseConnection database, AdjustOUT adjustOUT)
        {
            var inventoryTrans = new INVENTORY_TRANS(database)
            {
                PART_ID = adjustOUT.PartID,
                TYPE = "O",
                CLASS = "A",
                QTY = Math.Abs(adjustOUT.Quantity),
                TRANSACTION_DATE = adjustOUT.TransactionDate?.Date,
                WAREHOUSE_ID = adjustOUT.Warehouse,
                LOCATION_ID = adjustOUT.Location,
                DESCRIPTION = adjustOUT.Description,
                ADJ_REASON_ID = adjustOUT.AdjustmentReason,
                IBT_ID = adjustOUT.IbtId,
                IBT_LINE_NO = adjustOUT.IbtLine,
                GL_ADJ_ACCT_ID = adjustOUT.AdjustmentAccountID,
                SITE_ID = adjustOUT.SiteID,
            };

            ProcessTraceLots(ref inventoryTrans, adjustOUT.TraceLots);
            return inventoryTrans;
        }

        /// <summary>
        /// Work-order receipt. The sub ID is always "0" and the operation and piece numbers are
        /// left unset, so Requirement stays null for these rows.
        /// </summary>
        public static INVENTORY_TRANS CreateNewTransaction(DatabaseConnection database, WOReceipt woReceipt)
        {
            var inventoryTrans = new INVENTORY_TRANS(database)
            {
                WORKORDER_TYPE = "W",
                WORKORDER_BASE_ID = woReceipt.WorkOrderID,
                WORKORDER_LOT_ID = woReceipt.LotID,
                WORKORDER_SPLIT_ID = woReceipt.SplitID,
                WORKORDER_SUB_ID = "0",
                PART_ID = woReceipt.PartID,
                TYPE = "I",
                CLASS = "R",
                QTY = Math.Abs(woReceipt.Quantity),
                TRANSACTION_DATE = woReceipt.TransactionDate?.Date,
                WAREHOUSE_ID = woReceipt.Warehouse,
                LOCATION_ID = woReceipt.Location,
                DESCRIPTION = woReceipt.Description
            };

            // Reading WorkOrder loads it from the keys just set, and a missing work order leaves
            // SITE_ID null. This must run before ProcessTraceLots because TraceProfile needs
            // SITE_ID.
            inventoryTrans.SITE_ID = inventoryTrans.WorkOrder?.SITE_ID;
            ProcessTraceLots(ref inventoryTrans, woReceipt.TraceLots);
            return inventoryTrans;
        }

        public static INVENTORY_TRANS CreateNewTransaction(DatabaseConnection database, ReceiptReturn receiptReturn)
        {
            var inventoryTrans = new INVENTORY_TRANS(database)
            {
                WORKORDER_TYPE = "W",
                WORKORDER_BASE_ID = receiptReturn.WorkOrderID,
                WORKORDER_LOT_ID = receiptReturn.LotID,
                WORKORDER_SPLIT_ID = receiptReturn.SplitID,
                WORKORDER_SUB_ID = "0",
                PART_ID = receiptReturn.PartID,
                TYPE = "O",
                CLASS = "R",
                QTY = Math.Abs(receiptReturn.Quantity),
                TRANSACTION_DATE = receiptReturn.TransactionDate?.Date,
                WAREHOUSE_ID = receiptReturn.Warehouse,
                LOCATION_ID = receiptReturn.Location,
                DESCRIPTION = receiptReturn.Description
            };

            // Same site lookup, in the same order, as the receipt.
            inventoryTrans.SITE_ID = inventoryTrans.WorkOrder?.SITE_ID;
            ProcessTraceLots(ref inventoryTrans, receiptReturn.TraceLots);
            return inventoryTrans;
        }

        /// <summary>
        /// Material issue. Every requirement key comes from the request.
        /// </summary>
        public static INVENTORY_TRANS CreateNewTransaction(DatabaseConnection database, MaterialIssue materialIssue)
        {
            var inventoryTrans = new INVENTORY_TRANS(database)
            {
                WORKORDER_TYPE = "W",
                WORKORDER_BASE_ID = materialIssue.WorkOrderID,
                WORKORDER_LOT_ID = materialIssue.LotID,
                WORKORDER_SPLIT_ID = materialIssue.SplitID,
                WORKORDER_SUB_ID = materialIssue.SubID,
                OPERATION_SEQ_NO = materialIssue.SequenceNo,
                REQ_PIECE_NO = materialIssue.PieceNo,
                PART_ID = materialIssue.PartID,
                TYPE = "O",
                CLASS = "I",
                QTY = Math.Abs(materialIssue.Quantity),
                TRANSACTION_DATE = materialIssue.TransactionDate?.Date,
                WAREHOUSE_ID = materialIssue.Warehouse,
                LOCATION_ID = materialIssue.Location,
                DESCRIPTION = materialIssue.Description,
                ISSUE_REAS_ID = materialIssue.IssueReason
            };

            // The site comes from the requirement, which loads only when SequenceNo and PieceNo
            // are above 0. Otherwise SITE_ID stays null here and validation later tries other
            // sources.
            inventoryTrans.SITE_ID = inventoryTrans.Requirement?.SITE_ID;
            ProcessTraceLots(ref inventoryTrans, materialIssue.TraceLots);
            return inventoryTrans;
        }

        /// <summary>
        /// Issue return: the same keys as the issue, with TYPE "I".
        /// </summary>
        public static INVENTORY_TRANS CreateNewTransaction(DatabaseConnection database, IssueReturn issueReturn)
        {
            var inventoryTrans = new INVENTORY_TRANS(database)
            {
                WORKORDER_TYPE = "W",
                WORKORDER_BASE_ID = issueReturn.WorkOrderID,
                WORKORDER_LOT_ID = issueReturn.LotID,
                WORKORDER_SPLIT_ID = issueReturn.SplitID,
                WORKORDER_SUB_ID = issueReturn.SubID,
                OPERATION_SEQ_NO = issueReturn.SequenceNo,
                REQ_PIECE_NO = issueReturn.PieceNo,
                PART_ID = issueReturn.PartID,
                TYPE = "I",
                CLASS = "I",
                QTY = Math.Abs(issueReturn.Quantity),
                TRANSACTION_DATE = issueReturn.TransactionDate?.Date,
                WAREHOUSE_ID = issueReturn.Warehouse,
                LOCATION_ID = issueReturn.Location,
                DESCRIPTION = issueReturn.Description,
                ISSUE_REAS_ID = issueReturn.IssueReason
            };

            inventoryTrans.SITE_ID = inventoryTrans.Requirement?.SITE_ID;
            ProcessTraceLots(ref inventoryTrans, issueReturn.TraceLots);
            return inventoryTrans;
        }

        /// <summary>
        /// Transfer: builds an outgoing row at the source and an incoming row at the destination,
        /// both CLASS "A" with the same quantity, date and site. Only the outgoing row is returned;
        /// saving it saves the incoming row from AfterDatabaseInsertUpdate.
        /// </summary>
        public static INVENTORY_TRANS CreateNewTransaction(DatabaseConnection database, Transfer transfer)
        {
            // The description names the destination. For warehouse WH1 and location A-01 it reads
            // "Transfer to location WH1/A-01".
            var fromInventoryTrans = new INVENTORY_TRANS(database)
            {
                PART_ID = transfer.PartID,
                TYPE = "O",
                CLASS = "A",
                QTY = Math.Abs(transfer.Quantity),
                TRANSACTION_DATE = transfer.TransactionDate?.Date,
                WAREHOUSE_ID = transfer.FromWarehouse,
                LOCATION_ID = transfer.FromLocation,
                DESCRIPTION = "Transfer to location " + transfer.ToWarehouse + "/" + transfer.ToLocation,
                SITE_ID = transfer.SiteID
            };

            var toInventoryTrans = new INVENTORY_TRANS(database)
            {
                PART_ID = transfer.PartID,
                TYPE = "I",
                CLASS = "A",
                QTY = Math.Abs(transfer.Quantity),
                TRANSACTION_DATE = transfer.TransactionDate?.Date,
                WAREHOUSE_ID = transfer.ToWarehouse,
                LOCATION_ID = transfer.ToLocation,
                DESCRIPTION = "Transfer from location " + transfer.FromWarehouse + "/" + transfer.FromLocation,
                SITE_ID = transfer.SiteID
            };

            // The links are set before ProcessTraceLots, which uses them: a linked row falls under
            // the profile's receipt rule and skips the maximum lot size check.
            fromInventoryTrans.TransferTransaction = toInventoryTrans;
            toInventoryTrans.TransferTransaction = fromInventoryTrans;

            // Both rows take the same lot list. Each gets its own trace rows, signed positive on
            // the incoming row and negative on the outgoing one.
            ProcessTraceLots(ref fromInventoryTrans, transfer.TraceLots);
            ProcessTraceLots(ref toInventoryTrans, transfer.TraceLots);
            return fromInventoryTrans;
        }

        /// <summary>
        /// Checks the trace requirement, then replaces the row's QTY with the total of its lots and
        /// adds one TRACE_INV_TRANS per lot to Lots. Lots are required when APPLY_TO_REC is "Y" for
        /// receipts, adjustments in or any transfer row. They are also required when APPLY_TO_ISSUE
        /// is "Y" for issues or adjustments out. Each lot must have a distinct TraceID.
        /// </summary>
        private static void ProcessTraceLots(ref INVENTORY_TRANS inventoryTrans, List<TraceLot> traceLots)
        {
            //Force supplying of trace lots.
            if (((inventoryTrans.TraceProfile?.APPLY_TO_REC == "Y" && (inventoryTrans.CLASS == "R" || (inventoryTrans.CLASS == "A" && inventoryTrans.TYPE == "I") || inventoryTrans.TransferTransaction != null)) ||
            (inventoryTrans.TraceProfile?.APPLY_TO_ISSUE == "Y" && (inventoryTrans.CLASS == "I" || (inventoryTrans.CLASS == "A" && inventoryTrans.TYPE == "O"))))
            && (traceLots == null || traceLots.Count == 0))
            {
                throw new Exception("Part ID: " + inventoryTrans.PART_ID + " is traced, must supply a trace");
            }

            // Untraced parts with no lots keep the quantity from the request.
            if (traceLots == null || traceLots.Count == 0)
                return;

            // The request quantity is discarded: lots of 5 and 3 give QTY 8 whatever the request
            // said.
            inventoryTrans.QTY = 0;
            // Trace rows carry the direction in their sign, while the transaction's QTY stays
            // positive.
            var traceQtySign = inventoryTrans.TYPE == "I" ? 1 : -1;

            foreach (var traceLot in traceLots)
            {
                //Check for duplicate traces
                var duplicateCount = traceLots.FindAll(x => x.TraceID == traceLot.TraceID).Count;
                // The count includes the lot itself, so any value above 1 is a repeat. A TraceID
                // listed twice throws "2 duplicate Trace ID: ..." on the first of the two.
                if (duplicateCount > 1)
                    throw new Exception($"{duplicateCount} duplicate Trace ID: {traceLot.TraceID} found");

                var quantity = Math.Abs(traceLot.Quantity);
                // Rounding needs the part from PartSiteView, so the part-site record must resolve
                // at this point.
                quantity = GuptaHelper.VNumberRound(quantity, inventoryTrans.VisualVersion, inventoryTrans.PartSiteView.Part);
                var traceInvTrans = new TRACE_INV_TRANS(inventoryTrans)
                {
                    TRACE_ID = traceLot.TraceID,
                    QTY = traceQtySign * quantity,
                };

                // The trace's incoming total plus this signed quantity may not exceed MAX_LOT_QTY.
                // Example: with a maximum of 100 and IN_QTY 80, a receipt of 30 gives 110 and
                // throws, while an issue adds a negative amount. Transfer rows skip the check.
                if (inventoryTrans.TraceProfile.MAX_LOT_QTY != null && inventoryTrans.TransferTransaction == null && (traceInvTrans.Trace?.IN_QTY ?? 0) + traceInvTrans.QTY > inventoryTrans.TraceProfile.MAX_LOT_QTY)
                {
                    throw new Exception($"Part ID: {inventoryTrans.PART_ID} Trace ID: {traceInvTrans.TRACE_ID} exceeds the Trace Profile Maximum Lot Size: {inventoryTrans.TraceProfile.MAX_LOT_QTY}");
                }

                // The trace takes the transaction's site before its properties are set.
                traceInvTrans.Trace.SITE_ID = inventoryTrans.SITE_ID;
                // A new trace, with RowState Added, accepts every supplied property. An existing
                // trace accepts a property only when its profile marks that property editable with
                // "Y". The same rule repeats for the other four A properties and all five N
                // properties.
                if (traceLot.AProperty1 != null && (traceInvTrans.Trace.RowState == DataRowState.Added || traceInvTrans.Trace?.TraceProfile.APROPERTY_1_EDIT == "Y"))
                    traceInvTrans.Trace.APROPERTY_1 = traceLot.AProperty1;

                if (traceLot.AProperty2 != null && (traceInvTrans.Trace.RowState == DataRowState.Added || traceInvTrans.Trace?.TraceProfile.APROPERTY_2_EDIT == "Y"))
                    traceInvTrans.Trace.APROPERTY_2 = traceLot.AProperty2;

                if (traceLot.AProperty3 != null && (traceInvTrans.Trace.RowState == DataRowState.Added || traceInvTrans.Trace?.TraceProfile.APROPERTY_3_EDIT == "Y"))
                    traceInvTrans.Trace.APROPERTY_3 = traceLot.AProperty3;

                if (traceLot.AProperty4 != null && (traceInvTrans.Trace.RowState == DataRowState.Added || traceInvTrans.Trace?.TraceProfile.APROPERTY_4_EDIT == "Y"))
                    traceInvTrans.Trace.APROPERTY_4 = traceLot.AProperty4;

                if (traceLot.AProperty5 != null && (traceInvTrans.Trace.RowState == DataRowState.Added || traceInvTrans.Trace?.TraceProfile.APROPERTY_5_EDIT == "Y"))
                    traceInvTrans.Trace.APROPERTY_5 = traceLot.AProperty5;

                if (traceLot.NProperty1 != null && (traceInvTrans.Trace.RowState == DataRowState.Added || traceInvTrans.Trace?.TraceProfile.NPROPERTY_1_EDIT == "Y"))
                    traceInvTrans.Trace.NPROPERTY_1 = traceLot.NProperty1;

                if (traceLot.NProperty2 != null && (traceInvTrans.Trace.RowState == DataRowState.Added || traceInvTrans.Trace?.TraceProfile.NPROPERTY_2_EDIT == "Y"))
                    traceInvTrans.Trace.NPROPERTY_2 = traceLot.NProperty2;

                if (traceLot.NProperty3 != null && (traceInvTrans.Trace.RowState == DataRowState.Added || traceInvTrans.Trace?.TraceProfile.NPROPERTY_3_EDIT == "Y"))
                    traceInvTrans.Trace.NPROPERTY_3 = traceLot.NProperty3;

                if (traceLot.NProperty4 != null && (traceInvTrans.Trace.RowState == DataRowState.Added || traceInvTrans.Trace?.TraceProfile.NPROPERTY_4_EDIT == "Y"))
                    traceInvTrans.Trace.NPROPERTY_4 = traceLot.NProperty4;

                if (traceLot.NProperty5 != null && (traceInvTrans.Trace.RowState == DataRowState.Added || traceInvTrans.Trace?.TraceProfile.NPROPERTY_5_EDIT == "Y"))
                    traceInvTrans.Trace.NPROPERTY_5 = traceLot.NProperty5;

                // Comments have no edit flag and overwrite the trace whenever supplied.
                if (traceLot.Comments != null)
                    traceInvTrans.Trace.COMMENTS = traceLot.Comments;

                inventoryTrans.Lots.Add(traceInvTrans);
                // The unsigned, rounded quantity is added, so QTY ends as the sum of the lots.
                inventoryTrans.QTY += quantity;
            }
        }

        #endregion

        /// <summary>
        /// The next ID is the table's maximum plus one, or 1 for an empty table; a maximum of 1500
        /// gives 1501.
        /// </summary>
        private int NextTransactionID()
        {
            using (var cmd = CreateNewCommand)
            {
                cmd.CommandText = "SELECT MAX(TRANSACTION_ID) FROM INVENTORY_TRANS";
                // On SQL Server the read takes a NOLOCK hint, so IDs inserted by other open
                // transactions are counted too. Two callers can still read the same maximum, and
                // the duplicate-key retry in Save handles that collision.
                if (cmd is SqlCommand)
                    cmd.CommandText = cmd.CommandText + " WITH (NOLOCK)";

                var maxId = cmd.ExecuteScalar();
                if (maxId != null && maxId != DBNull.Value)
                    return int.Parse(maxId.ToString()) + 1;
            }

            return 1;
        }

        /// <summary>
        /// Finds the previous row in this part's cost chain: the largest transaction ID among rows
        /// dated before this one, or dated the same day with a lower ID. Rows are filtered by part,
        /// and also by warehouse and location under FIFO by part location. Example: for ID 15 on
        /// day 5, ID 10 on day 5 and ID 12 on day 3 both qualify, and 12 is returned. With no
        /// earlier row the result is 0.
        /// </summary>
        private decimal LastCostChainTransactionID()
        {
            using (IDbCommand cmd = CreateNewCommand)
            {
                StringBuilder strSQL = new StringBuilder();
                strSQL.Append(" SELECT MAX(I.TRANSACTION_ID) LastTransactionID ");
                strSQL.Append("  FROM INVENTORY_TRANS I ");
                strSQL.AppendFormat(" WHERE I.PART_ID = {0}PART_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["PART_ID"], this.PART_ID));

                if (AccountingSettings.FIFOMethod == AccountingSettings.FIFOMethodEnum.ByPartLocation)
                {
                    strSQL.AppendFormat("   AND I.WAREHOUSE_ID = {0}WAREHOUSE_ID ", ParameterPrefix);
                    strSQL.AppendFormat("   AND I.LOCATION_ID = {0}LOCATION_ID ", ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["WAREHOUSE_ID"], this.WAREHOUSE_ID));
                    cmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["LOCATION_ID"], this.LOCATION_ID));
                }

                // This row's ID is written into the SQL text, so TRANSACTION_ID must already be
                // assigned. The insert handler calls this only after NextTransactionID.
                strSQL.AppendFormat("   AND((I.TRANSACTION_ID < {0} AND I.TRANSACTION_DATE <= {1}TRANSACTION_DATE) OR ", TRANSACTION_ID, ParameterPrefix);
                strSQL.AppendFormat("       (I.TRANSACTION_DATE < {0}TRANSACTION_DATE)) ", ParameterPrefix);

                var transactionDateField = _TableObjectSchema.Fields["TRANSACTION_DATE"];
                cmd.Parameters.Add(GetParameter(transactionDateField, this.TRANSACTION_DATE));

                cmd.CommandText = strSQL.ToString();

                var lastTransactionID = 0.0m;

                object lastId = cmd.ExecuteScalar();
                // MAX over no rows yields DBNull, which leaves the result at 0 and tells
                // InsertInvTransAve to start a new chain.
                if (lastId != DBNull.Value)
                    lastTransactionID = Convert.ToDecimal(lastId);

                return lastTransactionID;
            }
        }

        /// <summary>
        /// Writes this row's INV_TRANS_AVE rows, which hold the running quantity, total cost and
        /// average cost per currency. The first row of a chain takes its own signed quantity and
        /// costs, for the functional currency and for each currency row built in memory. Later rows
        /// start from each currency row of the previous transaction in the chain and add or
        /// subtract this row's quantity and converted costs.
        /// </summary>
        private void InsertInvTransAve()
        {
            decimal lastCostChainTransactionID = LastCostChainTransactionID();

            INV_TRANS_AVE invTransAveRecord;

            //First Record
            if (lastCostChainTransactionID == 0)
            {
                // The functional-currency row comes first and uses the costs unconverted. As
                // below, an issue (any TYPE other than "I") counts negative.
                decimal sign = this.TYPE == "I" ? 1 : -1;
                invTransAveRecord = new INV_TRANS_AVE(Database).Load(this.TRANSACTION_ID, AccountingSettings.FUNCTIONAL_CURRENCY_ID);

                // Example first record: an issue of 4 units with material cost 20 gives quantity
                // -4, material -20 and average 5.
                invTransAveRecord.INVENTORY_QTY = this.QTY * sign;

                invTransAveRecord.INV_MATERIAL_COST = this.ACT_MATERIAL_COST * sign;
                invTransAveRecord.INV_LABOR_COST = this.ACT_LABOR_COST * sign;
                invTransAveRecord.INV_BURDEN_COST = this.ACT_BURDEN_COST * sign;
                invTransAveRecord.INV_SERVICE_COST = this.ACT_SERVICE_COST * sign;

                invTransAveRecord.AVE_MATERIAL_COST = invTransAveRecord.INV_MATERIAL_COST / invTransAveRecord.INVENTORY_QTY;
                invTransAveRecord.AVE_LABOR_COST = invTransAveRecord.INV_LABOR_COST / invTransAveRecord.INVENTORY_QTY;
                invTransAveRecord.AVE_BURDEN_COST = invTransAveRecord.INV_BURDEN_COST / invTransAveRecord.INVENTORY_QTY;
                invTransAveRecord.AVE_SERVICE_COST = invTransAveRecord.INV_SERVICE_COST / invTransAveRecord.INVENTORY_QTY;

                invTransAveRecord.Save();

                // MUST COME AFTER invTransAveRecord.Save(); otherwise we start inserting these records and conflict with the DB
                // The currency rows are taken from the in-memory list built by ProcessCurrEntries,
                // because AfterDatabaseInsertUpdate has not saved them yet. The insert handler calls
                // InsertInvTransAve before AfterDatabaseInsertUpdate.
                foreach (INV_TRANS_CURR currRecord in _InvTransCurrRecords ?? new List<INV_TRANS_CURR>())
                {
                    invTransAveRecord = new INV_TRANS_AVE(Database).Load(this.TRANSACTION_ID, currRecord.CURRENCY_ID);

                    invTransAveRecord.INVENTORY_QTY = this.QTY * sign;

                    // Costs are divided by the currency's sell rate. At rate 2, the example's -20
                    // becomes -10, with an average of 2.5.
                    invTransAveRecord.INV_MATERIAL_COST = this.ACT_MATERIAL_COST * sign / currRecord.SELL_RATE.Value;
                    invTransAveRecord.INV_LABOR_COST = this.ACT_LABOR_COST * sign / currRecord.SELL_RATE.Value;
                    invTransAveRecord.INV_BURDEN_COST = this.ACT_BURDEN_COST * sign / currRecord.SELL_RATE.Value;
                    invTransAveRecord.INV_SERVICE_COST = this.ACT_SERVICE_COST * sign / currRecord.SELL_RATE.Value;

                    invTransAveRecord.AVE_MATERIAL_COST = invTransAveRecord.INV_MATERIAL_COST / invTransAveRecord.INVENTORY_QTY;
                    invTransAveRecord.AVE_LABOR_COST = invTransAveRecord.INV_LABOR_COST / invTransAveRecord.INVENTORY_QTY;
                    invTransAveRecord.AVE_BURDEN_COST = invTransAveRecord.INV_BURDEN_COST / invTransAveRecord.INVENTORY_QTY;
                    invTransAveRecord.AVE_SERVICE_COST = invTransAveRecord.INV_SERVICE_COST / invTransAveRecord.INVENTORY_QTY;

                    invTransAveRecord.Save();
                }
            }
            else
            {
                INV_TRANS_AVE lostCostChainInvTransAve = new INV_TRANS_AVE(Database)
                {
                    TRANSACTION_ID = lastCostChainTransactionID
                };

                // Only currencies present on the previous transaction are carried forward. The
                // template carries just that transaction's ID.
                foreach (var invTransAve in lostCostChainInvTransAve.LoadBy(lostCostChainInvTransAve))
                {
                    invTransAveRecord = new INV_TRANS_AVE(Database).Load(this.TRANSACTION_ID, invTransAve.CURRENCY_ID);
                    // The costs are converted at the currency's rate on the transaction date (1
                    // for the functional currency), as for the first record.
                    decimal rate = new CURRENCY_EXCHANGE(Database).LoadCurrentRate(invTransAve.CURRENCY_ID, this.TRANSACTION_DATE.Value, Site.ENTITY_ID).SELL_RATE.Value;
                    if (this.TYPE == "I")
                    {
                        invTransAveRecord.INVENTORY_QTY = invTransAve.INVENTORY_QTY + QTY;
                        invTransAveRecord.INV_MATERIAL_COST = invTransAve.INV_MATERIAL_COST + ACT_MATERIAL_COST / rate;
                        invTransAveRecord.INV_LABOR_COST = invTransAve.INV_LABOR_COST + ACT_LABOR_COST / rate;
                        invTransAveRecord.INV_BURDEN_COST = invTransAve.INV_BURDEN_COST + ACT_BURDEN_COST / rate;
                        invTransAveRecord.INV_SERVICE_COST = invTransAve.INV_SERVICE_COST + ACT_SERVICE_COST / rate;
                    }
                    else
                    {
                        // Outgoing rows subtract. Example: from 10 units with material 50, an
                        // issue of 4 costing 20 at rate 1 leaves 6 units, 30 and an average of 5.
                        invTransAveRecord.INVENTORY_QTY = invTransAve.INVENTORY_QTY - QTY;
                        invTransAveRecord.INV_MATERIAL_COST = invTransAve.INV_MATERIAL_COST - ACT_MATERIAL_COST / rate;
                        invTransAveRecord.INV_LABOR_COST = invTransAve.INV_LABOR_COST - ACT_LABOR_COST / rate;
                        invTransAveRecord.INV_BURDEN_COST = invTransAve.INV_BURDEN_COST - ACT_BURDEN_COST / rate;
                        invTransAveRecord.INV_SERVICE_COST = invTransAve.INV_SERVICE_COST - ACT_SERVICE_COST / rate;
                    }

                    // The average is recomputed from the new totals. For example, 10 units at 50
                    // plus 5 units at 40 gives 15 units at 90, so the average is 6. An issue that
                    // empties the chain leaves INVENTORY_QTY at 0, and the previous average is
                    // then carried forward.
                    if (invTransAveRecord.INVENTORY_QTY == 0)
                    {
                        invTransAveRecord.AVE_MATERIAL_COST = invTransAve.AVE_MATERIAL_COST;
                        invTransAveRecord.AVE_LABOR_COST = invTransAve.AVE_LABOR_COST;
                        invTransAveRecord.AVE_BURDEN_COST = invTransAve.AVE_BURDEN_COST;
                        invTransAveRecord.AVE_SERVICE_COST = invTransAve.AVE_SERVICE_COST;
                    }
                    else
                    {
                        invTransAveRecord.AVE_MATERIAL_COST = invTransAveRecord.INV_MATERIAL_COST / invTransAveRecord.INVENTORY_QTY;
                        invTransAveRecord.AVE_LABOR_COST = invTransAveRecord.INV_LABOR_COST / invTransAveRecord.INVENTORY_QTY;
                        invTransAveRecord.AVE_BURDEN_COST = invTransAveRecord.INV_BURDEN_COST / invTransAveRecord.INVENTORY_QTY;
                        invTransAveRecord.AVE_SERVICE_COST = invTransAveRecord.INV_SERVICE_COST / invTransAveRecord.INVENTORY_QTY;
                    }

                    invTransAveRecord.Save();
                }
            }
        }

        /// <summary>
        /// Builds the in-memory INV_TRANS_CURR rows, one per non-functional currency. The order
        /// currency comes first when given, then each tracking currency of the site's entity not
        /// already listed. Each row holds the costs divided by that currency's sell rate on the
        /// transaction date, plus both rates. Nothing is saved here; AfterDatabaseInsertUpdate
        /// saves the list after the insert.
        /// </summary>
        private void ProcessCurrEntries(string currencyID = null)
        {
            // The list is replaced, not appended to, so a retried save does not double the rows.
            _InvTransCurrRecords = new List<INV_TRANS_CURR>();

            var existingRates = new List<string>();

            if (!string.IsNullOrEmpty(currencyID))
            {
                var purcOrderCurrentRate = new CURRENCY_ENTITY(Database).Load(Site.ENTITY_ID, currencyID);

                // The functional currency is never added, since its costs are the row's own.
                if (purcOrderCurrentRate.CURRENCY_ID != AccountingSettings.FUNCTIONAL_CURRENCY_ID)
                    existingRates.Add(purcOrderCurrentRate.CURRENCY_ID);
            }

            // Duplicates are skipped, so an order currency that is also a tracking currency
            // appears once.
            var currEntitys = new CURRENCY_ENTITY(Database).LoadTrackingCurrency(Site.ENTITY_ID);
            foreach (CURRENCY_ENTITY currEntity in currEntitys)
            {
                if (existingRates.Contains(currEntity.CURRENCY_ID))
                    continue;

                if (currEntity.CURRENCY_ID == AccountingSettings.FUNCTIONAL_CURRENCY_ID)
                    continue;

                existingRates.Add(currEntity.CURRENCY_ID);
            }

            foreach (string currRecord in existingRates)
            {
                // Needs TRANSACTION_DATE and the four cost columns set, which validation
                // guarantees by defaulting the date and zeroing null costs. Example: material 100
                // at a sell rate of 1.25 gives 80.
                var currentRate = new CURRENCY_EXCHANGE(Database).LoadCurrentRate(currRecord, this.TRANSACTION_DATE.Value, Site.ENTITY_ID);

                var tempINV_TRANS_CURR = new INV_TRANS_CURR(Database)
                {
                    TRANSACTION_ID = this.TRANSACTION_ID,
                    CURRENCY_ID = currentRate.CURRENCY_ID,
                    ACT_MATERIAL_COST = ACT_MATERIAL_COST.Value / currentRate.SELL_RATE.Value,
                    ACT_LABOR_COST = ACT_LABOR_COST.Value / currentRate.SELL_RATE.Value,
                    ACT_BURDEN_COST = ACT_BURDEN_COST.Value / currentRate.SELL_RATE.Value,
                    ACT_SERVICE_COST = ACT_SERVICE_COST.Value / currentRate.SELL_RATE.Value,
                    SELL_RATE = currentRate.SELL_RATE.Value,
                    BUY_RATE = currentRate.BUY_RATE.Value
                };

                _InvTransCurrRecords.Add(tempINV_TRANS_CURR);
            }
        }

        /// <summary>
        /// Shared validation for insert and update. It checks that each referenced record exists,
        /// resolves SITE_ID, checks quantity and piece dimensions, fills default costs, enforces
        /// warehouse and location rules for stocked parts, checks the accounting period and fills
        /// the remaining defaults. It throws on the first failure and may save location, part stock
        /// and piece rows along the way.
        /// </summary>
        private void BeforeDatabaseInsertUpdate()
        {
            #region Validation

            // Only work orders of type "W" can be referenced.
            if (WORKORDER_TYPE != null && WORKORDER_TYPE != "W")
                throw new Exception("Invalid WORKORDER_TYPE: " + WORKORDER_TYPE + " must be W or null");

            if (WorkOrder != null && WorkOrder.RowState == DataRowState.Added)
                throw new Exception("Work Order TYPE: " + WorkOrder.TYPE + " BASE_ID: " + WorkOrder.BASE_ID + " LOT_ID: " + WorkOrder.LOT_ID + " SPLIT_ID: " + WorkOrder.SPLIT_ID + " SUB_ID: " + WorkOrder.SUB_ID + " does not exist");

            if (Requirement != null && Requirement.RowState == DataRowState.Added)
                throw new Exception($"Requirement WORKORDER_TYPE: {Requirement.WORKORDER_TYPE} WORKORDER_BASE_ID: {Requirement.WORKORDER_BASE_ID} WORKORDER_LOT_ID: {Requirement.WORKORDER_LOT_ID} WORKORDER_SPLIT_ID: {Requirement.WORKORDER_SPLIT_ID} WORKORDER_SUB_ID: {Requirement.WORKORDER_SUB_ID} OPERATION_SEQ_NO: {Requirement.OPERATION_SEQ_NO} PIECE_NO: {Requirement.PIECE_NO} does not exist");

            if (CustOrderLine != null && CustOrderLine.RowState == DataRowState.Added)
                throw new Exception($"Cust Order Line CUST_ORDER_ID: {CustOrderLine.CUST_ORDER_ID} LINE_NO: {CustOrderLine.LINE_NO} does not exist");

            if (PurcOrderLine != null && PurcOrderLine.RowState == DataRowState.Added)
                throw new Exception($"Purc Order Line PURC_ORDER_ID: {PurcOrderLine.PURC_ORDER_ID} LINE_NO: {PurcOrderLine.LINE_NO} does not exist");

            if (Part != null && Part.RowState == DataRowState.Added)
                throw new Exception("Part ID: " + Part.ID + " does not exist");

            // A missing site is taken from the work order, then the requirement, then the customer
            // order line, then the purchase order line.
            if (string.IsNullOrEmpty(SITE_ID))
                SITE_ID = WorkOrder?.SITE_ID ?? Requirement?.SITE_ID ?? CustOrderLine?.SITE_ID ?? PurcOrderLine?.SITE_ID;

            if (string.IsNullOrEmpty(SITE_ID))
                throw new Exception("SITE_ID is a required field");

            if (Site.RowState == DataRowState.Added)
                throw new Exception("SITE_ID: " + Site.ID + " does not exist");

            if (PartSite != null && PartSite.RowState == DataRowState.Added)
                throw new Exception("PartSite PART_ID: " + PartSite.PART_ID + " SITE_ID: " + PartSite.SITE_ID + " does not exist");

            // Parts whose part-site ALLOW_WO is "N" cannot be moved against a work order or
            // requirement.
            if ((WorkOrder != null || Requirement != null) && PartSiteView?.ALLOW_WO == "N")
                throw new Exception("PART_ID: " + PartSiteView.PART_ID + " is not allowed for use in work orders transactions for SITE_ID: " + PartSiteView.SITE_ID);

            // Piece-tracked parts may omit QTY because the dimension block below derives it. Other
            // parts need a non-zero quantity.
            if ((QTY == null || QTY == 0) && (PartSiteView?.PIECE_TRACKED ?? "N") == "N")
                throw new Exception("QTY is a required field");

            if (PartSiteView != null)
            {
                if (QTY != null)
                    QTY = GuptaHelper.VNumberRound(QTY.Value, VisualVersion, Part);

                #region Dimension

                // For piece-tracked parts, the quantity per piece is the product of the required
                // dimensions, passed through GuptaHelper.Ceiling, times PIECE_COUNT. Dimensions
                // that are not required are set to 0 and left out of the product. Example: length
                // 2.5 and width 1.2 give 3 per piece, and 4 pieces give 12, subject to Ceiling.
                if (PartSiteView.PIECE_TRACKED == "Y")
                {
                    if (PIECE_COUNT == null)
                        throw new Exception("PIECE_COUNT is a required field");

                    if (PIECE_COUNT <= 0)
                        throw new Exception("PIECE_COUNT must be greater than zero");

                    // Catches fractional counts: 2.5 % 1 is 0.5, so 2.5 pieces is rejected.
                    if (PIECE_COUNT % 1 != 0)
                        throw new Exception(String.Format("PIECE_COUNT: {0} fractional pieces not allowed", PIECE_COUNT));

                    decimal qty = 1;

                    if (PartSiteView.LENGTH_REQD == "Y")
                    {
                        // A missing dimension is taken from the requirement when there is one.
                        if (LENGTH == null)
                            LENGTH = Requirement?.LENGTH;

                        if (LENGTH == null)
                            throw new Exception("LENGTH is a required field");

                        if (LENGTH < 0)
                            throw new Exception("LENGTH must be greater than or equal to zero");

                        qty = qty * GuptaHelper.Round(LENGTH.Value, 4);
                    }
                    else
                        LENGTH = 0;

                    if (PartSiteView.WIDTH_REQD == "Y")
                    {
                        if (WIDTH == null)
                            WIDTH = Requirement?.WIDTH;

                        if (WIDTH == null)
                            throw new Exception("WIDTH is a required field");

                        if (WIDTH < 0)
                            throw new Exception("WIDTH must be greater than or equal to zero");

                        qty = qty * GuptaHelper.Round(WIDTH.Value, 4);
                    }
                    else
                        WIDTH = 0;

                    if (PartSiteView.HEIGHT_REQD == "Y")
                    {
                        if (HEIGHT == null)
                            HEIGHT = Requirement?.HEIGHT;

                        if (HEIGHT == null)
                            throw new Exception("HEIGHT is a required field");

                        if (HEIGHT < 0)
                            throw new Exception("HEIGHT must be greater than or equal to zero");

                        qty = qty * GuptaHelper.Round(HEIGHT.Value, 4);
                    }
                    else
                        HEIGHT = 0;

                    // The unit always comes from the part-site record, overriding any value the
                    // caller set.
                    DIMENSIONS_UM = PartSiteView.DIMENSIONS_UM;

                    qty = GuptaHelper.Ceiling(qty, VisualVersion, Part, DIMENSIONS_UM, false);
                    qty = qty * PIECE_COUNT.Value;

                    // A supplied QTY must equal the derived quantity exactly; a missing one takes
                    // it.
                    if (QTY == null)
                        QTY = qty;
                    else if (QTY != qty)
                        throw new Exception(String.Format("Inventory Qty {0} must match Dimension Inventory Qty {1}", QTY, qty));

                    // Piece stock is keyed by part, dimensions, warehouse, location and unit.
                    // Receipts add PIECE_COUNT and issues subtract it. On insert only, the piece
                    // row is saved here, before the transaction itself is written.
                    if (RowState == DataRowState.Added)
                    {
                        var invPieces = new INV_PIECES(Database).Load(PART_ID, LENGTH, WIDTH, HEIGHT, WAREHOUSE_ID, LOCATION_ID, DIMENSIONS_UM);
                        // A missing piece row starts from 0. Example: with 10 pieces on hand, an
                        // issue of 3 leaves 7.
                        invPieces.QTY = (invPieces.QTY ?? 0) + ((TYPE == "I" ? 1 : -1) * PIECE_COUNT);
                        invPieces.Save();
                    }
                }
                else
                {
                    // Parts that are not piece-tracked never keep dimension data.
                    PIECE_COUNT = null;
                    LENGTH = null;
                    WIDTH = null;
                    HEIGHT = null;
                    DIMENSIONS_UM = null;
                }
                #endregion

                // Only costs that are still null are filled: material for every class, and burden,
                // labor and service for every class except "R". Example: unit material 2.5 times
                // QTY 4 gives 10. Costs set by a caller or a transfer are kept, including 0.
                if (ACT_MATERIAL_COST == null)
                    ACT_MATERIAL_COST = PartSiteView.UNIT_MATERIAL_COST * QTY;

                if (CLASS != "R")
                {
                    if (ACT_BURDEN_COST == null)
                        ACT_BURDEN_COST = PartSiteView.UNIT_BURDEN_COST * QTY;

                    if (ACT_LABOR_COST == null)
                        ACT_LABOR_COST = PartSiteView.UNIT_LABOR_COST * QTY;

                    if (ACT_SERVICE_COST == null)
                        ACT_SERVICE_COST = PartSiteView.UNIT_SERVICE_COST * QTY;
                }

                // Consumable parts are exempt from the warehouse and location requirements below.
                if (PartSiteView.CONSUMABLE.Equals("Y", StringComparison.OrdinalIgnoreCase))
                    this.Part = null;
                else
                {
                    if (string.IsNullOrEmpty(this.WAREHOUSE_ID))
                        throw new Exception("WAREHOUSE_ID is a required field");

                    if (string.IsNullOrEmpty(this.LOCATION_ID))
                        throw new Exception("LOCATION_ID is a required field");

                    // ADD_LOC_ON_FLY decides what may be created on the fly. "N" creates nothing,
                    // "Y" creates missing part-at-warehouse and part-at-location records, and "C"
                    // also creates a missing location.
                    if (GlobalSettings.ADD_LOC_ON_FLY != "N" && GlobalSettings.ADD_LOC_ON_FLY != "Y" && GlobalSettings.ADD_LOC_ON_FLY != "C")
                        throw new Exception("Invalid ADD_LOC_ON_FLY: " + GlobalSettings.ADD_LOC_ON_FLY + " must be N, Y or C");

                    // Location is non-null here because both IDs were checked just above.
                    if (Location.RowState == DataRowState.Added)
                    {
                        if (GlobalSettings.ADD_LOC_ON_FLY == "N" || GlobalSettings.ADD_LOC_ON_FLY == "Y")
                            throw new Exception("Location - WAREHOUSE_ID: " + WAREHOUSE_ID + " LOCATION_ID: " + LOCATION_ID + " does not exist");
                        else
                            Location.Save();
                    }

                    if (this.PartWarehouse.RowState == DataRowState.Added)
                    {
                        if (GlobalSettings.ADD_LOC_ON_FLY == "N")
                            throw new Exception("Part Warehouse - PART_ID: " + PART_ID + " WAREHOUSE_ID: " + WAREHOUSE_ID + " does not exist");
                        else
                            this.PartWarehouse.Save();
                    }
                    
                    if (this.PartLocation.RowState == DataRowState.Added)
                    {
                        if (GlobalSettings.ADD_LOC_ON_FLY == "N")
                            throw new Exception("Part Location - PART_ID: " + PART_ID + " WAREHOUSE_ID: " + WAREHOUSE_ID + " LOCATION_ID: " + LOCATION_ID + " does not exist");
                        else
                            this.PartLocation.Save();
                    }
                }
            }

            if (COSTED_QTY == null)
                COSTED_QTY = 0;

            // The date default must come before the accounting period lookup, which needs a value.
            if (TRANSACTION_DATE == null)
                TRANSACTION_DATE = DateTime.Today;

            // The period covering the date at the site must exist, have STATUS "A" and not have
            // LOCK_MFG "Y".
            var acctPeriod = new ACCOUNT_PERIOD(Database).LoadBy((DateTime)TRANSACTION_DATE, SITE_ID);
            if (acctPeriod.RowState == DataRowState.Added || acctPeriod.STATUS != "A")
                throw new Exception($"TRANSACTION_DATE: {TRANSACTION_DATE} must be in an Active ACCOUNT_PERIOD");

            if (acctPeriod.LOCK_MFG == "Y")
                throw new Exception($"TRANSACTION_DATE: {TRANSACTION_DATE} in a closed ACCOUNT_PERIOD (LOCK_MFG = Y)");

            if (Warehouse != null && Warehouse.RowState == DataRowState.Added)
                throw new Exception("Warehouse - WAREHOUSE_ID: " + WAREHOUSE_ID + " does not exist");

            if (Location != null && Location.RowState == DataRowState.Added)
                throw new Exception("Location - WAREHOUSE_ID: " + WAREHOUSE_ID + " LOCATION_ID: " + LOCATION_ID + " does not exist");

            // Rows without a user take CurrentUserID.
            if (USER_ID == null)
                USER_ID = CurrentUserID;

            if (POSTING_CANDIDATE == null)
                POSTING_CANDIDATE = "Y";

            if (AdjReason != null && AdjReason.RowState == DataRowState.Added)
                throw new Exception("Adj Reason - ADJ_REASON_ID: " + ADJ_REASON_ID + " does not exist");

            // After these four steps no cost is null, which ProcessCurrEntries relies on when it
            // divides them. Existing values go through GuptaHelper.VNumberRound with 2.
            if (ACT_BURDEN_COST == null)
                ACT_BURDEN_COST = 0;
            else
                ACT_BURDEN_COST = GuptaHelper.VNumberRound(ACT_BURDEN_COST.Value, 2);

            if (ACT_LABOR_COST == null)
                ACT_LABOR_COST = 0;
            else
                ACT_LABOR_COST = GuptaHelper.VNumberRound(ACT_LABOR_COST.Value, 2);

            if (ACT_MATERIAL_COST == null)
                ACT_MATERIAL_COST = 0;
            else
                ACT_MATERIAL_COST = GuptaHelper.VNumberRound(ACT_MATERIAL_COST.Value, 2);

            if (ACT_SERVICE_COST == null)
                ACT_SERVICE_COST = 0;
            else
                ACT_SERVICE_COST = GuptaHelper.VNumberRound(ACT_SERVICE_COST.Value, 2);

            if (IBTLine != null && IBTLine.RowState == DataRowState.Added)
                throw new Exception($"IBT Line - IBT_ID: {IBT_ID} IBT_LINE_NO: {IBT_LINE_NO} does not exist");

            if (COUNT_SEQUENCE == null)
                COUNT_SEQUENCE = 1;

            #endregion
        }

        /// <summary>
        /// Shared follow-up for insert and update. It saves the currency rows and trace rows under
        /// this row's ID and saves the transfer partner once. Under FIFO by plant, it also records
        /// the distribution from the outgoing row to the incoming one.
        /// </summary>
        private void AfterDatabaseInsertUpdate()
        {
            // The row is marked unchanged first. The partner's follow-up later writes
            // TRANSFER_TRANS_ID back onto this row and saves it again.
            _DataElementState = DataRowState.Unchanged;

            if (_InvTransCurrRecords != null)
            {
                foreach (INV_TRANS_CURR invTransCurrRecord in _InvTransCurrRecords)
                {
                    invTransCurrRecord.TRANSACTION_ID = this.TRANSACTION_ID;
                    invTransCurrRecord.Save();
                }
            }

            // Trace rows receive this row's final ID and part before saving.
            if (_Lots != null)
            {
                foreach (TRACE_INV_TRANS traceInvTransRecord in _Lots)
                {
                    traceInvTransRecord.InventoryTrans = this;
                    traceInvTransRecord.TRANSACTION_ID = this.TRANSACTION_ID;
                    traceInvTransRecord.PART_ID = this.PART_ID;
                    traceInvTransRecord.Save();
                }
            }

            if (this.TransferTransaction != null)
            {
                // The two rows link each other one at a time. Saving the outgoing row sets the
                // partner's TRANSFER_TRANS_ID and saves it. The partner's follow-up then sets
                // TRANSFER_TRANS_ID on the outgoing row and saves that. When the outgoing row's
                // follow-up runs again, the partner already has a value, which ends the exchange.
                if (!this.TransferTransaction.TRANSFER_TRANS_ID.HasValue)
                {
                    this.TransferTransaction.TRANSFER_TRANS_ID = this.TRANSACTION_ID;

                    if (this.TransferTransaction.TransferTransaction == null)
                        this.TransferTransaction.TransferTransaction = this;

                    // The partner takes this row's user and site object, so both halves share
                    // them.
                    this.TransferTransaction.USER_ID = this.USER_ID;
                    this.TransferTransaction.Site = Site;
                    this.TransferTransaction.Save();
                }
            }

            // Only the outgoing row of a transfer qualifies, since its partner is the adjustment
            // in. The partner is saved above first, so both IDs exist when the distribution row is
            // keyed by the incoming ID and then the outgoing ID.
            if (AccountingSettings.FIFOMethod == AccountingSettings.FIFOMethodEnum.ByPlant && this.TransferTransaction?.TYPE == "I" && this.TransferTransaction?.CLASS == "A")
            {
                var invTransDist = new INV_TRANS_DIST(Database).Load(this.TransferTransaction.TRANSACTION_ID, this.TransferTransaction.TransferTransaction.TRANSACTION_ID);
                // An existing distribution row is left as it is, so the later update pass does not
                // write it twice.
                if (invTransDist.RowState == DataRowState.Added)
                {
                    // The quantity comes from the incoming row and the costs from this outgoing
                    // row.
                    invTransDist.DIST_QTY = this.TransferTransaction.QTY;

                    invTransDist.ACT_MATERIAL_COST = this.ACT_MATERIAL_COST;
                    invTransDist.ACT_BURDEN_COST = this.ACT_BURDEN_COST;
                    invTransDist.ACT_SERVICE_COST = this.ACT_SERVICE_COST;
                    invTransDist.ACT_LABOR_COST = this.ACT_LABOR_COST;

                    invTransDist.Save();
                }
            }
        }

        #endregion

        #region Event Handlers

        /// <summary>
        /// Adds ID assignment, negative-stock checks, average costing and currency rows to the
        /// shared validation. The order matters: the costing queries need TRANSACTION_ID and final
        /// quantities, and currency conversion needs final costs.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            // Transfer rows start with zero costs so that validation does not fill part-site
            // defaults. Under average costing, the outgoing row is then costed from the chain and
            // the incoming row copies it.
            if (TransferTransaction != null)
            {
                ACT_BURDEN_COST = 0;
                ACT_LABOR_COST = 0;
                ACT_MATERIAL_COST = 0;
                ACT_SERVICE_COST = 0;
            }

            BeforeDatabaseInsertUpdate();

            // A caller-supplied ID is kept. Save clears it before each duplicate-key retry, so a
            // new one is drawn here.
            if (TRANSACTION_ID == null)
                TRANSACTION_ID = NextTransactionID();

            // Every stock check needs part-site data and is skipped when it is missing.
            if (PartSiteView != null)
            {
                // Only back-dated outgoing rows at sites with PREVENT_NEGATIVE "Y" replay history.
                // The error message shows the date returned by VMInventoryQtyOnDate.
                if (TYPE == "O" && TRANSACTION_DATE < DateTime.Today && !String.IsNullOrWhiteSpace(Site.PREVENT_NEGATIVE) && Site.PREVENT_NEGATIVE.Equals("Y", StringComparison.OrdinalIgnoreCase))
                {
                    var transactionDate = TRANSACTION_DATE.Value;

                    if (!VMInventoryQtyOnDate(QTY.Value, PART_ID, ref transactionDate))
                        throw new Exception("Back dating this transaction will drive inventory negative on " + transactionDate.ToShortDateString() + ".  Transaction not allowed.");
                }

                var partWarehouseAvailQty = PartWarehouse.AVAILABLE_QTY.Value;
                
                // Adjustments at a location whose TYPE is "V" may also draw on the unavailable
                // quantity.
                if (CLASS == "A" && this.Location.TYPE == "V")
                    partWarehouseAvailQty = partWarehouseAvailQty + PartWarehouse.UNAVAILABLE_QTY.Value;

                // Issues and issue returns cannot use a requirement that is missing or has STATUS
                // "X".
                if (CLASS == "I")
                {
                    if (Requirement != null)
                    {
                        if (Requirement.RowState == DataRowState.Added)
                            throw new Exception("Invalid Material specified.");

                        if (Requirement.STATUS.Equals("X", StringComparison.OrdinalIgnoreCase))
                            throw new Exception("Requirement cancelled - changes not allowed.");
                    }

                    if (TYPE == "O")
                    {
                        // An issue may exceed available stock by the requirement's allocated
                        // quantity. Example: 5 available and 3 allocated allow an issue of 8 and
                        // reject 9.
                        if (GlobalSettings.ISSUE_NEGATIVE == "N" && QTY > partWarehouseAvailQty + (Requirement?.ALLOCATED_QTY ?? 0)) 
                            throw new Exception("This transaction creates a negative issue for part " + PART_ID + " in warehouse " + WAREHOUSE_ID + ".  This is not permitted due to system settings found in site maintenance.");

                        if (GlobalSettings.ISSNEG_LOCATION == "N" && (PartLocation.QTY - QTY) < decimal.Zero)
                            throw new Exception("This transaction creates a negative issue for part " + PART_ID + " in warehouse " + WAREHOUSE_ID + " Location " + LOCATION_ID + ".  This is not permitted due to system settings found in site maintenance.");
                    }
                    else
                    {
                        // Issue return: the quantity issued to alternate parts of this requirement
                        // piece is subtracted from the requirement's ISSUED_QTY to give the most
                        // that can come back.
                        var issued = decimal.Zero;
                        using (IDbCommand altIssuedCmd = CreateNewCommand)
                        {
                            altIssuedCmd.CommandText = $"\r\nSELECT SUM(ISSUED_QTY)\r\nFROM REQUIREMENT\r\nWHERE WORKORDER_TYPE = 'W'\r\n    AND WORKORDER_BASE_ID = {ParameterPrefix}WORKORDER_BASE_ID\r\n    AND WORKORDER_LOT_ID = {ParameterPrefix}WORKORDER_LOT_ID\r\n    AND WORKORDER_SPLIT_ID = {ParameterPrefix}WORKORDER_SPLIT_ID\r\n    AND WORKORDER_SUB_ID = {ParameterPrefix}WORKORDER_SUB_ID\r\n    AND OPERATION_SEQ_NO = {ParameterPrefix}OPERATION_SEQ_NO\r\n    AND ALT_PART_PARENT_PIECE_NO = {ParameterPrefix}REQ_PIECE_NO\r\n";

                            altIssuedCmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["WORKORDER_BASE_ID"], this.WORKORDER_BASE_ID));
                            altIssuedCmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["WORKORDER_LOT_ID"], this.WORKORDER_LOT_ID));
                            altIssuedCmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["WORKORDER_SPLIT_ID"], this.WORKORDER_SPLIT_ID));
                            altIssuedCmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["WORKORDER_SUB_ID"], this.WORKORDER_SUB_ID));
                            altIssuedCmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["OPERATION_SEQ_NO"], this.OPERATION_SEQ_NO));
                            altIssuedCmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["REQ_PIECE_NO"], this.REQ_PIECE_NO));

                            // SUM over no rows is DBNull, whose text is empty, so TryParse fails
                            // and issued stays 0.
                            decimal.TryParse(altIssuedCmd.ExecuteScalar().ToString(), out issued);
                        }

                        // Example: 10 issued, 4 of them to alternates, allows a return of 6 at
                        // most.
                        if (QTY > (Requirement?.ISSUED_QTY ?? 0) - issued)
                            throw new Exception(string.Format("Insufficient quantity issued: {0} to return quantity: {1}.", (Requirement?.ISSUED_QTY ?? 0) - issued, QTY));
                    }
                }

                if (CLASS == "A" && TYPE == "O")
                {
                    // Adjusting out of a location with STATUS "H", or with "U" at a location not
                    // of TYPE "V", is refused unless the row is part of a transfer.
                    if ((PartLocation.STATUS == "U" && Location.TYPE != "V" || PartLocation.STATUS == "H") && TransferTransaction == null)
                        throw new Exception("PART_ID: " + PART_ID + " WAREHOUSE_ID: " + WAREHOUSE_ID + " LOCATION_ID: " + LOCATION_ID + " is unavailable/on hold.  You must do a transfer from this location to an available location to adjust out.");
                    else if (QTY > partWarehouseAvailQty)
                    {
                        // When the adjustment exceeds available stock, the location rule is
                        // checked before the site rule.
                        if (GlobalSettings.ISSNEG_LOCATION == "N" && (PartLocation.QTY - QTY) < 0)
                            throw new Exception("This transaction creates a negative issue for PART_ID: " + PART_ID + " WAREHOUSE_ID: " + WAREHOUSE_ID + " LOCATION_ID: " + LOCATION_ID + ".  This is not permitted due to system settings found in site maintenance.");
                        else if (GlobalSettings.ISSUE_NEGATIVE == "N")
                            throw new Exception("This transaction creates a negative issue for PART_ID: " + PART_ID + " WAREHOUSE_ID: " + WAREHOUSE_ID + ".  This is not permitted due to system settings found in site maintenance.");
                    }
                }

                // Any outgoing row, including issues and transfers, is limited to the location's
                // quantity when ISSNEG_LOCATION is "N".
                if (TYPE == "O" && GlobalSettings.ISSNEG_LOCATION == "N")
                    if (QTY > PartLocation.QTY)
                        throw new Exception("This transaction creates a negative issue for PART_ID: " + PART_ID + " WAREHOUSE_ID: " + WAREHOUSE_ID + " LOCATION_ID: " + LOCATION_ID + ".  This is not permitted due to system settings found in site maintenance.");

                if (CLASS == "A" && TYPE == "O")
                {
                    if (QTY > partWarehouseAvailQty)
                    {
                        if (GlobalSettings.ISSNEG_LOCATION == "N" && (PartLocation.QTY - QTY) < 0)
                            throw new Exception("This transaction creates a negative issue for PART_ID: " + PART_ID + " WAREHOUSE_ID: " + WAREHOUSE_ID + " LOCATION_ID: " + LOCATION_ID + ".  This is not permitted due to system settings found in site maintenance.");
                        else if (GlobalSettings.ISSUE_NEGATIVE == "N")
                            throw new Exception("This transaction creates a negative issue for PART_ID: " + PART_ID + " WAREHOUSE_ID: " + WAREHOUSE_ID + ".  This is not permitted due to system settings found in site maintenance.");
                    }
                }
            }

            if (AccountingSettings.CostingMethod == AccountingSettings.CostingMethodEnum.AverageCosting)
            {
                // The costing key joins CLASS and TYPE, plus "T" for transfers. An adjustment out
                // in a transfer is "AOT", its incoming half "AIT", a material issue "IO" and a
                // work-order receipt "RI".
                var queryType = $"{CLASS}{TYPE}";
                if (TransferTransaction != null)
                    queryType += "T";

                if (queryType == "AOT")
                {
                    // The doubled braces leave a literal {TRANSACTION_ID} token in the query text,
                    // and ActionQueryUseDynamicFields is turned on alongside it.
                    ActionQueryUseDynamicFields = true;
                    ActionQueryAfterInsert = $"UPDATE INVENTORY_TRANS SET COSTED_QTY = QTY WHERE TRANSACTION_ID = {{TRANSACTION_ID}} AND COSTED_QTY != QTY";
                }

                switch (queryType)
                {
                    case "AIT":
                        {
                            // Inbound transfer - just copy the cost from the out record
                            this.ACT_BURDEN_COST = TransferTransaction.ACT_BURDEN_COST;
                            this.ACT_LABOR_COST = TransferTransaction.ACT_LABOR_COST;
                            this.ACT_MATERIAL_COST = TransferTransaction.ACT_MATERIAL_COST;
                            this.ACT_SERVICE_COST = TransferTransaction.ACT_SERVICE_COST;
                            break;
                        }
                    // Outgoing rows are costed at the chain's current functional-currency average
                    // times QTY. Example: average material 2.5 and QTY 4 give 10.
                    case "AOT":
                    case "AO":
                    case "IO":
                    case "RO":
                        {
                            var lostCostChainTransactionID = LastCostChainTransactionID();
                            var lostCostChainInvTransAve = new INV_TRANS_AVE(Database).Load(lostCostChainTransactionID, AccountingSettings.FUNCTIONAL_CURRENCY_ID);
                            // RowState Unchanged means an average row was found; otherwise the
                            // costs from validation stay.
                            if (lostCostChainInvTransAve.RowState == DataRowState.Unchanged)
                            {
                                this.ACT_BURDEN_COST = GuptaHelper.VNumberRound(lostCostChainInvTransAve.AVE_BURDEN_COST.Value * this.QTY.Value, 2);
                                this.ACT_LABOR_COST = GuptaHelper.VNumberRound(lostCostChainInvTransAve.AVE_LABOR_COST.Value * this.QTY.Value, 2);
                                this.ACT_MATERIAL_COST = GuptaHelper.VNumberRound(lostCostChainInvTransAve.AVE_MATERIAL_COST.Value * this.QTY.Value, 2);
                                this.ACT_SERVICE_COST = GuptaHelper.VNumberRound(lostCostChainInvTransAve.AVE_SERVICE_COST.Value * this.QTY.Value, 2);
                            }

                            break;
                        }
                    // Issue returns take the unit cost of the latest issue for the same
                    // requirement piece on or before the date. Example: a last issue of 8 units
                    // costing 40 gives 5 each, so returning 3 costs 15. With no such issue, the
                    // costs stay.
                    case "II":
                        using (IDbCommand cmd = this.CreateNewCommand)
                        {
                            var query = new StringBuilder();
                            query.Append("select transaction_id, ");
                            query.Append("       qty, ");
                            query.Append("       act_material_cost / QTY as material_cost, ");
                            query.Append("       act_labor_cost / QTY as labor_cost, ");
                            query.Append("       act_burden_cost / QTY as burden_cost, ");
                            query.Append("       act_service_cost / QTY as service_cost ");
                            query.Append("  from INVENTORY_TRANS ");
                            query.Append("  where WORKORDER_TYPE = 'W' ");
                            query.AppendFormat("   AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", this.ParameterPrefix);
                            query.AppendFormat("   AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", this.ParameterPrefix);
                            query.AppendFormat("   AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", this.ParameterPrefix);
                            query.AppendFormat("   AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", this.ParameterPrefix);
                            query.AppendFormat("   AND OPERATION_SEQ_NO = {0}OPERATION_SEQ_NO ", this.ParameterPrefix);
                            query.AppendFormat("   AND REQ_PIECE_NO = {0}REQ_PIECE_NO ", this.ParameterPrefix);
                            query.Append("   and type = 'O' ");
                            query.Append("   and class = 'I' ");
                            // Restricting to positive quantities keeps the per-unit division in
                            // the query from dividing by zero.
                            query.Append("   and qty > 0 ");
                            query.AppendFormat("   and transaction_date <= {0}TRANSACTION_DATE ", this.ParameterPrefix);
                            query.Append(" order by transaction_date desc, transaction_id desc ");

                            cmd.CommandText = query.ToString();

                            cmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["WORKORDER_BASE_ID"], this.WORKORDER_BASE_ID));
                            cmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["WORKORDER_LOT_ID"], this.WORKORDER_LOT_ID));
                            cmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["WORKORDER_SPLIT_ID"], this.WORKORDER_SPLIT_ID));
                            cmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["WORKORDER_SUB_ID"], this.WORKORDER_SUB_ID));
                            cmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["OPERATION_SEQ_NO"], this.OPERATION_SEQ_NO));
                            cmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["REQ_PIECE_NO"], this.REQ_PIECE_NO));

                            var transactionDateField = _TableObjectSchema.Fields["TRANSACTION_DATE"];
                            cmd.Parameters.Add(GetParameter(transactionDateField, this.TRANSACTION_DATE));

                            using (IDataReader reader = cmd.ExecuteReader())
                            {
                                // Rows come newest first, so the loop uses only the first one.
                                while (reader.Read())
                                {
                                    this.ACT_BURDEN_COST = GuptaHelper.VNumberRound(Convert.ToDecimal(reader["BURDEN_COST"]) * this.QTY.Value, 2);
                                    this.ACT_LABOR_COST = GuptaHelper.VNumberRound(Convert.ToDecimal(reader["LABOR_COST"]) * this.QTY.Value, 2);
                                    this.ACT_MATERIAL_COST = GuptaHelper.VNumberRound(Convert.ToDecimal(reader["MATERIAL_COST"]) * this.QTY.Value, 2);
                                    this.ACT_SERVICE_COST = GuptaHelper.VNumberRound(Convert.ToDecimal(reader["SERVICE_COST"]) * this.QTY.Value, 2);
                                    break;
                                }
                            }
                        }
                        break;
                    // Adjustments in and work-order receipts keep their supplied or default costs.
                    case "AI":
                        break;
                    case "RI":
                        break;
                }
            }

            // The currency list gets an order currency when a purchase order line is linked, or
            // when a work-order receipt or a material issue is linked to a customer order line.
            // Otherwise only the entity's tracking currencies are used.
            if (PurcOrderLine != null)
                ProcessCurrEntries(PurcOrderLine.PurchaseOrder.CURRENCY_ID);
            else if (this.TYPE == "I" && this.CLASS == "R" && WorkOrder != null && CustOrderLine != null && PurcOrderLine == null)
                ProcessCurrEntries(CustOrderLine.CustomerOrder.CURRENCY_ID);
            else if (this.TYPE == "O" && this.CLASS == "I" && CustOrderLine != null)
                ProcessCurrEntries(CustOrderLine.CustomerOrder.CURRENCY_ID);
            else
                ProcessCurrEntries();

            // CREATE_DATE takes the local time only if the caller left it empty.
            if (CREATE_DATE == null)
                CREATE_DATE = DateTime.Now;
        }

        /// <summary>
        /// Average cost rows are written before the shared follow-up. A work-order receipt at sub
        /// ID "0" with no requirement then books labor when the site's AUTOGEN_LAB_ON_REC is "Y".
        /// </summary>
        protected override void BaseDomainObject_AfterDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            if (AccountingSettings.CostingMethod == AccountingSettings.CostingMethodEnum.AverageCosting)
                InsertInvTransAve();

            AfterDatabaseInsertUpdate();

            if (TYPE == "I" && CLASS == "R" && GlobalSettings.AUTOGEN_LAB_ON_REC == "Y" && WorkOrder != null && WORKORDER_SUB_ID == "0" && Requirement == null)
            {
                // DESIRED_QTY above 0 keeps the ratio below from dividing by zero.
                if (WorkOrder.DESIRED_QTY.Value > decimal.Zero)
                {
                    // A missing employee falls back to the site default, and the backflush stops
                    // with an error if neither is set.
                    if (string.IsNullOrEmpty(EmployeeID))
                        EmployeeID = GlobalSettings.DEFAULT_EMPLOYEE;

                    if (string.IsNullOrEmpty(EmployeeID))
                        throw new Exception("EmployeeID is a required field, Setup Default Employee");

                    var laborBackFlush = new LABOR_TICKET(Database)
                    {
                        TRANSACTION_DATE = this.TRANSACTION_DATE,
                        EMPLOYEE_ID = this.EmployeeID,
                        USER_ID = this.USER_ID,
                        SITE_ID = SITE_ID
                    };
                    // The ticket gets its own ID before backflushing.
                    laborBackFlush.TRANSACTION_ID = laborBackFlush.NextTransactionID();
                    // The ratio passed is received over desired, so 25 received of 100 desired
                    // gives 0.25.
                    laborBackFlush.LaborBackflush(WorkOrder, 32767, WorkOrder.RECEIVED_QTY.Value / WorkOrder.DESIRED_QTY.Value);
                }
            }
        }

        /// <summary>
        /// Updates repeat only the shared validation. ID assignment, stock checks, costing and
        /// currency conversion are not redone.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, DatabaseEventArgs args)
        {
            BeforeDatabaseInsertUpdate();
        }

        /// <summary>
        /// The same follow-up as insert, without the average cost rows or the labor backflush.
        /// </summary>
        protected override void BaseDomainObject_AfterDatabaseUpdate(object sender, DatabaseEventArgs args)
        {
            AfterDatabaseInsertUpdate();
        }

        /// <summary>
        /// Before the row is deleted, each trace row takes this row's site and updates its trace
        /// quantity with true. The currency, average cost and distribution rows of this transaction
        /// are then deleted, with distribution rows matched where this row is the outgoing side.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseDelete(object sender, DatabaseEventArgs args)
        {
            foreach (var traceInvTransRecord in this.Lots)
            {
                traceInvTransRecord.Trace.SITE_ID = SITE_ID;
                traceInvTransRecord.UpdateTraceQty(true);
            }

            var invTransCurr = new INV_TRANS_CURR(Database)
            {
                TRANSACTION_ID = TRANSACTION_ID
            };

            foreach (INV_TRANS_CURR currRecord in invTransCurr.LoadBy(invTransCurr))
            {
                currRecord.Delete();
                currRecord.Save();
            }

            var invTransAve = new INV_TRANS_AVE(Database)
            {
                TRANSACTION_ID = TRANSACTION_ID
            };
            foreach (var traceRecord in invTransAve.LoadBy(invTransAve))
            {
                traceRecord.Delete();
                traceRecord.Save();
            }

            var transDist = new INV_TRANS_DIST(Database)
            {
                OUT_TRANS_ID = TRANSACTION_ID
            };
            foreach (INV_TRANS_DIST invTransDistRecord in transDist.LoadBy(transDist))
            {
                invTransDistRecord.Delete();
                invTransDistRecord.Save();
            }
        }

        /// <summary>
        /// For piece-tracked rows, the piece record is deleted when no remaining transaction shares
        /// its part, warehouse, location, dimensions and unit.
        /// </summary>
        protected override void BaseDomainObject_AfterDatabaseDelete(object sender, DatabaseEventArgs args)
        {
            if (PIECE_COUNT != null)
            {
                var invPieces = new INV_PIECES(Database).Load(PART_ID, LENGTH, WIDTH, HEIGHT, WAREHOUSE_ID, LOCATION_ID, DIMENSIONS_UM);

                // Unchanged means the piece record was found.
                if (invPieces.RowState == DataRowState.Unchanged)
                {
                    var invTrans = new INVENTORY_TRANS(Database)
                    {
                        PART_ID = PART_ID,
                        WAREHOUSE_ID = WAREHOUSE_ID,
                        LOCATION_ID = LOCATION_ID,
                        LENGTH = LENGTH,
                        WIDTH = WIDTH,
                        HEIGHT = HEIGHT,
                        DIMENSIONS_UM = DIMENSIONS_UM
                    };

                    if (invTrans.LoadBy(invTrans).Count == 0)
                    {
                        invPieces.Delete();
                        invPieces.Save();
                    }
                }
            }
        }

        #endregion

    }
}
#pragma warning restore 1591
