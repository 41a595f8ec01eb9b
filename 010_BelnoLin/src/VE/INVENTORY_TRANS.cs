using System;
using System.Collections.Generic;
using System.Text;

using BelnoLin.AllObjects;
using System.Data;

namespace BelnoLin.VE
{
    /// <summary>
    /// Domain object for one inventory transaction row, extending the _INVENTORY_TRANS base with
    /// factory methods, insert-time defaults, costing and stock validation.
    /// </summary>
    public class INVENTORY_TRANS : _INVENTORY_TRANS
    {
        /// <summary>
        /// One trace entry for a transaction. The sign of Quantity is ignored because every factory
        /// applies Math.Abs, and TraceID must be unique within a list or DuplicateTraceTest throws.
        /// The A and N properties are copied onto the lot's Trace record only when that record
        /// exists.
        /// </summary>
        public class TraceLot
        {
            public string TraceID;
            public decimal Quantity;
            public string AProperty1;
            public string AProperty2;
            public string AProperty3;
            public string AProperty4;
            public string AProperty5;
            public decimal? NProperty1;
            public decimal? NProperty2;
            public decimal? NProperty3;
            public decimal? NProperty4;
            public decimal? NProperty5;
        }
        /// <summary>
        /// Request for an outgoing issue to a work-order requirement, keyed by work order, lot,
        /// split, sub, sequence and piece. The requirement must already exist. When TraceLots is
        /// non-empty, Quantity is replaced by the sum of the absolute lot quantities.
        /// </summary>
        public class MaterialIssue
        {
            public DateTime? TransactionDate;
            public string PartID;
            public decimal Quantity;
            public string Warehouse;
            public string Location;
            public string WorkOrderID;
            public string LotID;
            public string SplitID;
            public string SubID;
            public decimal SequenceNo;
            public decimal PieceNo;
            public string Description;
            public string IssueReason;

            public List<TraceLot> TraceLots;
        }
        public class IssueReturn
        {
            public DateTime? TransactionDate;
            public string PartID;
            public decimal Quantity;
            public string Warehouse;
            public string Location;
            public string WorkOrderID;
            public string LotID;
            public string SplitID;
            public string SubID;
            public decimal SequenceNo;
            public decimal PieceNo;
            public string Description;
            public string IssueReason;

            public List<TraceLot> TraceLots;
        }
        /// <summary>
        /// Request for a move between two warehouse/location pairs. It yields two linked
        /// transactions, an outgoing one at From and an incoming one at To, both with zero cost.
        /// </summary>
        public class Transfer
        {
            public DateTime? TransactionDate;
            public string PartID;
            public decimal Quantity;
            public string FromWarehouse;
            public string FromLocation;
            public string ToWarehouse;
            public string ToLocation;

            public List<TraceLot> TraceLots;
        }
        /// <summary>
        /// Request for an incoming adjustment. The optional cost fields are per unit: each is
        /// multiplied by Quantity and passed through CeilToScale with scale 2. A cost left null
        /// lets the insert step take the part's unit cost instead.
        /// </summary>
        public class AdjustIN
        {
            public DateTime? TransactionDate;
            public string PartID;
            public decimal Quantity;
            public string Warehouse;
            public string Location;
            public string Description;
            public Decimal? MaterialCost;
            public Decimal? LaborCost;
            public Decimal? BurdenCost;
            public Decimal? ServiceCost;
            public string AdjustmentReason;
            public string AdjustmentAccountID;

            public List<TraceLot> TraceLots;
            public string IbtId;
            public decimal IbtLine;
        }
        /// <summary>
        /// Request for an outgoing adjustment. CustOrderId and CustOrderLineNo are internal, so
        /// only code in the same assembly can set them; otherwise they stay null and 0.
        /// </summary>
        public class AdjustOUT
        {
            public DateTime? TransactionDate;
            public string PartID;
            public decimal Quantity;
            public string Warehouse;
            public string Location;
            public string Description;
            public string AdjustmentReason;
            public string AdjustmentAccountID;

            internal String CustOrderId;
            internal Decimal CustOrderLineNo;

            public List<TraceLot> TraceLots;
            public string IbtId;
            public decimal IbtLine;
        }
        /// <summary>
        /// Request for a receipt into stock from a work order. The sub id is fixed to "0" and the
        /// work order must exist.
        /// </summary>
        public class WOReceipt
        {
            public DateTime? TransactionDate;
            public string PartID;
            public decimal Quantity;
            public string Warehouse;
            public string Location;
            public string WorkOrderID;
            public string LotID;
            public string SplitID;
            public string Description;

            public List<TraceLot> TraceLots;
        }
        /// <summary>
        /// Reverse of WOReceipt: the same fields, producing an outgoing class R transaction with
        /// negative lot quantities.
        /// </summary>
        public class ReceiptReturn
        {
            public DateTime? TransactionDate;
            public string PartID;
            public decimal Quantity;
            public string Warehouse;
            public string Location;
            public string WorkOrderID;
            public string LotID;
            public string SplitID;
            public string Description;

            public List<TraceLot> TraceLots;
        }
        /// <summary>
        /// Trace lots of this transaction. Filled lazily by the Lots property, and each entry is
        /// saved by SaveChildren with this transaction's id and part.
        /// </summary>
        private List<TRACE_INV_TRANS> _Lots;
        private String _EmployeeID;
        /// <summary>
        /// Other transactions to save after this one's insert and child saves.
        /// </summary>
        private List<INVENTORY_TRANS> _SaveTransactions;
        /// <summary>
        /// Per-currency cost rows. Rebuilt on every insert attempt before the row is written, read
        /// by InsertInvTransAve, then saved by SaveChildren.
        /// </summary>
        private List<INV_TRANS_CURR> _InvTransCurrRecords;
        /// <summary>
        /// Other half of a transfer pair. Its presence adds "T" to the average-costing key, and
        /// SaveChildren uses it to save the partner.
        /// </summary>
        private INVENTORY_TRANS _TransferTransaction = null;
        /// <summary>
        /// Cache behind ActMaterialCostUnRounded; null until first read or set.
        /// </summary>
        private decimal? _ActMaterialCostUnRounded = null;

        #region Constructor
        /// <summary>
        /// The base is built with a null second argument. Every instance asks the base for a
        /// database transaction, and DNU registers its column list.
        /// </summary>
        public INVENTORY_TRANS(DatabaseConnection db) : base(db, null)
        {
            RequiresDatabaseTransaction = true;
            DNU();
        }
        #endregion

