/*
 * Models an invoice line of a receivable and prepares it for insert. The insert hook numbers the
 * line, resolves and validates its VAT code, rate, amount and GL account, and normalizes the line
 * type code. The parent RECEIVABLE is cached on the line: the constructor or LoadBy supplies it,
 * or it is loaded on first use from INVOICE_ID. The insert hook reads the customer and invoice
 * date through that parent. FT_TYPE maps to InvoiceLineTypeEnum: 'T' is tax, 'F' is freight, and
 * anything else is an ordinary invoice line.
 */
#region Using directives

using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Xml.Serialization;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

#endregion

namespace BelnoLin.VE
{

	/// <summary>
	/// RECEIVABLE_LINE generated BusinessObject
	/// </summary>
	public class RECEIVABLE_LINE : _RECEIVABLE_LINE
	{
        #region Properties
        RECEIVABLE _Receivable;
        public RECEIVABLE Receivable
        {
            get
            {
                // Loaded once and only when INVOICE_ID is set; otherwise this returns null, while
                // the insert hook's VAT logic dereferences it.
                if (_Receivable == null && INVOICE_ID != null) _Receivable = new RECEIVABLE(Database).Load(INVOICE_ID);
                return _Receivable;
            }
            set
            {
                _Receivable = value;
            }
        }

        public InvoiceLineTypeEnum InvoiceLineType
		{
			get
			{
                // A null FT_TYPE is first written as ' ' through the setter, so reading this
                // property can change the row.
                if (FT_TYPE == null) InvoiceLineType = InvoiceLineTypeEnum.Invoice;
                switch (FT_TYPE)
				{
					case "T" : return InvoiceLineTypeEnum.Tax;
					case "F" : return InvoiceLineTypeEnum.Freight;
					default : return InvoiceLineTypeEnum.Invoice;
				}
			}
			set
			{
				switch ( value )
				{
					case InvoiceLineTypeEnum.Tax : FT_TYPE = "T"; break;
					case InvoiceLineTypeEnum.Freight : FT_TYPE = "F"; break;
					// Invoice and any unrecognized value store a single space rather than null.
					default : FT_TYPE = " "; break;
				}
			}
		}
		public enum InvoiceLineTypeEnum
		{
			Invoice = 0,
			Tax = 1,
			Freight = 2,
		}
		#endregion

		#region Constructors
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="db"></param>
		public RECEIVABLE_LINE( DatabaseConnection db ) : base( db, null, null ) 
		{
		}

		/// <summary>
		/// Passes the invoice ID to the base constructor and caches r so the getter does not reload
		/// it.
		/// </summary>
		public RECEIVABLE_LINE(RECEIVABLE r) : base(r.Database, r.INVOICE_ID, null)
		{
            Receivable = r;
		}
		#endregion

        #region Private Methods
        private int NextLineNo(string invoiceID)
        {
            using (IDbCommand cmd = CreateNewCommand)
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("SELECT ");
                sb.Append("MAX(LINE_NO) ");
                sb.Append("FROM RECEIVABLE_LINE ");
                FieldObjectDefinition field = _TableObjectSchema.Fields["INVOICE_ID"];
                sb.AppendFormat("WHERE INVOICE_ID = {0}INVOICE_ID ", ParameterPrefix);
                cmd.Parameters.Add(GetParameter(field, invoiceID));
                cmd.CommandText = sb.ToString();

                object o = cmd.ExecuteScalar();
                int nextNum = 1;
                if (o != DBNull.Value) nextNum = int.Parse(o.ToString()) + 1;
                cmd.Dispose();
                return nextNum;
            }
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Retrieves a List of Receivable_Lines for this Receivable ID.
        /// </summary>
        /// <param name="r"></param>
        /// <returns></returns>
        public List<RECEIVABLE_LINE> LoadBy(RECEIVABLE r)
        {
            List<RECEIVABLE_LINE> returnValue = new List<RECEIVABLE_LINE>(); ;
            // An invoice without an ID yields an empty list without querying.
            if (!string.IsNullOrEmpty(r.INVOICE_ID))
            {
                var rem = new RECEIVABLE_LINE(this.Database);
                rem.INVOICE_ID = r.INVOICE_ID;
                // rem is a RECEIVABLE_LINE, so this resolves to the LoadBy overload taking a line,
                // not this one; each result then gets r as its cached parent.
                returnValue = rem.LoadBy(rem);

                foreach (var reml in returnValue)
                {
                    reml.Receivable = r;
                }
            }
            return returnValue;
        }
        #endregion

