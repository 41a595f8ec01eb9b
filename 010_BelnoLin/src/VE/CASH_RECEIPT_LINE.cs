/*
 * Validates and defaults a cash receipt line before insert and resolves the GL account it will be
 * credited to. The line links lazily to its receipt and, through INVOICE_ID, to a receivable;
 * NextLineNo numbers new lines per customer and check. CASH_RECEIPT.SaveLines saves these lines
 * and reads them back to build distributions, using GL_ACCOUNT_ID when set and the invoice's
 * receivable account otherwise.
 */
using System;
using System.Text;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
namespace BelnoLin.VE
{
    public class CASH_RECEIPT_LINE:_CASH_RECEIPT_LINE
    {
        private CASH_RECEIPT _CashReceipt;
        private RECEIVABLE _Receivable;
        /// <summary>
        /// Loaded from INVOICE_ID on first read and cached; stays null for lines without an
        /// invoice.
        /// </summary>
        public RECEIVABLE Receivable
        {
            get
            {
                if (_Receivable == null && INVOICE_ID != null)
                    _Receivable = new RECEIVABLE(this.Database).Load(INVOICE_ID);
                return _Receivable;
            }
            set
            {
                _Receivable = value;
            }
        }

        /// <summary>
        /// Loaded by CUSTOMER_ID and CHECK_ID only when both are set and nothing is cached;
        /// SaveLines assigns it directly.
        /// </summary>
        public CASH_RECEIPT CashReceipt
        {
            get
            {
                if (_CashReceipt == null && CUSTOMER_ID != null && CHECK_ID != null)
                    _CashReceipt = new CASH_RECEIPT(Database).Load(CUSTOMER_ID, CHECK_ID);
                return _CashReceipt;
            }
            set
            {
                _CashReceipt = value;
            }
        }

        public CASH_RECEIPT_LINE(DatabaseConnection db)
            : base(db, null, null, null)
        { }
        /// <summary>
        /// Passes the receipt's keys to the base constructor and keeps the receipt object.
        /// </summary>
        public CASH_RECEIPT_LINE(CASH_RECEIPT cr)
            : base(cr.Database, cr.CUSTOMER_ID, cr.CHECK_ID, null)
        {
            this.CashReceipt = cr;
        }
        /// <summary>
        /// Returns the highest LINE_NO for the customer and check plus 1, or 1 when the receipt has
        /// no lines yet. Each save queries again, so lines saved in turn get 1, 2, 3.
        /// </summary>
        private int NextLineNo(string customerID, string checkID)
        {
            using (System.Data.IDbCommand cmd = this.CreateNewCommand)
            {
                StringBuilder sb = new StringBuilder();

                sb.Append("SELECT ");
                sb.Append("MAX(LINE_NO) ");
                sb.Append("FROM CASH_RECEIPT_LINE ");
                FieldObjectDefinition f;
                f = _TableObjectSchema.Fields["CUSTOMER_ID"];
                sb.AppendFormat("WHERE CUSTOMER_ID = {0}CUSTOMER_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(f, customerID));
                f = _TableObjectSchema.Fields["CHECK_ID"];
                sb.AppendFormat("AND CHECK_ID = {0}CHECK_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(f, checkID));

                cmd.CommandText = sb.ToString();
                object rv = cmd.ExecuteScalar();
                int lineNo = 1;
                if (rv != DBNull.Value)
                    lineNo = int.Parse(rv.ToString()) + 1;
                cmd.Dispose();
                return lineNo;
            }
        }
        /// <summary>
        /// LINE_NO, DISCOUNT_APPLIED (0) and SELL_RATE (1) are defaulted only when unset. For
        /// APPLIED_TYPE O on an invoice line with no account, the RECV_OVER_SHORT account of the
        /// invoice's entity is used; for M, the memo invoice's receivable account is used. The line
        /// must end up with an invoice or an account.
        /// </summary>
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, BelnoLin.AllObjects.DatabaseEventArgs args)
        {
            const int dec_default_1 = 1;
            RECEIVABLE recv = this.Receivable;
            if (this.CUSTOMER_ID == null)
                throw new Exception("CUSTOMER_ID is a Required Field");
            if (this.CHECK_ID == null)
                throw new Exception("CHECK_ID is a Required Field");
            if (this.AMOUNT == null)
                throw new Exception("AMOUNT is a Required Field");
            if (!this.LINE_NO.HasValue)
                this.LINE_NO = NextLineNo(this.CUSTOMER_ID, this.CHECK_ID);
            if (!DISCOUNT_APPLIED.HasValue)
            {
                const decimal dec_default_0 = 0;
                DISCOUNT_APPLIED = dec_default_0;
            }
            if (SELL_RATE == null)
                SELL_RATE = dec_default_1;

            // PCURR_AMOUNT defaults to AMOUNT for invoice lines, but the next step clears any
            // value whenever APPLIED_TYPE is set.
            if (this.INVOICE_ID != null && !PCURR_AMOUNT.HasValue)
                                 this.PCURR_AMOUNT = this.AMOUNT;

            //CLEAR PCURR_AMOUNT if On Account
            if (PCURR_AMOUNT.HasValue && APPLIED_TYPE != null)
                PCURR_AMOUNT = null;
            

            if (APPLIED_TYPE != null && APPLIED_TYPE == "M" && MEMO_INVOICE_ID == null)
                throw new Exception("MEMO_INVOICE_ID is Required for APPLIED_TYPE='M'");
            if (recv != null && APPLIED_TYPE == "O" && GL_ACCOUNT_ID == null)
            {
                GL_INTERFACE_ACCT gia = new GL_INTERFACE_ACCT(recv.Database);
                gia = gia.Load(recv.ENTITY_ID, "RECV_OVER_SHORT");
                if (gia.RowState == System.Data.DataRowState.Added)
                    throw new Exception("Missing GL Interface for RECV_OVER_SHORT");
                GL_ACCOUNT_ID = gia.GL_ACCOUNT_ID;
            }
            if (MEMO_INVOICE_ID != null && APPLIED_TYPE == "M" && GL_ACCOUNT_ID == null) 
            {
                RECEIVABLE memo_invoice = new RECEIVABLE(Database);
                memo_invoice = memo_invoice.Load(MEMO_INVOICE_ID);
                if (memo_invoice.RowState == System.Data.DataRowState.Added)
                    throw new Exception("Invalid MEMO_INVOICE_ID");
                GL_ACCOUNT_ID = memo_invoice.RECV_GL_ACCT_ID;
            }
            if (INVOICE_ID == null && GL_ACCOUNT_ID == null) 
                throw new Exception("INVOICE_ID or GL_ACCOUNT_ID is Required");
        }
    }
}
