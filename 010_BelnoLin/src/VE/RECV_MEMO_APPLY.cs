/*
 * Validates a memo-to-invoice application just before it is inserted. It requires memo invoice,
 * target invoice and amount, and checks that both invoice IDs resolve to RECEIVABLE rows.
 * APPLY_DATE defaults to today when unset.
 */
using System;
using System.Data;

using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class RECV_MEMO_APPLY : _RECV_MEMO_APPLY
    {
        



        public RECV_MEMO_APPLY(DatabaseConnection db)
            : base(db, null, null)
        {
            ;
        }
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {

            if (MEMO_INVOICE_ID == null) throw new System.Exception("MEMO_INVOICE_ID is a required field");
            if (INV_INVOICE_ID == null) throw new System.Exception("INV_INVOICE_ID is a required field");
            if (APPLY_AMOUNT == null) throw new System.Exception("APPLY_AMOUNT is a required field");

            RECEIVABLE receivable = new RECEIVABLE(Database);
            receivable = receivable.Load(MEMO_INVOICE_ID);
            // An Added row state after Load is treated as meaning no stored receivable matched
            // this ID.
            if (receivable.RowState == DataRowState.Added) throw new System.Exception("MEMO_INVOICE_ID is not a valid Invoice ID");

            // A fresh RECEIVABLE is created for the second lookup, so the first result's state
            // cannot leak into this check.
            receivable = new RECEIVABLE(Database);
            receivable = receivable.Load(INV_INVOICE_ID);
            if (receivable.RowState == DataRowState.Added) throw new System.Exception("INV_INVOICE_ID is not a valid Invoice ID");

            if (APPLY_DATE == null) APPLY_DATE = DateTime.Today;
        }

    }
}
