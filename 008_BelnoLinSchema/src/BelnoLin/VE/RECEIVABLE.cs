/*
 * Keeps a receivable invoice and its ledger detail consistent with the database. CreateARInvoice
 * builds an unsaved invoice from approved shippers, and CreateCreditMemo builds a negated copy of
 * an existing invoice. On insert, the before-insert handler fills defaults from terms, customer
 * order or customer, and checks the accounting period. After any insert or update,
 * SaveDependencies saves the lines and recomputes the total, then rebuilds the unposted
 * distribution rows and balances rounding. It then stamps linked packlists, applies credit memos
 * and rebuilds installments. The GL interface accounts are looked up per site by
 * LoadDefaultInterface and cached in fields for the life of the object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Reflection;
using System.Globalization;
using BelnoLin.VE;
using BelnoLin.AllObjects;
namespace BelnoLin.VE
{
	public class RECEIVABLE : _RECEIVABLE
	{
		#region Private Class Variables
		/// <summary>
		/// Filled lazily by the Site getter from SITE_ID; SaveDependencies passes it to the
		/// currency calculation.
		/// </summary>
		private SITE _Site = null;
		/// <summary>
		/// Set only by CreateARInvoice; after the invoice is saved, SaveDependencies stamps each
		/// shipper with this INVOICE_ID and INVOICE_DATE.
		/// </summary>
		private List<SHIPPER> _Packlists = null;
		private List<RECV_MEMO_APPLY> _ApplyMemoInvoices = null;
		/// <summary>
		/// Rebuilt from scratch on every save by SaveDependencies rather than loaded from the
		/// database.
		/// </summary>
		private List<RECEIVABLE_DIST> _ReceivableDists = null;
		/// <summary>
		/// Null means the lines were never loaded or set. The before-insert total and the line
		/// saving in SaveDependencies only run when this is non-null.
		/// </summary>
		private List<RECEIVABLE_LINE> _ReceivableLines = null;
		private List<RECEIVABLE_CURR> _ReceivableCurrRecords = null;
		private CUSTOMER_ORDER _CustomerOrder = null;
		private CUSTOMER _Customer = null;
		/// <summary>
		/// Working list of amount/account pairs that SaveDependencies turns into credit-side
		/// distribution rows; a positive amount becomes CR.
		/// </summary>
		private List<DistAccount> _DistAccounts = null;
		/// <summary>
		/// Each GL interface field is filled once by its property getter and never cleared, so a
		/// later change to SITE_ID does not refresh it.
		/// </summary>
		private GL_INTERFACE_ACCT _DefaultARInvoiceRevenueGLInterface = null;
		private GL_INTERFACE_ACCT _DefaultARInvoiceFreightGLInterface = null;
		private GL_INTERFACE_ACCT _AccountsReceivableGLInterface = null;
		private GL_INTERFACE_ACCT _SalesTaxGLInterface = null;
		private GL_INTERFACE_ACCT _CommissionsExpenseGLInterface = null;
		private GL_INTERFACE_ACCT _CommissionsPayableGLInterface = null;
		private GL_INTERFACE_ACCT _DefaultVATGLInterface = null;
		private GL_INTERFACE_ACCT _RoundingGLInterface = null;
		#endregion
		#region Public Properties
		/// <summary>
		/// Never returns null: an empty list is created on first read, so the loop in
		/// SaveDependencies can always run.
		/// </summary>
		public List<RECV_MEMO_APPLY> ApplyMemoInvoices
		{
			get
			{
				if (_ApplyMemoInvoices == null)
					_ApplyMemoInvoices = new List<RECV_MEMO_APPLY>();
				return _ApplyMemoInvoices;
			}
			set { _ApplyMemoInvoices = value; }
		}
		/// <summary>
		/// CreateARInvoice sets this only for a single shipper; the before-insert handler uses it
		/// for CUSTOMER_ID, TERMS_ID and header defaults.
		/// </summary>
		public CUSTOMER_ORDER CustomerOrder
		{
			get { return _CustomerOrder; }
			set { _CustomerOrder = value; }
		}
		/// <summary>
		/// Loads from CUSTOMER_ID on first read; the instance returned by Load replaces the empty
		/// one built just before it.
		/// </summary>
		public CUSTOMER Customer
		{
			get
			{
				if (_Customer == null)
				{
					_Customer = new CUSTOMER(Database);
					_Customer = _Customer.Load(CUSTOMER_ID);
				}
				return _Customer;
			}
			set { _Customer = value; }
		}
		/// <summary>
		/// Loads only when SITE_ID is set; otherwise it returns null and tries again on the next
		/// read.
		/// </summary>
		public SITE Site
		{
			get
			{
				if (_Site == null)
					if (SITE_ID != null)
						_Site = new SITE(Database).Load(SITE_ID);
				return _Site;
			}
			set { _Site = value; }
		}
		/// <summary>
		/// Holds the distribution rows built by the last SaveDependencies run; it is null before
		/// that unless a caller sets it.
		/// </summary>
		public List<RECEIVABLE_DIST> ReceivableDists
		{
			get { return _ReceivableDists; }
			set { _ReceivableDists = value; }
		}
		public List<RECEIVABLE_CURR> ReceivableCurrRecords
		{
			get { return _ReceivableCurrRecords; }
			set { _ReceivableCurrRecords = value; }
		}
		/// <summary>
		/// Loads from the database only when INVOICE_ID is set. Otherwise, or if LoadBy returns
		/// null, an empty list is cached, so reading Lines before an ID exists means stored lines
		/// are never loaded later.
		/// </summary>
		public List<RECEIVABLE_LINE> Lines
		{
			get
			{
				if (_ReceivableLines == null)
					if (INVOICE_ID != null)
						_ReceivableLines = new RECEIVABLE_LINE(this.Database).LoadBy(this);
				if (_ReceivableLines == null)
					_ReceivableLines = new List<RECEIVABLE_LINE>();
				return _ReceivableLines;
			}
			set { _ReceivableLines = value; }
		}
		/// <summary>
		/// These getters can throw on first read, because LoadDefaultInterface throws when SITE_ID
		/// is empty or the interface is not configured for the site.
		/// </summary>
		public GL_INTERFACE_ACCT RoundingGLInterface
		{
			get
			{
				if (_RoundingGLInterface == null)
					_RoundingGLInterface = LoadDefaultInterface(ReceivableInterfaceEnum.Rounding);
				return _RoundingGLInterface;
			}
		}
		public GL_INTERFACE_ACCT DefaultARInvoiceFreightGLInterface
		{
			get
			{
				if (_DefaultARInvoiceFreightGLInterface == null)
					_DefaultARInvoiceFreightGLInterface = LoadDefaultInterface(ReceivableInterfaceEnum.DefaultARInvoiceFreight);
				return _DefaultARInvoiceFreightGLInterface;
			}
		}
		public GL_INTERFACE_ACCT AccountsReceivableGLInterface
		{
			get
			{
				if (_AccountsReceivableGLInterface == null)
					_AccountsReceivableGLInterface = LoadDefaultInterface(ReceivableInterfaceEnum.AccountsReceivable);
				return _AccountsReceivableGLInterface;
			}
		}
		public GL_INTERFACE_ACCT SalesTaxGLInterface
		{
			get
			{
				if (_SalesTaxGLInterface == null)
					_SalesTaxGLInterface = LoadDefaultInterface(ReceivableInterfaceEnum.DefaultARInvoiceSalesTax);
				return _SalesTaxGLInterface;
			}
		}
		public GL_INTERFACE_ACCT DefaultARInvoiceRevenueGLInterface
		{
			get
			{
				if (_DefaultARInvoiceRevenueGLInterface == null)
					_DefaultARInvoiceRevenueGLInterface = LoadDefaultInterface(ReceivableInterfaceEnum.DefaultARInvoiceRevenue);
				return _DefaultARInvoiceRevenueGLInterface;
			}
		}
		public GL_INTERFACE_ACCT CommissionsExpenseGLInterface
		{
			get
			{
				if (_CommissionsExpenseGLInterface == null)
					_CommissionsExpenseGLInterface = LoadDefaultInterface(ReceivableInterfaceEnum.CommissionsExpense);
				return _CommissionsExpenseGLInterface;
			}
		}
		public GL_INTERFACE_ACCT CommissionsPayableGLInterface
		{
			get
			{
				if (_CommissionsPayableGLInterface == null)
					_CommissionsPayableGLInterface = LoadDefaultInterface(ReceivableInterfaceEnum.CommissionsPayable);
				return _CommissionsPayableGLInterface;
			}
		}
		public GL_INTERFACE_ACCT DefaultVATGLInterface
		{
			get
			{
				if (_DefaultVATGLInterface == null)
					_DefaultVATGLInterface = LoadDefaultInterface(ReceivableInterfaceEnum.DefaultARValueAddedTax);
				return _DefaultVATGLInterface;
			}
		}
		#endregion
		#region Private/Protected Methods
		#region Constructors
		/// <summary>
		/// Only forwards the connection; all defaults are applied in the before-insert handler.
		/// </summary>
		public RECEIVABLE(DatabaseConnection db)
			: base(db)
		{
		}
		#endregion
		/// <summary>
		/// Runs at the end of every save. It first deletes any installment rows keyed by this
		/// INVOICE_ID, then rebuilds them only when TERMS_NET_TYPE is "I", so switching to other
		/// terms leaves no schedule behind.
		/// </summary>
		private void CreateInstallments()
		{
			using (IDbCommand cmd = this.CreateNewCommand)
			{
				// Clean out any existing ar_invoice_inst
				cmd.CommandText = string.Format("DELETE FROM RECEIVABLE_INST WHERE INVOICE_ID='{0}'", this.INVOICE_ID.Replace("'", "''"));
				cmd.ExecuteNonQuery();
			}
			using (IDbCommand cmd = this.CreateNewCommand)
			{
				// Clean out any existing installment
				cmd.CommandText = string.Format("DELETE FROM INSTALLMENT WHERE ID='{0}'", this.INVOICE_ID.Replace("'", "''"));
				cmd.ExecuteNonQuery();
			}
			using (IDbCommand cmd = this.CreateNewCommand)
			{
				// Clean out any existing installment lines
				cmd.CommandText = string.Format("DELETE FROM INSTALLMENT_LINE WHERE INSTALLMENT_ID='{0}'", this.INVOICE_ID.Replace("'", "''"));
				cmd.ExecuteNonQuery();
			}
			// The deletes above come before this check on purpose, so that an invoice whose terms
			// changed away from "I" has its old schedule removed.
			if (this.TERMS_NET_TYPE != "I")
				return;
			//Load Customer Terms
			TERMS ct = new TERMS(Database).Load(this.TERMS_ID);
			//Load all Customer Terms Installments
			TERMS_INST ts = new TERMS_INST(this.Database);
			ts.TERMS_ID = this.TERMS_ID;
			decimal totalInstAmount = 0;
			INSTALLMENT installment = new INSTALLMENT(this.Database)
			{
				ID = this.INVOICE_ID,
				INST_TYPE = "RE",
				END_OF_MONTH = ct.END_OF_MONTH,
				VAT_ON_FIRST_INST = ct.VAT_ON_FIRST_INST,
				PERIOD_TYPE = ct.PERIOD_TYPE
			};
			installment.Lines = new List<INSTALLMENT_LINE>();
			foreach (TERMS_INST tsInstallment in ts.LoadBy(ts))
			{
				// Due dates are offset from INVOICE_DATE. With PERIOD 2, "D" gives +2 days and "W"
				// gives +14 days. With PERIOD 1.5, "D" adds 1.5 days, while "M" casts to int and
				// adds only 1 month.
				DateTime? dueDate = null;
				switch (ct.PERIOD_TYPE)
				{
					case "D":
						dueDate = ((DateTime)this.INVOICE_DATE).AddDays((double)(decimal)tsInstallment.PERIOD);
						break;
					case "W":
						dueDate = ((DateTime)this.INVOICE_DATE).AddDays((double)((decimal)tsInstallment.PERIOD * 7));
						break;
					case "M":
						dueDate = ((DateTime)this.INVOICE_DATE).AddMonths((int)(decimal)tsInstallment.PERIOD);
						break;
					// PERIOD_TYPE comes from the terms, not the row, so an invalid value throws on
					// the first installment, after the old rows were deleted and before any new
					// row is saved.
					default:
						//Something is wrong here
						throw new Exception(string.Format("Invalid PERIOD_TYPE for TERMS_ID: {0}", this.TERMS_ID));
				}
				// Each installment is rounded to cents on its own, and only an overshoot of the
				// running sum is trimmed. For TOTAL_AMOUNT 0.05 split 50/50, both round to 0.03,
				// the sum 0.06 exceeds 0.05, and the second becomes 0.02.
				decimal thisInst = Math.Round((decimal)this.TOTAL_AMOUNT * ((decimal)tsInstallment.INST_PERCENT / 100), 2, MidpointRounding.AwayFromZero);
				totalInstAmount += thisInst;
				if (totalInstAmount > this.TOTAL_AMOUNT)
					thisInst = thisInst - (totalInstAmount - (decimal)this.TOTAL_AMOUNT);

				RECEIVABLE_INST inst = new RECEIVABLE_INST(this.Database)
				{
					INVOICE_ID = this.INVOICE_ID,
					INST_NO = tsInstallment.INST_NO,
					DUE_DATE = dueDate,
					TOTAL_AMOUNT = thisInst,
					PAID_AMOUNT = 0
				};
				// The installment line records the terms' percent and period rather than a money
				// amount; amounts live only in RECEIVABLE_INST.
				INSTALLMENT_LINE iit = new INSTALLMENT_LINE(installment)
				{
					INST_NO = tsInstallment.INST_NO,
					INST_PERCENT = tsInstallment.INST_PERCENT,
					PERIOD = tsInstallment.PERIOD
				};
				installment.Lines.Add(iit);
				// Only the RECEIVABLE_INST row is saved here. The INSTALLMENT header and its lines
				// are built in memory by this loop and saved after it.
				inst.Save();
			}
			// Saved even when the terms have no installment rows, giving a header with an empty
			// line list.
			installment.Save();
		}
		/// <summary>
		/// Maps the enum to a fixed GL_INTERFACE ID and then reads that interface's account row for
		/// this site. The code treats a row that is still in the Added state after Load as not
		/// found, and throws in that case.
		/// </summary>
		private GL_INTERFACE_ACCT LoadDefaultInterface(ReceivableInterfaceEnum id)
		{
			GL_INTERFACE_ACCT iface = null;
			string siteId = null;
			string defaultInterfaceID = string.Empty;

			//The Site should relay to the default GL_INTERFACE that we need to book,
			//But the entity will be the one which shows the financial details
			if (string.IsNullOrEmpty(this.SITE_ID))
				throw new Exception("SITE_ID is null");

			siteId = this.SITE_ID;

			switch (id)
			{
				case ReceivableInterfaceEnum.CommissionsExpense:
					defaultInterfaceID = "SLSCOM_EXPENSE";
					break;
				case ReceivableInterfaceEnum.CommissionsPayable:
					defaultInterfaceID = "SLSCOM_PAYABLE";
					break;
				case ReceivableInterfaceEnum.DefaultARInvoiceSalesTax:
					defaultInterfaceID = "RECV_SALES_TAX";
					break;
				case ReceivableInterfaceEnum.DefaultARInvoiceFreight:
					defaultInterfaceID = "RECV_FREIGHT";
					break;
				case ReceivableInterfaceEnum.DefaultARInvoiceRevenue:
					defaultInterfaceID = "RECV_REVENUE";
					break;
				case ReceivableInterfaceEnum.AccountsReceivable:
					defaultInterfaceID = "RECEIVABLES";
					break;
				case ReceivableInterfaceEnum.DefaultARValueAddedTax:
					defaultInterfaceID = "RECV_VAT";
					break;
				case ReceivableInterfaceEnum.Rounding:
					defaultInterfaceID = "ROUNDING";
					break;
				default:
					throw new Exception("Invalid ReceivableInterfaceEnum map:" + id.ToString());
			}
			GL_INTERFACE glInterface = new GL_INTERFACE(this.Database).Load(defaultInterfaceID);
			// Checks first that the interface itself exists, so a missing definition is reported
			// apart from a missing site setup.
			if (glInterface.RowState == DataRowState.Added)
				throw new Exception("Invalid GL_INTERFACE:" + defaultInterfaceID);
			iface = new GL_INTERFACE_ACCT(Database).Load(siteId, defaultInterfaceID);
			// The account row is keyed by site and interface ID, so each site must configure every
			// interface it uses.
			if (iface.RowState == DataRowState.Added)
				throw new Exception(string.Format("The Interface ID: {0} ('{1}') has not been configured for: {2}", glInterface.ID, glInterface.DESCRIPTION, siteId));

			return iface;
		}
		/// <summary>
		/// Returns one entry per SALES_TAX in the group, each rounded to cents on its own. An empty
		/// group ID gives an empty list, and an unknown group throws. Example: amount 123.45 at
		/// 8.25% gives 10.184625, which rounds to 10.18.
		/// </summary>
		private List<SalesTax> CalculateSalesTaxes(string salesTaxGroupID, decimal amount)
		{
			List<SalesTax> taxList = new List<SalesTax>();
			if (string.IsNullOrEmpty(salesTaxGroupID))
				return taxList;

			//Process Sales Taxes for this line
			SALES_TAX_GROUP stg = new SALES_TAX_GROUP(this.Database).Load(salesTaxGroupID);
			if (stg.RowState == DataRowState.Added)
				throw new Exception(string.Format("Sales Tax Group ID: {0} does not exist", salesTaxGroupID));
			if (stg.SalesTaxes != null)
			{
				foreach (SALES_TAX st in stg.SalesTaxes)
				{
					SalesTax taxRow = new SalesTax
					{
						SalesTaxID = st.ID,
						SalesTaxDescription = string.IsNullOrEmpty(st.DESCRIPTION) ? st.ID : st.DESCRIPTION,
						GLAccount = string.IsNullOrEmpty(st.GL_ACCOUNT_ID) ? this.SalesTaxGLInterface.GL_ACCOUNT_ID : st.GL_ACCOUNT_ID,
						TotalTaxAmount = Math.Round((amount * ((decimal)st.SalesTaxPercent.TAX_PERCENT / 100)), 2, MidpointRounding.AwayFromZero)
					};
					taxList.Add(taxRow);
				}
			}
			return taxList;
		}
		/// <summary>
		/// Builds an unsaved copy with TYPE "M". AMOUNT, VAT_AMOUNT and TOTAL_AMOUNT are negated,
		/// while QTY, DUTY_AMOUNT and percents are copied as they are. INVOICE_ID is not copied, so
		/// the before-insert handler assigns a new number. Reading r.Lines may load the source
		/// lines from the database.
		/// </summary>
		public static RECEIVABLE CreateCreditMemo(RECEIVABLE r)
		{
			int multiplyValue = -1;
			RECEIVABLE result =
				new RECEIVABLE(r.Database)
				{
					TYPE = "M",
					CURRENCY_ID = r.CURRENCY_ID,
					CUSTOMER_ID = r.CUSTOMER_ID,
					SITE_ID = r.SITE_ID,
					RECV_GL_ACCT_ID = r.RECV_GL_ACCT_ID,
					SALESREP_ID = r.SALESREP_ID,
					TOTAL_AMOUNT = r.TOTAL_AMOUNT * multiplyValue,
					Lines = new List<RECEIVABLE_LINE>()
				};
			foreach (RECEIVABLE_LINE rl in r.Lines)
			{
				result.Lines.Add(new RECEIVABLE_LINE(result)
				{
					AMOUNT = rl.AMOUNT * multiplyValue,
					COMMISSION_PCT = rl.COMMISSION_PCT,
					GL_ACCOUNT_ID = rl.GL_ACCOUNT_ID,
					QTY = rl.QTY,
					REFERENCE = rl.REFERENCE,
					CUST_ORDER_ID = rl.CUST_ORDER_ID,
					CUST_ORDER_LINE_NO = rl.CUST_ORDER_LINE_NO,
					DUTY_AMOUNT = rl.DUTY_AMOUNT,
					DUTY_PERCENT = rl.DUTY_PERCENT,
					HTS_CODE = rl.HTS_CODE,
					LINE_NO = rl.LINE_NO,
					ORIG_COUNTRY_ID = rl.ORIG_COUNTRY_ID,
					PACKLIST_ID = rl.PACKLIST_ID,
					PACKLIST_LINE_NO = rl.PACKLIST_LINE_NO,
					VAT_AMOUNT = rl.VAT_AMOUNT * multiplyValue,
					VAT_CATEGORY = rl.VAT_CATEGORY,
					VAT_CODE = rl.VAT_CODE,
					VAT_GL_ACCT_ID = rl.VAT_GL_ACCT_ID,
					VAT_PERCENT = rl.VAT_PERCENT
				});
			}
			return result;
		}
		/// <summary>
		/// Builds an unsaved invoice from one or more shippers of one customer and one site. It
		/// adds one line per shipper line, one freight line and one line per nonzero sales tax. The
		/// packlists are linked only when the result is later saved.
		/// </summary>
		public static RECEIVABLE CreateARInvoice(params SHIPPER[] shippers)
		{
			Dictionary<string, SalesTax> salesTaxBreakout = new Dictionary<string, SalesTax>();
			decimal totalVATAmount = 0;
			decimal freightTotal = 0;
			// Checked before shippers[0] is read for the database, site and customer.
			if (shippers.Length == 0)
				throw new Exception("Missing Shipper Parameter");
			RECEIVABLE result = new RECEIVABLE(shippers[0].Database);
			result._Packlists = new List<SHIPPER>();
			result._Packlists.AddRange(shippers);
			result.SITE_ID = shippers[0].SITE_ID;
			// The ID is assigned here, so the before-insert handler keeps it instead of drawing a
			// new number.
			result.INVOICE_ID = Common.GetNextNumber(result.Database, "SHIPPER", "INVOICE_ID", result.SITE_ID);
			result.CUSTOMER_ID = shippers[0].CustomerOrder.CUSTOMER_ID;
			// With several shippers, no order is attached, so the before-insert handler takes
			// terms and header defaults from the customer.
			if (shippers.Length == 1)
				result.CustomerOrder = shippers[0].CustomerOrder;
			result.Lines = new List<RECEIVABLE_LINE>();

			// Validation runs per shipper inside the loop, so a later bad shipper throws after
			// earlier lines were built; the partly built result is simply not returned.
			foreach (SHIPPER s in shippers)
			{
				if (s.CustomerOrder.CUSTOMER_ID != result.CUSTOMER_ID)
					throw new Exception("Found multiple CUSTOMER_IDs.  This method supports single Cusotmer only");
				if (s.STATUS == null || s.STATUS != "A")
					throw new Exception("This packlist is not eligible for invoicing (Status: A)");
				if (s.INVOICED_DATE != null)
					throw new Exception("This packlist has already been invoiced");
				if (s.INVOICE_ID != null)
					throw new Exception("This packlist has already been invoiced");
				if (string.IsNullOrEmpty(s.SITE_ID))
					throw new Exception("SITE_ID is a required field on SHIPPER");
				if (s._SITE_ID != result.SITE_ID)
					throw new Exception("Found multiple SITE_IDs.  This method supports single site items only");

				if (s.ShipperLines != null)
				{

					// The VAT switch comes from the accounting entity of the shipper's site and is
					// read once per shipper.
					ACCOUNTING_ENTITY ae = new ACCOUNTING_ENTITY(s.Database).Load(s.Site.ENTITY_ID);
					string isEnabled = ae.VAT_ENABLED;

					foreach (SHIPPER_LINE sl in s.ShipperLines)
					{
						// Freight is summed only under the order's FREIGHT_TERMS "B", and it
						// becomes a single freight line after all shippers are processed.
						if (sl.ACT_FREIGHT != null && s.CustomerOrder.FREIGHT_TERMS == "B")
						{
							freightTotal += (decimal)sl.ACT_FREIGHT;
						}
						RECEIVABLE_LINE line = new RECEIVABLE_LINE(result);

						line.REFERENCE = sl.MISC_REFERENCE;
						line.InvoiceLineType = RECEIVABLE_LINE.InvoiceLineTypeEnum.Invoice;
						if (line.REFERENCE == null && sl.CustOrderLine != null)
							line.REFERENCE = sl.CustOrderLine.MISC_REFERENCE;
						line.QTY = sl.USER_SHIPPED_QTY;
						// One negative shipped quantity marks the whole invoice as "M", the same
						// TYPE that CreateCreditMemo sets. Otherwise TYPE stays null and defaults
						// to "I" on insert.
						if (sl.USER_SHIPPED_QTY < 0)
							result.TYPE = "M";

						// A null discount is set to 0 on the shipper line object itself, not just
						// on a local copy.
						if (sl.TRADE_DISC_PERCENT == null)
							sl.TRADE_DISC_PERCENT = 0;
						if (sl.UNIT_PRICE == null)
							throw new Exception("sl.UNIT_PRICE is null");
						if (sl.USER_SHIPPED_QTY == null)
							throw new Exception("sl.USER_SHIPPED_QTY is null");

						// Example: price 12.50, qty 3, discount 10% gives 37.50 × 0.9 = 33.75.
						// Sales tax below uses this unrounded value, while the line stores the
						// rounded one.
						decimal lineAmount = (decimal)sl.UNIT_PRICE * (decimal)sl.USER_SHIPPED_QTY * (1 - (decimal)sl.TRADE_DISC_PERCENT / 100);
						line.AMOUNT = Math.Round(lineAmount, 2, MidpointRounding.AwayFromZero);

						totalVATAmount = totalVATAmount + (decimal)line.AMOUNT;
						//Process Sales Taxes for this line
						string salesTaxGroupID = string.IsNullOrEmpty(sl.SALES_TAX_GROUP_ID) ? s.SALES_TAX_GROUP_ID : sl.SALES_TAX_GROUP_ID;

						List<SalesTax> taxBreakout = result.CalculateSalesTaxes(salesTaxGroupID, lineAmount);
						foreach (SalesTax st in taxBreakout)
						{
							// Keyed by SalesTaxID, so the same tax across lines merges into the
							// first stored entry. Each line's tax is rounded before summing, so
							// the total can differ by cents from taxing the combined amount.
							if (!salesTaxBreakout.ContainsKey(st.SalesTaxID))
								salesTaxBreakout.Add(st.SalesTaxID, st);
							else
								salesTaxBreakout[st.SalesTaxID].TotalTaxAmount += st.TotalTaxAmount;
						}

						// Revenue account fallback runs from shipper line to order line to product
						// to the site's default revenue interface. The earlier steps test only for
						// null, so an empty string passes through to the last step.
						line.GL_ACCOUNT_ID = sl.GL_REVENUE_ACCT_ID;
						if (line.GL_ACCOUNT_ID == null && sl.CustOrderLine != null)
							line.GL_ACCOUNT_ID = sl.CustOrderLine.GL_REVENUE_ACCT_ID;
						if (line.GL_ACCOUNT_ID == null && sl.CustOrderLine != null && sl.CustOrderLine.Product != null)
							line.GL_ACCOUNT_ID = sl.CustOrderLine.Product.REV_GL_ACCT_ID;
						if (string.IsNullOrEmpty(line.GL_ACCOUNT_ID))
							line.GL_ACCOUNT_ID = result.DefaultARInvoiceRevenueGLInterface.GL_ACCOUNT_ID;
						line.COMMISSION_PCT = sl.COMMISSION_PCT;
						if (line.COMMISSION_PCT == null && sl.CustOrderLine != null)
						{
							line.COMMISSION_PCT = sl.CustOrderLine.COMMISSION_PCT;
							
						}
						line.CUST_ORDER_ID = sl.CUST_ORDER_ID;
						line.CUST_ORDER_LINE_NO = sl.CUST_ORDER_LINE_NO;
						line.PACKLIST_ID = sl.PACKLIST_ID;
						line.PACKLIST_LINE_NO = sl.LINE_NO;

						// VAT applies only when the entity has VAT_ENABLED "Y" and the line has a
						// code. Rows are ordered by EFFECTIVE_DATE descending and the loop breaks
						// after the first, so the newest-dated rate is used regardless of
						// INVOICE_DATE. VAT is computed on the rounded AMOUNT: 33.75 at 20% gives
						// 6.75.
						if (isEnabled == "Y" && !string.IsNullOrWhiteSpace(sl.VAT_CODE))
						{
							foreach (VAT v in new VAT(s.Database) { CODE = sl.VAT_CODE }.LoadBy(new VAT(s.Database) { CODE = sl.VAT_CODE }, "CODE IS NOT NULL ORDER BY EFFECTIVE_DATE DESC"))
							{
								line.VAT_AMOUNT = Math.Round(((decimal)line.AMOUNT * ((decimal)(v.TAX_PERCENT / 100))), 2, MidpointRounding.AwayFromZero);
								line.VAT_CODE = sl.VAT_CODE;
								line.VAT_PERCENT = v.TAX_PERCENT;
								if (string.IsNullOrEmpty(v.TAX_GL_ACCT_ID))
								{
									line.VAT_GL_ACCT_ID = result.DefaultVATGLInterface.GL_ACCOUNT_ID;
								}
								else
								{
									line.VAT_GL_ACCT_ID = v.TAX_GL_ACCT_ID;
								}
								totalVATAmount = totalVATAmount + (decimal)line.VAT_AMOUNT;
								break;
							}
						}
						result.Lines.Add(line);
					}
				}
			}
			// A zero or negative freight sum adds no line.
			if (freightTotal > 0)
			{
				RECEIVABLE_LINE rl = new RECEIVABLE_LINE(result)
				{
					REFERENCE = "FREIGHT",
					InvoiceLineType = RECEIVABLE_LINE.InvoiceLineTypeEnum.Freight,
					AMOUNT = freightTotal,
					GL_ACCOUNT_ID = result.DefaultARInvoiceFreightGLInterface.GL_ACCOUNT_ID
				};
				result.Lines.Add(rl);
			}

			// Tax lines carry their tax as AMOUNT, so they count toward TOTAL_AMOUNT and are
			// grouped with revenue by GL account in SaveDependencies.
			foreach (SalesTax st in salesTaxBreakout.Values)
			{
				if (st.TotalTaxAmount == 0)
					continue;

				RECEIVABLE_LINE rl = new RECEIVABLE_LINE(result)
				{
					InvoiceLineType = RECEIVABLE_LINE.InvoiceLineTypeEnum.Tax,
					REFERENCE = st.SalesTaxDescription,
					GL_ACCOUNT_ID = st.GLAccount,
					AMOUNT = st.TotalTaxAmount
				};
				result.Lines.Add(rl);
			}
			return result;
		}
		#endregion
		#region DomainObject Events
		/// <summary>
		/// Runs after every insert and update. Its order matters: lines are saved before the SQL
		/// sums read them, and distribution rows are saved before rounding is balanced. The final
		/// total is written before installments are built from it.
		/// </summary>
		private void SaveDependencies(object sender, DatabaseEventArgs args)
		{
			// Only loaded or set lines are saved and totalled. The total here adds DUTY_AMOUNT,
			// which the before-insert total omits. Example: AMOUNT 100, VAT 20, DUTY 5 gives 125.
			if (this._ReceivableLines != null)
			{
				TOTAL_AMOUNT = 0;
				foreach (RECEIVABLE_LINE rl in this._ReceivableLines)
				{
					rl.INVOICE_ID = INVOICE_ID;
					rl.Save();
					TOTAL_AMOUNT = TOTAL_AMOUNT
						+ (rl.AMOUNT + Extensions.ValueDefaultZero(rl.VAT_AMOUNT))
						+ Extensions.ValueDefaultZero(rl.DUTY_AMOUNT)
						;
				}
				using (IDbCommand cmd = CreateNewCommand)
				{
					// The header row already exists, so the total is written with a direct UPDATE.
					// The invariant culture keeps "." as the decimal separator in the SQL.
					cmd.CommandText = string.Format(CultureInfo.InvariantCulture, "UPDATE RECEIVABLE SET TOTAL_AMOUNT={0} WHERE INVOICE_ID='{1}'", TOTAL_AMOUNT, INVOICE_ID.Replace("'", "''"));
					cmd.ExecuteNonQuery();
				}
			}

			//Save Exchange Rates regardless if we can interface or not
			_ReceivableCurrRecords = RECEIVABLE_CURR.SaveReceivable(this);


			// Place GL Interface entries into the database
			using (IDbCommand cmd = CreateNewCommand)
			{

				// Any posted ("P") row makes the save throw before anything is deleted. Otherwise
				// only unposted ("U") rows are deleted and rebuilt, so saving again replaces them.
				cmd.CommandText = string.Format("SELECT COUNT(*) FROM RECEIVABLE_DIST WHERE INVOICE_ID ='{0}' AND POSTING_STATUS = 'P'", INVOICE_ID.Replace("'", "''"));
				int inRecordsPosted = int.Parse(cmd.ExecuteScalar().ToString());
				if (inRecordsPosted > 0) throw new Exception("This version does not support UPDATES to Posted Invoices");

				cmd.CommandText = string.Format("DELETE FROM RECEIVABLE_DIST WHERE INVOICE_ID ='{0}' AND POSTING_STATUS = 'U'", INVOICE_ID.Replace("'", "''"));
				cmd.ExecuteNonQuery();
				_DistAccounts = new List<DistAccount>();
				#region Commission Payable Account
				// First Post Commissions Payables into the the _DistAccounts Array to manage
				cmd.CommandText = string.Format("SELECT SUM(AMOUNT * (COMMISSION_PCT / 100)) FROM RECEIVABLE_LINE WHERE INVOICE_ID ='{0}' and COMMISSION_PCT IS NOT NULL AND COMMISSION_PCT <> 0  ", INVOICE_ID.Replace("'", "''"));
				object amount = cmd.ExecuteScalar();
				decimal commission_amount = 0;
				if (amount != null && amount != System.DBNull.Value)
				{
					commission_amount = Math.Round(decimal.Parse(amount.ToString()), 2, MidpointRounding.AwayFromZero);
					_DistAccounts.Add(new DistAccount(commission_amount, this.CommissionsPayableGLInterface.GL_ACCOUNT_ID));
				}
				#endregion
				#region Detail Lines
				// Second Lets add all other amounts to the _DistAccounts Array
				cmd.CommandText = string.Format("SELECT SUM(AMOUNT) AMOUNT, GL_ACCOUNT_ID FROM RECEIVABLE_LINE WHERE INVOICE_ID ='{0}' GROUP BY GL_ACCOUNT_ID ", INVOICE_ID.Replace("'", "''"));
				using (IDataReader rdr = cmd.ExecuteReader())
				{
					while (rdr.Read())
					{
						_DistAccounts.Add(new DistAccount(decimal.Parse(rdr["AMOUNT"].ToString()), rdr["GL_ACCOUNT_ID"].ToString()));
					}
					rdr.Close();
				}
				#endregion
				#region VAT Lines
				// Third Lets add all other VAT amounts to the _DistAccounts Array
				cmd.CommandText = string.Format("SELECT SUM(VAT_AMOUNT) VAT_AMOUNT, VAT_GL_ACCT_ID FROM RECEIVABLE_LINE WHERE INVOICE_ID ='{0}' GROUP BY VAT_GL_ACCT_ID ", INVOICE_ID.Replace("'", "''"));
				using (IDataReader rdr = cmd.ExecuteReader())
				{
					while (rdr.Read())
					{
						if (decimal.Parse(rdr["VAT_AMOUNT"].ToString()) != 0)
						{
							_DistAccounts.Add(new DistAccount(decimal.Parse(rdr["VAT_AMOUNT"].ToString()), rdr["VAT_GL_ACCT_ID"].ToString()));
						}
					}
					rdr.Close();
				}
				#endregion

				_ReceivableDists = new List<RECEIVABLE_DIST>();
				RECEIVABLE_DIST rd = new RECEIVABLE_DIST(this.Database);
				//Add Commission Distribution Entry
				if (commission_amount != 0)
				{
					foreach (CURRENCY_EXCHANGE.CurrencyCalculation cc in CURRENCY_EXCHANGE.CalculateCurrency((DateTime)this.INVOICE_DATE, this.Site, this.CURRENCY_ID, commission_amount))
					{
						rd = new RECEIVABLE_DIST(this.Database);
						rd.GL_ACCOUNT_ID = CommissionsExpenseGLInterface.GL_ACCOUNT_ID;
						rd.AMOUNT_TYPE = cc.Amount < 0 ? "CR" : "DR";
						rd.AMOUNT = GuptaHelper.VNumberRound(Math.Abs(cc.Amount), 2);
						rd.NATIVE_AMOUNT = 0;
						rd.CURRENCY_ID = cc.CurrencyID;
						rd.NATIVE = this.CURRENCY_ID == cc.CurrencyID ? "Y" : "N";
						_ReceivableDists.Add(rd);
					}
				}
				//Add DR to Receivables
				foreach (CURRENCY_EXCHANGE.CurrencyCalculation cc in CURRENCY_EXCHANGE.CalculateCurrency((DateTime)this.INVOICE_DATE, this.Site, this.CURRENCY_ID, (decimal)this.TOTAL_AMOUNT))
				{
					rd = new RECEIVABLE_DIST(this.Database);
					rd.GL_ACCOUNT_ID = this.RECV_GL_ACCT_ID;
					rd.AMOUNT_TYPE = cc.Amount < 0 ? "CR" : "DR";
					rd.AMOUNT = GuptaHelper.VNumberRound(Math.Abs(cc.Amount), 2);
					rd.NATIVE_AMOUNT = (decimal)this.TOTAL_AMOUNT;
					rd.CURRENCY_ID = cc.CurrencyID;
					rd.NATIVE = this.CURRENCY_ID == cc.CurrencyID ? "Y" : "N";
					_ReceivableDists.Add(rd);
				}
				//add all other detail to dist
				foreach (DistAccount da in this._DistAccounts)
				{
					foreach (CURRENCY_EXCHANGE.CurrencyCalculation cc in CURRENCY_EXCHANGE.CalculateCurrency((DateTime)this.INVOICE_DATE, this.Site, this.CURRENCY_ID, da.Amount))
					{
						rd = new RECEIVABLE_DIST(this.Database);
						rd.GL_ACCOUNT_ID = da.GlAccount;
						rd.AMOUNT_TYPE = cc.Amount < 0 ? "DR" : "CR";
						rd.AMOUNT = GuptaHelper.VNumberRound(Math.Abs(cc.Amount), 2);
						rd.NATIVE_AMOUNT = 0;
						rd.CURRENCY_ID = cc.CurrencyID;
						rd.NATIVE = this.CURRENCY_ID == cc.CurrencyID ? "Y" : "N";
						_ReceivableDists.Add(rd);
					}
				}
				/*****************************
				Skip validation if we are updating prepaids
				*****************************/
				if (_ReceivableDists.Count == 1 && (_ReceivableLines == null || _ReceivableLines.Count > 0) && this.TYPE == "U")
				{
					//nothing to do here.
				}
				else
				{

					foreach (RECEIVABLE_DIST dis in this._ReceivableDists)
					{
						switch (rd.AMOUNT_TYPE)
						{
							case "DR":
								if (rd.AMOUNT < 0)
								{
									rd.AMOUNT = rd.AMOUNT * (-1);
									rd.AMOUNT_TYPE = "CR";
								}
								break;
							case "CR":
								if (rd.AMOUNT < 0)
								{
									rd.AMOUNT = rd.AMOUNT * (-1);
									rd.AMOUNT_TYPE = "DR";
								}
								break;
						}
						// Each row is stamped unposted with the header's invoice, site and posting
						// date before saving.
						dis.INVOICE_ID = this.INVOICE_ID;
						dis.POSTING_STATUS = "U";
						dis.POSTING_DATE = this.POSTING_DATE;
						dis.CREATE_DATE = System.DateTime.Now;
						dis.SITE_ID = this.SITE_ID;
						dis.Save();
					}

				}
				cmd.Dispose();
				// Transfer rounding differences to the default rounding GL account
				foreach (RECEIVABLE_DIST roundingDist in new RECEIVABLE_DIST(this.Database).BalanceDRCR(this))
				{
					roundingDist.INVOICE_ID = this.INVOICE_ID;
					roundingDist.SITE_ID = this.SITE_ID;
					roundingDist.GL_ACCOUNT_ID = this.RoundingGLInterface.GL_ACCOUNT_ID;
					roundingDist.POSTING_DATE = this.POSTING_DATE;
					roundingDist.Save();
				}
				// Manage packlist connection........
				if (_Packlists != null)
				{
					foreach (SHIPPER s in _Packlists)
					{
						s.INVOICE_ID = INVOICE_ID;
						s.INVOICED_DATE = INVOICE_DATE;
						s.Save();
					}
				}

				foreach (RECV_MEMO_APPLY ra in this.ApplyMemoInvoices)
				{
					// The check sits inside the loop, so a positive TOTAL_AMOUNT throws only when
					// there is at least one application.
					if (this.TOTAL_AMOUNT > 0)
						throw new Exception("You can not apply a Credit from this Invoice.  The Total Amount must be negative.");
					if (ra.APPLY_DATE != null)
						continue;
					else
					{
						ra.MEMO_INVOICE_ID = this.INVOICE_ID;
						ra.APPLY_DATE = System.DateTime.Today;
						ra.Save();
						// Applications that already have an APPLY_DATE are skipped above. Each new
						// one lowers PAID_AMOUNT by its APPLY_AMOUNT, e.g. 50 takes it from 0 to
						// -50; the change is made only in memory here.
						PAID_AMOUNT = this.PAID_AMOUNT + (ra.APPLY_AMOUNT * -1);
					}
				}
			}
			//Create Instllment if it is Neded
			CreateInstallments();

		}

		/// <summary>
		/// Fills defaults and validates in order, so later steps rely on earlier ones: SITE_ID,
		/// INVOICE_ID, customer, terms, type, total, header defaults, then the accounting period
		/// and receivable account.
		/// </summary>
		protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
		{
			long multiply = 1;
			if (string.IsNullOrEmpty(this.SITE_ID))
				throw new Exception("SITE_ID is a required field");
			if (this.PREPAY_APPLIED_AMT == null)
				this.PREPAY_APPLIED_AMT = 0;
			// Drawn only when no ID is set, so an ID set by CreateARInvoice is kept.
			if (this.INVOICE_ID == null)
				this.INVOICE_ID = Common.GetNextNumber(Database, "RECEIVABLE", "INVOICE_ID", this.SITE_ID);
			if (this.INVOICE_ID == null)
				throw new Exception("INVOICE_ID is a required field");
			if (this.CUSTOMER_ID == null && this._CustomerOrder != null)
				this.CUSTOMER_ID = _CustomerOrder.CUSTOMER_ID;
			if (this.CUSTOMER_ID == null)
				throw new Exception("CUSTOMER_ID is a required field");
			if (this._Customer == null)
			{
				this._Customer = new CUSTOMER(Database);
				this._Customer = this._Customer.Load(this.CUSTOMER_ID);
			}
			// A prepaid order ID loads the order when none is attached, so the term defaults below
			// can come from it.
			if (this._CustomerOrder == null && !string.IsNullOrEmpty(this.PREPAY_ORDER_ID))
			{
				this._CustomerOrder = new CUSTOMER_ORDER(this.Database);
				this._CustomerOrder = this._CustomerOrder.Load(this.PREPAY_ORDER_ID);
			}
			if (this.TYPE == null)
				this.TYPE = "I";
			// TERMS_ID falls back from the order, to the customer default, to the global default,
			// to the global due-on-receipt ID.
			if (this.TERMS_ID == null && _CustomerOrder != null)
				this.TERMS_ID = _CustomerOrder.TERMS_ID;
			if (this.TERMS_ID == null && _Customer != null)
				this.TERMS_ID = _Customer.DEF_TERMS_ID;
			if (this.TERMS_ID == null)
				this.TERMS_ID = ApplicationGlobal.DEF_TERMS_ID;
			if (this.TERMS_ID == null)
				this.TERMS_ID = ApplicationGlobal.DUE_ON_RECEIPT_ID;
			// Each term field is copied only if still null, so values set by the caller survive.
			// An unknown TERMS_ID throws.
			if (this.TERMS_ID != null)
			{
				TERMS ct = new TERMS(this.Database).Load(this.TERMS_ID);
				if (ct.RowState == DataRowState.Added)
					throw new Exception("Invalid TERMS_ID");

				if (this.TERMS_NET_TYPE == null) this.TERMS_NET_TYPE = ct.NET_TYPE;
				if (this.TERMS_NET_DAYS == null) this.TERMS_NET_DAYS = ct.NET_DAYS;
				if (this.TERMS_NET_DATE == null) this.TERMS_NET_DATE = ct.NET_DATE;
				if (this.TERMS_DISC_TYPE == null) this.TERMS_DISC_TYPE = ct.DISC_TYPE;
				if (this.TERMS_DISC_DAYS == null) this.TERMS_DISC_DAYS = ct.DISC_DAYS;
				if (this.TERMS_DISC_DATE == null) this.TERMS_DISC_DATE = ct.DISC_DATE;
				if (this.TERMS_DISC_PERCENT == null) this.TERMS_DISC_PERCENT = ct.DISC_PERCENT;
				if (this.TERMS_DESCRIPTION == null) this.TERMS_DESCRIPTION = ct.DESCRIPTION;
				if (this.FREIGHT_TERMS == null) this.FREIGHT_TERMS = ct.FREIGHT_TERMS;
			}
			if (this.TYPE == null)
				throw new Exception("TYPE is a required field");
			if (this.TYPE != "I"
				&& this.TYPE != "U"
				&& this.TYPE != "M")
				throw new Exception("Invalid TYPE: (I,U,M)");
			if (this.INVOICE_DATE == null)
				this.INVOICE_DATE = System.DateTime.Today;

			// Before we save we need to add the total
			// The totalAmount should not be modified if it is a prepayment
			if (this.TYPE != "U")
			{
				this.TOTAL_AMOUNT = 0;
				if (_ReceivableLines != null)
				{
					foreach (RECEIVABLE_LINE rl in this._ReceivableLines)
					{
						this.TOTAL_AMOUNT = this.TOTAL_AMOUNT + (decimal)rl.AMOUNT + (rl.VAT_AMOUNT == null ? 0 : (decimal)rl.VAT_AMOUNT);
					}
				}
			}
			if (this.PAID_AMOUNT == null)
				this.PAID_AMOUNT = 0;
			if (this.DISCOUNT_GIVEN == null)
				this.DISCOUNT_GIVEN = 0;

			// Lets check.  If a customerOrder loaded, Load the TERMS from that customer order
			if (_CustomerOrder != null)
			{
				if (this.TERMS_NET_TYPE == null) this.TERMS_NET_TYPE = _CustomerOrder.TERMS_NET_TYPE;
				if (this.TERMS_NET_DAYS == null) this.TERMS_NET_DAYS = _CustomerOrder.TERMS_NET_DAYS;
				if (this.TERMS_NET_DATE == null) this.TERMS_NET_DATE = _CustomerOrder.TERMS_NET_DATE;
				if (this.TERMS_DISC_TYPE == null) this.TERMS_DISC_TYPE = _CustomerOrder.TERMS_DISC_TYPE;
				if (this.TERMS_DISC_DAYS == null) this.TERMS_DISC_DAYS = _CustomerOrder.TERMS_DISC_DAYS;
				if (this.TERMS_DISC_DATE == null) this.TERMS_DISC_DATE = _CustomerOrder.TERMS_DISC_DATE;
				if (this.TERMS_DISC_PERCENT == null) this.TERMS_DISC_PERCENT = _CustomerOrder.TERMS_DISC_PERCENT;
				if (this.TERMS_DESCRIPTION == null) this.TERMS_DESCRIPTION = _CustomerOrder.TERMS_DESCRIPTION;
				if (this.FREIGHT_TERMS == null) this.FREIGHT_TERMS = _CustomerOrder.FREIGHT_TERMS;
				if (this.SITE_ID == null) this.SITE_ID = _CustomerOrder.SITE_ID;
				if (this.CURRENCY_ID == null) this.CURRENCY_ID = _CustomerOrder.CURRENCY_ID;
				if (this.SALESREP_ID == null) this.SALESREP_ID = _CustomerOrder.SALESREP_ID;
			}
			else
			{
				if (this.TERMS_NET_TYPE == null) this.TERMS_NET_TYPE = _Customer.TERMS_NET_TYPE;
				if (this.TERMS_NET_DAYS == null) this.TERMS_NET_DAYS = _Customer.TERMS_NET_DAYS;
				if (this.TERMS_NET_DATE == null) this.TERMS_NET_DATE = _Customer.TERMS_NET_DATE;
				if (this.TERMS_DISC_TYPE == null) this.TERMS_DISC_TYPE = _Customer.TERMS_DISC_TYPE;
				if (this.TERMS_DISC_DAYS == null) this.TERMS_DISC_DAYS = _Customer.TERMS_DISC_DAYS;
				if (this.TERMS_DISC_DATE == null) this.TERMS_DISC_DATE = _Customer.TERMS_DISC_DATE;
				if (this.TERMS_DISC_PERCENT == null) this.TERMS_DISC_PERCENT = _Customer.TERMS_DISC_PERCENT;
				if (this.TERMS_DESCRIPTION == null) this.TERMS_DESCRIPTION = _Customer.TERMS_DESCRIPTION;
				if (this.FREIGHT_TERMS == null) this.FREIGHT_TERMS = _Customer.FREIGHT_TERMS;
				if (this.CURRENCY_ID == null) this.CURRENCY_ID = _Customer.CURRENCY_ID;
				if (this.SALESREP_ID == null) this.SALESREP_ID = _Customer.SALESREP_ID;
			}
			// Credit memos always get due-on-receipt terms, overwriting earlier values. The global
			// ID is used if set, else the first matching TERMS row; if none matches, fixed values
			// are used with TERMS_ID null.
			if (this.TYPE == "M")
			{
				string creditMemoTermsId = "";
				creditMemoTermsId = ApplicationGlobal.DUE_ON_RECEIPT_ID;
				if (!string.IsNullOrWhiteSpace(creditMemoTermsId))
				{
					TERMS dueOnReceiptTerms = new TERMS(this.Database).Load(creditMemoTermsId);
					if (dueOnReceiptTerms.RowState == DataRowState.Added) throw new Exception(string.Format("Invalid Due On Receipt ID specified: {0}",creditMemoTermsId));

					this.TERMS_NET_TYPE = dueOnReceiptTerms.NET_TYPE;
					this.TERMS_NET_DAYS = dueOnReceiptTerms.NET_DAYS;
					this.TERMS_NET_DATE = dueOnReceiptTerms.NET_DATE;
					this.TERMS_DISC_TYPE = dueOnReceiptTerms.DISC_TYPE;
					this.TERMS_DISC_DAYS = dueOnReceiptTerms.DISC_DAYS;
					this.TERMS_DISC_DATE = dueOnReceiptTerms.DISC_DATE;
					this.TERMS_DISC_PERCENT = dueOnReceiptTerms.DISC_PERCENT;
					this.TERMS_DESCRIPTION = dueOnReceiptTerms.DESCRIPTION;
					this.TERMS_ID= dueOnReceiptTerms.ID ;
					this.FREIGHT_TERMS = dueOnReceiptTerms.FREIGHT_TERMS;
					
				}
				else
				{
					TERMS filter = new TERMS(Database)
					{
						NET_TYPE = "A",
						NET_DAYS = (decimal)0,
						NET_DATE = null,
						DISC_TYPE = "A",
						DISC_DAYS = (decimal)0,
						DISC_DATE = null,
						DISC_PERCENT = (decimal)0,
						FREIGHT_TERMS = "B",
						VAT_ON_FIRST_INST = "N",
						END_OF_MONTH = "N",
						PERIOD_TYPE = "D",
						ACTIVE_FLAG = "Y"
					};
					int count = 0;
					// The loop takes only the first matching row, and count records whether any
					// row matched.
					foreach (TERMS t in filter.LoadBy(filter))
					{

						count++;
						this.TERMS_NET_TYPE = t.NET_TYPE;
						this.TERMS_NET_DAYS = t.NET_DAYS;
						this.TERMS_NET_DATE = t.NET_DATE;
						this.TERMS_DISC_TYPE = t.DISC_TYPE;
						this.TERMS_DISC_DAYS = t.DISC_DAYS;
						this.TERMS_DISC_DATE = t.DISC_DATE;
						this.TERMS_DISC_PERCENT = t.DISC_PERCENT;
						this.TERMS_DESCRIPTION = t.DESCRIPTION;
						this.TERMS_ID = t.ID;
						this.FREIGHT_TERMS = t.FREIGHT_TERMS;
						break;
					}
					if (count == 0)
					{
						this.TERMS_NET_TYPE = "A";
						this.TERMS_NET_DAYS = (decimal)0;
						this.TERMS_NET_DATE = null;
						this.TERMS_DISC_TYPE = "A";
						this.TERMS_DISC_DAYS = (decimal)0;
						this.TERMS_DISC_DATE = null;
						this.TERMS_DISC_PERCENT = (decimal)0;
						this.TERMS_DESCRIPTION = "Due on receipt";
						this.FREIGHT_TERMS = "B";
						this.TERMS_ID = null;
					}
				}
			}
			// An empty string is stored as null.
			if (string.IsNullOrEmpty(this.SALESREP_ID))
				this.SALESREP_ID = null;
			if (this.TERMS_NET_TYPE == null)
				throw new Exception("TERMS_NET_TYPE is a required field");
			if (this.TERMS_DISC_TYPE == null)
				throw new Exception("TERMS_DISC_TYPE is a required field");
			if (this.FREIGHT_TERMS == null)
				throw new Exception("FREIGHT_TERMS is a required field");
			if (this.CURRENCY_ID == null)
				throw new Exception("CURRENCY_ID is a required field");
			if (this.CREATE_DATE == null)
				this.CREATE_DATE = DateTime.Now;
			if (this.USER_ID == null)
				this.USER_ID = this.CurrentUserID;
			if (this.STATUS == null)
				this.STATUS = "A";
			else if (this.STATUS != "A" && this.STATUS != "X") throw new Exception("Invalid STATUS: (A,X)");
			// Exchange rates default to 1.
			if (this.SELL_RATE == null)
				this.SELL_RATE = (decimal)multiply;
			if (this.BUY_RATE == null)
				this.BUY_RATE = (decimal)multiply;
			if (this.USER_EXCH_RATE == null)
				this.USER_EXCH_RATE = "N";
			if (this.COMM_PAID_AMOUNT == null)
				this.COMM_PAID_AMOUNT = 0;

			// Lets set the account period.
			if (this.POSTING_DATE == null)
				this.POSTING_DATE = System.DateTime.Today;
			ACCOUNT_PERIOD bpAccountPeriod = new ACCOUNT_PERIOD(this.Database);
			bpAccountPeriod = bpAccountPeriod.LoadBy((System.DateTime)this.POSTING_DATE, this.SITE_ID);
			if (bpAccountPeriod.RowState == DataRowState.Added || bpAccountPeriod.STATUS != "A")
				throw new Exception("You must create a transaction in an Active ACCOUNT_PERIOD");
			if (bpAccountPeriod.LOCK_AR == "Y")
				throw new Exception("Accounting period for this date has been administratively locked.  (LOCK_AR = Y)");
			if (this.MARKED_FOR_PURGE == null)
				this.MARKED_FOR_PURGE = "N";
			// The receivable account falls back from the customer's default to the site's
			// receivables interface; both are needed for the debit row in SaveDependencies.
			if (string.IsNullOrEmpty(RECV_GL_ACCT_ID))
				RECV_GL_ACCT_ID = Customer.DEF_RECV_ACCT_ID;
				
			if (string.IsNullOrEmpty(RECV_GL_ACCT_ID))
				RECV_GL_ACCT_ID = AccountsReceivableGLInterface.GL_ACCOUNT_ID;
		}
		/// <summary>
		/// Insert and update both run SaveDependencies, so every save rebuilds the distribution
		/// rows and installments.
		/// </summary>
		protected override void BaseDomainObject_AfterDatabaseInsert(object sender, DatabaseEventArgs args)
		{
			this.SaveDependencies(sender, args);
		}
		protected override void BaseDomainObject_AfterDatabaseUpdate(object sender, DatabaseEventArgs args)
		{
			this.SaveDependencies(sender, args);
		}
		#endregion
		/// <summary>
		/// Accumulator for one tax: TotalTaxAmount grows as lines merge in CreateARInvoice.
		/// </summary>
		private class SalesTax
		{
			public string SalesTaxID = null;
			public decimal TotalTaxAmount = 0;
			public string SalesTaxDescription = null;
			public string GLAccount = null;
		}
		/// <summary>
		/// The constructor casts the nullable amount, so a null amount throws an
		/// InvalidOperationException.
		/// </summary>
		private class DistAccount
		{
			public DistAccount(decimal? amount, string glAccount)
			{
				this.Amount = (decimal)amount;
				this.GlAccount = glAccount;
			}
			public decimal Amount;
			public string GlAccount;
		}
		/// <summary>
		/// Each value maps to one GL_INTERFACE ID in LoadDefaultInterface; a value without a case
		/// there throws.
		/// </summary>
		private enum ReceivableInterfaceEnum
		{
			DefaultARInvoiceSalesTax,
			DefaultARInvoiceFreight,
			DefaultARInvoiceRevenue,
			CommissionsExpense,
			CommissionsPayable,
			AccountsReceivable,
			DefaultARValueAddedTax,
			Rounding
		}
	}
}
