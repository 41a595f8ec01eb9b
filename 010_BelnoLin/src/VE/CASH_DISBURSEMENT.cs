using System;
using System.Collections.Generic;
using BelnoLin.Schema;
using System.Data;

namespace BelnoLin.VE
{
  /// <summary>
  /// class contains logic for a CASH_DISBURSEMENT record.
  /// </summary>
  public partial class CASH_DISBURSEMENT : _CASH_DISBURSEMENT
  {
    /// <summary>
    /// GL interfaces used by the cash disbursement
    /// </summary>
    private enum CashDisbursementInterfaceEnum
    {
      /// <summary>
      /// Rounding is the only interface here; LoadDefaultInterface throws for any member it does
      /// not map to an interface ID.
      /// </summary>
      Rounding
    }

    /// <summary>
    /// Used to store the GL Interface Accounts
    /// </summary>
    private GL_INTERFACE_ACCT _RoundingGLInterface;

    /// <summary>
    /// Returns the GL_INTERFACE_ACCT used for rounding entries of the CASH_DISBURSEMENT record.
    /// </summary>
    public GL_INTERFACE_ACCT RoundingGLInterface
    {
      get
      {
        // Loaded once and cached, so an ENTITY_ID change after the first read is not picked up.
        if (_RoundingGLInterface == null)
          _RoundingGLInterface = LoadDefaultInterface(CashDisbursementInterfaceEnum.Rounding);
        return _RoundingGLInterface;
      }
    }

    /// <summary>
    /// Used to store the cash disbursement lines
    /// </summary>
    private List<CASH_DISBURSE_LINE> _Lines = null;

    /// <summary>
    /// Returns a CASH_DISBURSE_LINE objects that represent the detail lines of the CASH_DISBURSEMENT record.
    /// </summary>
    public List<CASH_DISBURSE_LINE> Lines
    {
      get
      {
        // _Lines starts as null, so the database load runs on first read or after Lines has been
        // set to null; the header keys must be present for it to run.
        if (_Lines == null && !string.IsNullOrEmpty(BANK_ACCOUNT_ID) && CONTROL_NO.HasValue)
          _Lines = new CASH_DISBURSE_LINE(Database).LoadBy(this);//Parent =cash_disbursement
        if (_Lines == null)
          _Lines = new List<CASH_DISBURSE_LINE>();
        return _Lines;
      }
      set { _Lines = value; }
    }

    /// <summary>
    /// Used to store the cash disburse account
    /// </summary>
    private BANK_ACCOUNT _BankAccount;

    /// <summary>
    /// Returns a ajected objects that represent the cash disburse account of the CASH_DISBURSEMENT record.
    /// </summary>
    public BANK_ACCOUNT BankAccount
    {
      get
      {
        if (_BankAccount == null && !string.IsNullOrEmpty(BANK_ACCOUNT_ID))
          _BankAccount = new BANK_ACCOUNT(Database).Load(BANK_ACCOUNT_ID);
        return _BankAccount;
      }
      set
      {
        _BankAccount = value;
        // Keeps BANK_ACCOUNT_ID in step with the object; assigning null clears the ID.
        BANK_ACCOUNT_ID = (value == null ? null : value.ID);
      }
    }

    /// <summary>
    /// Overloaded so we autofill fields.
    /// </summary>
    public new string VENDOR_ID
    {
      get { return base.VENDOR_ID; }
      set
      {
        base.VENDOR_ID = value;
        // The vendor is loaded on every assignment, but the fields are filled only when NAME is
        // empty, so a payee name already set keeps every address field as it is.
        VENDOR vend = new VENDOR(Database).Load(VENDOR_ID);
        // Autofill these if possible!
        if (string.IsNullOrEmpty(NAME))
        {
          NAME = vend.NAME;
          ADDR_1 = vend.ADDR_1;
          ADDR_2 = vend.ADDR_2;
          ADDR_3 = vend.ADDR_3;
          CITY = vend.CITY;
          STATE = vend.STATE;
          ZIPCODE = vend.ZIPCODE;
          COUNTRY = vend.COUNTRY;
          PAYEE_REF_CODE = vend.PAYEE_REF_CODE;
          PAYMENT_METHOD = vend.PAYMENT_METHOD;
          // An existing BANK_ACCOUNT_ID is never overwritten by the vendor's bank account.
          if (string.IsNullOrEmpty(BANK_ACCOUNT_ID)) BANK_ACCOUNT_ID = vend.VEND_BANK_ACCT_ID;
        }
      }
    }

