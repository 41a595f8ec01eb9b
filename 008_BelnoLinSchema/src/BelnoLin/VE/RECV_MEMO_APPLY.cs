/*
 * Validates a memo application before it is inserted. The memo invoice, the target invoice and the
 * amount must be present, and both invoice IDs must load existing RECEIVABLE rows. APPLY_DATE
 * defaults to today when it is not set. Only inserts are checked here.
 */
using BelnoLin.AllObjects;
using System;
using System.Data;
using static BelnoLin.VE.FormulaConstants;
using BelnoLin.Functions;
using MobileGeneratedFunctions = BelnoLin.Functions.MobileGeneratedFunctions;
using BelnoLin.IFS.cust_addr;
using static Functions.CommonFunctions;
using System.Data.OracleClient;
using Functions;
using GuptaBuildObjects;
using GenerateBusinessObjects;
using BelnoLin.IFS.mpccom;
using TALVILIX_BUSINESS_CENTRAL_MODEL_PRODUCTION.BelnoLin.pur_order;
using BelnoLin.IFS.func_inventory_transaction_hist;
using BelnoLin.IFS.CustomerOrderLine;
using BelnoLin.IFS.miscellaneous;

namespace BelnoLin.VE
{
    /// <summary>
    /// The base object for the RECV_MEMO_APPLY table.
    /// </summary>
    public class RECV_MEMO_APPLY : _RECV_MEMO_APPLY
    {
        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="db"></param>
        public RECV_MEMO_APPLY(DatabaseConnection db) : base(db, null, null) { }
        #endregion Constructor
        #region Domain Overrides
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            // The null checks run first, so the two RECEIVABLE lookups below always receive
            // non-null IDs.
            if (MEMO_INVOICE_ID == null)
                throw new Exception("MEMO_INVOICE_ID is a required field");
            if (INV_INVOICE_ID == null)
                throw new Exception("INV_INVOICE_ID is a required field");
            if (!APPLY_AMOUNT.HasValue)
                throw new Exception("APPLY_AMOUNT is a required field");


            RECEIVABLE newParent = new RECEIVABLE(Database);
            newParent = newParent.Load(MEMO_INVOICE_ID);
            // When Load leaves the object in the Added state, the check treats it as having found
            // no row and rejects the ID.
            if (newParent.RowState == DataRowState.Added)//gupta fix 4417
                throw new Exception("MEMO_INVOICE_ID is not a valid Invoice ID");
            // A fresh object is created for the second lookup so state from the first load does
            // not carry over.
            newParent = new RECEIVABLE(Database);
            newParent = newParent.Load(INV_INVOICE_ID);
            if (newParent.RowState == DataRowState.Added)
                throw new Exception("INV_INVOICE_ID is not a valid Invoice ID");

            // DateTime.Today has no time part, so a defaulted apply date is midnight of the
            // current day.
            if (!APPLY_DATE.HasValue)
                APPLY_DATE = DateTime.Today;
        }
        #endregion Domain Overrides
    }
}
