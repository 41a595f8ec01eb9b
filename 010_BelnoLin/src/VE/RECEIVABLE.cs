/*
 * Accounts-receivable invoice domain object: it builds invoices from shipped packlists or as
 * credit-memo mirrors, fills in defaults and validates the header before insert, and after every
 * insert or update rewrites the rows that depend on it. A save runs BeforeDatabaseInsert for
 * defaults, then SaveDependencies. SaveDependencies saves the lines, rewrites the header total,
 * regenerates unposted GL distribution rows from grouped line sums, stamps packlists, applies
 * credit memos and rebuilds installments. GL interface accounts are loaded lazily through
 * LoadDefaultInterface and cached in private fields, so ENTITY_ID must be set before any of them
 * is read.
 */
namespace BelnoLin.VE {
  using System;
  using System.Data;
  using System.Data.SqlClient;
  using System.Data.OracleClient;
  using System.Web;
  using System.Collections.Generic;
  using BelnoLin;
  using BelnoLin.AllObjects;
  using BelnoLin.Util.Runtime;

  public class RECEIVABLE : _RECEIVABLE {
    /// <summary>
    /// Shippers this invoice was built from. Only CreateARInvoice sets this, and SaveDependencies
    /// uses it to write INVOICE_ID and INVOICED_DATE back onto each shipper.
    /// </summary>
    private List<SHIPPER> _Packlists = null;
    private List<RECV_MEMO_APPLY> _ApplyMemoInvoices = null;

    /// <summary>
    /// Credit memos to apply when this receivable is saved. The getter never returns null: on first
    /// read it creates and keeps an empty list, so SaveDependencies can iterate it without a check.
    /// </summary>
    public List<RECV_MEMO_APPLY> ApplyMemoInvoices {
      get {
        if (_ApplyMemoInvoices == null) 
          _ApplyMemoInvoices = new List<RECV_MEMO_APPLY>();
        return _ApplyMemoInvoices;
      }
      set { _ApplyMemoInvoices = value; }
    }
    /// <summary>
    /// Distribution rows rebuilt by SaveDependencies on each save; null until this instance has
    /// been saved once.
    /// </summary>
    private List<RECEIVABLE_DIST> _ReceivableDists = null;
    private List<RECEIVABLE_LINE> _ReceivableLines = null;
    private List<RECEIVABLE_CURR> _ReceivableCurrRecords = null;
    /// <summary>
    /// Order used by BeforeDatabaseInsert to default customer, terms, entity, currency and sales
    /// rep; CreateARInvoice sets it only when it is given a single shipper.
    /// </summary>
    private CUSTOMER_ORDER _CustomerOrder = null;
    private CUSTOMER _Customer = null;
    /// <summary>
    /// Amounts to credit, paired with their GL accounts: commissions payable, revenue per account
    /// and VAT per account. SaveDependencies rebuilds this list before it makes distribution rows.
    /// </summary>
    private List<DistAccount> _DistAccounts = null;
    public CUSTOMER_ORDER CustomerOrder {
      get { return _CustomerOrder; }
      set { _CustomerOrder = value; }
    }
    public CUSTOMER Customer {
      // Loads the customer by CUSTOMER_ID on first read and keeps it, so changing CUSTOMER_ID
      // afterwards doesn't reload it.
      get {
        if (_Customer == null) {
          _Customer = new CUSTOMER(Database).Load(CUSTOMER_ID);
        }
        return _Customer;
      }
      set { _Customer = value; }
    }
    public List<RECEIVABLE_DIST> ReceivableDists {
      get { return _ReceivableDists; }
      set { _ReceivableDists = value; }
    }
    public List<RECEIVABLE_CURR> ReceivableCurrRecords {
      get { return _ReceivableCurrRecords; }
      set { _ReceivableCurrRecords = value; }
    }
    public List<RECEIVABLE_LINE> Lines {
      // Lines are loaded from the database on first read only when INVOICE_ID is set. Otherwise,
      // or if loading yields null, an empty list is stored, so later reads won't load even after
      // INVOICE_ID is assigned.
      get {
        if (_ReceivableLines == null && INVOICE_ID != null) {
          _ReceivableLines = new RECEIVABLE_LINE(Database).LoadBy(this);
        }
        if (_ReceivableLines == null) _ReceivableLines = new List<RECEIVABLE_LINE>();
        return _ReceivableLines;
      }
      set { _ReceivableLines = value; }
    }


    public RECEIVABLE(DatabaseConnection db) : base(db, null) {
    }

    /// <summary>
    /// Selects which GL interface account LoadDefaultInterface resolves; each member maps to one
    /// fixed interface ID string there.
    /// </summary>
    private enum ReceivableInterfaceEnum {
      DefaultARInvoiceSalesTax,
      DefaultARInvoiceFreight,
      DefaultARInvoiceRevenue,
      CommissionsExpense,
      CommissionsPayable,
      AccountsReceivable,
      DefaultARValueAddedTax,
      Rounding
    }

    private GL_INTERFACE_ACCT _DefaultARInvoiceRevenueGLInterface = null;
    private GL_INTERFACE_ACCT _DefaultARInvoiceFreightGLInterface = null;
    private GL_INTERFACE_ACCT _AccountsReceivableGLInterface = null;
    private GL_INTERFACE_ACCT _SalesTaxGLInterface = null;
    private GL_INTERFACE_ACCT _CommissionsExpenseGLInterface = null;
    private GL_INTERFACE_ACCT _CommissionsPayableGLInterface = null;
    private GL_INTERFACE_ACCT _DefaultVATGLInterface = null;
    private GL_INTERFACE_ACCT _RoundingGLInterface = null;
    
    /// <summary>
    /// Each interface property below loads its account once per instance through
    /// LoadDefaultInterface and caches it. The first read throws if ENTITY_ID is empty or the
    /// interface isn't configured for that entity.
    /// </summary>
    public GL_INTERFACE_ACCT RoundingGLInterface {
      get {
        if (_RoundingGLInterface == null)
          _RoundingGLInterface = LoadDefaultInterface(ReceivableInterfaceEnum.Rounding);
        return _RoundingGLInterface;
      }
    }
    
    public GL_INTERFACE_ACCT DefaultARInvoiceFreightGLInterface {
      get {
        if (_DefaultARInvoiceFreightGLInterface == null)
          _DefaultARInvoiceFreightGLInterface = LoadDefaultInterface(ReceivableInterfaceEnum.DefaultARInvoiceFreight);
        return _DefaultARInvoiceFreightGLInterface;
      }
    }

    public GL_INTERFACE_ACCT AccountsReceivableGLInterface {
      get {
        if (_AccountsReceivableGLInterface == null)
          _AccountsReceivableGLInterface = LoadDefaultInterface(ReceivableInterfaceEnum.AccountsReceivable);
        return _AccountsReceivableGLInterface;
      }
    }

    public GL_INTERFACE_ACCT SalesTaxGLInterface {
      get {
        if (_SalesTaxGLInterface == null)
          _SalesTaxGLInterface = LoadDefaultInterface(ReceivableInterfaceEnum.DefaultARInvoiceSalesTax);
        return _SalesTaxGLInterface;
      }
    }

