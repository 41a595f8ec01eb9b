/*
 * Receivable invoice line that numbers itself, resolves its VAT and normalizes its line type as it
 * is inserted. The owning RECEIVABLE is loaded lazily from INVOICE_ID or attached by the
 * constructor and by LoadBy, and the insert hook reads its site, customer and invoice date, so
 * that receivable must be loadable before saving. VAT applies only when the site's accounting
 * entity is VAT-enabled; otherwise the line is saved with zero VAT percent and amount unless those
 * were set.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using BelnoLin;
using BelnoLin.VE;
using BelnoLin.AllObjects;
using BelnoLin.Schema;


namespace BelnoLin.VE
{
    public class RECEIVABLE_LINE : _RECEIVABLE_LINE
    {
        public RECEIVABLE_LINE(DatabaseConnection db)
            : base(db)
        {
        }

        /// <summary>
        /// Attaches r directly so Receivable does not reload it from the database.
        /// </summary>
        public RECEIVABLE_LINE(RECEIVABLE r)
            : base(r.Database, r.INVOICE_ID)
        {
            Receivable = r;
        }



        private int NextLineNo(string invoiceID)
        {
            using (IDbCommand cmd = this.CreateNewCommand)
            {
                StringBuilder sql = new StringBuilder();
                sql.Append("SELECT ");
                sql.Append("MAX(LINE_NO) ");
                sql.Append("FROM RECEIVABLE_LINE ");
                FieldObjectDefinition field = _TableObjectSchema.Fields["INVOICE_ID"];
                sql.AppendFormat("WHERE INVOICE_ID = {0}INVOICE_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, invoiceID));

                cmd.CommandText = sql.ToString();
                object result = cmd.ExecuteScalar();
                int lineNo = 1;
                if (result != DBNull.Value)
                    lineNo = int.Parse(result.ToString()) + 1;
                cmd.Dispose();
                return lineNo;
            }
        }


        private RECEIVABLE _Receivable;
        public RECEIVABLE Receivable
        {
            get
            {
                if (_Receivable == null && INVOICE_ID != null)
                    _Receivable = new RECEIVABLE(Database).Load(INVOICE_ID);
                return _Receivable;
            }
            set
            {
                _Receivable = value;
            }
        }
        public enum InvoiceLineTypeEnum { Invoice, Tax, Freight }
        public InvoiceLineTypeEnum InvoiceLineType
        {
            get
            {
                // Reading with FT_TYPE unset writes it through the setter, storing the invoice
                // code ' '; any code other than 'T' or 'F' reads as Invoice.
                if (FT_TYPE == null)
                    InvoiceLineType = InvoiceLineTypeEnum.Invoice;
                switch (FT_TYPE)
                {
                    case "T":
                        return InvoiceLineTypeEnum.Tax;
                    case "F":
                        return InvoiceLineTypeEnum.Freight;
                    default:
                        return InvoiceLineTypeEnum.Invoice;
                }
            }
            set
            {
                switch (value)
                {
                    case InvoiceLineTypeEnum.Tax:
                        FT_TYPE = "T";
                        break;
                    case InvoiceLineTypeEnum.Freight:
                        FT_TYPE = "F";
                        break;
                    default:
                        FT_TYPE = " ";
                        break;
                }
            }
        }


        /// <summary>
        /// Returns an empty list when r has no invoice ID; otherwise loads the invoice's lines via
        /// the filter-object LoadBy and points each at r, so reading their Receivable costs no
        /// further query.
        /// </summary>
        public List<RECEIVABLE_LINE> LoadBy(RECEIVABLE r)
        {
            List<RECEIVABLE_LINE> childs = new List<RECEIVABLE_LINE>();
            if (!String.IsNullOrEmpty(r.INVOICE_ID))
            {
                RECEIVABLE_LINE c = new RECEIVABLE_LINE(Database);
                c.INVOICE_ID = r.INVOICE_ID;
                childs = c.LoadBy(c);
                foreach (RECEIVABLE_LINE rl in childs)
                {
                    rl.Receivable = r;
                }
            }
            return childs;
        }



        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            if (INVOICE_ID == null)
                throw new Exception("INVOICE_ID is a required field");
            // Numbers the line only when none is set; see NextLineNo.
            if (LINE_NO == null)
                LINE_NO = NextLineNo(INVOICE_ID);
            if (AMOUNT == null)
                throw new Exception("AMOUNT is a required field.");
            ACCOUNTING_ENTITY acctEntity = new ACCOUNTING_ENTITY(this.Database).Load(Receivable.Site.ENTITY_ID);
            if (acctEntity.VAT_ENABLED == "Y")
            {
                VAT vat = null;
                // A VAT-exempt customer's code always replaces any code on the line. Otherwise a
                // missing code is taken, in order, from the shipper line, the customer order line
                // and the customer; a given reference that does not load throws instead of falling
                // through.
                if (Receivable.Customer.VAT_EXEMPT == "Y")
                {
                    VAT_CODE = Receivable.Customer.VAT_CODE;
                }
                else if (VAT_CODE == null)
                {
                    //If there is a PACKLIST_LINE_NO and a PACKLIST_ID get the VAT_CODE from there.
                    if (!String.IsNullOrWhiteSpace(PACKLIST_ID) && PACKLIST_LINE_NO != null)
                    {
                        SHIPPER_LINE sl = new SHIPPER_LINE(Database).Load(PACKLIST_ID, PACKLIST_LINE_NO);
                        if (sl.RowState == DataRowState.Added)
                            throw new Exception(String.Format("PACKLIST_ID: '{0}' / PACKLIST_LINE_NO: {1} is invalid", PACKLIST_ID, PACKLIST_LINE_NO));
                        VAT_CODE = sl.VAT_CODE;
                    }
                    if (VAT_CODE == null)
                    {
                        if (!String.IsNullOrWhiteSpace(CUST_ORDER_ID) && CUST_ORDER_LINE_NO != null)
                        {
                            CUST_ORDER_LINE col = new CUST_ORDER_LINE(Database).Load(CUST_ORDER_ID, CUST_ORDER_LINE_NO);
                            if (col.RowState == DataRowState.Added)
                                throw new Exception(String.Format("CUST_ORDER_ID: '{0}' / CUST_ORDER_LINE_NO: {1} is invalid", CUST_ORDER_ID, CUST_ORDER_LINE_NO));
                            VAT_CODE = col.VAT_CODE;
                        }
                    }
                    if (VAT_CODE == null)
                        VAT_CODE = Receivable.Customer.VAT_CODE;
                }
                // A blank code is rejected only when the customer's VAT_EXEMPT is 'N'; with any
                // other value a null code skips the VAT lookup below.
                if (string.IsNullOrWhiteSpace(VAT_CODE) && Receivable.Customer.VAT_EXEMPT == "N")
                {
                    throw new Exception("VAT_CODE is a required field.");
                }
                if (VAT_CODE != null)
                {
                    using (IDbCommand cmd = CreateNewCommand)
                    {
                        StringBuilder sql = new StringBuilder();
                        sql.AppendFormat("SELECT COUNT(*) FROM VAT WHERE CODE={0}VAT_CODE", ParameterPrefix);
                        cmd.Parameters.Add(GetParameter(this._TableObjectSchema.Fields["VAT_CODE"], VAT_CODE));
                        cmd.CommandText = sql.ToString();
                        if (Convert.ToInt32(cmd.ExecuteScalar()) == 0)
                            throw new Exception(String.Format("Invalid VAT_CODE specified: {0}", VAT_CODE));
                    }
                    vat = new VAT(Database);
                    vat.CODE = VAT_CODE;
                    // Rows are read newest first, so the first one effective on or before the
                    // invoice date is the rate in force; an invoice dated between two effective
                    // dates takes the earlier row. If none qualifies, vat stays the filter object
                    // built above.
                    foreach (VAT dr in vat.LoadBy(vat, "EFFECTIVE_DATE IS NOT NULL ORDER BY EFFECTIVE_DATE DESC"))
                    {
                        if (dr.EFFECTIVE_DATE <= Receivable.INVOICE_DATE.Value)
                        {
                            vat = dr;
                            break;
                        }
                    }
                    if (vat != null)
                    {
                        VAT_CODE = vat.CODE;
                        if (VAT_GL_ACCT_ID == null)
                            VAT_GL_ACCT_ID = vat.TAX_GL_ACCT_ID;
                        if (VAT_PERCENT == null)
                            VAT_PERCENT = vat.TAX_PERCENT;
                        // Rounded to 2 places from the line amount; example: AMOUNT 250.00 at
                        // VAT_PERCENT 7.5 gives 18.75. A preset amount or percent is kept.
                        if (VAT_AMOUNT == null)
                            VAT_AMOUNT = GuptaHelper.VNumberRound(AMOUNT.Value * (VAT_PERCENT.GetValueOrDefault() / 100), 2);
                        // When the VAT row gives no GL account, the site's RECV_VAT interface
                        // account is used, and a missing one throws.
                        if (VAT_GL_ACCT_ID == null)
                        {
                            GL_INTERFACE_ACCT ia = new GL_INTERFACE_ACCT(Database).Load(Receivable.SITE_ID, "RECV_VAT");
                            if (ia.RowState == DataRowState.Added)
                                throw new Exception("Default A/R Interface Account for VAT not set.");
                            VAT_GL_ACCT_ID = ia.GL_ACCOUNT_ID;
                        }
                    }
                }
            }
            if (VAT_PERCENT == null)
                VAT_PERCENT = 0;
            if (VAT_AMOUNT == null)
                VAT_AMOUNT = 0;
            // Assigning the property to itself rewrites FT_TYPE in its canonical form: 'T' and 'F'
            // stay, anything else becomes ' '.
            InvoiceLineType = InvoiceLineType;
        }
    }
}
