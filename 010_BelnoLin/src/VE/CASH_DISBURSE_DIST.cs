/*
 * Holds the general-ledger distribution rows of a cash disbursement and fills in their keys and
 * defaults on insert. CASH_DISBURSEMENT.SaveDependencies creates debit and credit rows through
 * CreateCashDispurseDist. It then asks BalanceDRCR for offset rows that bring each currency's
 * unposted rows to a zero net, and saves those against the rounding account. On insert, each row
 * is numbered within its bank account and control number and, unless already set, marked unposted.
 * That is the status BalanceDRCR reads and the status SaveDependencies deletes on the next save.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Linq;
using BelnoLin.Schema;
using System.Data;

namespace BelnoLin.VE
{
  /// <summary>
  /// class contains logic for a CASH_DISBURSE_DIST record.
  /// </summary>  
  public class CASH_DISBURSE_DIST : _CASH_DISBURSE_DIST
  {
    /// <summary>
    /// Creates an empty CASH_DISBURSE_DIST record.
    /// </summary>
    /// <param name="db">database connection</param>
    public CASH_DISBURSE_DIST(DatabaseConnection db)
      : base(db, null, null, null, null, null)
    { return; }

    /// <summary>
    /// Returns a collection of transaction types that would balance the accounts in a CashDisbursement
    /// </summary>
    /// <param name="r">CashDisbursement</param>
    /// <returns>List of CASH_DISBURSE_DIST</returns>
    internal List<CASH_DISBURSE_DIST> BalanceDRCR(CASH_DISBURSEMENT r)
    {
      // Keeps a net per currency: debits add and credits subtract. SortedList returns the
      // currencies in key order.
      List<CASH_DISBURSE_DIST> responseData = new List<CASH_DISBURSE_DIST>();
      SortedList<string, decimal> sumCurrAmounts = new SortedList<string, decimal>();
      using (IDbCommand cmd = this.CreateNewCommand)
      {
        StringBuilder strbuild_sel = new StringBuilder();
        strbuild_sel.Append("SELECT SUM(AMOUNT) AMOUNT ");
        strbuild_sel.Append(", CURRENCY_ID ");
        strbuild_sel.Append(", AMOUNT_TYPE ");
        strbuild_sel.Append(" FROM CASH_DISBURSE_DIST ");
        strbuild_sel.AppendFormat("WHERE BANK_ACCOUNT_ID = {0}BANK_ACCOUNT_ID ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["BANK_ACCOUNT_ID"], r.BANK_ACCOUNT_ID));
        strbuild_sel.AppendFormat("AND CONTROL_NO = {0}CONTROL_NO ", ParameterPrefix);
        cmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["CONTROL_NO"], r.CONTROL_NO));
        // Only unposted rows count, which matches the rows SaveDependencies has just rebuilt.
        strbuild_sel.Append(" AND POSTING_STATUS = 'U' ");
        strbuild_sel.Append(" GROUP BY CURRENCY_ID , AMOUNT_TYPE ");

        cmd.CommandText = strbuild_sel.ToString();
        using (IDataReader rdr = cmd.ExecuteReader())
        {
          while (rdr.Read())
          {
            decimal amount = Convert.ToDecimal(rdr["AMOUNT"]);
            string amountType = Convert.ToString(rdr["AMOUNT_TYPE"]);
            string currency = Convert.ToString(rdr["CURRENCY_ID"]);

            // Negating credits lets one running sum per currency show which side is larger.
            if (amountType == "CR")
              amount = amount * -1;

            if (!sumCurrAmounts.ContainsKey(currency))
              sumCurrAmounts.Add(currency, 0);

            sumCurrAmounts[currency] = sumCurrAmounts[currency] + amount;
          }
        }

        foreach (string currency in sumCurrAmounts.Keys)
        {
          decimal sumAmount = sumCurrAmounts[currency];
          // A currency that already balances needs no offset row.
          if (sumAmount == 0) continue;

          CASH_DISBURSE_DIST offsetDist = new CASH_DISBURSE_DIST(r.Database);  
          offsetDist.CURRENCY_ID = currency;
          // The offset goes on the side opposite the net. For example, DR 100.00 and CR 100.01 in
          // one currency net to -0.01, which gives a DR of 0.01.
          if(sumAmount < 0)
          {
            offsetDist.AMOUNT_TYPE = "DR";
            offsetDist.AMOUNT = sumAmount * -1;
          }
          else
          {
            offsetDist.AMOUNT_TYPE = "CR";
            offsetDist.AMOUNT = sumAmount;
          }
          // Only CURRENCY_ID, AMOUNT_TYPE and AMOUNT are set, and nothing is saved here. The
          // caller fills in the keys, GL account and posting date before calling Save.
          responseData.Add(offsetDist);
        }
        return responseData;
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

      // Both header keys are required because every number assigned below is scoped to them.
      if (BANK_ACCOUNT_ID == null) throw new Exception("BANK_ACCOUNT_ID is a required field");
      if (CONTROL_NO == null) throw new Exception("CONTROL_NO is a required field");

      StringBuilder strbuild_sel = new StringBuilder();

      using (IDbCommand cmd = this.CreateNewCommand)
      {
        if (DIST_NO == null)
        {
          // Get the DIST_NO
          strbuild_sel = new StringBuilder();
          strbuild_sel.Append("select MAX(DIST_NO) ");
          strbuild_sel.Append("FROM CASH_DISBURSE_DIST ");
          strbuild_sel.AppendFormat("WHERE BANK_ACCOUNT_ID = {0}BANK_ACCOUNT_ID ", ParameterPrefix);
          strbuild_sel.AppendFormat("AND CONTROL_NO = {0}CONTROL_NO ", ParameterPrefix);

          // The same command is reused, so its parameters are cleared before each query.
          cmd.Parameters.Clear();
          cmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["BANK_ACCOUNT_ID"], BANK_ACCOUNT_ID));
          cmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["CONTROL_NO"], CONTROL_NO));
          cmd.CommandText = strbuild_sel.ToString();
          object dbResult = cmd.ExecuteScalar();
          // DIST_NO takes the current maximum, not the maximum plus one, so new rows join the
          // latest distribution number. When there are no rows, MAX returns DBNull and the number
          // starts at 1.
          if (dbResult != DBNull.Value)
            DIST_NO = decimal.Parse(dbResult.ToString());
          if (DIST_NO == null)
            DIST_NO = (SystemExchRate - 1) + 1; // start with 1
        }

        // ENTRY_NO counts from 0 within that DIST_NO. If entries 0, 1 and 2 already exist under
        // DIST_NO 1, the next row gets 3.
        if (ENTRY_NO == null)
        {
          // Get the ENTRY_NO
          strbuild_sel = new StringBuilder();
          strbuild_sel.Append("select MAX(ENTRY_NO) ");
          strbuild_sel.Append("FROM CASH_DISBURSE_DIST ");
          strbuild_sel.AppendFormat("WHERE BANK_ACCOUNT_ID = {0}BANK_ACCOUNT_ID ", ParameterPrefix);
          strbuild_sel.AppendFormat("AND CONTROL_NO = {0}CONTROL_NO ", ParameterPrefix);
          strbuild_sel.AppendFormat("AND DIST_NO = {0}DIST_NO", ParameterPrefix);

          cmd.Parameters.Clear();
          cmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["BANK_ACCOUNT_ID"], BANK_ACCOUNT_ID));
          cmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["CONTROL_NO"], CONTROL_NO));
          cmd.Parameters.Add(GetParameter(_TableObjectSchema.Fields["DIST_NO"], DIST_NO));
          cmd.CommandText = strbuild_sel.ToString();
          object dbResult = cmd.ExecuteScalar();
          if (dbResult != DBNull.Value)
            ENTRY_NO = decimal.Parse(dbResult.ToString()) + 1;
          if (ENTRY_NO == null)
            ENTRY_NO = 0; // start with 0
        }
        cmd.Dispose();
      }

      // Rows built by CreateCashDispurseDist set NATIVE by comparing with the header currency.
      // Rows that arrive without it, such as BalanceDRCR offsets, are compared with the system
      // currency here.
      if (string.IsNullOrEmpty(NATIVE))
      {
        NATIVE = (CURRENCY_ID == ApplicationGlobal.SYSTEM_CURRENCY_ID ? "Y" : "N");
      }

      // Offset rows do not set a status, so defaulting to U puts them among the rows that
      // BalanceDRCR and the delete in SaveDependencies act on.
      if (string.IsNullOrEmpty(POSTING_STATUS)) POSTING_STATUS = "U";
      CREATE_DATE = DateTime.Now;
    }
  }
}