    public GL_INTERFACE_ACCT DefaultARInvoiceRevenueGLInterface {
      get {
        if (_DefaultARInvoiceRevenueGLInterface == null)
          _DefaultARInvoiceRevenueGLInterface = LoadDefaultInterface(ReceivableInterfaceEnum.DefaultARInvoiceRevenue);
        return _DefaultARInvoiceRevenueGLInterface;
      }
    }

    public GL_INTERFACE_ACCT CommissionsExpenseGLInterface {
      get {
        if (_CommissionsExpenseGLInterface == null)
          _CommissionsExpenseGLInterface = LoadDefaultInterface(ReceivableInterfaceEnum.CommissionsExpense);
        return _CommissionsExpenseGLInterface;
      }
    }

    public GL_INTERFACE_ACCT CommissionsPayableGLInterface {
      get {
        if (_CommissionsPayableGLInterface == null)
          _CommissionsPayableGLInterface = LoadDefaultInterface(ReceivableInterfaceEnum.CommissionsPayable);
        return _CommissionsPayableGLInterface;
      }
    }

    public GL_INTERFACE_ACCT DefaultVATGLInterface {
      get {
        if (_DefaultVATGLInterface == null)
          _DefaultVATGLInterface = LoadDefaultInterface(ReceivableInterfaceEnum.DefaultARValueAddedTax);
        return _DefaultVATGLInterface;
      }
    }

    /// <summary>
    /// Rebuilds the installment schedule. Existing RECEIVABLE_INST, INSTALLMENT and
    /// INSTALLMENT_LINE rows keyed by this INVOICE_ID are always deleted first, so saving an
    /// invoice whose terms aren't installment-based also clears any schedule left over from earlier
    /// terms.
    /// </summary>
    private void CreateInstallments() {
      using (IDbCommand cmd = CreateNewCommand) {
        cmd.CommandText =
          String.Format(
            "DELETE FROM RECEIVABLE_INST WHERE INVOICE_ID='{0}'",
            this.INVOICE_ID.Replace("'", "''"));
        cmd.ExecuteNonQuery();
      }
      using (IDbCommand cmd = CreateNewCommand) {
        cmd.CommandText =
          String.Format(
            "DELETE FROM INSTALLMENT WHERE ID='{0}'",
            this.INVOICE_ID.Replace("'", "''"));
        cmd.ExecuteNonQuery();
      }
      using (IDbCommand cmd = CreateNewCommand) {
        cmd.CommandText =
          String.Format(
            "DELETE FROM INSTALLMENT_LINE WHERE INSTALLMENT_ID='{0}'",
            this.INVOICE_ID.Replace("'", "''"));
        cmd.ExecuteNonQuery();
      }
      if (this.TERMS_NET_TYPE != "I")
        return;

      TERMS terms = new TERMS(Database).Load(this.TERMS_ID);
      TERMS_INST search = new TERMS_INST(Database);
      search.TERMS_ID = this.TERMS_ID;

      decimal amttot = 0M;
      // The INSTALLMENT header uses the invoice ID as its own ID, which is how the
      // INSTALLMENT_LINE delete above finds its lines.
      INSTALLMENT inst = new INSTALLMENT(Database);
      inst.ID = this.INVOICE_ID;
      inst.INST_TYPE = "RE";
      inst.END_OF_MONTH = terms.END_OF_MONTH;
      inst.VAT_ON_FIRST_INST = terms.VAT_ON_FIRST_INST;
      inst.PERIOD_TYPE = terms.PERIOD_TYPE;
      inst.Lines = new List<INSTALLMENT_LINE>();

      // Installment definitions are loaded by TERMS_ID through a search object. Due dates count
      // from INVOICE_DATE, which must be set: D adds PERIOD days, W adds PERIOD weeks (PERIOD 2
      // gives 14 days), M adds PERIOD calendar months, and any other PERIOD_TYPE throws.
      foreach (TERMS_INST terms_inst in search.LoadBy(search)) {
        DateTime? duedate = null;
        switch (terms.PERIOD_TYPE) {
          case "D":
            duedate = this.INVOICE_DATE.Value.AddDays(
              (double) terms_inst.PERIOD.Value);
            break;
          case "W":
            duedate = this.INVOICE_DATE.Value.AddDays(
              (double) terms_inst.PERIOD.Value * 7);
            break;


          case "M":
            duedate = this.INVOICE_DATE.Value.AddMonths(
              (int) terms_inst.PERIOD.Value);
            break;

          default:
            throw new Exception("Invalid PERIOD_TYPE for TERMS_ID: " + TERMS_ID);
        }
        // Each share is rounded to cents away from zero, and once the running sum passes
        // TOTAL_AMOUNT the excess comes off the current share. Example: a total of 100.00 with
        // three 33.34% installments gives 33.34, 33.34, then a running sum of 100.02 > 100.00, so
        // the third share becomes 33.32. Shares that fall short, such as three at 33.33, are not
        // topped up and sum to 99.99.
        decimal amt = Math.Round(
          this.TOTAL_AMOUNT.Value * (terms_inst.INST_PERCENT.Value / 100M), 2,
          MidpointRounding.AwayFromZero);
        amttot += amt;
        if (amttot > this.TOTAL_AMOUNT)
          amt -= (amttot - this.TOTAL_AMOUNT.Value);

        RECEIVABLE_INST recinst = new RECEIVABLE_INST(Database) {
          INVOICE_ID = this.INVOICE_ID,
          INST_NO = terms_inst.INST_NO,
          DUE_DATE = duedate,
          TOTAL_AMOUNT = amt,
          PAID_AMOUNT = 0M
        };
        INSTALLMENT_LINE instline = new INSTALLMENT_LINE(inst) {
          INST_NO = terms_inst.INST_NO,
          INST_PERCENT = terms_inst.INST_PERCENT,
          PERIOD = terms_inst.PERIOD
        };
        // Only the RECEIVABLE_INST rows are saved inside this loop. The INSTALLMENT header and its
        // lines are built in memory here and saved after it.
        inst.Lines.Add(instline);
        recinst.Save();
      }
      inst.Save();
    }