    /// <summary>
    /// Used to store the cash disburse vendor
    /// </summary>
    private VENDOR _Vendor = null;

    /// <summary>
    /// Returns a VENDOR object that represent the cash disburse vendor of the CASH_DISBURSEMENT record.
    /// </summary>
    public VENDOR Vendor
    {
      get
      {
        if (_Vendor == null && !string.IsNullOrEmpty(VENDOR_ID))
          _Vendor = new VENDOR(Database).Load(VENDOR_ID);
        return _Vendor;
      }
      set
      {
        _Vendor = value;
        // This goes through the VENDOR_ID setter above, so assigning Vendor also triggers the
        // autofill.
        VENDOR_ID = (value == null ? null : (string)value.ID);
      }
    }

    /// <summary>
    /// Used by the NewCashDisbursement to run a cashdisbursement
    /// </summary>
    public CASH_DISBURSEMENT(DatabaseConnection db)
      : base(db, null, null)
    { return; }


    /// <summary>
    /// Loads the GL interface account configured for the entity of this record.
    /// </summary>
    /// <param name="id">CashDisbursementInterfaceEnum</param>
    /// <returns>the interface account</returns>
    private GL_INTERFACE_ACCT LoadDefaultInterface(CashDisbursementInterfaceEnum id)
    {
      GL_INTERFACE_ACCT interfaceAcct = null;
      string entityID = null;
      string refInterfaceId = string.Empty;

      // Interface accounts are keyed by entity and interface, so an entity is required.
      if (string.IsNullOrEmpty(ENTITY_ID))
        throw new Exception("ENTITY_ID is null");

      entityID = ENTITY_ID;
      switch (id)
      {
        case CashDisbursementInterfaceEnum.Rounding:
          refInterfaceId = "ROUNDING";
          break;
        default:
          throw new Exception("Invalid CashDisbursementInterfaceEnum map:" + id.ToString());
      }

      var refInterface = new GL_INTERFACE(this.Database).Load(refInterfaceId);
      // Load returns a row in the Added state when nothing matches; that state is the not-found
      // test here and below.
      if (refInterface.RowState == DataRowState.Added)
        throw new Exception("Invalid GL_INTERFACE:" + refInterfaceId);

      interfaceAcct = new GL_INTERFACE_ACCT(this.Database).Load(entityID, refInterfaceId);

      if (interfaceAcct.RowState == DataRowState.Added) throw new Exception(string.Format("The Interface ID: {0} ('{1}') has not been configured for: {2}", refInterface.ID, refInterface.DESCRIPTION, entityID));

      return interfaceAcct;
    }


