using System;
using System.Text;
using System.Data;
using System.Data.OracleClient;

using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    /// <summary>
    /// GENERATED 5/14/2008 ReadLensSchema Version 1.51:  DO NOT EDIT
    /// 
    /// VE Class: CASH_RECEIPT_LINE
    /// VE Object Class: CASH_RECEIPT_LINE
    /// Table: CASH_RECEIPT_LINE
    /// Description: {Receipt line [BusinessObject class]}
    /// Function: {part of GEN033-CUSTOMER_RECEIPTS [LensSchema]}
    /// </summary>

    public class CASH_RECEIPT_LINE : _CASH_RECEIPT_LINE
    {
        private CASH_RECEIPT _CashReceipt;

        // Improves Settlement Load Performance
        private RECEIVABLE _Receivable;
        public RECEIVABLE Receivable
        {
            get
            {
                if (this._Receivable == null && this.INVOICE_ID != null)
                    this._Receivable = new RECEIVABLE(this.Database).Load(this.INVOICE_ID);
                return this._Receivable; 
            }
            set { this._Receivable = value; }
        }

        public CASH_RECEIPT CashReceipt
        {
            get 
            {
                if (this._CashReceipt == null && this.CUSTOMER_ID != null && this.CHECK_ID != null)
                    this._CashReceipt = new CASH_RECEIPT(this.Database).Load(this.CUSTOMER_ID, this.CHECK_ID);
                return this._CashReceipt; 
            }
            set { this._CashReceipt = value; }
        }

        // MANUALLY ADDED INTERFACE CLASS:: 
        public CASH_RECEIPT_LINE(DatabaseConnection db)
            : base(db)
        {

        }

        public CASH_RECEIPT_LINE(CASH_RECEIPT cr)
            : base(cr.Database, cr.CUSTOMER_ID, cr.CHECK_ID)
        {
            this.CashReceipt = cr;
            this.SITE_ID = cr.SITE_ID;
        }

        // Currently based on Customer
        private int NextLineNo(string customerID, string checkID)
        {
            using (IDbCommand cmd = this.CreateNewCommand)
            {
                System.Text.StringBuilder sb = new StringBuilder();

                sb.Append("SELECT ");
                sb.Append("MAX(LINE_NO) ");
                sb.Append("FROM CASH_RECEIPT_LINE ");

                FieldObjectDefinition field = _TableObjectSchema.Fields["CUSTOMER_ID"];
                sb.AppendFormat("WHERE CUSTOMER_ID = {0}CUSTOMER_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, customerID));

                field = _TableObjectSchema.Fields["CHECK_ID"];
                sb.AppendFormat("AND CHECK_ID = {0}CHECK_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, checkID));

                cmd.CommandText = sb.ToString();

                object obj = cmd.ExecuteScalar();
                int next = 1;

                if (obj != System.DBNull.Value)
                    next = int.Parse(obj.ToString()) + 1;

                cmd.Dispose();

                return next;
            }
        }

        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            const decimal DEFAULT_RATE = 1;

            RECEIVABLE recv = this.Receivable;

            #region Required

            if (this.CUSTOMER_ID == null)
                throw new Exception("CUSTOMER_ID is a Required Field");

            if (this.CHECK_ID == null)
                throw new Exception("CHECK_ID is a Required Field");

            if (this.AMOUNT == null)
                throw new Exception("AMOUNT is a Required Field");

            #endregion

            #region Defaults

            if (this.LINE_NO == null)
                this.LINE_NO = NextLineNo(this.CUSTOMER_ID, this.CHECK_ID);

            if (this.DISCOUNT_APPLIED == null)
                this.DISCOUNT_APPLIED = 0;

            if (this.SELL_RATE == null)
                this.SELL_RATE = DEFAULT_RATE;

            if (this.INVOICE_ID != null && this.PCURR_AMOUNT == null)
                this.PCURR_AMOUNT = this.AMOUNT;
            
            // Don't Use this, it's a no-no 151 compatible
            if (this.PCURR_AMOUNT != null && this.APPLIED_TYPE != null)
                this.PCURR_AMOUNT = null;

            if (this.APPLIED_TYPE != null && this.APPLIED_TYPE == "M" && this.MEMO_INVOICE_ID == null) // Memo only.
                throw new Exception("MEMO_INVOICE_ID is Required for APPLIED_TYPE='M'");

            // Only Unapplied type works well here, "and when we apply the over/short" then we blank it out on the claimant.
            if (recv != null && this.APPLIED_TYPE == "O" && this.GL_ACCOUNT_ID == null)
            {
                GL_INTERFACE_ACCT interfaceAcct = new GL_INTERFACE_ACCT(recv.Database);
                interfaceAcct = interfaceAcct.Load(recv.SITE_ID, "RECV_OVER_SHORT");

                if (interfaceAcct.RowState == DataRowState.Added)
                    throw new Exception("Missing GL Interface for RECV_OVER_SHORT");

                this.GL_ACCOUNT_ID = interfaceAcct.GL_ACCOUNT_ID;
            }

            // Memo Only
            if (this.MEMO_INVOICE_ID != null && this.APPLIED_TYPE == "M" && this.GL_ACCOUNT_ID == null)
            {
                RECEIVABLE memoRecv = new RECEIVABLE(this.Database);
                memoRecv = memoRecv.Load(this.MEMO_INVOICE_ID);
                if (memoRecv.RowState == DataRowState.Added)
                    throw new Exception("Invalid MEMO_INVOICE_ID");

                this.GL_ACCOUNT_ID = memoRecv.RECV_GL_ACCT_ID;
            }

            if (this.INVOICE_ID == null && this.GL_ACCOUNT_ID == null)
                throw new Exception("INVOICE_ID or GL_ACCOUNT_ID is Required");

            #endregion
        }
    }
}