    /// <summary>
    /// Resolves a GL interface account for this receivable's ENTITY_ID in two steps: the interface
    /// ID must exist in GL_INTERFACE, then an account must be configured for the entity in
    /// GL_INTERFACE_ACCT. A RowState of Added after Load is treated as no row found, and each
    /// failure throws a message naming what is missing.
    /// </summary>
    private GL_INTERFACE_ACCT LoadDefaultInterface(ReceivableInterfaceEnum id) {
      GL_INTERFACE_ACCT interfaceAcct = null;
      string entityID = null;
      string glInterfaceID = String.Empty;

      // ENTITY_ID is checked first, so reading any interface property before the entity is known
      // throws.
      if (String.IsNullOrEmpty(ENTITY_ID))
        throw new Exception("ENTITY_ID is null");
      entityID = ENTITY_ID;
      switch (id) {
        case ReceivableInterfaceEnum.CommissionsExpense:
          glInterfaceID = "SLSCOM_EXPENSE";
          break;
        case ReceivableInterfaceEnum.CommissionsPayable:
          glInterfaceID = "SLSCOM_PAYABLE";
          break;
        case ReceivableInterfaceEnum.DefaultARInvoiceSalesTax:
          glInterfaceID = "RECV_SALES_TAX";
          break;
        case ReceivableInterfaceEnum.DefaultARInvoiceFreight:
          glInterfaceID = "RECV_FREIGHT";
          break;
        case ReceivableInterfaceEnum.DefaultARInvoiceRevenue:
          glInterfaceID = "RECV_REVENUE";
          break;
        case ReceivableInterfaceEnum.AccountsReceivable:
          glInterfaceID = "RECEIVABLES";
          break;
        case ReceivableInterfaceEnum.DefaultARValueAddedTax:
          glInterfaceID = "RECV_VAT";
          break;
        case ReceivableInterfaceEnum.Rounding:
          glInterfaceID = "ROUNDING";
          break;
        // Reached only if a member is added to the enum without a mapping here.
        default:
          throw new Exception("Invalid ReceivableInterfaceEnum map:" + id.ToString());
      }
      GL_INTERFACE check =
        new GL_INTERFACE(Database).Load(glInterfaceID);
      if (check.RowState == DataRowState.Added)
        throw new Exception("Invalid GL_INTERFACE:" + glInterfaceID);

      interfaceAcct =
        new GL_INTERFACE_ACCT(Database)
        .Load(entityID, glInterfaceID);
      if (interfaceAcct.RowState == DataRowState.Added)
        throw new Exception(
          String.Format(
          "The Interface ID: {0} ('{1}') has not been configured for: {2}", check.ID, check.DESCRIPTION, entityID));
      return interfaceAcct;
    }
    /// <summary>
    /// Per-tax accumulator; CreateARInvoice keys these by SalesTaxID and adds later lines' tax into
    /// TotalTaxAmount.
    /// </summary>
    private class SalesTax {
      public string SalesTaxID = null;
      public decimal TotalTaxAmount = 0M;
      public string SalesTaxDescription = null;
      public string GLAccount = null;
    }

    /// <summary>
    /// Returns one entry per tax in the group, each taxing the full amount at that tax's percent,
    /// rounded to cents away from zero. Example: 200.00 in a group with taxes at 5% and 2.5% gives
    /// 10.00 and 5.00. An empty group ID returns an empty list; an unknown group throws.
    /// </summary>
    private List<SalesTax> CalculateSalesTaxes(string salesTaxGroupID, decimal amount) {
      List<SalesTax> ret = new List<SalesTax>();
      if (String.IsNullOrEmpty(salesTaxGroupID))
        return ret;
      SALES_TAX_GROUP salestaxgroup = 
        new SALES_TAX_GROUP(Database).Load(salesTaxGroupID);
      if (salestaxgroup.RowState == DataRowState.Added) 
        throw new Exception(
          String.Format("Sales Tax Group ID: {0} does not exist", salesTaxGroupID));
      if (salestaxgroup.SalesTaxes != null) {
        foreach (SALES_TAX salestax in salestaxgroup.SalesTaxes) {
          SalesTax tax = new SalesTax();
          tax.SalesTaxID = salestax.ID;
          tax.SalesTaxDescription = String.IsNullOrEmpty(salestax.DESCRIPTION) ? 
            salestax.ID : salestax.DESCRIPTION;
          // A tax without its own GL account falls back to the sales-tax interface account, which
          // requires ENTITY_ID.
          tax.GLAccount = String.IsNullOrEmpty(salestax.GL_ACCOUNT_ID) ?
            this.SalesTaxGLInterface.GL_ACCOUNT_ID : salestax.GL_ACCOUNT_ID;
          tax.TotalTaxAmount =
            BaseDomainObject.MathRoundAwayFromZero(
            amount * (salestax.SalesTaxPercent.TAX_PERCENT.Value / 100M), 2);
          ret.Add(tax);
        }
      }
      return ret;
    }

    /// <summary>
    /// Builds an unsaved credit memo (TYPE "M") that mirrors r. The header total and each line
    /// AMOUNT and VAT_AMOUNT are negated. QTY and DUTY_AMOUNT are copied with their original sign.
    /// </summary>
    public static RECEIVABLE CreateCreditMemo(RECEIVABLE r) {
      int Sign = -1;
      // INVOICE_ID, dates and terms aren't copied. BeforeDatabaseInsert assigns a new number and
      // today's date, and because TYPE is M it sets due-on-receipt terms.
      RECEIVABLE retVal = new RECEIVABLE(r.Database);
      retVal.TYPE = "M";
      retVal.CURRENCY_ID = r.CURRENCY_ID;
      retVal.CUSTOMER_ID = r.CUSTOMER_ID;
      retVal.ENTITY_ID = r.ENTITY_ID;
      retVal.RECV_GL_ACCT_ID = r.RECV_GL_ACCT_ID;
      retVal.SALESREP_ID = r.SALESREP_ID;

      retVal.TOTAL_AMOUNT = r.TOTAL_AMOUNT * Sign;

      retVal.Lines = new List<RECEIVABLE_LINE>();
      // Reading r.Lines loads the source lines from the database if they aren't loaded yet and r
      // has an INVOICE_ID.
      foreach (RECEIVABLE_LINE line in r.Lines) {
        RECEIVABLE_LINE retLine = new RECEIVABLE_LINE(retVal);
        retLine.AMOUNT = line.AMOUNT * Sign;

        retLine.COMMISSION_PCT = line.COMMISSION_PCT;
        retLine.GL_ACCOUNT_ID = line.GL_ACCOUNT_ID;
        retLine.QTY = line.QTY;
        retLine.REFERENCE = line.REFERENCE;
        retLine.CUST_ORDER_ID = line.CUST_ORDER_ID;
        retLine.CUST_ORDER_LINE_NO = line.CUST_ORDER_LINE_NO;
        retLine.DUTY_AMOUNT = line.DUTY_AMOUNT;
        retLine.DUTY_PERCENT = line.DUTY_PERCENT;
        retLine.HTS_CODE = line.HTS_CODE;
        retLine.LINE_NO = line.LINE_NO;
        retLine.ORIG_COUNTRY_ID = line.ORIG_COUNTRY_ID;
        retLine.PACKLIST_ID = line.PACKLIST_ID;
        retLine.PACKLIST_LINE_NO = line.PACKLIST_LINE_NO;
        retLine.VAT_AMOUNT = line.VAT_AMOUNT * Sign;
        retLine.VAT_CATEGORY = line.VAT_CATEGORY;
        retLine.VAT_CODE = line.VAT_CODE;
        retLine.VAT_GL_ACCT_ID = line.VAT_GL_ACCT_ID;
        retLine.VAT_PERCENT = line.VAT_PERCENT;
        retVal.Lines.Add(retLine);
      }

      return retVal;
    }