    /// <summary>
    /// saves rows dependant on this record (lines, dist)
    /// </summary>
    private void SaveDependencies()
    {
      // analyze and save the lines
      var AmountSum = (decimal)0;
      // Lines are saved before the totals are compared, so a mismatch throws after the line rows
      // have been written.
      if (_Lines != null)
      {
        foreach (CASH_DISBURSE_LINE cdl in _Lines)
        {
          cdl.BANK_ACCOUNT_ID = BANK_ACCOUNT_ID;
          cdl.CONTROL_NO = CONTROL_NO;
          cdl.Save();
          // Each line's insert defaults a null AMOUNT to 0, so Value is set once Save has run on a
          // new line.
          AmountSum += cdl.AMOUNT.Value;
        }
        if (AmountSum != AMOUNT.Value) throw new Exception("cd.AMOUNT does not match sum of cdl.AMOUNT");
      }

      //SaveCashDisburseCurr CD 
      CASH_DISBURSE_CURR.SaveCashDisburseCurr(this);

      //For CASH_DISBURSE_DIST 
      //Get all accounts payable GL Acc and amount from line. 
      CURRENCY cd_curr = new CURRENCY(Database).Load(CURRENCY_ID);

      List<DistAccount> distAccounts = new List<DistAccount>();
      // The order matters: refuse if any entry is posted, drop the unposted entries, then rebuild
      // them from the saved lines.
      using (IDbCommand cmd = CreateNewCommand)
      {
        cmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["BANK_ACCOUNT_ID"], BANK_ACCOUNT_ID));
        cmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["CONTROL_NO"], CONTROL_NO));
        cmd.CommandText = string.Format(@"
SELECT COUNT(*) FROM CASH_DISBURSE_DIST WHERE BANK_ACCOUNT_ID = {0}BANK_ACCOUNT_ID AND CONTROL_NO = {0}CONTROL_NO AND POSTING_STATUS = 'P'
", ParameterPrefix);
        if (int.Parse(cmd.ExecuteScalar().ToString()) > 0)
          throw new Exception("This version does not support UPDATES to Posted CASH_DISBURSE_DIST Records");
        cmd.CommandText = string.Format(@"
DELETE FROM CASH_DISBURSE_DIST WHERE BANK_ACCOUNT_ID = {0}BANK_ACCOUNT_ID AND CONTROL_NO = {0}CONTROL_NO AND POSTING_STATUS = 'U'
", ParameterPrefix);
        cmd.ExecuteNonQuery();
        // A line's own GL account wins over its payable's account, and lines are summed per
        // account; for example, lines of 100 and 50 on one account give a single 150 row.
        cmd.CommandText = string.Format(@"
SELECT SUM(AMOUNT) AMOUNT, COALESCE(CDL.GL_ACCOUNT_ID, P.PAYB_GL_ACCT_ID) AS GL_ACCOUNT_ID
FROM CASH_DISBURSE_LINE CDL
    LEFT OUTER JOIN PAYABLE P ON P.VOUCHER_ID = CDL.VOUCHER_ID
WHERE CDL.BANK_ACCOUNT_ID = {0}BANK_ACCOUNT_ID AND CDL.CONTROL_NO = {0}CONTROL_NO
GROUP BY COALESCE(CDL.GL_ACCOUNT_ID, P.PAYB_GL_ACCT_ID)
", ParameterPrefix);

        using (IDataReader rdr = cmd.ExecuteReader())
        {
          while (rdr.Read())
            distAccounts.Add(new DistAccount(decimal.Parse(rdr["AMOUNT"].ToString()),
              rdr["GL_ACCOUNT_ID"].ToString()));
        }
      }

      //Update or add account dist records. 
      foreach (DistAccount distAccount in distAccounts)
      {
        // One debit per account per currency, each rounded to 2 decimals.
        foreach (
          CURRENCY_EXCHANGE.CurrencyCalculation currencyCalculation in
            CURRENCY_EXCHANGE.CalculateCurrency((DateTime)CHECK_DATE, cd_curr, distAccount.Amount))
        {
          CreateCashDispurseDist(distAccount.GlAccount, "DR",
            GuptaHelper.VNumberRound(currencyCalculation.Amount, 15, 2),
            currencyCalculation.CurrencyID);
        }
      }
      //Add Account dist records for bank account.

      foreach (
        CURRENCY_EXCHANGE.CurrencyCalculation currencyCalculation in
          CURRENCY_EXCHANGE.CalculateCurrency((DateTime)CHECK_DATE, cd_curr, (decimal)AMOUNT))
      {
        // The bank account's GL account is credited for the header AMOUNT in each currency.
        CreateCashDispurseDist(BankAccount.GL_ACCOUNT_ID, "CR",
          GuptaHelper.VNumberRound(currencyCalculation.Amount, 15, 2),
          currencyCalculation.CurrencyID);
      }

      //Create Rounding Entry

      foreach (CASH_DISBURSE_DIST dist in new CASH_DISBURSE_DIST(Database).BalanceDRCR(this))
      {
        dist.BANK_ACCOUNT_ID = BANK_ACCOUNT_ID;
        dist.CONTROL_NO = CONTROL_NO;
        dist.ENTITY_ID = ENTITY_ID;
        dist.GL_ACCOUNT_ID = RoundingGLInterface.GL_ACCOUNT_ID;
        dist.POSTING_DATE = POSTING_DATE;
        dist.Save();
      }
    }

    /// <summary>
    /// Used to generate a cash disburse dist from a cash disbursement
    /// </summary>
    /// <param name="glAccountID">GL account of the entry</param>
    /// <param name="amountType">DR or CR</param>
    /// <param name="amount">amount of the entry</param>
    /// <param name="currencyID">currency of the entry</param>
    private void CreateCashDispurseDist(string glAccountID, string amountType, decimal amount, string currencyID)
    {
      // A negative amount is stored as positive on the opposite side; for example, -25 DR becomes
      // 25 CR.
      if (amount < (decimal)0)
      {
        amount = amount * (decimal)-1;
        amountType = (amountType == "DR" ? "CR" : "DR");
      }
      CASH_DISBURSE_DIST cdd = new CASH_DISBURSE_DIST(Database)
      {
        ENTITY_ID = ENTITY_ID,
        GL_ACCOUNT_ID = glAccountID,
        AMOUNT_TYPE = amountType,
        AMOUNT = amount,
        CURRENCY_ID = currencyID,
        NATIVE = (CURRENCY_ID == currencyID ? "Y" : "N"),
        BANK_ACCOUNT_ID = BANK_ACCOUNT_ID,
        CONTROL_NO = CONTROL_NO,
        POSTING_STATUS = "U",
        POSTING_DATE = POSTING_DATE,
        CREATE_DATE = DateTime.Now
      };
      cdd.Save();
    }

    /// <summary>
    /// Typical Before Database Insert/Update tasks
    /// </summary>
    private void BeforeDatabaseInsertUpdate()
    {
      // Only same-currency payments are accepted below, so the rate is always 1.
      var SystemExchRate = 1;

      if (string.IsNullOrEmpty(BANK_ACCOUNT_ID))
        throw new Exception("BANK_ACCOUNT_ID is a reqired field");

      //Bank Account Currency
      if (BankAccount.RowState == DataRowState.Added)
        throw new Exception("Invalid BANK_ACCOUNT_ID");

      if (string.IsNullOrEmpty(NAME))
        throw new Exception("NAME (Pay To Vendor) is a required field");

      // Validate Currency
      if (string.IsNullOrEmpty(CURRENCY_ID))
        CURRENCY_ID = BankAccount.CURRENCY_ID;
      // The currency is checked after defaulting to the bank account's currency.
      if (new CURRENCY(Database).Load(CURRENCY_ID).RowState == DataRowState.Added)
        throw new Exception("Invalid CURRENCY_ID");

      // PAYMENT METHOD         
      if (string.IsNullOrEmpty(PAYMENT_METHOD))
        PAYMENT_METHOD = "C";
      // Only C and B are accepted; an empty method was already defaulted to C.
      switch (PAYMENT_METHOD)
      {
        case "C":
          break;

        case "B":
          break;

        default:
          throw new Exception("PAYMENT_METHOD feature for '" + PAYMENT_METHOD + "' has not been implemented");
      }

      //Check for Bank pay export Id
      if (PAYMENT_METHOD == "B" && BankAccount.PAY_EXPORT_ID == null)
      {
        throw new Exception("Bank pay export ID is null. You must setup a pay export ID in bank maintenance to export payments.");
      }

      if (string.IsNullOrEmpty(USER_EXCH_RATE))
        USER_EXCH_RATE = "N";

      // rates are only supplied by the system
      if (BankAccount.CURRENCY_ID == CURRENCY_ID)
      {
        // Reached only when the payment and bank currencies match.
        BUY_RATE = SystemExchRate;
        SELL_RATE = SystemExchRate;
      }
      else
        throw new Exception("Foreign currency payment feature has not been implemented");

      // A null AMOUNT is derived from the lines, skipping lines with no amount.
      if (AMOUNT == null)
      {
        AMOUNT = (decimal)0;
        foreach (CASH_DISBURSE_LINE cdl in Lines)
          if (cdl.AMOUNT != null) AMOUNT += cdl.AMOUNT;
      }
      // Zero is rejected; negative totals pass this check.
      if (AMOUNT.Value == (decimal)0) throw new Exception("Cannot save payment with zero dollars (AMOUNT)");

      if (string.IsNullOrEmpty(STATUS)) STATUS = "A";
      if (!CHECK_DATE.HasValue) CHECK_DATE = DateTime.Today;
      // POSTING_DATE falls back to CHECK_DATE, which itself falls back to today.
      if (!POSTING_DATE.HasValue) POSTING_DATE = CHECK_DATE;

    }

    /// <summary>
    /// Runs before a new record is inserted into the database
    /// </summary>
    /// <param name="sender">event sender</param>
    /// <param name="args">database event arguments</param>
    protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, BelnoLin.AllObjects.DatabaseEventArgs args)
    {
      BeforeDatabaseInsertUpdate();

      // The period is found by posting date, which BeforeDatabaseInsertUpdate has already
      // defaulted.
      ACCOUNT_PERIOD acct_period = new ACCOUNT_PERIOD(Database).LoadBy((DateTime)POSTING_DATE);
      if (acct_period.RowState == DataRowState.Added || acct_period.STATUS != "A")
        throw new Exception("You must create a transaction in an Active ACCOUNT_PERIOD");

      // CONTROL_NO is numbered per bank account as the highest existing value plus 1, giving 1 for
      // the first payment.
      if (CONTROL_NO == null)
      {
        using (IDbCommand cmd = CreateNewCommand)
        {
          cmd.CommandText = string.Format("SELECT MAX(CONTROL_NO) FROM CASH_DISBURSEMENT WHERE BANK_ACCOUNT_ID = {0}BANK_ACCOUNT_ID", ParameterPrefix);
          cmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["BANK_ACCOUNT_ID"], BANK_ACCOUNT_ID));
          object maxControlNo = cmd.ExecuteScalar();
          CONTROL_NO = (maxControlNo == null || maxControlNo == DBNull.Value ? (decimal)0 : Convert.ToDecimal(maxControlNo)) + 1;
        }
      }

      CLEARED = "N";
      MARKED_FOR_PURGE = "N";
      if (string.IsNullOrEmpty(USER_ID)) USER_ID = CurrentUserID;
      CREATE_DATE = DateTime.Now;
    }

    /// <summary>
    /// Runs after a new record is inserted into the database
    /// </summary>
    /// <param name="sender">event sender</param>
    /// <param name="args">database event arguments</param>
    protected override void BaseDomainObject_AfterDatabaseInsert(object sender, BelnoLin.AllObjects.DatabaseEventArgs args)
    {
      // Dependencies are saved after the insert so the lines and entries use the header's final
      // CONTROL_NO.
      SaveDependencies();
    }

    /// <summary>
    /// Runs before an update is ran on the database
    /// </summary>
    /// <param name="sender">event sender</param>
    /// <param name="args">database event arguments</param>
    protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, BelnoLin.AllObjects.DatabaseEventArgs args)
    {
      BeforeDatabaseInsertUpdate();

      // default some fields if not provided
      if (string.IsNullOrEmpty(CLEARED)) CLEARED = "N";
      if (string.IsNullOrEmpty(MARKED_FOR_PURGE)) MARKED_FOR_PURGE = "N";
    }

    /// <summary>
    /// Runs after an update is ran on the database
    /// </summary>
    /// <param name="sender">event sender</param>
    /// <param name="args">database event arguments</param>
    protected override void BaseDomainObject_AfterDatabaseUpdate(object sender, BelnoLin.AllObjects.DatabaseEventArgs args)
    {
      SaveDependencies();
    }

    /// <summary>
    /// Used by the SaveDependencies to save how much the trans is in a GL Account
    /// </summary>
    private class DistAccount
    {
      public decimal Amount;
      public string GlAccount;

      /// <summary>
      /// A null amount throws here.
      /// </summary>
      public DistAccount(decimal? amount, string glAccount)
      {
        this.Amount = amount.Value;
        this.GlAccount = glAccount;
      }
    }
  }
}
