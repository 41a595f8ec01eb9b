/*
 * Writes one CASH_DISBURSE_CURR row for each currency involved in a saved cash disbursement, then
 * stores the header's exchange rates back on its CASH_DISBURSEMENT row. SaveCashDisburseCurr is
 * called from CASH_DISBURSEMENT.SaveDependencies after the header and its lines are saved.
 * BANK_ACCOUNT_ID, CONTROL_NO, AMOUNT, SELL_RATE and CHECK_DATE must therefore already have
 * values. Old rows for the same bank account and control number are deleted first, so each save
 * rebuilds the whole set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using BelnoLin.Schema;
using System.Data;
using System.Globalization;

namespace BelnoLin.VE
{
  /// <summary>
  /// class contains logic for a CASH_DISBURSE_CURR record.
  /// </summary>
  public class CASH_DISBURSE_CURR : _CASH_DISBURSE_CURR
  {
    /// <summary>
    /// Used by the SaveCashDisburse to update the DB with the amount
    /// </summary>
    public CASH_DISBURSE_CURR(DatabaseConnection db)
      : base(db, null, null, null)
    { return; }

    /// <summary>
    /// Used by the cash disbursement to calculate the currency plan
    /// </summary>
    /// <param name="r">The cash disbursement object</param>
    /// <returns>An empty list</returns>
    public static List<CASH_DISBURSE_CURR> SaveCashDisburseCurr(CASH_DISBURSEMENT r)
    {
      // Fixed rate of 1, written as both the buy rate and the sell rate on the system-currency
      // row.
      var SELL_RATE = 1;
      using (IDbCommand cmd = r.CreateNewCommand)
      {
        List<CASH_DISBURSE_CURR> responseData = new List<CASH_DISBURSE_CURR>();

        //Delete existing Val. Entry
        cmd.CommandText = String.Format("DELETE FROM CASH_DISBURSE_CURR WHERE BANK_ACCOUNT_ID = '{0}' AND CONTROL_NO ={1}", r.BANK_ACCOUNT_ID.Replace("'", "''"), r.CONTROL_NO.Value);
        // Deleting first means a second save of the same header replaces the earlier rows instead
        // of adding to them.
        cmd.ExecuteNonQuery();

        // The header currency is added first, so its branch runs before any other non-system
        // currency and sets the r.SELL_RATE that those rows multiply by. Duplicates are skipped,
        // so each currency gets one row.
        List<string> currencies = new List<string>();
        currencies.Add(r.CURRENCY_ID);
        List<CURRENCY> tracking_currencies = new CURRENCY(r.Database).LoadTrackingCurrencies();
        foreach (CURRENCY tc in tracking_currencies)
        {
          if (currencies.Contains(tc.ID)) continue;
          currencies.Add(tc.ID);
        }

        if (!currencies.Contains(r.ApplicationGlobal.SYSTEM_CURRENCY_ID))
          currencies.Add(r.ApplicationGlobal.SYSTEM_CURRENCY_ID);

        foreach (string currency in currencies)
        {
          // The system-currency row is the header AMOUNT times the header SELL_RATE, scaled to 2
          // decimals by CeilToScale. For example, AMOUNT 250 with SELL_RATE 1 gives 250.00.
          if (currency == r.ApplicationGlobal.SYSTEM_CURRENCY_ID)
          {
            CASH_DISBURSE_CURR cdc = new CASH_DISBURSE_CURR(r.Database);//no rate fetched for sys
            cdc.BANK_ACCOUNT_ID = r.BANK_ACCOUNT_ID;
            cdc.CONTROL_NO = r.CONTROL_NO;
            cdc.CURRENCY_ID = currency;

            cdc.AMOUNT = BelnoLin.AllObjects.BaseDomainObject.CeilToScale(r.AMOUNT.Value * r.SELL_RATE.Value, 2);
            cdc.BUY_RATE = SELL_RATE;
            cdc.SELL_RATE = SELL_RATE;

            cdc.Save();
          }
          else if (currency == r.CURRENCY_ID)
          {
            // Cash Disbursement currency is for sure matching the cdc in bank_account currency
            CURRENCY_EXCHANGE ce = new CURRENCY_EXCHANGE(r.Database).LoadCurrentRate(currency, (DateTime)r.CHECK_DATE);
            CASH_DISBURSE_CURR cdc = new CASH_DISBURSE_CURR(r.Database);

            cdc.BANK_ACCOUNT_ID = r.BANK_ACCOUNT_ID;
            cdc.CONTROL_NO = r.CONTROL_NO;
            cdc.CURRENCY_ID = ce.CURRENCY_ID;

            cdc.AMOUNT = r.AMOUNT.Value;
            cdc.BUY_RATE = ce.BUY_RATE;
            cdc.SELL_RATE = ce.SELL_RATE;

            cdc.Save();
            // Copies the looked-up rates onto the header, so the currencies that follow and the
            // UPDATE below use them.
            r.SELL_RATE = ce.SELL_RATE;
            r.BUY_RATE = ce.BUY_RATE;
          }
          else
          {
            CURRENCY_EXCHANGE ce = new CURRENCY_EXCHANGE(r.Database).LoadCurrentRate(currency, (DateTime)r.CHECK_DATE);
            CASH_DISBURSE_CURR cdc = new CASH_DISBURSE_CURR(r.Database);

            cdc.BANK_ACCOUNT_ID = r.BANK_ACCOUNT_ID;
            cdc.CONTROL_NO = r.CONTROL_NO;
            cdc.CURRENCY_ID = ce.CURRENCY_ID;

            // Converts through the header rate and then this currency's buy rate. For example,
            // AMOUNT 200 with header SELL_RATE 1 and BUY_RATE 0.5 gives 100 before CeilToScale.
            cdc.AMOUNT = BelnoLin.AllObjects.BaseDomainObject.CeilToScale(ce.BUY_RATE.Value * r.AMOUNT.Value * r.SELL_RATE.Value, 2);
            cdc.BUY_RATE = ce.BUY_RATE;
            cdc.SELL_RATE = ce.SELL_RATE;

            cdc.Save();
          }
        }

        {
          //Update Cash Disbursement
          StringBuilder strbuild_update = new StringBuilder();
          strbuild_update.Append("UPDATE CASH_DISBURSEMENT ");
          // InvariantCulture keeps a period as the decimal separator in the SQL text, whatever the
          // thread culture is.
          strbuild_update.AppendFormat(CultureInfo.InvariantCulture, " SET SELL_RATE = {0}  ", r.SELL_RATE.Value);
          strbuild_update.AppendFormat(CultureInfo.InvariantCulture, " , BUY_RATE = {0}  ", r.BUY_RATE.Value);
          strbuild_update.AppendFormat("WHERE BANK_ACCOUNT_ID = '{0}' ", r.BANK_ACCOUNT_ID.Replace("'", "''"));
          strbuild_update.AppendFormat("AND CONTROL_NO = {0} ", r.CONTROL_NO);
          cmd.CommandText = strbuild_update.ToString();
          cmd.ExecuteNonQuery();
        }

        // responseData is never filled, so callers always get an empty list.
        return responseData;
      }
    }

  }
}