    /// <summary>
    /// Builds one unsaved invoice from shippers of a single customer. It makes one line per shipper
    /// line, then one freight line if billable freight is positive, then one line per sales tax
    /// with a non-zero total. Each shipper must have STATUS A and no invoice ID or invoiced date,
    /// otherwise the call throws.
    /// </summary>
    public static RECEIVABLE CreateARInvoice(params SHIPPER[] shippers) {
      // SortedList keeps taxes ordered by SalesTaxID, so tax lines come out in ID order whichever
      // line first used a tax.
      SortedList<string, SalesTax> salestaxesunsortedmap = new SortedList<string, SalesTax>();
      decimal totalsalestaxes = 0M;

      if (shippers.Length == 0)
        throw new Exception("Missing Shipper Parameter");

      RECEIVABLE receivable = new RECEIVABLE(shippers[0].Database);
      receivable._Packlists = new List<SHIPPER>();
      receivable._Packlists.AddRange(shippers);

      // The number is drawn here, before insert, so BeforeDatabaseInsert keeps it and doesn't draw
      // another.
      receivable.INVOICE_ID = Common.GetNextNumber(receivable.Database,
        "SHIPPER", "INVOICE_ID");
      receivable.ENTITY_ID = receivable.ENTITY_ID;
      if (receivable.ENTITY_ID == null)
        receivable.ENTITY_ID = shippers[0].CustomerOrder.ENTITY_ID;
      receivable.CUSTOMER_ID = shippers[0].CustomerOrder.CUSTOMER_ID;
      // With several shippers no CustomerOrder is set, so BeforeDatabaseInsert defaults term
      // fields from the customer instead.
      if (shippers.Length == 1)
        receivable.CustomerOrder = shippers[0].CustomerOrder;
      receivable.Lines = new List<RECEIVABLE_LINE>();

      decimal freight = 0M;

      // Every shipper is compared with the first shipper's customer; one mismatch fails the whole
      // call.
      foreach (SHIPPER shp in shippers) {
        if (shp.CustomerOrder.CUSTOMER_ID != receivable.CUSTOMER_ID)
          throw new Exception("Found multiple CUSTOMER_IDs.  This method supports single Cusotmer only");
        if (shp.STATUS == null || shp.STATUS != "A")
          throw new Exception("This packlist is not eligible for invoicing (Status: A)");
        if (shp.INVOICED_DATE != null)
          throw new Exception("This packlist has already been invoiced");
        if (shp.INVOICE_ID != null)
          throw new Exception("This packlist has already been invoiced");

        if (shp.ShipperLines != null) {
          string enableVATforInvoicing = shp.ApplicationGlobal.VAT_ENABLED;
          foreach (SHIPPER_LINE sl in shp.ShipperLines) {
            // Actual freight is summed only when the order's freight terms are B; it becomes a
            // single freight line after the loop.
            if (sl.ACT_FREIGHT != null && shp.CustomerOrder.FREIGHT_TERMS == "B") {
              freight += sl.ACT_FREIGHT.Value;
            }
            RECEIVABLE_LINE line = new RECEIVABLE_LINE(receivable);
            line.REFERENCE = sl.MISC_REFERENCE;
            line.InvoiceLineType = RECEIVABLE_LINE.InvoiceLineTypeEnum.Invoice; //temporarly define line to be invoice type
            if (line.REFERENCE == null && sl.CustOrderLine != null)
              line.REFERENCE = sl.CustOrderLine.MISC_REFERENCE;
            line.QTY = sl.USER_SHIPPED_QTY;

            // Any negative shipped quantity turns the whole invoice into a credit memo (TYPE M).
            if (sl.USER_SHIPPED_QTY < 0)
              receivable.TYPE = "M";

            // A null trade discount is written back onto the shipper line object as 0.
            if (sl.TRADE_DISC_PERCENT == null)
              sl.TRADE_DISC_PERCENT = 0M;
            if (sl.UNIT_PRICE == null)
              throw new Exception("sl.UNIT_PRICE is null");
            if (sl.USER_SHIPPED_QTY == null)
              throw new Exception("sl.USER_SHIPPED_QTY is null");

            // Example: price 10.00, quantity 3 and a 5% discount give 30 × 0.95 = 28.50. Sales tax
            // is computed on this unrounded amount, while the line stores it rounded to cents.
            decimal lineamt = sl.UNIT_PRICE.Value * sl.USER_SHIPPED_QTY.Value *
              (1 - sl.TRADE_DISC_PERCENT.Value / 100);
            line.AMOUNT = BaseDomainObject.MathRoundAwayFromZero(lineamt, 2);
            totalsalestaxes += line.AMOUNT.Value;
            // The shipper line's tax group wins; the shipper's group is the fallback.
            string stgid = String.IsNullOrEmpty(sl.SALES_TAX_GROUP_ID) ?
              shp.SALES_TAX_GROUP_ID : sl.SALES_TAX_GROUP_ID;
            List<SalesTax> lsttaxes = receivable.CalculateSalesTaxes(stgid, lineamt);
            foreach (SalesTax st in lsttaxes) {
              if (!salestaxesunsortedmap.ContainsKey(st.SalesTaxID))
                salestaxesunsortedmap.Add(st.SalesTaxID, st);
              else
                salestaxesunsortedmap[st.SalesTaxID].TotalTaxAmount += st.TotalTaxAmount;
            }
            // The revenue account falls back from shipper line to order line to product, and
            // finally to the default revenue interface account.
            line.GL_ACCOUNT_ID = sl.GL_REVENUE_ACCT_ID;
            if (line.GL_ACCOUNT_ID == null && sl.CustOrderLine != null)
              line.GL_ACCOUNT_ID = sl.CustOrderLine.GL_REVENUE_ACCT_ID;
            if (line.GL_ACCOUNT_ID == null && sl.CustOrderLine != null &&
              sl.CustOrderLine.Product != null)
              line.GL_ACCOUNT_ID = sl.CustOrderLine.Product.REV_GL_ACCT_ID;
            if (String.IsNullOrEmpty(line.GL_ACCOUNT_ID))
              line.GL_ACCOUNT_ID =
                receivable.DefaultARInvoiceRevenueGLInterface.GL_ACCOUNT_ID;
            line.COMMISSION_PCT = sl.COMMISSION_PCT;
            if (line.COMMISSION_PCT == null && sl.CustOrderLine != null)
              line.COMMISSION_PCT = sl.CustOrderLine.COMMISSION_PCT;
            line.CUST_ORDER_ID = sl.CUST_ORDER_ID;
            line.CUST_ORDER_LINE_NO = sl.CUST_ORDER_LINE_NO;
            line.PACKLIST_ID = sl.PACKLIST_ID;
            line.PACKLIST_LINE_NO = sl.LINE_NO;

            // VAT
            if (enableVATforInvoicing == "Y" && !string.IsNullOrWhiteSpace(sl.VAT_CODE)) {
              VAT srch = new VAT(shp.Database);
              srch.CODE = sl.VAT_CODE;
              foreach (VAT vat in srch.LoadBy(srch, "CODE IS NOT NULL ORDER BY EFFECTIVE_DATE DESC")) {
                line.VAT_AMOUNT = BaseDomainObject.MathRoundAwayFromZero(line.AMOUNT.Value * (vat.TAX_PERCENT.Value / 100M), 2);
                line.VAT_CODE = sl.VAT_CODE;
                line.VAT_PERCENT = vat.TAX_PERCENT;
                
                // VAT without its own account posts to the default VAT interface account.
                if (string.IsNullOrEmpty(vat.TAX_GL_ACCT_ID)) {
                  line.VAT_GL_ACCT_ID = receivable.DefaultVATGLInterface.GL_ACCOUNT_ID;
                }
                else {
                  line.VAT_GL_ACCT_ID = vat.TAX_GL_ACCT_ID;
                }
                totalsalestaxes += line.VAT_AMOUNT.Value;
                break;
              }
            }

            receivable.Lines.Add(line);
          }
        }
      }
      // The freight line has no quantity or order reference and is added only when the summed
      // freight is positive.
      if (freight > 0) {
        RECEIVABLE_LINE line = new RECEIVABLE_LINE(receivable);
        line.REFERENCE = "FREIGHT";
        line.InvoiceLineType = RECEIVABLE_LINE.InvoiceLineTypeEnum.Freight;
        line.AMOUNT = freight;
        line.GL_ACCOUNT_ID = receivable.DefaultARInvoiceFreightGLInterface.GL_ACCOUNT_ID;
        receivable.Lines.Add(line);
      }
      // Taxes totalling exactly zero get no line.
      foreach (SalesTax salestax in salestaxesunsortedmap.Values) {
        if (salestax.TotalTaxAmount == 0M)
          continue;
        RECEIVABLE_LINE line = new RECEIVABLE_LINE(receivable);
        line.InvoiceLineType = RECEIVABLE_LINE.InvoiceLineTypeEnum.Tax;
        line.REFERENCE = salestax.SalesTaxDescription;
        line.GL_ACCOUNT_ID = salestax.GLAccount;
        line.AMOUNT = salestax.TotalTaxAmount;
        receivable.Lines.Add(line);
      }
      return receivable;
    }

