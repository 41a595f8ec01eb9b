using System;
using System.Collections.Generic;
using System.Text;
using BelnoLin.Schema;
using System.Data;

namespace BelnoLin.VE
{
  /// <summary>
  /// class contains logic for a CASH_DISBURSE_LINE record.
  /// </summary>
  public class CASH_DISBURSE_LINE : _CASH_DISBURSE_LINE
  {
    /// <summary>
    /// Used to store the PAYABLE object
    /// </summary>
    private PAYABLE _Payable = null;

    /// <summary>
    /// Returns a PAYABLE object that represent the header info of the CASH_DISBURSE_LINE record.
    /// </summary>
    public PAYABLE Payable
    {
      get
      {
        // A payable that is not found is cached as null, so each read queries again.
        if (_Payable == null && VOUCHER_ID != null)
        {
          PAYABLE p = new PAYABLE(this.Database);
          p = p.Load(VOUCHER_ID);
          if (p.RowState == DataRowState.Added) p = null;
          _Payable = p;
        }
        return _Payable;
      }
      set { _Payable = value; }
    }

    /// <summary>
    /// Used to order a cash disbursement line
    /// </summary>
    /// <param name="db">database connection</param>
    public CASH_DISBURSE_LINE(DatabaseConnection db)
      : base(db, null, null, null)
    { return; }

    /// <summary>
    /// Used for creating the cash disbursement lines
    /// </summary>
    /// <param name="parent">the parent cash disbursement</param>
    public CASH_DISBURSE_LINE(CASH_DISBURSEMENT parent)
      : base(parent.Database, null, null, null)
    {
      Parent = parent;
    }

    /// <summary>
    /// Loads in the parent object CASH_DISBURSEMENT by its keys
    /// </summary>
    /// <param name="r">A parent object: In other words, if the CASH_DISBURSE_LINE is this, you will pass in the parent CASH_DISBURSEMENT object</param>
    /// <returns>A new list CASH_DISBURSE_LINE object</returns>
    public List<CASH_DISBURSE_LINE> LoadBy(CASH_DISBURSEMENT r)
    {
      List<CASH_DISBURSE_LINE> responseData = new List<CASH_DISBURSE_LINE>();
      // Returns an empty list unless both parent keys are set.
      if (!string.IsNullOrEmpty(r.BANK_ACCOUNT_ID) && r.CONTROL_NO.HasValue)
      {
        CASH_DISBURSE_LINE filterData = new CASH_DISBURSE_LINE(this.Database);
        filterData.BANK_ACCOUNT_ID = r.BANK_ACCOUNT_ID;  // parent row 'keys'
        filterData.CONTROL_NO = r.CONTROL_NO;
        responseData = filterData.LoadBy(filterData);
      }
      return responseData;
    }

    /// <summary>
    /// Figures out what the next cash dispursement disbursement line will be
    /// </summary>
    /// <returns>Returns what the next cash dispursement disbursement line</returns>
    private int NextLineNo()
    {
      using (IDbCommand cmd = this.CreateNewCommand)
      {
        StringBuilder strbuild_sel = new StringBuilder();
        strbuild_sel.Append("SELECT ");
        strbuild_sel.Append("MAX(LINE_NO) ");
        strbuild_sel.Append("FROM CASH_DISBURSE_LINE ");
        FieldObjectDefinition field = _TableObjectSchema.Fields["BANK_ACCOUNT_ID"];
        strbuild_sel.AppendFormat("WHERE BANK_ACCOUNT_ID = {0}BANK_ACCOUNT_ID ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(field, BANK_ACCOUNT_ID));

        field = _TableObjectSchema.Fields["CONTROL_NO"];
        strbuild_sel.AppendFormat("AND CONTROL_NO = {0}CONTROL_NO ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(field, CONTROL_NO));
        cmd.CommandText = strbuild_sel.ToString();
        object dbResult = cmd.ExecuteScalar();
        // The first line of a payment gets 1.
        int lineno = 1;
        if (dbResult != DBNull.Value)
          lineno = int.Parse(dbResult.ToString()) + 1;
        cmd.Dispose();
        return lineno;
      }
    }

    /// <summary>
    /// Runs before a new record is inserted into the database
    /// </summary>
    /// <param name="sender">event sender</param>
    /// <param name="args">database event arguments</param>
    protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, BelnoLin.AllObjects.DatabaseEventArgs args)
    {
      const int SystemExchRate = 1;

      if (string.IsNullOrEmpty(BANK_ACCOUNT_ID)) throw new Exception("BANK_ACCOUNT_ID is a required field");
      if (CONTROL_NO == null) throw new Exception("CONTROL_NO is a required field");

      // Defaults 
      if (LINE_NO == null)
        LINE_NO = (decimal?)NextLineNo();

      // A line needs a voucher or a GL account; the debit query takes the account from one or the
      // other.
      if (string.IsNullOrEmpty(VOUCHER_ID) && string.IsNullOrEmpty(GL_ACCOUNT_ID))
        throw new Exception("VOUCHER_ID or GL_ACCOUNT_ID is a required field");

      // AMOUNT is defaulted before PCURR_AMOUNT copies it, so the copy is never null.
      if (AMOUNT == null) AMOUNT = (decimal)0;
      if (DISCOUNT_APPLIED == null) DISCOUNT_APPLIED = (decimal)0;
      if (WITHHELD_AMOUNT == null) WITHHELD_AMOUNT = (decimal)0;
      if (WH_ALLOWED_AMOUNT == null) WH_ALLOWED_AMOUNT = (decimal)0;

      // Pseudo-Currency Fields
      if (PCURR_AMOUNT == null) PCURR_AMOUNT = AMOUNT;
      if (PCURR_DISC_APPLIED == null) PCURR_DISC_APPLIED = (decimal)0;

      // The rate defaults to 1.
      if (SELL_RATE == null) SELL_RATE = SystemExchRate;
    }
  }
}
