/*
 * Co-product line of a work order: it lazily loads and caches the related work order, part, part
 * site, part-site view and warehouse, and checks and fills fields before the row is written.
 * Setters for related objects write the matching key columns and drop caches that depend on them.
 * Insert and update run one shared validation, and insert then zeroes three quantities. LoadBy
 * fetches the lines of a work order and links each to it.
 */
using System;
using System.Data;
using System.Collections.Generic;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class CO_PRODUCT : _CO_PRODUCT
    {
        /// <summary>
        /// Registers three quantity columns in DNUFields; insert later sets these same three
        /// columns to 0.
        /// </summary>
        public CO_PRODUCT(DatabaseConnection db, string workOrderType = null, string workOrderBaseID = null, string workOrderLotID = null, string workOrderSplitID = null, string workOrderSubID = null, string partID = null) : base(db, workOrderType, workOrderBaseID, workOrderLotID, workOrderSplitID, workOrderSubID, partID) 
        {
            DNUFields.Add("ALLOCATED_QTY");
            DNUFields.Add("FULFILLED_QTY");
            DNUFields.Add("RECEIVED_QTY");
        }
        /// <summary>
        /// Copies the connection and all five work-order key parts from the given work order; a
        /// null work order throws here.
        /// </summary>
        public CO_PRODUCT(WORK_ORDER wo, string partID = null) : this(wo.Database, wo.TYPE, wo.BASE_ID, wo.LOT_ID, wo.SPLIT_ID, wo.SUB_ID, partID) { }

        private PART _Part;
        private PART_SITE _PartSite;
        private PART_SITE_VIEW _PartSiteView;
        private WAREHOUSE _Warehouse;

        public new WORK_ORDER WorkOrder
        {
            get
            {
                // Loads only when no parent is set and all five key parts are non-empty; otherwise
                // returns the current Parent, which may be null.
                if (Parent == null && !string.IsNullOrEmpty(WORKORDER_TYPE) && !string.IsNullOrEmpty(WORKORDER_BASE_ID) && !string.IsNullOrEmpty(WORKORDER_LOT_ID) && !string.IsNullOrEmpty(WORKORDER_SPLIT_ID) && !string.IsNullOrEmpty(WORKORDER_SUB_ID))
                {
                    Parent = new WORK_ORDER(Database).Load(WORKORDER_TYPE, WORKORDER_BASE_ID, WORKORDER_LOT_ID, WORKORDER_SPLIT_ID, WORKORDER_SUB_ID);
                }
                return (WORK_ORDER)Parent;
            }
            set
            {
                Parent = value;
                WORKORDER_TYPE = value?.TYPE;
                WORKORDER_BASE_ID = value?.BASE_ID;
                WORKORDER_LOT_ID = value?.LOT_ID;
                WORKORDER_SPLIT_ID = value?.SPLIT_ID;
                WORKORDER_SUB_ID = value?.SUB_ID;
                // The part site is looked up by the work order's SITE_ID, so a new work order
                // invalidates it.
                _PartSite = null;
            }
        }

        public PART Part
        {
            get
            {
                if (_Part == null && !string.IsNullOrEmpty(PART_ID)) _Part = new PART(Database).Load(PART_ID);
                return _Part;
            }
            set
            {
                // A new part changes PART_ID, so the cached part site and its view no longer match
                // and are dropped.
                _Part = value;
                PART_ID = (value?.ID);
                _PartSite = null;
                _PartSiteView = null;
            }
        }

        public PART_SITE PartSite
        {
            get
            {
                // Needs both PART_ID and the work order's SITE_ID; reading WorkOrder here may
                // itself load the work order.
                if (_PartSite == null && !string.IsNullOrWhiteSpace(PART_ID) && !string.IsNullOrWhiteSpace(WorkOrder?.SITE_ID)) _PartSite = new PART_SITE(Database).Load(WorkOrder.SITE_ID, PART_ID);
                return _PartSite;
            }
            set
            {
                // Takes PART_ID from the part site and drops the cached part and view so they
                // rebuild from the new id.
                _PartSite = value;
                PART_ID = value?.PART_ID;
                _Part = null;
                _PartSiteView = null;
            }
        }

        public PART_SITE_VIEW PartSiteView
        {
            get
            {
                // Built from PartSite and its Part, so it stays null while PartSite cannot be
                // loaded.
                if (_PartSiteView == null && PartSite != null) _PartSiteView = new PART_SITE_VIEW(PartSite, PartSite.Part);
                return _PartSiteView;
            }
        }

        public WAREHOUSE Warehouse
        {
            get
            {
                if (_Warehouse == null && !string.IsNullOrEmpty(WAREHOUSE_ID)) _Warehouse = new WAREHOUSE(Database).Load(WAREHOUSE_ID);
                return _Warehouse;
            }
            set
            {
                _Warehouse = value;
                WAREHOUSE_ID = (value?.ID);
            }
        }

        public List<CO_PRODUCT> LoadBy(WORK_ORDER workOrder)
        {
            List<CO_PRODUCT> data = new List<CO_PRODUCT>();
            // If any of the five key parts is empty, the result is an empty list and no query
            // runs.
            if (!string.IsNullOrEmpty(workOrder.TYPE) && !string.IsNullOrEmpty(workOrder.BASE_ID) && !string.IsNullOrEmpty(workOrder.LOT_ID) && !string.IsNullOrEmpty(workOrder.SPLIT_ID) && !string.IsNullOrEmpty(workOrder.SUB_ID))
            {
                CO_PRODUCT example = new CO_PRODUCT(Database) { WORKORDER_TYPE = workOrder.TYPE, WORKORDER_BASE_ID = workOrder.BASE_ID, WORKORDER_LOT_ID = workOrder.LOT_ID, WORKORDER_SPLIT_ID = workOrder.SPLIT_ID, WORKORDER_SUB_ID = workOrder.SUB_ID };
                // Queries by example on the five key columns; each result gets the given work
                // order as Parent, so WorkOrder does not reload it.
                data = example.LoadBy(example);
                foreach (CO_PRODUCT i in data) i.Parent = workOrder;
            }
            return data;
        }

        /// <summary>
        /// Shared insert and update validation; it throws on the first broken rule, so any defaults
        /// set before that point stay on the object.
        /// </summary>
        private void BeforeDatabaseInsertUpdate()
        {
            // Each empty key part falls back to WorkOrder, but that getter loads only with all
            // five keys present, so the fallback works only when Parent is already set.
            if (string.IsNullOrEmpty(WORKORDER_TYPE)) WORKORDER_TYPE = WorkOrder?.TYPE;
            if (string.IsNullOrEmpty(WORKORDER_TYPE)) throw new Exception("WORKORDER_TYPE is a required KEY field");
            if (WORKORDER_TYPE != "M" && WORKORDER_TYPE != "W" && WORKORDER_TYPE != "Q") throw new Exception("Invalid WORKORDER_TYPE: " + WORKORDER_TYPE + " must be M, W or Q");
            if (string.IsNullOrEmpty(WORKORDER_BASE_ID)) WORKORDER_BASE_ID = WorkOrder?.BASE_ID;
            if (string.IsNullOrEmpty(WORKORDER_BASE_ID)) throw new Exception("WORKORDER_BASE_ID is a required KEY field");
            if (string.IsNullOrEmpty(WORKORDER_LOT_ID)) WORKORDER_LOT_ID = WorkOrder?.LOT_ID;
            if (string.IsNullOrEmpty(WORKORDER_LOT_ID)) throw new Exception("WORKORDER_LOT_ID is a required KEY field");
            if (string.IsNullOrEmpty(WORKORDER_SPLIT_ID)) WORKORDER_SPLIT_ID = WorkOrder?.SPLIT_ID;
            if (string.IsNullOrEmpty(WORKORDER_SPLIT_ID)) throw new Exception("WORKORDER_SPLIT_ID is a required KEY field");
            if (string.IsNullOrEmpty(WORKORDER_SUB_ID)) WORKORDER_SUB_ID = WorkOrder?.SUB_ID;
            if (string.IsNullOrEmpty(WORKORDER_SUB_ID)) throw new Exception("WORKORDER_SUB_ID is a required KEY field");
            // An Added row state is treated as a record that was not found, so the work order must
            // already exist.
            if (WorkOrder.RowState == DataRowState.Added) throw new Exception("WorkOrder TYPE: " + WorkOrder.TYPE + " BASE_ID: " + WorkOrder.BASE_ID + " LOT_ID: " + WorkOrder.LOT_ID + " SPLIT_ID: " + WorkOrder.SPLIT_ID + " SUB_ID: " + WorkOrder.SUB_ID + " does not exist");
            if (string.IsNullOrEmpty(PART_ID)) throw new Exception("PART_ID is a required KEY field");
            // A co-product may not repeat the work order's own PART_ID.
            if (PART_ID == WorkOrder.PART_ID) throw new Exception("PART_ID: " + PART_ID + " cannot be the same as header part");
            // The part site's existence is checked before its view is used for the obsolete and
            // work-order permission checks.
            if (PartSite.RowState == DataRowState.Added) throw new Exception("Part Site: " + PartSite.PART_ID + " " + PartSite.SITE_ID + " does not exist");
            if (PartSiteView.STATUS == "O") throw new Exception("PART_ID: " + PART_ID + " is obsolete and cannot be used");
            if (PartSiteView.ALLOW_WO == "N") throw new Exception("PART_ID: " + PART_ID + " is not allowed for use in work orders transactions for site " + PartSiteView.SITE_ID);
            if (string.IsNullOrEmpty(QTY_IS_RATIO)) QTY_IS_RATIO = "N";
            else if (QTY_IS_RATIO != "N" && QTY_IS_RATIO != "Y") throw new Exception("Invalid QTY_IS_RATIO: " + QTY_IS_RATIO + " must be N or Y");
            if (QTY_IS_RATIO == "N")
            {
                if (DESIRED_QTY == null) throw new Exception("DESIRED_QTY is a required field");
                if (DESIRED_QTY <= 0) throw new Exception(string.Format("Invalid DESIRED_QTY: {0} must be greater than 0", DESIRED_QTY));
            }
            else
            {
                if (QTY_PER == null) throw new Exception("QTY_PER is a required field, when QTY_IS_RATIO is Y");
                if (QTY_PER <= 0) throw new Exception(string.Format("Invalid QTY_PER: {0} must be greater than 0, when QTY_IS_RATIO is Y", QTY_PER));
                // Ratio mode derives the quantity from the work order, e.g. work order DESIRED_QTY
                // 10 with QTY_PER 2.5 gives DESIRED_QTY 25.
                DESIRED_QTY = WorkOrder.DESIRED_QTY * QTY_PER;
            }
            // LINE_STATUS defaults to A only when null; an empty string is kept.
            LINE_STATUS = (LINE_STATUS ?? "A");
            // Each cost percent defaults to 0 when null and must lie in 0 to 100 inclusive, so 100
            // passes and 101 fails.
            if (MAT_COST_PERCENT == null) MAT_COST_PERCENT = 0;
            if (MAT_COST_PERCENT < 0 || MAT_COST_PERCENT > 100) throw new Exception(string.Format("Invalid MAT_COST_PERCENT: {0} must be between 0 and 100", MAT_COST_PERCENT));
            if (LAB_COST_PERCENT == null) LAB_COST_PERCENT = 0;
            if (LAB_COST_PERCENT < 0 || LAB_COST_PERCENT > 100) throw new Exception(string.Format("Invalid LAB_COST_PERCENT: {0} must be between 0 and 100", LAB_COST_PERCENT));
            if (BUR_COST_PERCENT == null) BUR_COST_PERCENT = 0;
            if (BUR_COST_PERCENT < 0 || BUR_COST_PERCENT > 100) throw new Exception(string.Format("Invalid BUR_COST_PERCENT: {0} must be between 0 and 100", BUR_COST_PERCENT));
            if (SER_COST_PERCENT == null) SER_COST_PERCENT = 0;
            if (SER_COST_PERCENT < 0 || SER_COST_PERCENT > 100) throw new Exception(string.Format("Invalid SER_COST_PERCENT: {0} must be between 0 and 100", SER_COST_PERCENT));
            if (Warehouse != null && Warehouse.RowState == DataRowState.Added) throw new Exception("WAREHOUSE_ID: " + WAREHOUSE_ID + " does not exist");
            // The status effective date is restamped with local time on every insert and update.
            STATUS_EFF_DATE = DateTime.Now;
        }

        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            BeforeDatabaseInsertUpdate();
            // Quantities start at 0 on insert only; update leaves them as they are.
            ALLOCATED_QTY = 0;
            FULFILLED_QTY = 0;
            RECEIVED_QTY = 0;
        }
        protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, DatabaseEventArgs args) { BeforeDatabaseInsertUpdate(); }
    }
}