    /// <summary>
    /// Amount and GL account to credit. The constructor reads amount.Value, so a null amount
    /// throws.
    /// </summary>
    private class DistAccount {
      public decimal Amount = 0M;
      public string GlAccount = null;
      public DistAccount(decimal? amount, string glAccount) {
        this.Amount = amount.Value;
        this.GlAccount = glAccount;
      }
    }

    /// <summary>
    /// Runs after every insert and update. In order, it saves lines and rewrites the header total,
    /// saves currency records, and throws if any distribution row is already posted. It then
    /// replaces unposted distribution rows, saves rounding rows from BalanceDRCR, marks packlists
    /// invoiced, applies credit memos and rebuilds installments.
    /// </summary>
    private void SaveDependencies(object sender, DatabaseEventArgs args) {
      int Sign = -1;
      // The total is rebuilt only if lines were loaded or assigned on this instance; otherwise the
      // stored total stands.
      if (this._ReceivableLines != null) {
        this.TOTAL_AMOUNT = 0M;
        foreach (RECEIVABLE_LINE line in _ReceivableLines) {
          line.INVOICE_ID = this.INVOICE_ID;
          line.Save();
          // If any line has a null AMOUNT, the whole sum becomes null, because
          // nullable arithmetic propagates null. VAT_AMOUNT and DUTY_AMOUNT are treated as zero when null.
          this.TOTAL_AMOUNT += (line.AMOUNT + (line.VAT_AMOUNT ?? 0M) + (line.DUTY_AMOUNT ?? 0M));
        }
        // The header row is already written when this runs, so the new total goes in with a direct
        // UPDATE; InvariantCulture keeps a period as the decimal separator in the SQL.
        using (IDbCommand cmdrectotal = this.CreateNewCommand) {
          cmdrectotal.CommandText =
            String.Format(System.Globalization.CultureInfo.InvariantCulture,
            "UPDATE RECEIVABLE SET TOTAL_AMOUNT={0} WHERE INVOICE_ID='{1}'",
            this.TOTAL_AMOUNT,
            this.INVOICE_ID.Replace("'", "''"));
          cmdrectotal.ExecuteNonQuery();
        }
      }
      this._ReceivableCurrRecords = RECEIVABLE_CURR.SaveReceivable(this);
      CURRENCY curr = new CURRENCY(Database).Load(this.CURRENCY_ID);
      if (curr.RowState == DataRowState.Added)
        throw new Exception("Invalid CURRENCY_ID");
      using (IDbCommand cmd = this.CreateNewCommand) {
        cmd.CommandText =
          String.Format(
          "SELECT COUNT(*) FROM RECEIVABLE_DIST WHERE INVOICE_ID ='{0}' " +
          "AND POSTING_STATUS = 'P'",
          this.INVOICE_ID.Replace("'", "''"));
        // Any posted distribution row blocks the save with an exception, so distributions for a
        // posted invoice are never rebuilt here.
        int postedCount = int.Parse(cmd.ExecuteScalar().ToString());
        if (postedCount > 0)
          throw new Exception("This version does not support UPDATES to Posted Invoices");

          // Only unposted rows are deleted; they are regenerated below from the current lines.
          cmd.CommandText =
          String.Format(
          "DELETE FROM RECEIVABLE_DIST WHERE INVOICE_ID ='{0}' AND POSTING_STATUS = 'U'",
          this.INVOICE_ID.Replace("'", "''")
          );
        cmd.ExecuteNonQuery();

        this._DistAccounts = new List<DistAccount>();

        //Accrue Commissions Liability
        cmd.CommandText =
          String.Format(
          "SELECT SUM(AMOUNT *  (COMMISSION_PCT / 100)) FROM RECEIVABLE_LINE WHERE INVOICE_ID ='{0}' and COMMISSION_PCT IS NOT NULL AND COMMISSION_PCT <> 0  ",
        this.INVOICE_ID.Replace("'", "''"));
        // SUM returns DBNull when no line carries a commission. In that case no commission entries
        // are made and commissionTotal stays 0.
        object commissionSum = cmd.ExecuteScalar();
        decimal commissionTotal = 0M;
        if (commissionSum != null && commissionSum != DBNull.Value) {
          commissionTotal = decimal.Parse(commissionSum.ToString());
          //The new MathRoundAwayFromZero will round away from zero the next penny
          commissionTotal = BaseDomainObject.MathRoundAwayFromZero(commissionTotal, 2);
          this._DistAccounts.Add(new DistAccount(commissionTotal, CommissionsPayableGLInterface.GL_ACCOUNT_ID));
        }

        // Line amounts are grouped by GL account and each group becomes a credit; tax and freight
        // lines count too, since they are RECEIVABLE_LINE rows.
        cmd.CommandText =
          String.Format(
            "SELECT SUM(AMOUNT) AMOUNT, GL_ACCOUNT_ID FROM RECEIVABLE_LINE WHERE INVOICE_ID ='{0}' GROUP BY GL_ACCOUNT_ID ",
            this.INVOICE_ID.Replace("'", "''"));
        using (IDataReader dr = cmd.ExecuteReader()) {
          while (dr.Read()) {
            this._DistAccounts.Add(new DistAccount(decimal.Parse(dr["AMOUNT"].ToString()),
              dr["GL_ACCOUNT_ID"].ToString()));
          }
          dr.Close();
        }

        // VAT is grouped by VAT account; groups whose sum is null or zero are left out.
        cmd.CommandText =
          String.Format(
            "SELECT SUM(VAT_AMOUNT) VAT_AMOUNT, VAT_GL_ACCT_ID FROM RECEIVABLE_LINE WHERE INVOICE_ID ='{0}' GROUP BY VAT_GL_ACCT_ID ",
            this.INVOICE_ID.Replace("'", "''"));
        using (IDataReader dr = cmd.ExecuteReader()) {
          while (dr.Read()) {
            if (dr["VAT_AMOUNT"] != DBNull.Value && decimal.Parse(dr["VAT_AMOUNT"].ToString()) != decimal.Zero) {
              this._DistAccounts.Add(new DistAccount(decimal.Parse(dr["VAT_AMOUNT"].ToString()),
                dr["VAT_GL_ACCT_ID"].ToString()));
            }
          }
          dr.Close();
        }

        //create Comm Exp dist record
        this._ReceivableDists = new List<RECEIVABLE_DIST>();

        RECEIVABLE_DIST item = new RECEIVABLE_DIST(Database);
        // Commission expense is debited for the same total credited to commissions payable, so the
        // pair nets to zero.
        if (commissionTotal != 0M) {
          //need to fork entry for different currency only
          //natives will be backed: NATIVE='Y'
          foreach (CURRENCY_EXCHANGE.CurrencyCalculation cc in CURRENCY_EXCHANGE.CalculateCurrency(
            this.INVOICE_DATE.Value, curr, commissionTotal)) {
            item = new RECEIVABLE_DIST(Database);
            item.GL_ACCOUNT_ID = this.CommissionsExpenseGLInterface.GL_ACCOUNT_ID;
            // Amounts are stored unsigned and the sign picks the side: commission expense and A/R
            // debit a positive amount and credit a negative one, while the GL accounts further
            // down do the reverse.
            item.AMOUNT_TYPE = (cc.Amount < 0) ? "CR" : "DR";
            item.AMOUNT = GuptaHelper.VNumberRound(Math.Abs(cc.Amount), 15, 2);
            item.NATIVE_AMOUNT = 0M;
            item.CURRENCY_ID = cc.CurrencyID;
            // NATIVE is Y for the row in the invoice's own currency and N for any other currency
            // CalculateCurrency returns.
            item.NATIVE = (CURRENCY_ID == cc.CurrencyID) ? "Y" : "N";
            this._ReceivableDists.Add(item);
          }
        }

        //create A/R dist record
        foreach (CURRENCY_EXCHANGE.CurrencyCalculation cc in CURRENCY_EXCHANGE.CalculateCurrency(
          this.INVOICE_DATE.Value, curr, this.TOTAL_AMOUNT.Value)) {
          item = new RECEIVABLE_DIST(Database);
          item.GL_ACCOUNT_ID = this.RECV_GL_ACCT_ID;
          item.AMOUNT_TYPE = (cc.Amount < 0) ? "CR" : "DR";
          item.AMOUNT = GuptaHelper.VNumberRound(Math.Abs(cc.Amount), 15, 2);
          item.NATIVE_AMOUNT = this.TOTAL_AMOUNT;
          item.CURRENCY_ID = cc.CurrencyID;
          item.NATIVE = (CURRENCY_ID == cc.CurrencyID) ? "Y" : "N";
          this._ReceivableDists.Add(item);
        }

        //now create the DIST records for GL accounts
        foreach (DistAccount da in this._DistAccounts) {
          foreach (CURRENCY_EXCHANGE.CurrencyCalculation cc in CURRENCY_EXCHANGE.CalculateCurrency(
            this.INVOICE_DATE.Value, curr, da.Amount)) {
            item = new RECEIVABLE_DIST(Database);
            item.GL_ACCOUNT_ID = da.GlAccount;
            item.AMOUNT_TYPE = (cc.Amount < 0) ? "DR" : "CR";
            item.AMOUNT = GuptaHelper.VNumberRound(Math.Abs(cc.Amount), 15, 2);
            item.NATIVE_AMOUNT = 0M;
            item.CURRENCY_ID = cc.CurrencyID;
            item.NATIVE = (CURRENCY_ID == cc.CurrencyID) ? "Y" : "N";
            this._ReceivableDists.Add(item);
          }
        }

        // No distribution rows are saved when there is exactly one distribution row, the line list
        // is unloaded or non-empty, and TYPE is U.
        if (this._ReceivableDists.Count == 1 &&
          (this._ReceivableLines == null || this._ReceivableLines.Count > 0) &&
          this.TYPE == "U") { }
        else {
          //now change signage
          foreach (RECEIVABLE_DIST rd in this._ReceivableDists) {
            switch (item.AMOUNT_TYPE) {
              case "DR":
                if (item.AMOUNT < 0) {
                  item.AMOUNT = item.AMOUNT * Sign;
                  item.AMOUNT_TYPE = "CR";
                }
                break;
              case "CR":
                if (item.AMOUNT < 0) {
                  item.AMOUNT = item.AMOUNT * Sign;
                  item.AMOUNT_TYPE = "DR";
                }
                break;
            }
            // Each saved row is stamped with the invoice ID, unposted status U, the header's
            // posting date and its entity.
            rd.INVOICE_ID = this.INVOICE_ID;
            rd.POSTING_STATUS = "U";
            rd.POSTING_DATE = this.POSTING_DATE;
            rd.CREATE_DATE = DateTime.Now;
            rd.ENTITY_ID = this.ENTITY_ID;
            rd.Save();
          }
        }

        cmd.Dispose();

        // Each row BalanceDRCR returns for this receivable is assigned to the rounding interface
        // account, stamped with this invoice's ID, entity and posting date, and saved.
        foreach (RECEIVABLE_DIST rd in new RECEIVABLE_DIST(Database).BalanceDRCR(this)) {
          rd.INVOICE_ID = this.INVOICE_ID;
          rd.ENTITY_ID = this.ENTITY_ID;
          rd.GL_ACCOUNT_ID = this.RoundingGLInterface.GL_ACCOUNT_ID;
          rd.POSTING_DATE = this.POSTING_DATE;
          rd.Save();
        }

        // Set only for invoices built by CreateARInvoice. Each shipper gets this invoice's ID and
        // date, which CreateARInvoice checks to refuse invoicing it again.
        if (this._Packlists != null) {
          foreach (SHIPPER shp in this._Packlists) {
            shp.INVOICE_ID = this.INVOICE_ID;
            shp.INVOICED_DATE = this.INVOICE_DATE;
            shp.Save();
          }
        }

        // Applying credit requires a total of zero or less; the check sits inside the loop, so it
        // fires only when there is a memo to apply. Memos that already have an APPLY_DATE are
        // skipped, so saving again doesn't apply them twice. Each applied amount is subtracted
        // from PAID_AMOUNT: applying 50.00 to 0 leaves -50.00.
        foreach (RECV_MEMO_APPLY rc in this.ApplyMemoInvoices) {
          if (this.TOTAL_AMOUNT > 0)
            throw new Exception("You can not apply a Credit from this Invoice.  The Total Amount must be negative.");
          if (rc.APPLY_DATE != null)
            continue;

          rc.MEMO_INVOICE_ID = this.INVOICE_ID;
          rc.APPLY_DATE = DateTime.Today;
          rc.Save();
          this.PAID_AMOUNT = this.PAID_AMOUNT + (rc.APPLY_AMOUNT * Sign);


        }
      }

      // Installments are rebuilt last, from the final TOTAL_AMOUNT.
      this.CreateInstallments();
    }