        #region Private Methods
        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
		{
            VAT vat;
            SHIPPER_LINE sl;
            CUST_ORDER_LINE col;
            StringBuilder sb;
            List<VAT> vats;
            DateTime? datVATEffective;
            DateTime datInvoice;
            GL_INTERFACE_ACCT glia;

            if (INVOICE_ID == null) throw new Exception("INVOICE_ID is a required field");

            if (LINE_NO == null) LINE_NO = NextLineNo(INVOICE_ID);

            if (ApplicationGlobal.VAT_ENABLED == "Y")
            {
                vat = null;

                // For an exempt customer, the customer's VAT code replaces any code already on the
                // line.
                if (Receivable.Customer.VAT_EXEMPT == "Y")
                {
                    VAT_CODE = Receivable.Customer.VAT_CODE;
                }
                else
                {
                    // A missing code is looked up from the shipper line, then the customer order
                    // line, then the customer. A referenced line that loads with RowState Added is
                    // treated as not found and stops the insert.
                    if (VAT_CODE == null)
                    {
                        if ((!string.IsNullOrWhiteSpace(PACKLIST_ID)) && (PACKLIST_LINE_NO != null))
                        {
                            sl = new SHIPPER_LINE(this.Database).Load(PACKLIST_ID, PACKLIST_LINE_NO);
                            if (sl.RowState == DataRowState.Added)
                            {
                                throw new Exception(string.Format("PACKLIST_ID: '{0}' / PACKLIST_LINE_NO: {1} is invalid", PACKLIST_ID, PACKLIST_LINE_NO));
                            }
                            VAT_CODE = sl.VAT_CODE;
                        }

                        if (VAT_CODE == null)
                        {
                            if ((!string.IsNullOrWhiteSpace(CUST_ORDER_ID)) && (CUST_ORDER_LINE_NO != null))
                            {
                                col = new CUST_ORDER_LINE(this.Database).Load(CUST_ORDER_ID, CUST_ORDER_LINE_NO);
                                if (col.RowState == DataRowState.Added)
                                {
                                    throw new Exception(string.Format("CUST_ORDER_ID: '{0}' / CUST_ORDER_LINE_NO: {1} is invalid", CUST_ORDER_ID, CUST_ORDER_LINE_NO));
                                }
                                VAT_CODE = col.VAT_CODE;
                            }
                        }

                        if (VAT_CODE == null) VAT_CODE = Receivable.Customer.VAT_CODE;
                    }
                }

                // Only a customer flagged 'N' makes a blank code an error.
                if ((string.IsNullOrWhiteSpace(VAT_CODE)) && (Receivable.Customer.VAT_EXEMPT == "N"))
                {
                    throw new Exception("VAT_CODE is a required field.");
                }

                if (VAT_CODE != null)
                {
                    using (IDbCommand cmd = this.CreateNewCommand)
                    {
                        sb = new StringBuilder();
                        sb.AppendFormat("SELECT COUNT(*) FROM VAT WHERE CODE={0}VAT_CODE", this.ParameterPrefix);
                        cmd.Parameters.Add(this.GetParameter(this._TableObjectSchema.Fields["VAT_CODE"], VAT_CODE));
                        cmd.CommandText = sb.ToString();

                        // The code must exist in VAT before any rate is read.
                        if (Convert.ToInt32(cmd.ExecuteScalar()) == 0)
                        {
                            throw new Exception(string.Format("Invalid VAT_CODE specified: {0}", VAT_CODE));
                        }
                    }

                    vat = new VAT(Database) { CODE = VAT_CODE };
                    // Rates come newest first, so the first one effective on or before the invoice
                    // date is the one in force. If none qualifies, vat remains the object built
                    // above with just CODE assigned.
                    vats = vat.LoadBy(vat, "EFFECTIVE_DATE IS NOT NULL ORDER BY EFFECTIVE_DATE DESC");
                    foreach (VAT v in vats)
                    {
                        datVATEffective = v.EFFECTIVE_DATE;
                        datInvoice = (DateTime)Receivable.INVOICE_DATE;
                        if ((datVATEffective != null) && (datVATEffective <= datInvoice))
                        {
                            vat = v;
                            break;
                        }
                    }

                    if (vat != null)
                    {
                        this.VAT_CODE = vat.CODE;

                        if (VAT_GL_ACCT_ID == null) VAT_GL_ACCT_ID = vat.TAX_GL_ACCT_ID;
                        if (VAT_PERCENT == null) VAT_PERCENT = vat.TAX_PERCENT;
                        // Only unset values are filled, so values given by the caller win.
                        // Example: AMOUNT 200 at 7.5 percent gives 15.00 after VNumberRound to 2
                        // places. AMOUNT must have a value here.
                        if (VAT_AMOUNT == null) VAT_AMOUNT = GuptaHelper.VNumberRound(AMOUNT.Value * (VAT_PERCENT.GetValueOrDefault() / 100), 23, 2);

                        if (VAT_GL_ACCT_ID == null)
                        {
                            // When the rate gives no GL account, this falls back to the entity's
                            // RECV_VAT interface account; a missing account stops the insert.
                            glia = new GL_INTERFACE_ACCT(Database).Load(Receivable.ENTITY_ID, "RECV_VAT");
                            if (glia.RowState == DataRowState.Added)
                            {
                                throw new Exception("Default A/R Interface Account for VAT not set.");
                            }
                            VAT_GL_ACCT_ID = glia.GL_ACCOUNT_ID;
                        }
                    }
                }
            }

            // These zero defaults also apply when VAT is disabled, so both columns hold a value
            // once this hook finishes.
            if (VAT_PERCENT == null) VAT_PERCENT = 0;
            if (VAT_AMOUNT == null) VAT_AMOUNT = 0;

            // The self-assignment pushes FT_TYPE through the setter, turning any value other than
            // 'T' or 'F' into ' '.
            this.InvoiceLineType = this.InvoiceLineType;
		}
		#endregion
	}
}
