/*
 * Rebuilds the per-currency amount rows for one cash disbursement and writes the chosen exchange
 * rates back to its header. It first deletes the existing rows for the bank account and control
 * number. It then orders the currencies: the disbursement's own currency, then the entity's
 * tracking currencies without duplicates, then the functional currency if it is still absent. Each
 * currency gets one saved row, and the amount depends on whether that currency is functional, the
 * disbursement currency, or another one. The disbursement currency is handled first, so its newly
 * loaded rates are already on the header when later rows read SELL_RATE and when the final UPDATE
 * runs.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Text;
using BelnoLin.AllObjects;
using BelnoLin.Schema;


namespace BelnoLin.VE
{
    public class CASH_DISBURSE_CURR : _CASH_DISBURSE_CURR
    {
        public CASH_DISBURSE_CURR(DatabaseConnection db)
            : base(db, null, null, null)
        {
        }

        public static List<CASH_DISBURSE_CURR> SaveCashDisburseCurr(CASH_DISBURSEMENT r)
        {
            const decimal cnum1 = 1.0M;
            using (IDbCommand cmd = r.CreateNewCommand)
            {
                var aList = new List<CASH_DISBURSE_CURR>();

                //Delete the Existing Values from CASH_DISBURSE_CURR Table
                cmd.CommandText = string.Format("DELETE FROM CASH_DISBURSE_CURR WHERE BANK_ACCOUNT_ID = '{0}' AND CONTROL_NO ={1}", 
                                                r.BANK_ACCOUNT_ID.Replace("'", "''"), r.CONTROL_NO.Value);
                // Deleting first lets a repeated save replace the rows instead of adding
                // duplicates; single quotes in the account id are doubled to stay inside the SQL
                // literal, and CONTROL_NO must have a value.
                cmd.ExecuteNonQuery();

                //Entity
                ACCOUNTING_ENTITY entity = new ACCOUNTING_ENTITY(r.Database).Load(r.Site.ENTITY_ID);
                // The disbursement currency goes first so its branch below runs before any other
                // and sets r.SELL_RATE for them.
                var headerCurrency = new List<string>();
                headerCurrency.Add(r.CURRENCY_ID);

                //Trakcing Currency.
                List<CURRENCY_ENTITY> aCurrencyEntity = new CURRENCY_ENTITY(r.Database).LoadTrackingCurrency(r.Site.ENTITY_ID);
                foreach (var a in aCurrencyEntity)
                {
                    if (headerCurrency.Contains(a.CURRENCY_ID))
                        continue;
                    else
                        headerCurrency.Add(a.CURRENCY_ID);
                    
                }

                // The functional currency always gets a row, appended last when it is neither the
                // disbursement currency nor a tracking currency.
                if (!headerCurrency.Contains(entity.FUNCTIONAL_CURRENCY_ID))
                    headerCurrency.Add(entity.FUNCTIONAL_CURRENCY_ID);
                foreach (var head in headerCurrency)
                {
                    // This test comes before the disbursement-currency case, so when the two
                    // currencies match this branch wins: the row holds AMOUNT times the header
                    // SELL_RATE with both rates 1, and the header rates stay unchanged.
                    if (head == entity.FUNCTIONAL_CURRENCY_ID)
                    {
                        var balCurr = new CASH_DISBURSE_CURR(r.Database);
                        balCurr.BANK_ACCOUNT_ID = r.BANK_ACCOUNT_ID;
                        balCurr.CONTROL_NO = r.CONTROL_NO;
                        balCurr.CURRENCY_ID = head;
                        // Example: AMOUNT 100 and header SELL_RATE 1.1 give 110.00, rounded to two
                        // places.
                        balCurr.AMOUNT = GuptaHelper.VNumberRound(r.AMOUNT.Value * r.SELL_RATE.Value, 2);
                        balCurr.BUY_RATE = cnum1;
                        balCurr.SELL_RATE = cnum1;
                        balCurr.Save();
                        continue;
                    }
                    else if (head == r.CURRENCY_ID)
                    {
                        // Rates come from the current exchange record for the check date and the
                        // site's entity; the row keeps AMOUNT unconverted.
                        var aCurEntity = new CURRENCY_EXCHANGE(r.Database).LoadCurrentRate(head, r.CHECK_DATE.Value, r.Site.ENTITY_ID);
                        var balCurr = new CASH_DISBURSE_CURR(r.Database);
                        balCurr.BANK_ACCOUNT_ID = r.BANK_ACCOUNT_ID;
                        balCurr.CONTROL_NO = r.CONTROL_NO;
                        balCurr.CURRENCY_ID = aCurEntity.CURRENCY_ID;
                        balCurr.AMOUNT = r.AMOUNT.Value;
                        balCurr.BUY_RATE = aCurEntity.BUY_RATE;
                        balCurr.SELL_RATE = aCurEntity.SELL_RATE;
                        balCurr.Save();
                        // Copied onto the header so later iterations and the closing UPDATE use
                        // the rates just loaded.
                        r.SELL_RATE = aCurEntity.SELL_RATE;
                        r.BUY_RATE = aCurEntity.BUY_RATE;
                        continue;

                    }
                    else
                    {
                        var aCurEntity = new CURRENCY_EXCHANGE(r.Database).LoadCurrentRate(head, r.CHECK_DATE.Value, r.Site.ENTITY_ID);
                        var balCurr = new CASH_DISBURSE_CURR(r.Database);
                        balCurr.BANK_ACCOUNT_ID = r.BANK_ACCOUNT_ID;
                        balCurr.CONTROL_NO = r.CONTROL_NO;
                        balCurr.CURRENCY_ID = aCurEntity.CURRENCY_ID;
                        // BUY_RATE 0.8, AMOUNT 100 and header SELL_RATE 1.1 give 0.8 × 100 × 1.1 =
                        // 88.00.
                        balCurr.AMOUNT = GuptaHelper.VNumberRound(aCurEntity.BUY_RATE.Value * r.AMOUNT.Value * r.SELL_RATE.Value, 2);
                        balCurr.BUY_RATE = aCurEntity.BUY_RATE;
                        balCurr.SELL_RATE = aCurEntity.SELL_RATE;
                        balCurr.Save();
                    }
                }

                //update CASH_DISBURSEMEMT to SELL_RATE and BUY_RATE.
                var aSB1 = new StringBuilder();
                aSB1.Append("UPDATE CASH_DISBURSEMENT ");
                // Invariant culture keeps a period as the decimal separator in the SQL text
                // whatever the thread culture is.
                aSB1.AppendFormat(CultureInfo.InvariantCulture, " SET SELL_RATE = {0}  ", r.SELL_RATE.Value);
                aSB1.AppendFormat(CultureInfo.InvariantCulture, " , BUY_RATE = {0}  ", r.BUY_RATE.Value);
                aSB1.AppendFormat("WHERE BANK_ACCOUNT_ID = '{0}' ", r.BANK_ACCOUNT_ID.Replace("'", "''"));
                aSB1.AppendFormat("AND CONTROL_NO = {0} ", r.CONTROL_NO);
                cmd.CommandText = aSB1.ToString();
                cmd.ExecuteNonQuery();

                return aList;
            }
        }
    }
}