    /// <summary>
    /// Fills defaults and validates the header before insert. Values set by the caller are kept,
    /// and most fields fall back through the TERMS row, then the customer order, then the customer.
    /// Throws on a missing entity, customer, type, terms types, freight terms or currency, and when
    /// POSTING_DATE isn't in an active account period.
    /// </summary>
    protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args) {
      // Sign here is 1 and serves as the default exchange rate below.
      int Sign = 1;
      if (this.ENTITY_ID == null)
        throw new Exception("ENTITY_ID is a required field");

      ACCOUNT_PERIOD acctper;

      if (this.PREPAY_APPLIED_AMT == null)
        this.PREPAY_APPLIED_AMT = 0M;

      // A caller-set INVOICE_ID, such as the one from CreateARInvoice, is kept; otherwise the next
      // RECEIVABLE number is drawn.
      if (this.INVOICE_ID == null)
        this.INVOICE_ID = Common.GetNextNumber(Database, "RECEIVABLE", "INVOICE_ID");
      if (this.INVOICE_ID == null)
        throw new Exception("INVOICE_ID is a required field");

      if (this.CUSTOMER_ID == null && this._CustomerOrder != null)
        this.CUSTOMER_ID = this._CustomerOrder.CUSTOMER_ID;
      if (this.CUSTOMER_ID == null)
        throw new Exception("CUSTOMER_ID is a required field");

      if (this._Customer == null) {
        this._Customer = new CUSTOMER(Database);
        this._Customer = this._Customer.Load(this.CUSTOMER_ID);
      }

      if (this._CustomerOrder == null && !String.IsNullOrEmpty(this.PREPAY_ORDER_ID)) {
        //This will be true only if loading over a web service
        this._CustomerOrder = new CUSTOMER_ORDER(Database);
        this._CustomerOrder = this._CustomerOrder.Load(this.PREPAY_ORDER_ID);
      }

      if (this.TYPE == null)
        this.TYPE = "I";

      // TERMS_ID comes from the order, else from the customer's default; its TERMS row then fills
      // only the term fields that are still null.
      if (this.TERMS_ID == null && this._CustomerOrder != null)
        this.TERMS_ID = this._CustomerOrder.TERMS_ID;
      if (this.TERMS_ID == null && this._Customer != null)
        this.TERMS_ID = this._Customer.DEF_TERMS_ID;
      if (this.TERMS_ID != null) {
        TERMS terms = new TERMS(Database).Load(this.TERMS_ID);
        if (terms.RowState == DataRowState.Added)
          throw new Exception("Invalid TERMS_ID");

        if (this.TERMS_NET_TYPE == null)
          this.TERMS_NET_TYPE = terms.NET_TYPE;
        if (this.TERMS_NET_DAYS == null)
          this.TERMS_NET_DAYS = terms.NET_DAYS;
        if (this.TERMS_NET_DATE == null)
          this.TERMS_NET_DATE = terms.NET_DATE;
        if (this.TERMS_DISC_TYPE == null)
          this.TERMS_DISC_TYPE = terms.DISC_TYPE;
        if (this.TERMS_DISC_DAYS == null)
          this.TERMS_DISC_DAYS = terms.DISC_DAYS;
        if (this.TERMS_DISC_DATE == null)
          this.TERMS_DISC_DATE = terms.DISC_DATE;
        if (this.TERMS_DISC_PERCENT == null)
          this.TERMS_DISC_PERCENT = terms.DISC_PERCENT;
        if (this.TERMS_DESCRIPTION == null)
          this.TERMS_DESCRIPTION = terms.DESCRIPTION;
        if (this.FREIGHT_TERMS == null)
          this.FREIGHT_TERMS = terms.FREIGHT_TERMS;
      }
      if (this.TYPE == null)
        throw new Exception("TYPE is a required field");

      if (this.TYPE == "I" || this.TYPE == "U" || this.TYPE == "M") { } else
        throw new Exception("Invalid TYPE: (I,U,M)");

      if (this.INVOICE_DATE == null)
        this.INVOICE_DATE = DateTime.Today;
      if (this.TYPE != "U") {
        this.TOTAL_AMOUNT = 0M;
        if (this._ReceivableLines != null) {
          foreach (RECEIVABLE_LINE line in _ReceivableLines) {
            this.TOTAL_AMOUNT += line.AMOUNT.Value;
            this.TOTAL_AMOUNT += (line.VAT_AMOUNT == null ? 0 : line.VAT_AMOUNT.Value);
          }
        }
      }

      if (this.PAID_AMOUNT == null)
        this.PAID_AMOUNT = 0M;
      if (this.DISCOUNT_GIVEN == null)
        this.DISCOUNT_GIVEN = 0M;

      // Term fields still null after the TERMS row come from the order if there is one, else from
      // the customer.
      if (this._CustomerOrder != null) {
        if (this.TERMS_NET_TYPE == null)
          this.TERMS_NET_TYPE = this._CustomerOrder.TERMS_NET_TYPE;
        if (this.TERMS_NET_DAYS == null)
          this.TERMS_NET_DAYS = this._CustomerOrder.TERMS_NET_DAYS;
        if (this.TERMS_NET_DATE == null)
          this.TERMS_NET_DATE = this._CustomerOrder.TERMS_NET_DATE;
        if (this.TERMS_DISC_TYPE == null)
          this.TERMS_DISC_TYPE = this._CustomerOrder.TERMS_DISC_TYPE;
        if (this.TERMS_DISC_DAYS == null)
          this.TERMS_DISC_DAYS = this._CustomerOrder.TERMS_DISC_DAYS;
        if (this.TERMS_DISC_DATE == null)
          this.TERMS_DISC_DATE = this._CustomerOrder.TERMS_DISC_DATE;
        if (this.TERMS_DISC_PERCENT == null)
          this.TERMS_DISC_PERCENT = this._CustomerOrder.TERMS_DISC_PERCENT;
        if (this.TERMS_DESCRIPTION == null)
          this.TERMS_DESCRIPTION = this._CustomerOrder.TERMS_DESCRIPTION;
        if (this.FREIGHT_TERMS == null)
          this.FREIGHT_TERMS = this._CustomerOrder.FREIGHT_TERMS;
        if (this.ENTITY_ID == null)
          this.ENTITY_ID = this._CustomerOrder.ENTITY_ID;
        if (this.CURRENCY_ID == null)
          this.CURRENCY_ID = this._CustomerOrder.CURRENCY_ID;
        if (this.SALESREP_ID == null)
          this.SALESREP_ID = this._CustomerOrder.SALESREP_ID;
      } else {
        if (this.TERMS_NET_TYPE == null)
          this.TERMS_NET_TYPE = this._Customer.TERMS_NET_TYPE;
        if (this.TERMS_NET_DAYS == null)
          this.TERMS_NET_DAYS = this._Customer.TERMS_NET_DAYS;
        if (this.TERMS_NET_DATE == null)
          this.TERMS_NET_DATE = this._Customer.TERMS_NET_DATE;
        if (this.TERMS_DISC_TYPE == null)
          this.TERMS_DISC_TYPE = this._Customer.TERMS_DISC_TYPE;
        if (this.TERMS_DISC_DAYS == null)
          this.TERMS_DISC_DAYS = this._Customer.TERMS_DISC_DAYS;
        if (this.TERMS_DISC_DATE == null)
          this.TERMS_DISC_DATE = this._Customer.TERMS_DISC_DATE;
        if (this.TERMS_DISC_PERCENT == null)
          this.TERMS_DISC_PERCENT = this._Customer.TERMS_DISC_PERCENT;
        if (this.TERMS_DESCRIPTION == null)
          this.TERMS_DESCRIPTION = this._Customer.TERMS_DESCRIPTION;
        if (this.FREIGHT_TERMS == null)
          this.FREIGHT_TERMS = this._Customer.FREIGHT_TERMS;
        if (this.ENTITY_ID == null)
          this.ENTITY_ID = this._CustomerOrder.ENTITY_ID;
        if (this.CURRENCY_ID == null)
          this.CURRENCY_ID = this._Customer.CURRENCY_ID;
        if (this.SALESREP_ID == null)
          this.SALESREP_ID = this._Customer.SALESREP_ID;
      }
      // Credit memos always end up with due-on-receipt terms, replacing any terms resolved above.
      if (this.TYPE == "M") {//credit memo
        string dorterms =
          "";
        if (!String.IsNullOrWhiteSpace(dorterms)) {
          TERMS t = new TERMS(Database).Load(dorterms);
          if (t.RowState == DataRowState.Added)
            throw new Exception(String.Format("Invalid Due On Receipt ID specified: {0}", dorterms));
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
        } else { //default
          // This template describes due-on-receipt terms, and the first stored TERMS row matching
          // it is copied. If none matches, the same values are written directly, with the
          // description "Due on receipt" and no TERMS_ID.
          TERMS t = new TERMS(Database) {
            NET_TYPE = "A",
            NET_DAYS = 0M,
            NET_DATE = null,
            DISC_TYPE = "A",
            DISC_DAYS = 0M,
            DISC_PERCENT = 0M,
            DISC_DATE = null,
            FREIGHT_TERMS = "B",
            VAT_ON_FIRST_INST = "N",
            END_OF_MONTH = "N",
            PERIOD_TYPE = "D",
            ACTIVE_FLAG = "Y"
          };
          int cntr = 0;
          foreach (TERMS test in t.LoadBy(t)) {
            cntr++;
            this.TERMS_NET_TYPE = test.NET_TYPE;
            this.TERMS_NET_DAYS = test.NET_DAYS;
            this.TERMS_NET_DATE = test.NET_DATE;
            this.TERMS_DISC_TYPE = test.DISC_TYPE;
            this.TERMS_DISC_DAYS = test.DISC_DAYS;
            this.TERMS_DISC_DATE = test.DISC_DATE;
            this.TERMS_DISC_PERCENT = test.DISC_PERCENT;
            this.TERMS_DESCRIPTION = test.DESCRIPTION;
            this.TERMS_ID = test.ID;
            this.FREIGHT_TERMS = test.FREIGHT_TERMS;
            break;
          }
          if (cntr == 0) {
            this.TERMS_NET_TYPE = "A";
            this.TERMS_NET_DAYS = 0M;
            this.TERMS_NET_DATE = null;
            this.TERMS_DISC_TYPE = "A";
            this.TERMS_DISC_DAYS = 0M;
            this.TERMS_DISC_DATE = null;
            this.TERMS_DISC_PERCENT = 0M;
            this.TERMS_DESCRIPTION = "Due on receipt";
            this.FREIGHT_TERMS = "B";
            this.TERMS_ID = null;
          }
        }
      }
      // An empty sales rep ID is stored as null.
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
      if (this.STATUS == "A" || this.TYPE == "X") { } else
        throw new Exception("Invalid STATUS: (A,X)");
      // Exchange rates default to 1 (Sign) and USER_EXCH_RATE to N.
      if (this.SELL_RATE == null)
        this.SELL_RATE = Sign;
      if (this.BUY_RATE == null)
        this.BUY_RATE = Sign;
      if (this.USER_EXCH_RATE == null)
        this.USER_EXCH_RATE = "N";

      if (this.COMM_PAID_AMOUNT == null)
        this.COMM_PAID_AMOUNT = 0M;

      // POSTING_DATE defaults to today and must fall in an account period with STATUS A; a date
      // with no period also throws.
      if (this.POSTING_DATE == null)
        this.POSTING_DATE = DateTime.Today;
      ACCOUNT_PERIOD postPeriod = new ACCOUNT_PERIOD(Database);
      acctper = postPeriod.LoadBy(POSTING_DATE.Value);
      if (acctper.RowState == DataRowState.Added ||
        acctper.STATUS != "A")
        throw new Exception("You must create a transaction in an Active ACCOUNT_PERIOD");

      if (this.MARKED_FOR_PURGE == null)
        this.MARKED_FOR_PURGE = "N";

      // The receivables account falls back to the customer's default, then to the A/R interface
      // account for ENTITY_ID.
      if (String.IsNullOrEmpty(RECV_GL_ACCT_ID))
        RECV_GL_ACCT_ID = Customer.DEF_RECV_ACCT_ID;
      if (String.IsNullOrEmpty(RECV_GL_ACCT_ID))
        RECV_GL_ACCT_ID = AccountsReceivableGLInterface.GL_ACCOUNT_ID;
    }

    /// <summary>
    /// Insert and update both rebuild dependent rows, so every header save rewrites the lines,
    /// distributions and installments.
    /// </summary>
    protected override void BaseDomainObject_AfterDatabaseInsert(object sender, DatabaseEventArgs args) {
      this.SaveDependencies(sender, args);
    }

    protected override void BaseDomainObject_AfterDatabaseUpdate(object sender, DatabaseEventArgs args) {
      this.SaveDependencies(sender, args);
    }
  }
}