        #region Properties
        /// <summary>
        /// Reads the global accounting settings on each access; costing method and FIFO method
        /// decide several branches below.
        /// </summary>
        internal AccountingSettings AccountingSettings
        {
            get
            {
                return ApplicationGlobal.AccountingSettings;
            }
        }
        /// <summary>
        /// Returns material cost without the two-place rounding done at insert. The first read
        /// copies ACT_MATERIAL_COST into the cache, and .Value throws if that column was still
        /// null. Setting writes both the cache and the column. Because the before-insert rounding
        /// changes only the column, a value set here to, say, 10.456 stays 10.456 in the cache
        /// while the column becomes 10.46.
        /// </summary>
        internal decimal ActMaterialCostUnRounded
        {
            get 
            {
                if (!_ActMaterialCostUnRounded.HasValue)
                    _ActMaterialCostUnRounded = this.ACT_MATERIAL_COST;

                return _ActMaterialCostUnRounded.Value; 
            }
            set 
            {
                _ActMaterialCostUnRounded = value;
                ACT_MATERIAL_COST = value;
            }
        }
        public AllObjects.APPLICATION_GLOBAL GlobalSettings
        {
            get
            {
                return ApplicationGlobal;
            }
        }
        /// <summary>
        /// Employee for the automatic labor ticket after a receipt; when empty, the after-insert
        /// handler falls back to DEFAULT_EMPLOYEE.
        /// </summary>
        public String EmployeeID
        {
            get { return _EmployeeID; }
            set { _EmployeeID = value; }
        }
        /// <summary>
        /// Each entry is saved in order after this transaction's insert, after SaveChildren, so it
        /// can rely on this row and its children already existing.
        /// </summary>
        internal List<INVENTORY_TRANS> SaveTransactions
        {
            get
            {
                return _SaveTransactions;
            }
            set
            {
                _SaveTransactions = value;
            }
        }
        /// <summary>
        /// Set by the transfer factory on both halves so each points at the other.
        /// </summary>
        public INVENTORY_TRANS TransferTransaction
        {
            get { return _TransferTransaction; }
            set { _TransferTransaction = value; }
        }
        /// <summary>
        /// A transaction that already has an id loads its lots once through TRACE_INV_TRANS.LoadBy.
        /// Otherwise, or when that load returns null, an empty list is created and kept. Lots added
        /// by the factories therefore go into this in-memory list and are saved later, and no load
        /// happens after the list exists, even once an id is assigned.
        /// </summary>
        public List<TRACE_INV_TRANS> Lots
        {
            get
            {
                if (_Lots == null && TRANSACTION_ID.HasValue)
                {
                    TRACE_INV_TRANS t = new TRACE_INV_TRANS(Database);
                    _Lots = t.LoadBy(this);
                }
                if (_Lots == null)
                    _Lots = new List<TRACE_INV_TRANS>();

                return _Lots;
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Checks each lot against the whole list, so the cost grows with the square of the count.
        /// For ids A, B, A, the first A has a count of 2 and the exception names A. Two null
        /// TraceIDs also count as duplicates, since == treats null equal to null.
        /// </summary>
        private static void DuplicateTraceTest(List<TraceLot> lots)
        {
            foreach (TraceLot l in lots)
            {
                int count = lots.FindAll(delegate(TraceLot t) { return t.TraceID == l.TraceID; }).Count;
                if (count > 1)
                    throw new Exception(String.Format("Duplicate Trace ID detected: {0}", l.TraceID));
            }
        }
        /// <summary>
        /// Hides the base Save with new, so the retry below applies only when the call is made
        /// through this type. On a key clash the id is cleared and Save runs again, and the
        /// before-insert handler then draws a new number from NextTransactionID. The recursion
        /// repeats for as long as the same kind of error occurs.
        /// </summary>
        public new void Save()
        {
            try
            {
                base.Save();
            }
            catch (Exception ex)
            {
                // && binds tighter than ||, so this matches an ApplicationException wrapping a
                // SqlException whose message contains "PRIMARY KEY" or an OracleException whose
                // message contains "unique constraint", or either of those exceptions thrown
                // directly. Any other failure is rethrown unchanged.
                if ((ex is ApplicationException && (ex.InnerException is System.Data.SqlClient.SqlException && ex.InnerException.Message.Contains("PRIMARY KEY") || ex.InnerException is System.Data.OracleClient.OracleException && ex.InnerException.Message.Contains("unique constraint"))) || ex is System.Data.SqlClient.SqlException && ex.Message.Contains("PRIMARY KEY") || ex is System.Data.OracleClient.OracleException && ex.Message.Contains("unique constraint"))
                {
                    // Clearing the id is what lets the before-insert handler assign a fresh one on
                    // the retry.
                    this.TRANSACTION_ID = null;
                     this.Save();
                }
                else
                    throw;
            }
        }

        /// <summary>
        /// Adds these seventeen column names to the inherited DNUFields collection; the constructor
        /// calls it once per instance.
        /// </summary>
        private void DNU()
        {
            DNUFields.Add("WORKORDER_TYPE");
            DNUFields.Add("WORKORDER_SUB_ID");
            DNUFields.Add("WORKORDER_SPLIT_ID");
            DNUFields.Add("WORKORDER_LOT_ID");
            DNUFields.Add("WORKORDER_BASE_ID");
            DNUFields.Add("TYPE");
            DNUFields.Add("TRANSACTION_ID");
            DNUFields.Add("REQ_PIECE_NO");
            DNUFields.Add("QTY");
            DNUFields.Add("PURC_ORDER_LINE_NO");
            DNUFields.Add("PURC_ORDER_ID");
            DNUFields.Add("PART_ID");
            DNUFields.Add("OPERATION_SEQ_NO");
            DNUFields.Add("DESCRIPTION");
            DNUFields.Add("CUST_ORDER_LINE_NO");
            DNUFields.Add("CUST_ORDER_ID");
            DNUFields.Add("CLASS");
        }

        #region Transaction Create
        /// <summary>
        /// Builds the out half (TYPE O, CLASS A, at From) and the in half (TYPE I, CLASS A, at To),
        /// cross-links them and returns only the out half. Saving the out half saves the in half
        /// from SaveChildren. For example, Quantity -5 gives QTY 5 on both halves, and lots A:2 and
        /// B:-3 instead give QTY 5 with out lots -2 and -3 and in lots 2 and 3.
        /// </summary>
        public static INVENTORY_TRANS CreateNewTransaction(DatabaseConnection database, Transfer d)
        {
            INVENTORY_TRANS TRANS = new INVENTORY_TRANS(database);
            TRANS.DESCRIPTION = String.Format("Transfer to location {0}/{1}", d.ToWarehouse, d.ToLocation);
            TRANS.LOCATION_ID = d.FromLocation;
            TRANS.PART_ID = d.PartID;
            TRANS.QTY = Math.Abs(d.Quantity);
            if (d.TransactionDate.HasValue)
                TRANS.TRANSACTION_DATE = d.TransactionDate.Value.Date;
            TRANS.WAREHOUSE_ID = d.FromWarehouse;
            TRANS.TYPE = "O";
            TRANS.CLASS = "A";

            INVENTORY_TRANS transfer = new INVENTORY_TRANS(database);
            transfer.DESCRIPTION = String.Format("Transfer from location {0}/{1}", d.FromWarehouse, d.FromLocation);
            transfer.LOCATION_ID = d.ToLocation;
            transfer.PART_ID = d.PartID;
            transfer.QTY = Math.Abs(d.Quantity);
            if (d.TransactionDate.HasValue)
                transfer.TRANSACTION_DATE = d.TransactionDate.Value.Date;
            transfer.WAREHOUSE_ID = d.ToWarehouse;
            transfer.TYPE = "I";
            transfer.CLASS = "A";

            // Costs are set to zero here, so the before-insert step, which fills only null costs
            // from the part, leaves them alone. Under average costing they are recalculated there
            // instead.
            TRANS.ACT_BURDEN_COST = 0;
            TRANS.ACT_LABOR_COST = 0;
            TRANS.ACT_MATERIAL_COST = 0;
            TRANS.ACT_SERVICE_COST = 0;

            transfer.ACT_BURDEN_COST = 0;
            transfer.ACT_LABOR_COST = 0;
            transfer.ACT_MATERIAL_COST = 0;
            transfer.ACT_SERVICE_COST = 0;

            // Each half points at the other. This drives the "AOT"/"AIT" costing keys and the
            // partner save in SaveChildren.
            TRANS.TransferTransaction = transfer;
            transfer.TransferTransaction = TRANS;

            if (d.TraceLots != null)
            {
                // The header quantity is reset only when there is at least one lot; an empty list
                // keeps the request's quantity and adds no lots.
                if (d.TraceLots.Count > 0)
                {
                    transfer.QTY = 0;
                    TRANS.QTY = 0;
                    DuplicateTraceTest(d.TraceLots);
                }

                foreach (TraceLot lot in d.TraceLots)
                {
                    // Out-half lots carry negative quantities, while the header QTY accumulates
                    // the absolute values.
                    TRACE_INV_TRANS TRANS_LOT_OUT = new TRACE_INV_TRANS(TRANS);
                    TRANS_LOT_OUT.QTY = Math.Abs(lot.Quantity) * -1;
                    TRANS.QTY += Math.Abs(lot.Quantity);

                    TRANS_LOT_OUT.TRACE_ID = lot.TraceID;
                    if (TRANS_LOT_OUT.Trace != null)
                    {
                        TRANS_LOT_OUT.Trace.APROPERTY_1 = lot.AProperty1;
                        TRANS_LOT_OUT.Trace.APROPERTY_2 = lot.AProperty2;
                        TRANS_LOT_OUT.Trace.APROPERTY_3 = lot.AProperty3;
                        TRANS_LOT_OUT.Trace.APROPERTY_4 = lot.AProperty4;
                        TRANS_LOT_OUT.Trace.APROPERTY_5 = lot.AProperty5;

                        TRANS_LOT_OUT.Trace.NPROPERTY_1 = lot.NProperty1;
                        TRANS_LOT_OUT.Trace.NPROPERTY_2 = lot.NProperty2;
                        TRANS_LOT_OUT.Trace.NPROPERTY_3 = lot.NProperty3;
                        TRANS_LOT_OUT.Trace.NPROPERTY_4 = lot.NProperty4;
                        TRANS_LOT_OUT.Trace.NPROPERTY_5 = lot.NProperty5;
                    }
                    // The out half has no id yet, so Lots returns a new in-memory list here
                    // instead of loading from the database.
                    TRANS.Lots.Add(TRANS_LOT_OUT);
                }
                // Second pass over the same lots, building positive-quantity lots on the in half.
                foreach (TraceLot lot in d.TraceLots)
                {
                    TRACE_INV_TRANS t = new TRACE_INV_TRANS(transfer);
                    t.QTY = Math.Abs(lot.Quantity);
                    transfer.QTY += Math.Abs(lot.Quantity);

                    t.TRACE_ID = lot.TraceID;
                    if (t.Trace != null)
                    {
                        t.Trace.APROPERTY_1 = lot.AProperty1;
                        t.Trace.APROPERTY_2 = lot.AProperty2;
                        t.Trace.APROPERTY_3 = lot.AProperty3;
                        t.Trace.APROPERTY_4 = lot.AProperty4;
                        t.Trace.APROPERTY_5 = lot.AProperty5;

                        t.Trace.NPROPERTY_1 = lot.NProperty1;
                        t.Trace.NPROPERTY_2 = lot.NProperty2;
                        t.Trace.NPROPERTY_3 = lot.NProperty3;
                        t.Trace.NPROPERTY_4 = lot.NProperty4;
                        t.Trace.NPROPERTY_5 = lot.NProperty5;
                    }
                    transfer.Lots.Add(t);
                }
            }

            return TRANS;
        }
        /// <summary>
        /// Builds an outgoing (TYPE O, CLASS I) issue against a work-order requirement. A loaded
        /// object still in the Added state is treated throughout as not found, so an unknown
        /// requirement throws before any field is copied.
        /// </summary>
        public static INVENTORY_TRANS CreateNewTransaction(DatabaseConnection database, MaterialIssue d)
        {
            INVENTORY_TRANS TRANS = new INVENTORY_TRANS(database);
            REQUIREMENT REQ = new REQUIREMENT(database);
            REQ = REQ.Load("W", d.WorkOrderID, d.LotID, d.SplitID, d.SubID, d.SequenceNo, d.PieceNo);

            if (REQ.RowState == DataRowState.Added)
                throw new Exception("Invalid Material Requirement");

            TRANS.ISSUE_REAS_ID = d.IssueReason;
            TRANS.DESCRIPTION = d.Description;
            TRANS.LOCATION_ID = d.Location;
            TRANS.PART_ID = d.PartID;
            TRANS.QTY = Math.Abs(d.Quantity);
            if (d.TransactionDate.HasValue)
                TRANS.TRANSACTION_DATE = d.TransactionDate.Value.Date;
            TRANS.WAREHOUSE_ID = d.Warehouse;
            TRANS.TYPE = "O";
            TRANS.CLASS = "I";
            TRANS.WORKORDER_BASE_ID = d.WorkOrderID;
            TRANS.WORKORDER_LOT_ID = d.LotID;
            TRANS.WORKORDER_SPLIT_ID = d.SplitID;
            TRANS.WORKORDER_SUB_ID = d.SubID;
            TRANS.OPERATION_SEQ_NO = d.SequenceNo;
            TRANS.REQ_PIECE_NO = d.PieceNo;
            // The work-order type is fixed to "W", matching the requirement lookup above and the
            // checks done at insert.
            TRANS.WORKORDER_TYPE = "W";

            // With lots, QTY becomes the sum of absolute lot quantities and each lot gets a
            // negative quantity. A null list keeps the request quantity.
            if (d.TraceLots != null)
            {
                if (d.TraceLots.Count > 0)
                {
                    DuplicateTraceTest(d.TraceLots);
                    TRANS.QTY = 0;
                }
                foreach (TraceLot lot in d.TraceLots)
                {
                    TRACE_INV_TRANS TRANS_LOT_OUT = new TRACE_INV_TRANS(TRANS);
                    TRANS_LOT_OUT.QTY = Math.Abs(lot.Quantity) * -1;
                    TRANS.QTY += Math.Abs(lot.Quantity);

                    TRANS_LOT_OUT.TRACE_ID = lot.TraceID;
                    if (TRANS_LOT_OUT.Trace != null)
                    {
                        TRANS_LOT_OUT.Trace.APROPERTY_1 = lot.AProperty1;
                        TRANS_LOT_OUT.Trace.APROPERTY_2 = lot.AProperty2;
                        TRANS_LOT_OUT.Trace.APROPERTY_3 = lot.AProperty3;
                        TRANS_LOT_OUT.Trace.APROPERTY_4 = lot.AProperty4;
                        TRANS_LOT_OUT.Trace.APROPERTY_5 = lot.AProperty5;

                        TRANS_LOT_OUT.Trace.NPROPERTY_1 = lot.NProperty1;
                        TRANS_LOT_OUT.Trace.NPROPERTY_2 = lot.NProperty2;
                        TRANS_LOT_OUT.Trace.NPROPERTY_3 = lot.NProperty3;
                        TRANS_LOT_OUT.Trace.NPROPERTY_4 = lot.NProperty4;
                        TRANS_LOT_OUT.Trace.NPROPERTY_5 = lot.NProperty5;
                    }
                    TRANS.Lots.Add(TRANS_LOT_OUT);
                }
            }

            return TRANS;
        }
        /// <summary>
        /// Builds an incoming (TYPE I, CLASS A) adjustment. Reason, account and IBT id are copied
        /// only when non-null, and IBT_LINE_NO is always copied, as 0 when unset.
        /// </summary>
        public static INVENTORY_TRANS CreateNewTransaction(DatabaseConnection database, AdjustIN d)
        {
            INVENTORY_TRANS TRANS = new INVENTORY_TRANS(database);

            if (d.AdjustmentReason != null)
                TRANS.ADJ_REASON_ID = d.AdjustmentReason;
            if (d.AdjustmentAccountID != null)
                TRANS.GL_ADJ_ACCT_ID = d.AdjustmentAccountID;
            if (d.IbtId != null)
                TRANS.IBT_ID = d.IbtId;
            TRANS.IBT_LINE_NO = d.IbtLine;
            TRANS.DESCRIPTION = d.Description;
            TRANS.LOCATION_ID = d.Location;
            TRANS.PART_ID = d.PartID;
            TRANS.QTY = Math.Abs(d.Quantity);
            if (d.TransactionDate.HasValue)
                TRANS.TRANSACTION_DATE = d.TransactionDate.Value.Date;
            TRANS.WAREHOUSE_ID = d.Warehouse;

            // The cost is the per-unit figure times the request's Quantity as given. A null cost
            // stays null, so the insert step takes the part's unit cost times QTY.
            if (d.MaterialCost != null)
                TRANS.ACT_MATERIAL_COST = CeilToScale((d.MaterialCost.Value * d.Quantity), 2);
            if (TRANS.CLASS != "R")
            {
                if (d.LaborCost != null)
                    TRANS.ACT_LABOR_COST = CeilToScale((d.LaborCost.Value * d.Quantity), 2);
                if (d.BurdenCost != null)
                    TRANS.ACT_BURDEN_COST = CeilToScale((d.BurdenCost.Value * d.Quantity), 2);
                if (d.ServiceCost != null)
                    TRANS.ACT_SERVICE_COST = CeilToScale((d.ServiceCost.Value * d.Quantity), 2);
            }
            // TYPE and CLASS are assigned only after the cost block above.
            TRANS.TYPE = "I";
            TRANS.CLASS = "A";

            if (d.TraceLots != null)
            {
                if (d.TraceLots.Count > 0)
                {
                    DuplicateTraceTest(d.TraceLots);
                    TRANS.QTY = 0;
                }
                // Lot quantities are positive for this incoming adjustment; the * 1 keeps the same
                // shape as the outgoing factories.
                foreach (TraceLot lot in d.TraceLots)
                {
                    TRACE_INV_TRANS TRANS_LOT_IN = new TRACE_INV_TRANS(TRANS);
                    TRANS_LOT_IN.QTY = Math.Abs(lot.Quantity) * 1;
                    TRANS.QTY += Math.Abs(lot.Quantity);

                    TRANS_LOT_IN.TRACE_ID = lot.TraceID;
                    if (TRANS_LOT_IN.Trace != null)
                    {
                        TRANS_LOT_IN.Trace.APROPERTY_1 = lot.AProperty1;
                        TRANS_LOT_IN.Trace.APROPERTY_2 = lot.AProperty2;
                        TRANS_LOT_IN.Trace.APROPERTY_3 = lot.AProperty3;
                        TRANS_LOT_IN.Trace.APROPERTY_4 = lot.AProperty4;
                        TRANS_LOT_IN.Trace.APROPERTY_5 = lot.AProperty5;

                        TRANS_LOT_IN.Trace.NPROPERTY_1 = lot.NProperty1;
                        TRANS_LOT_IN.Trace.NPROPERTY_2 = lot.NProperty2;
                        TRANS_LOT_IN.Trace.NPROPERTY_3 = lot.NProperty3;
                        TRANS_LOT_IN.Trace.NPROPERTY_4 = lot.NProperty4;
                        TRANS_LOT_IN.Trace.NPROPERTY_5 = lot.NProperty5;
                    }
                    TRANS.Lots.Add(TRANS_LOT_IN);
                }
            }
            return TRANS;
        }
        public static INVENTORY_TRANS CreateNewTransaction(DatabaseConnection database, AdjustOUT d)
        {
            INVENTORY_TRANS TRANS = new INVENTORY_TRANS(database);

            if (d.AdjustmentReason != null)
                TRANS.ADJ_REASON_ID = d.AdjustmentReason;
            if (d.AdjustmentAccountID != null)
                TRANS.GL_ADJ_ACCT_ID = d.AdjustmentAccountID;
            TRANS.DESCRIPTION = d.Description;
            TRANS.LOCATION_ID = d.Location;
            TRANS.PART_ID = d.PartID;
            TRANS.QTY = Math.Abs(d.Quantity);
            if (d.TransactionDate.HasValue)
                TRANS.TRANSACTION_DATE = d.TransactionDate.Value.Date;
            TRANS.WAREHOUSE_ID = d.Warehouse;
            TRANS.TYPE = "O";
            TRANS.CLASS = "A";
            TRANS.CUST_ORDER_ID = d.CustOrderId;
            TRANS.CUST_ORDER_LINE_NO = d.CustOrderLineNo;

            if (d.TraceLots != null)
            {
                if (d.TraceLots.Count > 0)
                {
                    DuplicateTraceTest(d.TraceLots);
                    TRANS.QTY = 0;
                }

                // Every lot here gets a negative quantity despite the variable's name; the header
                // QTY is the sum of absolute lot quantities.
                foreach (TraceLot lot in d.TraceLots)
                {
                    TRACE_INV_TRANS TRANS_LOT_IN = new TRACE_INV_TRANS(TRANS);
                    TRANS_LOT_IN.QTY = Math.Abs(lot.Quantity) * -1;
                    TRANS.QTY += Math.Abs(lot.Quantity);

                    TRANS_LOT_IN.TRACE_ID = lot.TraceID;
                    if (TRANS_LOT_IN.Trace != null)
                    {
                        TRANS_LOT_IN.Trace.APROPERTY_1 = lot.AProperty1;
                        TRANS_LOT_IN.Trace.APROPERTY_2 = lot.AProperty2;
                        TRANS_LOT_IN.Trace.APROPERTY_3 = lot.AProperty3;
                        TRANS_LOT_IN.Trace.APROPERTY_4 = lot.AProperty4;
                        TRANS_LOT_IN.Trace.APROPERTY_5 = lot.AProperty5;

                        TRANS_LOT_IN.Trace.NPROPERTY_1 = lot.NProperty1;
                        TRANS_LOT_IN.Trace.NPROPERTY_2 = lot.NProperty2;
                        TRANS_LOT_IN.Trace.NPROPERTY_3 = lot.NProperty3;
                        TRANS_LOT_IN.Trace.NPROPERTY_4 = lot.NProperty4;
                        TRANS_LOT_IN.Trace.NPROPERTY_5 = lot.NProperty5;
                    }
                    TRANS.Lots.Add(TRANS_LOT_IN);
                }
            }
            return TRANS;
        }
        /// <summary>
        /// Checks that the requirement exists before creating the transaction, then builds an
        /// incoming (TYPE I, CLASS I) return. At insert, the quantity is limited by what was issued
        /// against that requirement.
        /// </summary>
        public static INVENTORY_TRANS CreateNewTransaction(DatabaseConnection database, IssueReturn d)
        {
            REQUIREMENT REQ = new REQUIREMENT(database);
            REQ = REQ.Load("W", d.WorkOrderID, d.LotID, d.SplitID, d.SubID, d.SequenceNo, d.PieceNo);

            if (REQ.RowState == DataRowState.Added)
                throw new Exception("Invalid Material Requirement");

            INVENTORY_TRANS TRANS = new INVENTORY_TRANS(database);

            TRANS.ISSUE_REAS_ID = d.IssueReason;
            TRANS.DESCRIPTION = d.Description;
            TRANS.LOCATION_ID = d.Location;
            TRANS.PART_ID = d.PartID;
            TRANS.QTY = Math.Abs(d.Quantity);
            if (d.TransactionDate.HasValue)
                TRANS.TRANSACTION_DATE = d.TransactionDate.Value.Date;
            TRANS.WAREHOUSE_ID = d.Warehouse;
            TRANS.TYPE = "I";
            TRANS.CLASS = "I";
            TRANS.WORKORDER_BASE_ID = d.WorkOrderID;
            TRANS.WORKORDER_LOT_ID = d.LotID;
            TRANS.WORKORDER_SPLIT_ID = d.SplitID;
            TRANS.WORKORDER_SUB_ID = d.SubID;
            TRANS.OPERATION_SEQ_NO = d.SequenceNo;
            TRANS.REQ_PIECE_NO = d.PieceNo;
            TRANS.WORKORDER_TYPE = "W";

            if (d.TraceLots != null)
            {
                if (d.TraceLots.Count > 0)
                {
                    DuplicateTraceTest(d.TraceLots);
                    TRANS.QTY = 0;
                }

                // Returned lots are positive quantities, mirroring the negative lots of
                // MaterialIssue.
                foreach (TraceLot lot in d.TraceLots)
                {
                    TRACE_INV_TRANS TRANS_LOT_IN = new TRACE_INV_TRANS(TRANS);
                    TRANS_LOT_IN.QTY = Math.Abs(lot.Quantity) * 1;
                    TRANS.QTY += Math.Abs(lot.Quantity);

                    TRANS_LOT_IN.TRACE_ID = lot.TraceID;
                    if (TRANS_LOT_IN.Trace != null)
                    {
                        TRANS_LOT_IN.Trace.APROPERTY_1 = lot.AProperty1;
                        TRANS_LOT_IN.Trace.APROPERTY_2 = lot.AProperty2;
                        TRANS_LOT_IN.Trace.APROPERTY_3 = lot.AProperty3;
                        TRANS_LOT_IN.Trace.APROPERTY_4 = lot.AProperty4;
                        TRANS_LOT_IN.Trace.APROPERTY_5 = lot.AProperty5;

                        TRANS_LOT_IN.Trace.NPROPERTY_1 = lot.NProperty1;
                        TRANS_LOT_IN.Trace.NPROPERTY_2 = lot.NProperty2;
                        TRANS_LOT_IN.Trace.NPROPERTY_3 = lot.NProperty3;
                        TRANS_LOT_IN.Trace.NPROPERTY_4 = lot.NProperty4;
                        TRANS_LOT_IN.Trace.NPROPERTY_5 = lot.NProperty5;
                    }
                    TRANS.Lots.Add(TRANS_LOT_IN);
                }
            }
            return TRANS;
        }
        /// <summary>
        /// Builds an incoming (TYPE I, CLASS R) receipt for work order sub "0". OPERATION_SEQ_NO is
        /// left unset, which is one of the conditions the after-insert handler checks before
        /// generating a labor ticket.
        /// </summary>
        public static INVENTORY_TRANS CreateNewTransaction(DatabaseConnection database, WOReceipt d)
        {
            INVENTORY_TRANS TRANS = new INVENTORY_TRANS(database);
            WORK_ORDER WO = new WORK_ORDER(database);
            WO = WO.Load("W", d.WorkOrderID, d.LotID, d.SplitID, "0");

            // The work order is looked up only to reject unknown ids; none of its data is copied.
            if (WO.RowState == DataRowState.Added)
                throw new Exception("Invalid Work Order");

            TRANS.DESCRIPTION = d.Description;
            TRANS.LOCATION_ID = d.Location;
            TRANS.PART_ID = d.PartID;
            TRANS.QTY = Math.Abs(d.Quantity);
            if (d.TransactionDate.HasValue)
                TRANS.TRANSACTION_DATE = d.TransactionDate.Value.Date;
            TRANS.WAREHOUSE_ID = d.Warehouse;

            TRANS.TYPE = "I";
            TRANS.CLASS = "R";
            TRANS.WORKORDER_BASE_ID = d.WorkOrderID;
            TRANS.WORKORDER_LOT_ID = d.LotID;
            TRANS.WORKORDER_SPLIT_ID = d.SplitID;
            TRANS.WORKORDER_SUB_ID = "0";
            TRANS.WORKORDER_TYPE = "W";

            if (d.TraceLots != null)
            {
                if (d.TraceLots.Count > 0)
                {
                    DuplicateTraceTest(d.TraceLots);
                    TRANS.QTY = 0;
                }

                // Receipt lots are positive, and the header QTY becomes their absolute sum when
                // the list is non-empty.
                foreach (TraceLot lot in d.TraceLots)
                {
                    TRACE_INV_TRANS TRANS_LOT_IN = new TRACE_INV_TRANS(TRANS);
                    TRANS_LOT_IN.QTY = Math.Abs(lot.Quantity) * 1;
                    TRANS.QTY += Math.Abs(lot.Quantity);

                    TRANS_LOT_IN.TRACE_ID = lot.TraceID;
                    if (TRANS_LOT_IN.Trace != null)
                    {
                        TRANS_LOT_IN.Trace.APROPERTY_1 = lot.AProperty1;
                        TRANS_LOT_IN.Trace.APROPERTY_2 = lot.AProperty2;
                        TRANS_LOT_IN.Trace.APROPERTY_3 = lot.AProperty3;
                        TRANS_LOT_IN.Trace.APROPERTY_4 = lot.AProperty4;
                        TRANS_LOT_IN.Trace.APROPERTY_5 = lot.AProperty5;

                        TRANS_LOT_IN.Trace.NPROPERTY_1 = lot.NProperty1;
                        TRANS_LOT_IN.Trace.NPROPERTY_2 = lot.NProperty2;
                        TRANS_LOT_IN.Trace.NPROPERTY_3 = lot.NProperty3;
                        TRANS_LOT_IN.Trace.NPROPERTY_4 = lot.NProperty4;
                        TRANS_LOT_IN.Trace.NPROPERTY_5 = lot.NProperty5;
                    }
                    TRANS.Lots.Add(TRANS_LOT_IN);
                }
            }
            return TRANS;
        }
        /// <summary>
        /// Builds an outgoing (TYPE O, CLASS R) reversal of a work-order receipt. It goes through
        /// the same location-quantity check as other outgoing rows at insert.
        /// </summary>
        public static INVENTORY_TRANS CreateNewTransaction(DatabaseConnection database, ReceiptReturn d)
        {
            INVENTORY_TRANS TRANS = new INVENTORY_TRANS(database);
            WORK_ORDER WO = new WORK_ORDER(database);
            WO = WO.Load("W", d.WorkOrderID, d.LotID, d.SplitID, "0");

            if (WO.RowState == DataRowState.Added)
                throw new Exception("Invalid Work Order");

            TRANS.DESCRIPTION = d.Description;
            TRANS.LOCATION_ID = d.Location;
            TRANS.PART_ID = d.PartID;
            TRANS.QTY = Math.Abs(d.Quantity);
            if (d.TransactionDate.HasValue)
                TRANS.TRANSACTION_DATE = d.TransactionDate.Value.Date;
            TRANS.WAREHOUSE_ID = d.Warehouse;

            TRANS.TYPE = "O";
            TRANS.CLASS = "R";
            TRANS.WORKORDER_BASE_ID = d.WorkOrderID;
            TRANS.WORKORDER_LOT_ID = d.LotID;
            TRANS.WORKORDER_SPLIT_ID = d.SplitID;
            TRANS.WORKORDER_SUB_ID = "0";
            TRANS.WORKORDER_TYPE = "W";

            if (d.TraceLots != null)
            {
                if (d.TraceLots.Count > 0)
                {
                    DuplicateTraceTest(d.TraceLots);
                    TRANS.QTY = 0;
                }

                // Lots are negative and QTY is their absolute sum.
                foreach (TraceLot lot in d.TraceLots)
                {
                    TRACE_INV_TRANS TRANS_LOT_OUT = new TRACE_INV_TRANS(TRANS);
                    TRANS_LOT_OUT.QTY = Math.Abs(lot.Quantity) * -1;
                    TRANS.QTY += Math.Abs(lot.Quantity);
                    TRANS_LOT_OUT.TRACE_ID = lot.TraceID;
                    if (TRANS_LOT_OUT.Trace != null)
                    {
                        TRANS_LOT_OUT.Trace.APROPERTY_1 = lot.AProperty1;
                        TRANS_LOT_OUT.Trace.APROPERTY_2 = lot.AProperty2;
                        TRANS_LOT_OUT.Trace.APROPERTY_3 = lot.AProperty3;
                        TRANS_LOT_OUT.Trace.APROPERTY_4 = lot.AProperty4;
                        TRANS_LOT_OUT.Trace.APROPERTY_5 = lot.AProperty5;

                        TRANS_LOT_OUT.Trace.NPROPERTY_1 = lot.NProperty1;
                        TRANS_LOT_OUT.Trace.NPROPERTY_2 = lot.NProperty2;
                        TRANS_LOT_OUT.Trace.NPROPERTY_3 = lot.NProperty3;
                        TRANS_LOT_OUT.Trace.NPROPERTY_4 = lot.NProperty4;
                        TRANS_LOT_OUT.Trace.NPROPERTY_5 = lot.NProperty5;
                    }
                    TRANS.Lots.Add(TRANS_LOT_OUT);
                }
            }

            return TRANS;
        }
        #endregion
        /// <summary>
        /// Runs after insert and after every update. It stamps children with this row's id and
        /// saves them in order: currency rows, lots, the transfer partner, and then under FIFO
        /// ByPart a distribution row. The partner must be saved before the distribution step, which
        /// reads the partner's new id.
        /// </summary>
        private void SaveChildren(DatabaseEventArgs args)
        {
            // Marks this object Unchanged before any child is saved.
            _DataElementState = DataRowState.Unchanged;

            if (_InvTransCurrRecords != null)
            {
                foreach (INV_TRANS_CURR t in _InvTransCurrRecords)
                {
                    // The id is stamped again because the currency rows were built before insert,
                    // and a retry after a key clash can give this row a new id.
                    t.TRANSACTION_ID = this.TRANSACTION_ID;
                    t.Save();
                }
            }

            if (_Lots != null)
            {
                foreach (TRACE_INV_TRANS t in _Lots)
                {
                    // Each lot receives the parent reference, id and part, so lots built before
                    // the id existed are linked correctly.
                    t.InventoryTrans = this;
                    t.TRANSACTION_ID = TRANSACTION_ID;
                    t.PART_ID = PART_ID;
                    t.Save();
                }
            }
            if (_TransferTransaction != null)
            {
                // A partner is saved from here only while its TRANSFER_TRANS_ID is empty, so each
                // half records the other's id once and the back-and-forth saving between the two
                // halves stops.
                if (!_TransferTransaction.TRANSFER_TRANS_ID.HasValue)
                {
                    _TransferTransaction.TRANSFER_TRANS_ID = this.TRANSACTION_ID;
                    if (_TransferTransaction.TransferTransaction == null)
                        _TransferTransaction.TransferTransaction = this;
                    // The partner inherits this row's user so both halves of a transfer carry the
                    // same USER_ID.
                    _TransferTransaction.USER_ID = this.USER_ID;
                    _TransferTransaction.Save();
                }
            }

            // Runs only on the out half, because the test requires the partner to be the incoming
            // CLASS A row. The Added-state check writes the distribution row once, even when
            // SaveChildren runs again after an update.
            if (AccountingSettings.FIFOMethod == AccountingSettings.FIFOMethodEnum.ByPart)
            {
                if (_TransferTransaction != null)
                {
                    if (_TransferTransaction.TYPE == "I" && _TransferTransaction.CLASS == "A")
                    {
                        INV_TRANS_DIST d = new INV_TRANS_DIST(this.Database);
                        d = d.Load(_TransferTransaction.TRANSACTION_ID, _TransferTransaction.TransferTransaction.TRANSACTION_ID);

                        if (d.RowState == DataRowState.Added)
                        {
                            // DIST_QTY is the in half's quantity, and the costs are this out
                            // half's.
                            d.DIST_QTY = this.TransferTransaction.QTY;
                            d.ACT_MATERIAL_COST = this.ACT_MATERIAL_COST;
                            d.ACT_BURDEN_COST = this.ACT_BURDEN_COST;
                            d.ACT_SERVICE_COST = this.ACT_SERVICE_COST;
                            d.ACT_LABOR_COST = this.ACT_LABOR_COST;
                            d.Save();
                        }
                    }
                }
            }
        }
        private void ValidateFileds()
        {
            if (this.TYPE != "I" && this.TYPE != "O")
                throw new Exception("INVENTORY_TRANS.TYPE must be 'I' or 'O'");
        }

        /// <summary>
        /// Returns the highest stored TRANSACTION_ID plus one, or 1 when the table is empty and MAX
        /// yields DBNull; a maximum of 41 gives 42. On SQL Server the read runs at
        /// read-uncommitted, so rows other sessions have not committed are counted too. Two callers
        /// can still receive the same number, and Save's key-clash retry then draws again.
        /// </summary>
        internal int NextTransactionID()
        {
            using (IDbCommand command = this.CreateNewCommand)
            {
                bool issql = command is System.Data.SqlClient.SqlCommand;
                command.CommandText = string.Empty;
                if (issql)
                    command.CommandText += "SET TRANSACTION ISOLATION LEVEL READ uncommitted ";

                command.CommandText += "SELECT MAX(TRANSACTION_ID) FROM INVENTORY_TRANS ";
                object result = command.ExecuteScalar();

                int newtransactionid = 1;

                if (result != DBNull.Value)
                    newtransactionid = int.Parse(result.ToString()) + 1;

                command.Dispose();

                return newtransactionid;
            }
        }

        /// <summary>
        /// Builds a currency row for each currency that is not the system currency: the given
        /// currency first, then every tracking currency not already listed. Each row's costs are
        /// this row's costs divided by the SELL_RATE in effect on TRANSACTION_DATE; for example,
        /// material 100 at a sell rate of 1.25 gives 80. It depends on the before-insert handler
        /// having set TRANSACTION_DATE and the costs and created _InvTransCurrRecords. The costs
        /// used here are the figures before the two-place rounding that follows the call.
        /// </summary>
        internal void ProcessCurrEntries(string CurrencyID)
        {
            List<String> CurrencyIDsProcessed = new List<String>();

            if (!string.IsNullOrEmpty(CurrencyID))
            {
                // The id added is the one read from the loaded CURRENCY record, not the raw
                // argument.
                CURRENCY f = new CURRENCY(this.Database).Load(CurrencyID);
                if (f.ID != ApplicationGlobal.SYSTEM_CURRENCY_ID)
                    CurrencyIDsProcessed.Add(f.ID);
            }

            List<CURRENCY> LOC = new CURRENCY(this.Database).LoadTrackingCurrencies();
            foreach (CURRENCY c in LOC)
            {
                if (CurrencyIDsProcessed.Contains(c.ID))
                    continue;

                if (c.ID == ApplicationGlobal.SYSTEM_CURRENCY_ID)
                    continue;

                CurrencyIDsProcessed.Add(c.ID);
            }

            foreach (String CUR in CurrencyIDsProcessed)
            {
                CURRENCY_EXCHANGE ce = new CURRENCY_EXCHANGE(this.Database).LoadCurrentRate(CUR, this.TRANSACTION_DATE.Value);

                INV_TRANS_CURR TRANSCUR = new INV_TRANS_CURR(this.Database);
                TRANSCUR.TRANSACTION_ID = this.TRANSACTION_ID;
                TRANSCUR.CURRENCY_ID = ce.CURRENCY_ID;
                TRANSCUR.ACT_MATERIAL_COST = this.ACT_MATERIAL_COST.Value / ce.SELL_RATE.Value;
                TRANSCUR.ACT_LABOR_COST = this.ACT_LABOR_COST.Value / ce.SELL_RATE.Value;
                TRANSCUR.ACT_BURDEN_COST = this.ACT_BURDEN_COST.Value / ce.SELL_RATE.Value;
                TRANSCUR.ACT_SERVICE_COST = this.ACT_SERVICE_COST.Value / ce.SELL_RATE.Value;
                TRANSCUR.SELL_RATE = ce.SELL_RATE.Value;
                TRANSCUR.BUY_RATE = ce.BUY_RATE.Value;

                _InvTransCurrRecords.Add(TRANSCUR);
            }
        }

        /// <summary>
        /// Runs in a fixed order: id and defaults, accounting period, part-cost fallback, zero
        /// fill, average-cost override, currency rows, rounding, work-order type normalisation,
        /// then part, warehouse, location and quantity checks. Costs must be complete before
        /// ProcessCurrEntries divides them, and the id must exist before LastCostChainTransactionID
        /// compares against it.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            // COUNT_SEQUENCE always defaults to 1 here.
            int nextCOUNT_SEQUENCE = 1;

            if (!this.TRANSACTION_ID.HasValue)
                this.TRANSACTION_ID = NextTransactionID();

            if (!this.COUNT_SEQUENCE.HasValue)
                this.COUNT_SEQUENCE = nextCOUNT_SEQUENCE;

            if (!this.COSTED_QTY.HasValue)
                this.COSTED_QTY = 0;

            if (!this.TRANSACTION_DATE.HasValue)
                this.TRANSACTION_DATE = DateTime.Today;

            if (this.USER_ID == null)
                this.USER_ID = CurrentUserID;

            if (this.POSTING_CANDIDATE == null)
                this.POSTING_CANDIDATE = "Y";

            if (!this.CREATE_DATE.HasValue)
                this.CREATE_DATE = DateTime.Now;

            if (!this.TRANSACTION_DATE.HasValue)
                this.TRANSACTION_DATE = DateTime.Today;

            // The transaction date must fall in an existing period with STATUS "A"; otherwise
            // nothing is written.
            ACCOUNT_PERIOD p = new ACCOUNT_PERIOD(this.Database).LoadBy(this.TRANSACTION_DATE.Value);
            if (p.RowState == DataRowState.Added || p.STATUS != "A")
                throw new Exception("You must create a transaction in an Active ACCOUNT_PERIOD");

            // Only null costs are filled from the part, as unit cost times QTY; for example, a
            // unit material cost of 2.5 and QTY 4 give 10. CLASS R rows take only the part's
            // material cost, so their other costs fall through to zero below.
            if (this.PART_ID != null)
            {
                PART thePart = new PART(this.Database);
                thePart = thePart.Load(this.PART_ID);

                if (this.ACT_MATERIAL_COST == null)
                    this.ACT_MATERIAL_COST = thePart.UNIT_MATERIAL_COST * this.QTY;

                if (this.CLASS != "R")
                {
                    if (this.ACT_BURDEN_COST == null)
                        this.ACT_BURDEN_COST = thePart.UNIT_BURDEN_COST * this.QTY;
                    if (this.ACT_LABOR_COST == null)
                        this.ACT_LABOR_COST = thePart.UNIT_LABOR_COST * this.QTY;
                    if (this.ACT_SERVICE_COST == null)
                        this.ACT_SERVICE_COST = thePart.UNIT_SERVICE_COST * this.QTY;
                }
            }

            // Any cost still null, for example when PART_ID is null, becomes 0 so later .Value
            // reads and division do not fail.
            if (this.ACT_BURDEN_COST == null) this.ACT_BURDEN_COST = 0;
            if (this.ACT_LABOR_COST == null) this.ACT_LABOR_COST = 0;
            if (this.ACT_MATERIAL_COST == null) this.ACT_MATERIAL_COST = 0;
            if (this.ACT_SERVICE_COST == null) this.ACT_SERVICE_COST = 0;


            if (this.AccountingSettings.CostingMethod == AccountingSettings.CostingMethodEnum.AverageCosting)
            {
                // Builds the key from CLASS, TYPE and a trailing "T" when a partner exists: a
                // transfer out half is "AOT" and its in half "AIT", an issue is "IO", an issue
                // return "II", a receipt "RI" and an adjustment out "AO".
                string whatami = this.CLASS + this.TYPE;
                if (this.TransferTransaction != null) whatami += "T";
                if (whatami == "AOT")
                {
                    // For the transfer out half, a query registered on the object sets COSTED_QTY
                    // to QTY for this row, with {TRANSACTION_ID} taken from the row's fields.
                    this.ActionQueryUseDynamicFields = true;
                    this.ActionQueryAfterInsert = "UPDATE INVENTORY_TRANS SET COSTED_QTY = QTY WHERE TRANSACTION_ID = {TRANSACTION_ID} AND COSTED_QTY != QTY";
                }
                switch (whatami)
                {
                    case "AIT":
                        //Use same values for cost from the pair transaction
                        this.ACT_BURDEN_COST = TransferTransaction.ACT_BURDEN_COST;
                        this.ACT_LABOR_COST = TransferTransaction.ACT_LABOR_COST;
                        this.ACT_MATERIAL_COST = TransferTransaction.ACT_MATERIAL_COST;
                        this.ACT_SERVICE_COST = TransferTransaction.ACT_SERVICE_COST;
                        break;
                    // Incoming adjustments and receipts keep the costs already set by the factory
                    // or the part fallback.
                    case "AI":
                    case "RI":
                        break;
                    case "AOT":
                    case "AO":
                    case "IO":
                    case "RO":
                        //Find cost from preceding							 
                        decimal lastTransactionId = LastCostChainTransactionID();
                        INV_TRANS_AVE chain = new INV_TRANS_AVE(this.Database).Load(lastTransactionId, this.AccountingSettings.FUNCTIONAL_CURRENCY_ID);
                        if (chain.RowState == DataRowState.Unchanged)
                        {
                            ACT_BURDEN_COST = Math.Round((chain.AVE_BURDEN_COST.Value * QTY.Value), 2, MidpointRounding.AwayFromZero);
                            ACT_LABOR_COST = Math.Round((chain.AVE_LABOR_COST.Value * QTY.Value), 2, MidpointRounding.AwayFromZero);
                            ACT_MATERIAL_COST = Math.Round((chain.AVE_MATERIAL_COST.Value * QTY.Value), 2, MidpointRounding.AwayFromZero);
                            ACT_SERVICE_COST = Math.Round((chain.AVE_SERVICE_COST.Value * QTY.Value), 2, MidpointRounding.AwayFromZero);
                        }
                        break;
                    case "II":
                        //An 'II' gets the unit cost of the last issue from the same requirement.
                        using (IDbCommand lastisscommand = this.CreateNewCommand)
                        {
                            // The qty > 0 filter keeps the per-unit divisions in the select from
                            // dividing by zero. Rows are sorted newest date first, with the higher
                            // id breaking ties.
                            StringBuilder qry = new StringBuilder();
                            qry.Append("select transaction_id, ");
                            qry.Append("       qty, ");
                            qry.Append("       act_material_cost / QTY as material_cost, ");
                            qry.Append("       act_labor_cost / QTY as labor_cost, ");
                            qry.Append("       act_burden_cost / QTY as burden_cost, ");
                            qry.Append("       act_service_cost / QTY as service_cost ");
                            qry.Append("  from INVENTORY_TRANS ");
                            qry.Append("  where WORKORDER_TYPE = 'W' ");
                            qry.AppendFormat("   AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID ", ParameterPrefix);
                            qry.AppendFormat("   AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID ", ParameterPrefix);
                            qry.AppendFormat("   AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID ", ParameterPrefix);
                            qry.AppendFormat("   AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID ", ParameterPrefix);
                            qry.AppendFormat("   AND OPERATION_SEQ_NO = {0}OPERATION_SEQ_NO ", ParameterPrefix);
                            qry.AppendFormat("   AND REQ_PIECE_NO = {0}REQ_PIECE_NO ", ParameterPrefix);
                            qry.Append("   and type = 'O' ");
                            qry.Append("   and class = 'I' ");
                            qry.Append("   and qty > 0 ");
                            qry.AppendFormat("   and transaction_date <= {0}TRANSACTION_DATE ", ParameterPrefix);
                            qry.Append(" order by transaction_date desc, transaction_id desc ");

                            lastisscommand.CommandText = qry.ToString();
                            lastisscommand.Parameters.Add(this.GetParameter(this._TableObjectSchema.Fields["WORKORDER_BASE_ID"], this.WORKORDER_BASE_ID));
                            lastisscommand.Parameters.Add(this.GetParameter(this._TableObjectSchema.Fields["WORKORDER_LOT_ID"], this.WORKORDER_LOT_ID));
                            lastisscommand.Parameters.Add(this.GetParameter(this._TableObjectSchema.Fields["WORKORDER_SPLIT_ID"], this.WORKORDER_SPLIT_ID));
                            lastisscommand.Parameters.Add(this.GetParameter(this._TableObjectSchema.Fields["WORKORDER_SUB_ID"], this.WORKORDER_SUB_ID));
                            lastisscommand.Parameters.Add(this.GetParameter(this._TableObjectSchema.Fields["OPERATION_SEQ_NO"], this.OPERATION_SEQ_NO));
                            lastisscommand.Parameters.Add(this.GetParameter(this._TableObjectSchema.Fields["REQ_PIECE_NO"], this.REQ_PIECE_NO));
                            BelnoLin.Schema.FieldObjectDefinition transdate = this._TableObjectSchema.Fields["TRANSACTION_DATE"];
                            lastisscommand.Parameters.Add(this.GetParameter(transdate, this.TRANSACTION_DATE));

                            using (IDataReader dr = lastisscommand.ExecuteReader())
                            {
                                // Only the first row is used, because of the break. If no issue
                                // matches, the costs are left unchanged. For example, a last issue
                                // of 20 units costing 50 gives 2.5 per unit, so a return of 4
                                // costs 10.00.
                                while (dr.Read())
                                {
                                    this.ACT_BURDEN_COST = Math.Round((Convert.ToDecimal(dr["BURDEN_COST"]) * QTY.Value), 2, MidpointRounding.AwayFromZero);
                                    this.ACT_LABOR_COST = Math.Round((Convert.ToDecimal(dr["LABOR_COST"]) * QTY.Value), 2, MidpointRounding.AwayFromZero);
                                    this.ACT_MATERIAL_COST = Math.Round((Convert.ToDecimal(dr["MATERIAL_COST"]) * QTY.Value), 2, MidpointRounding.AwayFromZero);
                                    this.ACT_SERVICE_COST = Math.Round((Convert.ToDecimal(dr["SERVICE_COST"]) * QTY.Value), 2, MidpointRounding.AwayFromZero);
                                    break;
                                }
                            }
                        }
                        break;
                }
            }

            // A fresh list on each insert attempt means a retried save does not duplicate currency
            // rows.
            this._InvTransCurrRecords = new List<INV_TRANS_CURR>();
            // Picks the currency whose rows come first. The purchase order's currency is used when
            // a PO id and line are set. The customer order's currency is used for a work-order
            // receipt tied to a customer order with no PO, or for an outgoing issue tied to a
            // customer order. Otherwise only the tracking currencies are used.
            if (this.PURC_ORDER_ID != null && this.PURC_ORDER_LINE_NO != null)
            {
                PURCHASE_ORDER PO = new PURCHASE_ORDER(this.Database).Load(this.PURC_ORDER_ID);
                ProcessCurrEntries(PO.CURRENCY_ID);
            }
            else if (this.TYPE == "I" && this.CLASS == "R" && this.WORKORDER_BASE_ID != null && this.CUST_ORDER_ID != null && this.CUST_ORDER_LINE_NO != null && this.PURC_ORDER_ID == null && this.PURC_ORDER_LINE_NO == null)
            {
                CUSTOMER_ORDER CO = new CUSTOMER_ORDER(this.Database).Load(this.CUST_ORDER_ID);
                ProcessCurrEntries(CO.CURRENCY_ID);
            }
            else if (this.TYPE == "O" && this.CLASS == "I" && this.CUST_ORDER_ID != null && this.CUST_ORDER_LINE_NO != null)
            {
                CUSTOMER_ORDER CO = new CUSTOMER_ORDER(this.Database).Load(this.CUST_ORDER_ID);
                ProcessCurrEntries(CO.CURRENCY_ID);
            }
            else
            {
                ProcessCurrEntries(string.Empty);
            }

            // Rounding happens after the currency rows were built, so those rows hold unrounded
            // conversions while the stored costs have two places.
            this.ACT_BURDEN_COST = Math.Round(this.ACT_BURDEN_COST.Value, 2, MidpointRounding.AwayFromZero);
            this.ACT_LABOR_COST = Math.Round(this.ACT_LABOR_COST.Value, 2, MidpointRounding.AwayFromZero);
            this.ACT_MATERIAL_COST = Math.Round(this.ACT_MATERIAL_COST.Value, 2, MidpointRounding.AwayFromZero);
            this.ACT_SERVICE_COST = Math.Round(this.ACT_SERVICE_COST.Value, 2, MidpointRounding.AwayFromZero);

            if (this.WORKORDER_TYPE == null && this.CLASS == "A")
                this.WORKORDER_TYPE = "W";
            if (this.CLASS == "A" && (this.TYPE == "I" || this.TYPE == "O"))
                this.WORKORDER_TYPE = null;
            if (!String.IsNullOrEmpty(this.PART_ID))
            {
                PART part = new PART(Database);
                part = part.Load(this.PART_ID);
                if (part.RowState == DataRowState.Added)
                    throw new Exception("Part does not exist.");

                PART_SITE_VIEW s = new PART_SITE_VIEW(part);
                // A consumable part clears PART_ID to an empty string and skips all warehouse,
                // location and quantity checks below.
                if (s.CONSUMABLE.Equals("Y", StringComparison.InvariantCultureIgnoreCase))
                {
                    this.PART_ID = string.Empty;
                }
                else
                {
                    // Non-consumable parts need both a warehouse and a location, and the warehouse
                    // must exist.
                    if (string.IsNullOrEmpty(WAREHOUSE_ID))
                        throw new Exception("WAREHOUSE_ID is a required field");
                    if (string.IsNullOrEmpty(LOCATION_ID))
                        throw new Exception("LOCATION_ID is a required field");

                    WAREHOUSE wh = new WAREHOUSE(Database);
                    wh = wh.Load(this.WAREHOUSE_ID);
                    if (wh.RowState == DataRowState.Added)
                        throw new Exception(string.Format("Invalid WAREHOUSE_ID: {0}", WAREHOUSE_ID));

                    LOCATION l = null;
                    PART_WAREHOUSE PW = null;
                    PART_LOCATION PL = null;

                    // "N" requires the location, part-warehouse and part-location records to
                    // exist. "Y" requires only the location and creates the two part records when
                    // they are missing. "C" creates all three when missing. Any other setting
                    // value throws.
                    switch (ApplicationGlobal.ADD_LOC_ON_FLY)
                    {
                        case "N":
                            // you must exist
                            l = new LOCATION(this.Database).Load(this.LOCATION_ID, this.WAREHOUSE_ID);
                            if (l.RowState == DataRowState.Added)
                                throw new Exception(string.Format("Invalid Warehouse / Location: {0} / {1}", WAREHOUSE_ID, LOCATION_ID));
                            // you must exist
                            PW = new PART_WAREHOUSE(this.Database).Load(WAREHOUSE_ID, PART_ID);
                            if (PW.RowState == DataRowState.Added)
                                throw new Exception(string.Format("Invalid Part Warehouse : {0} - {1}", PART_ID, WAREHOUSE_ID));
                            // you must exist
                            PL = new PART_LOCATION(this.Database).Load(PART_ID, WAREHOUSE_ID, LOCATION_ID);
                            if (PL.RowState == DataRowState.Added)
                                throw new Exception(string.Format("Invalid Part Warehouse / Location: {0} - {1} / {2}", PART_ID, WAREHOUSE_ID, LOCATION_ID));
                            break;
                        case "Y":
                            // you must exist
                            l = new LOCATION(this.Database).Load(this.LOCATION_ID, this.WAREHOUSE_ID);
                            if (l.RowState == DataRowState.Added)
                                throw new Exception(string.Format("Invalid Warehouse / Location: {0} / {1}", WAREHOUSE_ID, LOCATION_ID));
                            // you can exist
                            PW = new PART_WAREHOUSE(this.Database).Load(WAREHOUSE_ID, PART_ID);
                            if (PW.RowState == DataRowState.Added)
                                PW.Save();
                            // you can exist
                            PL = new PART_LOCATION(this.Database).Load(PART_ID, WAREHOUSE_ID, LOCATION_ID);
                            if (PL.RowState == DataRowState.Added)
                                PL.Save();
                            break;
                        case "C":
                            // you can exist
                            l = new LOCATION(this.Database).Load(this.LOCATION_ID, this.WAREHOUSE_ID);
                            if (l.RowState == DataRowState.Added)
                                l.Save();
                            // you can exist
                            PW = new PART_WAREHOUSE(this.Database).Load(WAREHOUSE_ID, PART_ID);
                            if (PW.RowState == DataRowState.Added)
                                PW.Save();
                            // you can exist
                            PL = new PART_LOCATION(this.Database).Load(PART_ID, WAREHOUSE_ID, LOCATION_ID);
                            if (PL.RowState == DataRowState.Added)
                                PL.Save();
                            break;
                        default:
                            throw new Exception(string.Format("Un-Handled setting - ADD_LOC_ON_FLY: {0}", ApplicationGlobal.ADD_LOC_ON_FLY));
                    }

                    // irt governs the location-level negative check and ip the warehouse-level
                    // one; in both, "N" refuses a transaction that would go below zero.
                    String irt = ApplicationGlobal.ISSNEG_LOCATION;
                    String ip = ApplicationGlobal.ISSUE_NEGATIVE;

                    // For example, available 10 and unavailable 3 give 10, or 13 for a CLASS A row
                    // at a location whose TYPE is "V".
                    Decimal warehouseAvailable = PW.AVAILABLE_QTY.ValueDefaultZero();
                    if (this.CLASS == "A" && l.TYPE == "V")
                        warehouseAvailable += PW.UNAVAILABLE_QTY.ValueDefaultZero();
                    Decimal locationQty = PL.QTY.ValueDefaultZero();
                    REQUIREMENT req = null;

                    // For issue rows that name a work order, the requirement is loaded again and
                    // must exist and not have STATUS "X".
                    if (this.CLASS == "I")
                    {
                        if (this.WORKORDER_TYPE != null)
                        {
                            req = new REQUIREMENT(Database);
                            req = req.Load("W", WORKORDER_BASE_ID, WORKORDER_LOT_ID, WORKORDER_SPLIT_ID, WORKORDER_SUB_ID, OPERATION_SEQ_NO, REQ_PIECE_NO);
                            if (req.RowState == DataRowState.Added)
                                throw new Exception("Invalid Material specified.");
                            if (req.STATUS.Equals("X", StringComparison.InvariantCultureIgnoreCase))
                                throw new Exception("Requirement cancelled - changes not allowed.");
                        }

                        if (this.TYPE == "O")
                        {
                            // For example, with location quantity 5, an issue of 7 is refused when
                            // irt is "N". The warehouse test allows the requirement's allocated
                            // quantity on top of what is available.
                            if (irt == "N" && locationQty - this.QTY.ValueDefaultZero() < Decimal.Zero)
                                throw new Exception(string.Format("This transaction creates a negative issue for part {0} in warehouse {1} Location {2}.  This is not permitted due to system settings found in site maintenance.", PART_ID, PL.WAREHOUSE_ID, PL.LOCATION_ID));
                            if (this.WORKORDER_TYPE != null
                                && this.QTY.ValueDefaultZero() > warehouseAvailable + req.ALLOCATED_QTY.ValueDefaultZero()
                                && ip == "N")
                                throw new Exception(string.Format("This transaction creates a negative issue for part {0} in warehouse {1}.  This is not permitted due to system settings found in site maintenance.", PART_ID, PL.WAREHOUSE_ID));
                        }
                        // A return may not exceed the requirement's ISSUED_QTY minus the summed
                        // ISSUED_QTY of requirements whose ALT_PART_PARENT_PIECE_NO equals this
                        // piece. For example, 10 issued with 4 on those rows allows at most 6.
                        if (this.TYPE == "I")
                        {
                            decimal issued = 0;
                            using (IDbCommand irc = this.CreateNewCommand)
                            {
                                irc.CommandText = string.Format(@"
SELECT SUM(ISSUED_QTY)
FROM REQUIREMENT
WHERE WORKORDER_TYPE = 'W'
    AND WORKORDER_BASE_ID = {0}WORKORDER_BASE_ID
    AND WORKORDER_LOT_ID = {0}WORKORDER_LOT_ID
    AND WORKORDER_SPLIT_ID = {0}WORKORDER_SPLIT_ID
    AND WORKORDER_SUB_ID = {0}WORKORDER_SUB_ID
    AND OPERATION_SEQ_NO = {0}OPERATION_SEQ_NO
    AND ALT_PART_PARENT_PIECE_NO = {0}REQ_PIECE_NO
", ParameterPrefix);
                                irc.Parameters.Add(this.GetParameter(this._TableObjectSchema.Fields["WORKORDER_BASE_ID"], this.WORKORDER_BASE_ID));
                                irc.Parameters.Add(this.GetParameter(this._TableObjectSchema.Fields["WORKORDER_LOT_ID"], this.WORKORDER_LOT_ID));
                                irc.Parameters.Add(this.GetParameter(this._TableObjectSchema.Fields["WORKORDER_SPLIT_ID"], this.WORKORDER_SPLIT_ID));
                                irc.Parameters.Add(this.GetParameter(this._TableObjectSchema.Fields["WORKORDER_SUB_ID"], this.WORKORDER_SUB_ID));
                                irc.Parameters.Add(this.GetParameter(this._TableObjectSchema.Fields["OPERATION_SEQ_NO"], this.OPERATION_SEQ_NO));
                                irc.Parameters.Add(this.GetParameter(this._TableObjectSchema.Fields["REQ_PIECE_NO"], this.REQ_PIECE_NO));

                                // When SUM finds no rows the scalar is DBNull, whose text is
                                // empty, so TryParse fails and issued stays 0.
                                Decimal.TryParse(irc.ExecuteScalar().ToString(), out issued);
                            }
                            if (this.QTY.ValueDefaultZero() > req.ISSUED_QTY.ValueDefaultZero() - issued)
                                throw new Exception("Insufficient quantity issued to return the requested quantity.");
                            if (this.QTY.ValueDefaultZero() > warehouseAvailable + req.ALLOCATED_QTY.ValueDefaultZero() && ip == "N")
                                throw new Exception(string.Format("This transaction creates a negative issue for part {0} in warehouse {1}.  This is not permitted due to system settings found in site maintenance.", PART_ID, WAREHOUSE_ID));
                        }
                    }

                    if (this.CLASS == "A" && this.TYPE == "O")
                    {
                        // A part-location with STATUS "H", or "U" at a location whose TYPE is not
                        // "V", cannot be adjusted out.
                        if ((PL.STATUS == "U" && l.TYPE != "V") || PL.STATUS == "H")
                            throw new Exception(string.Format("Warehouse {0} Location {1} for part {2} is unavailable/on hold.  You must do a transfer from this location to an available location to adjust out.", PL.WAREHOUSE_ID, PL.LOCATION_ID, PART_ID));

                        // Beyond warehouse availability, the location test applies first when irt
                        // is "N", then the warehouse test when ip is "N".
                        if (this.QTY.ValueDefaultZero() > warehouseAvailable)
                        {
                            if (irt == "N" && (locationQty - this.QTY.ValueDefaultZero()) < Decimal.Zero)
                                throw new Exception(string.Format("This transaction creates a negative issue for part {0} in warehouse {1} Location {2}.  This is not permitted due to system settings found in site maintenance.", PART_ID, PL.WAREHOUSE_ID, PL.LOCATION_ID));
                            if (ip == "N")
                                throw new Exception(string.Format("This transaction creates a negative issue for part {0} in warehouse {1}.  This is not permitted due to system settings found in site maintenance.", PART_ID, WAREHOUSE_ID));
                        }
                    }
                    if (this.TYPE == "O")
                    {
                        // This applies to every outgoing row, including transfer out halves and
                        // receipt returns, not only issues and adjustments.
                        if (this.QTY.ValueDefaultZero() > locationQty && irt == "N")
                            throw new Exception(string.Format("This transaction creates a negative issue for part {0} in warehouse {1} Location {2}.  This is not permitted due to system settings found in site maintenance.", PART_ID, PL.WAREHOUSE_ID, PL.LOCATION_ID));

                        if (this.CLASS == "A")
                        {
                            if (this.QTY.ValueDefaultZero() > warehouseAvailable)
                            {
                                if (irt == "N" && (locationQty - this.QTY.ValueDefaultZero()) < Decimal.Zero)
                                {
                                    throw new Exception(string.Format("This transaction creates a negative issue for part {0} in warehouse {1} Location {2}.  This is not permitted due to system settings found in site maintenance.", PART_ID, PL.WAREHOUSE_ID, PL.LOCATION_ID));
                                }
                                else if (ip == "N")
                                {
                                    throw new Exception(string.Format("This transaction creates a negative issue for part {0} in warehouse {1}.  This is not permitted due to system settings found in site maintenance.", PART_ID, WAREHOUSE_ID));
                                }
                            }
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Under average costing the chain row is written first, then the children, the queued
        /// transactions and an optional labor ticket. For a transfer, the out half's chain row
        /// therefore exists before SaveChildren saves the in half, which then chains from it.
        /// </summary>
        protected override void BaseDomainObject_AfterDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            if (this.AccountingSettings.CostingMethod == AccountingSettings.CostingMethodEnum.AverageCosting)
            {
                InsertInvTransAve();
            }

            this.SaveChildren(args);

            if (SaveTransactions != null)
            {
                foreach (INVENTORY_TRANS t in SaveTransactions) t.Save();
            }

            // A labor ticket is made only for a work-order receipt (TYPE I, CLASS R) on sub "0"
            // with no operation sequence and AUTOGEN_LAB_ON_REC set to "Y", which is the shape
            // WOReceipt builds.
            if (ApplicationGlobal.AUTOGEN_LAB_ON_REC == "Y" &&
                TYPE == "I" &&
                CLASS == "R" &&
                !String.IsNullOrEmpty(WORKORDER_BASE_ID) &&
                !OPERATION_SEQ_NO.HasValue &&
                WORKORDER_SUB_ID == "0")
            {
                WORK_ORDER WO = new WORK_ORDER(Database).Load(WORKORDER_TYPE, WORKORDER_BASE_ID, WORKORDER_LOT_ID, WORKORDER_SPLIT_ID, WORKORDER_SUB_ID);
                if (WO.RowState == DataRowState.Added)
                    throw new Exception("Invalid Work Order ID");

                // A positive desired quantity also keeps the ratio passed below from dividing by
                // zero.
                if (WO.DESIRED_QTY.Value > 0)
                {
                    if (String.IsNullOrEmpty(EmployeeID))
                    {
                        EmployeeID = ApplicationGlobal.DEFAULT_EMPLOYEE;
                    }

                    if (String.IsNullOrEmpty(EmployeeID))
                        throw new Exception("EmployeeID is a required field, Setup Default Employee");

                    // The ticket draws its own id and takes the date and user from this
                    // transaction.
                    LABOR_TICKET LT = new LABOR_TICKET(Database);
                    LT.TRANSACTION_ID = LT.NextTransactionID();
                    LT.TRANSACTION_DATE = this.TRANSACTION_DATE;
                    LT.EMPLOYEE_ID = this.EmployeeID;
                    LT.USER_ID = this.USER_ID;

                    // The ratio is received over desired quantity; for example, 30 received of 120
                    // desired gives 0.25.
                    LT.LaborBackflush(WO, 32767, WO.RECEIVED_QTY.Value / WO.DESIRED_QTY.Value, LT.AutoIssueMaterialReq);
                }
            }
        }

        /// <summary>
        /// Returns the highest id for the same part, narrowed to the same warehouse and location
        /// under FIFO ByPartLocation, among rows dated earlier or on the same date with a lower id.
        /// It returns 0 when there is none. For example, with this row as id 100 on day D, a row
        /// 120 on day D-1 qualifies despite its higher id, as does row 90 on day D, while row 95 on
        /// day D+1 does not, so 120 is returned.
        /// </summary>
        private decimal LastCostChainTransactionID()
        {

            using (IDbCommand lastrec = this.CreateNewCommand)
            {
                StringBuilder qry = new StringBuilder();
                qry.Append(" SELECT MAX(I.TRANSACTION_ID) LastTransactionID ");
                qry.Append("  FROM INVENTORY_TRANS I ");
                qry.AppendFormat(" WHERE I.PART_ID = {0}PART_ID ", ParameterPrefix);
                lastrec.Parameters.Add(this.GetParameter(this._TableObjectSchema.Fields["PART_ID"], this.PART_ID));
                if (AccountingSettings.FIFOMethod == AccountingSettings.FIFOMethodEnum.ByPartLocation)
                {
                    qry.AppendFormat("   AND I.WAREHOUSE_ID = {0}WAREHOUSE_ID ", ParameterPrefix);
                    qry.AppendFormat("   AND I.LOCATION_ID = {0}LOCATION_ID ", ParameterPrefix);
                    lastrec.Parameters.Add(this.GetParameter(this._TableObjectSchema.Fields["WAREHOUSE_ID"], this.WAREHOUSE_ID));
                    lastrec.Parameters.Add(this.GetParameter(this._TableObjectSchema.Fields["LOCATION_ID"], this.LOCATION_ID));
                }
                qry.AppendFormat("   AND((I.TRANSACTION_ID < {0}TRANSACTION_ID AND I.TRANSACTION_DATE <= {0}TRANSACTION_DATE) OR ", ParameterPrefix);
                qry.AppendFormat("       (I.TRANSACTION_DATE < {0}TRANSACTION_DATE)) ", ParameterPrefix);
                lastrec.Parameters.Add(this.GetParameter(this._TableObjectSchema.Fields["TRANSACTION_ID"], this.TRANSACTION_ID));

                BelnoLin.Schema.FieldObjectDefinition transdate = this._TableObjectSchema.Fields["TRANSACTION_DATE"];
                lastrec.Parameters.Add(this.GetParameter(transdate, this.TRANSACTION_DATE));

                lastrec.CommandText = qry.ToString();

                decimal result = 0;
                object o = lastrec.ExecuteScalar();
                if (o != DBNull.Value)
                    result = Convert.ToDecimal(o);
                return result;
            }
        }

        /// <summary>
        /// Writes one running-average row per currency for this transaction. With no predecessor it
        /// starts the chain; for example, a first receipt of 10 costing 25 gives an average of 2.5.
        /// Otherwise it carries forward every currency row of the predecessor, adding incoming or
        /// subtracting outgoing quantity and cost before recomputing the averages.
        /// </summary>
        private void InsertInvTransAve()
        {
            decimal previouscosttransactionid = LastCostChainTransactionID();
            INV_TRANS_AVE INV_T_A;
            if (previouscosttransactionid == 0)
            {
                // Outgoing rows start the chain with a negative quantity and negative costs, so
                // the averages stay positive.
                decimal sign = this.TYPE == "O" ? -1 : 1;
                INV_T_A = new INV_TRANS_AVE(this.Database).Load(this.TRANSACTION_ID, this.AccountingSettings.FUNCTIONAL_CURRENCY_ID);
                INV_T_A.INVENTORY_QTY = this.QTY * sign;
                INV_T_A.INV_MATERIAL_COST = this.ACT_MATERIAL_COST * sign;
                INV_T_A.INV_LABOR_COST = this.ACT_LABOR_COST * sign;
                INV_T_A.INV_BURDEN_COST = this.ACT_BURDEN_COST * sign;
                INV_T_A.INV_SERVICE_COST = this.ACT_SERVICE_COST * sign;
                INV_T_A.AVE_MATERIAL_COST = INV_T_A.INV_MATERIAL_COST / INV_T_A.INVENTORY_QTY;
                INV_T_A.AVE_LABOR_COST = INV_T_A.INV_LABOR_COST / INV_T_A.INVENTORY_QTY;
                INV_T_A.AVE_BURDEN_COST = INV_T_A.INV_BURDEN_COST / INV_T_A.INVENTORY_QTY;
                INV_T_A.AVE_SERVICE_COST = INV_T_A.INV_SERVICE_COST / INV_T_A.INVENTORY_QTY;
                INV_T_A.Save();

                // Currency rows are taken from the list built before insert, because SaveChildren
                // saves them only after this method runs.
                foreach (INV_TRANS_CURR TRANSCUR in _InvTransCurrRecords)
                {
                    INV_T_A = new INV_TRANS_AVE(this.Database).Load(this.TRANSACTION_ID, TRANSCUR.CURRENCY_ID);
                    INV_T_A.INVENTORY_QTY = this.QTY * sign;
                    INV_T_A.INV_MATERIAL_COST = this.ACT_MATERIAL_COST * sign / TRANSCUR.SELL_RATE.Value;
                    INV_T_A.INV_LABOR_COST = this.ACT_LABOR_COST * sign / TRANSCUR.SELL_RATE.Value;
                    INV_T_A.INV_BURDEN_COST = this.ACT_BURDEN_COST * sign / TRANSCUR.SELL_RATE.Value;
                    INV_T_A.INV_SERVICE_COST = this.ACT_SERVICE_COST * sign / TRANSCUR.SELL_RATE.Value;
                    INV_T_A.AVE_MATERIAL_COST = INV_T_A.INV_MATERIAL_COST / INV_T_A.INVENTORY_QTY;
                    INV_T_A.AVE_LABOR_COST = INV_T_A.INV_LABOR_COST / INV_T_A.INVENTORY_QTY;
                    INV_T_A.AVE_BURDEN_COST = INV_T_A.INV_BURDEN_COST / INV_T_A.INVENTORY_QTY;
                    INV_T_A.AVE_SERVICE_COST = INV_T_A.INV_SERVICE_COST / INV_T_A.INVENTORY_QTY;
                    INV_T_A.Save();
                }
            }
            else
            {
                // The currencies processed follow the predecessor's rows, not this transaction's
                // currency list. Non-functional rows convert at the sell rate current on this
                // transaction's date.
                INV_TRANS_AVE sourceave = new INV_TRANS_AVE(this.Database);
                sourceave.TRANSACTION_ID = previouscosttransactionid;
                foreach (INV_TRANS_AVE srcINV_T_A in sourceave.LoadBy(sourceave))
                {
                    INV_T_A = new INV_TRANS_AVE(this.Database).Load(this.TRANSACTION_ID, srcINV_T_A.CURRENCY_ID);
                    decimal rate = 1;
                    if (srcINV_T_A.CURRENCY_ID != this.AccountingSettings.FUNCTIONAL_CURRENCY_ID)
                        rate = new CURRENCY_EXCHANGE(this.Database).LoadCurrentRate(srcINV_T_A.CURRENCY_ID, this.TRANSACTION_DATE.Value).SELL_RATE.Value;
                    if (this.TYPE == "I")
                    {
                        // For example, a predecessor holding 10 units at 25 plus a receipt of 5
                        // costing 15 gives 15 units and 40, an average of about 2.6667.
                        INV_T_A.INVENTORY_QTY = srcINV_T_A.INVENTORY_QTY + this.QTY;
                        INV_T_A.INV_MATERIAL_COST = srcINV_T_A.INV_MATERIAL_COST + this.ACT_MATERIAL_COST / rate;
                        INV_T_A.INV_LABOR_COST = srcINV_T_A.INV_LABOR_COST + this.ACT_LABOR_COST / rate;
                        INV_T_A.INV_BURDEN_COST = srcINV_T_A.INV_BURDEN_COST + this.ACT_BURDEN_COST / rate;
                        INV_T_A.INV_SERVICE_COST = srcINV_T_A.INV_SERVICE_COST + this.ACT_SERVICE_COST / rate;
                    }
                    else
                    {
                        INV_T_A.INVENTORY_QTY = srcINV_T_A.INVENTORY_QTY - this.QTY;
                        INV_T_A.INV_MATERIAL_COST = srcINV_T_A.INV_MATERIAL_COST - this.ACT_MATERIAL_COST / rate;
                        INV_T_A.INV_LABOR_COST = srcINV_T_A.INV_LABOR_COST - this.ACT_LABOR_COST / rate;
                        INV_T_A.INV_BURDEN_COST = srcINV_T_A.INV_BURDEN_COST - this.ACT_BURDEN_COST / rate;
                        INV_T_A.INV_SERVICE_COST = srcINV_T_A.INV_SERVICE_COST - this.ACT_SERVICE_COST / rate;
                    }

                    // When INVENTORY_QTY reaches exactly 0, the predecessor's averages are kept.
                    INV_T_A.AVE_MATERIAL_COST = INV_T_A.INVENTORY_QTY == 0 ? srcINV_T_A.AVE_MATERIAL_COST : INV_T_A.INV_MATERIAL_COST / INV_T_A.INVENTORY_QTY;
                    INV_T_A.AVE_LABOR_COST = INV_T_A.INVENTORY_QTY == 0 ? srcINV_T_A.AVE_LABOR_COST : INV_T_A.INV_LABOR_COST / INV_T_A.INVENTORY_QTY;
                    INV_T_A.AVE_BURDEN_COST = INV_T_A.INVENTORY_QTY == 0 ? srcINV_T_A.AVE_BURDEN_COST : INV_T_A.INV_BURDEN_COST / INV_T_A.INVENTORY_QTY;
                    INV_T_A.AVE_SERVICE_COST = INV_T_A.INVENTORY_QTY == 0 ? srcINV_T_A.AVE_SERVICE_COST : INV_T_A.INV_SERVICE_COST / INV_T_A.INVENTORY_QTY;
                    INV_T_A.Save();
                }
            }
        }

        /// <summary>
        /// After an update the children are saved again. Lots and currency rows are re-stamped,
        /// while the partner and distribution steps have their own guards against being repeated.
        /// An instance that was never inserted has no currency list, so that step is skipped.
        /// </summary>
        protected override void BaseDomainObject_AfterDatabaseUpdate(object sender, DatabaseEventArgs args)
        {
            this.SaveChildren(args);
        }
        #endregion
    }
}
