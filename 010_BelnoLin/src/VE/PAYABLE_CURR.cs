/*
 * Rebuilds the per-currency amount rows of a payable voucher. SaveVoucher deletes the voucher's
 * existing PAYABLE_CURR rows, builds a list of currency ids without duplicates, and saves one new
 * row for each. The list starts with the voucher currency, then adds the tracking currencies, then
 * the system currency. Each row's amount and rates depend on which of these the currency is.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.VE
{
    /// <summary>
    /// Automatically generated domain class for the PAYABLE_CURR domain object.	You
    /// add all business and display logic code to this class.  To regenerate
    /// you must delete this file and use the Tools/Synergy Master Code
    /// Builder.
    /// <para>
    /// Comments from the VOUCHER_ID.SQL DATAFIELD
    /// and the VOUCHER_ID.SQL WHERE_FILTER MetaData attribute
    /// are added to the summary section of the source code.
    /// </para>
    /// </summary>
    public class PAYABLE_CURR : _PAYABLE_CURR
    {
        #region Constructor
        /// <summary>
        /// The generated constructor.
        /// </summary>
        public PAYABLE_CURR(DatabaseConnection db)
            : base(db)
        {
        }
        #endregion


        /// <summary>
        /// Every call replaces the voucher's rows, so it can be repeated after the voucher changes
        /// without leaving stale or duplicate currency rows.
        /// </summary>
        public static void SaveVoucher(PAYABLE p)
        {
            // Rate written as both buy and sell rate on the system-currency row.
            int eg = 1;
            using (System.Data.IDbCommand cmd = p.CreateNewCommand)
            {
                // Quotes in the id are doubled so the id stays inside the SQL string literal.
                cmd.CommandText = string.Format("DELETE FROM PAYABLE_CURR WHERE VOUCHER_ID = '{0}'",
                    p.VOUCHER_ID.Replace("'", "''"));
                cmd.ExecuteNonQuery();

                // The voucher currency comes first, and tracking currencies already in the list
                // are skipped.
                List<string> currList = new List<string>();
                currList.Add(p.CURRENCY_ID);
                List<CURRENCY> tCurrs = new CURRENCY(p.Database).LoadTrackingCurrencies();
                foreach (CURRENCY c in tCurrs)
                {
                    if (currList.Contains(c.ID))
                        continue;
                    currList.Add(c.ID);
                }

                if (!currList.Contains(p.ApplicationGlobal.SYSTEM_CURRENCY_ID))
                    currList.Add(p.ApplicationGlobal.SYSTEM_CURRENCY_ID);

                foreach (string sCurrId in currList)
                {
                    // Loaded only for its I_CURR_DIGITS, which sets the rounding of converted
                    // amounts.
                    CURRENCY currency = new CURRENCY(p.Database).Load(sCurrId);

                    // Tested before the voucher currency, so a voucher already in the system
                    // currency gets this branch. For example, a total of 100 at sell rate 1.25
                    // gives 125, with both rates set to 1.
                    if (sCurrId == p.ApplicationGlobal.SYSTEM_CURRENCY_ID)
                    {
                        PAYABLE_CURR rc = new PAYABLE_CURR(p.Database);
                        rc.VOUCHER_ID = p.VOUCHER_ID;
                        rc.CURRENCY_ID = sCurrId;
                        rc.AMOUNT = GuptaHelper.VNumberRound(p.TOTAL_AMOUNT.Value * p.SELL_RATE.Value,
                            15, (int)currency.I_CURR_DIGITS);
                        rc.BUY_RATE = eg;
                        rc.SELL_RATE = eg;
                        rc.Save();
                    }
                    else if (sCurrId == p.CURRENCY_ID)
                    {
                        // Only the exchange record's CURRENCY_ID is used here. The amount is the
                        // voucher total unchanged, and the rates are copied from the voucher.
                        CURRENCY_EXCHANGE ce = new CURRENCY_EXCHANGE(p.Database).LoadCurrentRate(sCurrId, p.PAYMENT_DATE.Value);

                        PAYABLE_CURR rc = new PAYABLE_CURR(p.Database);
                        rc.VOUCHER_ID = p.VOUCHER_ID;
                        rc.CURRENCY_ID = ce.CURRENCY_ID;
                        rc.AMOUNT = p.TOTAL_AMOUNT.Value;
                        rc.BUY_RATE = p.BUY_RATE;
                        rc.SELL_RATE = p.SELL_RATE;
                        rc.Save();
                    }
                    else
                    {
                        // The current exchange rate on the payment date converts the amount. For
                        // example, buy rate 0.8, total 100 and voucher sell rate 1.25 give 0.8 ×
                        // 100 × 1.25 = 100 before rounding.
                        CURRENCY_EXCHANGE ce = new CURRENCY_EXCHANGE(p.Database).LoadCurrentRate(sCurrId, p.PAYMENT_DATE.Value);

                        PAYABLE_CURR rc = new PAYABLE_CURR(p.Database);
                        rc.VOUCHER_ID = p.VOUCHER_ID;
                        rc.CURRENCY_ID = ce.CURRENCY_ID;
                        rc.AMOUNT = GuptaHelper.VNumberRound(ce.BUY_RATE.Value * p.TOTAL_AMOUNT.Value * p.SELL_RATE.Value,
                            15, (int)currency.I_CURR_DIGITS);
                        rc.BUY_RATE = ce.BUY_RATE;
                        rc.SELL_RATE = ce.SELL_RATE;
                        rc.Save();
                    }
                }
            }
        }
    }
}
