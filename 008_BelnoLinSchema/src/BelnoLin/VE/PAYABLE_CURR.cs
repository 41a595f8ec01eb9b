/*
 * Rebuilds the per-currency amount rows of a payable voucher. SaveVoucher deletes the voucher's
 * existing PAYABLE_CURR rows. It then gathers the voucher currency, the site entity's tracking
 * currencies and its functional currency without duplicates, and saves one row per currency. The
 * functional row is TOTAL_AMOUNT times the voucher SELL_RATE with rates of 1. The voucher-currency
 * row copies TOTAL_AMOUNT and the voucher rates. Any other currency scales that functional amount
 * by its current exchange BUY_RATE.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Data.Common;

namespace BelnoLin.VE
{
	public class PAYABLE_CURR : _PAYABLE_CURR
	{
		/// <summary>
		/// constructor
		/// </summary>
        public PAYABLE_CURR(DatabaseConnection db) : base(db, null, null)
		{
		}

        public static void SaveVoucher(PAYABLE p)
        {
            int one = 1;
            using (IDbCommand cmd = p.CreateNewCommand)
            {
                List<RECEIVABLE_CURR> rCurrList = new List<RECEIVABLE_CURR>();
                // Deleting first makes the call repeatable, so running it twice leaves one set of
                // rows rather than duplicates.
                cmd.CommandText = string.Format("DELETE FROM PAYABLE_CURR WHERE VOUCHER_ID = '{0}'", p.VOUCHER_ID.Replace("'", "''"));
                cmd.ExecuteNonQuery();
                ACCOUNTING_ENTITY ae = new ACCOUNTING_ENTITY(p.Database).Load(p.Site.ENTITY_ID);
                List<string> currList = new List<string>();
                // The functional-currency test is checked before the voucher-currency test, so a
                // voucher already in the functional currency takes the first branch, and its row
                // is TOTAL_AMOUNT * SELL_RATE with both rates 1.
                currList.Add(p.CURRENCY_ID);
                // Hauling tracking currency
                // Get the list of tracking currency
                List<CURRENCY_ENTITY> trackingCurArray = new CURRENCY_ENTITY(p.Database).LoadTrackingCurrency(p.Site.ENTITY_ID);
                foreach (CURRENCY_ENTITY cur in trackingCurArray)
                {
                    // Checking for duplicated tracking currency
                    if (currList.Contains(cur.CURRENCY_ID))
                    {
                        continue;
                    }
                    currList.Add(cur.CURRENCY_ID);
                }

                // Added only if absent; because currList holds no duplicates, each currency yields
                // exactly one saved row.
                if (!currList.Contains(ae.FUNCTIONAL_CURRENCY_ID))
                {
                    currList.Add(ae.FUNCTIONAL_CURRENCY_ID);
                }
                // Done hauling tracking currency
                foreach (string c in currList)
                {
                    CURRENCY cur = new CURRENCY(p.Database).Load(c);
                    if (c == ae.FUNCTIONAL_CURRENCY_ID)
                    {
                        PAYABLE_CURR pCurDep = new PAYABLE_CURR(p.Database);
                        pCurDep.VOUCHER_ID = p.VOUCHER_ID;
                        pCurDep.CURRENCY_ID = c;
                        // Example: TOTAL_AMOUNT 100 and SELL_RATE 1.25 give 125, which
                        // VNumberRound then receives with the currency's I_CURR_DIGITS.
                        pCurDep.AMOUNT = GuptaHelper.VNumberRound(p.TOTAL_AMOUNT.Value * p.SELL_RATE.Value, (int)cur.I_CURR_DIGITS);
                        pCurDep.BUY_RATE = one;
                        pCurDep.SELL_RATE = one;
                        pCurDep.Save();
                    }
                    else if (c == p.CURRENCY_ID)
                    {
                        // Only the exchange row's CURRENCY_ID is used in this branch; the amount
                        // and rates come from the voucher itself.
                        CURRENCY_EXCHANGE cur_exh = new CURRENCY_EXCHANGE(p.Database).LoadCurrentRate(c, p.PAYMENT_DATE.Value, p.Site.ENTITY_ID);
                        PAYABLE_CURR pCurDep = new PAYABLE_CURR(p.Database);
                        pCurDep.VOUCHER_ID = p.VOUCHER_ID;
                        pCurDep.CURRENCY_ID = cur_exh.CURRENCY_ID;
                        pCurDep.AMOUNT = p.TOTAL_AMOUNT.Value;
                        pCurDep.BUY_RATE = p.BUY_RATE;
                        pCurDep.SELL_RATE = p.SELL_RATE;
                        pCurDep.Save();
                    }
                    else
                    {
                        CURRENCY_EXCHANGE cur_exh = new CURRENCY_EXCHANGE(p.Database).LoadCurrentRate(c, p.PAYMENT_DATE.Value, p.Site.ENTITY_ID);
                        PAYABLE_CURR pCurDep = new PAYABLE_CURR(p.Database);
                        pCurDep.VOUCHER_ID = p.VOUCHER_ID;
                        pCurDep.CURRENCY_ID = cur_exh.CURRENCY_ID;
                        // Example: TOTAL_AMOUNT 100, voucher SELL_RATE 1.25 and exchange BUY_RATE
                        // 0.8 give 0.8 * 125 = 100 before rounding.
                        pCurDep.AMOUNT = GuptaHelper.VNumberRound(cur_exh.BUY_RATE.Value * p.TOTAL_AMOUNT.Value * p.SELL_RATE.Value, (int)cur.I_CURR_DIGITS);
                        pCurDep.BUY_RATE = cur_exh.BUY_RATE;
                        pCurDep.SELL_RATE = cur_exh.SELL_RATE;
                        pCurDep.Save();
                    }
                }
            }
        }
	}
}
