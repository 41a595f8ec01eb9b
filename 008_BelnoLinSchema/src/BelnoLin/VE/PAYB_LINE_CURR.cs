/*
 * Rebuilds the per-currency amount rows of one payable voucher line. The line's existing rows are
 * deleted, then one row is written for each distinct currency among the payable's transaction
 * currency, the entity's tracking currencies and the entity's functional currency. Each row holds
 * the line total (amount, fixed charge, duty and VAT), converted and rounded to that currency's
 * digit count, beside the rates used.
 */
using System;
using System.Collections.Generic;
using System.Data;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary>
    /// Summary description for PAYB_LINE_CURR.
    /// </summary>
    public class PAYB_LINE_CURR : _PAYB_LINE_CURR
    {
        public PAYB_LINE_CURR(DatabaseConnection db)
            : base(db)
        {

        }

        /// <summary>
        /// Expects a line whose Payable, Site and PAYMENT_DATE are set; AMOUNT, FIXED_CHARGE and
        /// DUTY_AMOUNT are read with .Value, while only VAT_AMOUNT falls back to zero.
        /// </summary>
        public static void SaveVoucher(PAYABLE_LINE pl)
        {
            const int rate = 1;

            using (IDbCommand cmd = pl.CreateNewCommand)
            {
                List<RECEIVABLE_CURR> rcvble_curr = new List<RECEIVABLE_CURR>();

                // Deleting first makes the method repeatable, so saving the same line twice
                // replaces its rows instead of adding more; single quotes in VOUCHER_ID are
                // doubled so the SQL literal stays well formed.
                cmd.CommandText = string.Format("DELETE FROM PAYB_LINE_CURR WHERE VOUCHER_ID = '{0}' AND LINE_NO = {1}", pl.VOUCHER_ID.Replace("'", "''"), pl.LINE_NO);
                cmd.ExecuteNonQuery();

                ACCOUNTING_ENTITY entity = new ACCOUNTING_ENTITY(pl.Database).Load(pl.Payable.Site.ENTITY_ID);
                List<string> lstCurrency = new List<string>();
                var currency_entity = new CURRENCY_ENTITY(pl.Database).Load(pl.Payable.Site.ENTITY_ID, pl.Payable.CURRENCY_ID);
                lstCurrency.Add(currency_entity.CURRENCY_ID); // add transaction currency

                List<CURRENCY_ENTITY> tracking_currency_list = new CURRENCY_ENTITY(pl.Database).LoadTrackingCurrency(pl.Payable.Site.ENTITY_ID);
                foreach (var item in tracking_currency_list)
                {
                    // The Contains checks keep each currency once, so a tracking currency equal to
                    // the transaction or functional currency yields no second row.
                    if (lstCurrency.Contains(item.CURRENCY_ID)) { continue; }
                    else { lstCurrency.Add(item.CURRENCY_ID); }
                }

                if (!lstCurrency.Contains(entity.FUNCTIONAL_CURRENCY_ID)) { lstCurrency.Add(entity.FUNCTIONAL_CURRENCY_ID); }

                foreach (var c in lstCurrency)
                {
                    var currency = new CURRENCY(pl.Database).Load(c);

                    // This check runs first, so when the transaction currency is also the
                    // functional currency this branch wins and stores rate 1. Example: a total of
                    // 105 with payable SELL_RATE 1.2 gives 126, rounded to the currency's digits.
                    if (c == entity.FUNCTIONAL_CURRENCY_ID)
                    {
                        var vbl_cur = new PAYB_LINE_CURR(pl.Database);

                        vbl_cur.VOUCHER_ID = pl.VOUCHER_ID;
                        vbl_cur.LINE_NO = pl.LINE_NO;
                        vbl_cur.CURRENCY_ID = c;
                        vbl_cur.AMOUNT = GuptaHelper.VNumberRound(((pl.AMOUNT.Value + pl.FIXED_CHARGE.Value + pl.DUTY_AMOUNT.Value + pl.VAT_AMOUNT.ValueDefaultZero()) * pl.Payable.SELL_RATE.Value), (int)currency.I_CURR_DIGITS.Value);
                        vbl_cur.BUY_RATE = rate;
                        vbl_cur.SELL_RATE = rate;

                        vbl_cur.Save();
                    }
                    else if (c == pl.Payable.CURRENCY_ID)
                    {
                        // The rate is looked up for the payable's payment date and entity; the
                        // total is stored unconverted, with that rate beside it.
                        var currency_exchange = new CURRENCY_EXCHANGE(pl.Database).LoadCurrentRate(c, pl.Payable.PAYMENT_DATE.Value, pl.Payable.Site.ENTITY_ID);
                        var vbl_cur = new PAYB_LINE_CURR(pl.Database);

                        vbl_cur.VOUCHER_ID = pl.VOUCHER_ID;
                        vbl_cur.LINE_NO = pl.LINE_NO;
                        vbl_cur.CURRENCY_ID = currency_exchange.CURRENCY_ID;
                        vbl_cur.AMOUNT = GuptaHelper.VNumberRound((pl.AMOUNT.Value + pl.FIXED_CHARGE.Value + pl.DUTY_AMOUNT.Value + pl.VAT_AMOUNT.ValueDefaultZero()), (int)currency.I_CURR_DIGITS.Value);
                        vbl_cur.BUY_RATE = currency_exchange.BUY_RATE;
                        vbl_cur.SELL_RATE = currency_exchange.SELL_RATE;

                        vbl_cur.Save();
                    }
                    else
                    {
                        var currency_exchange = new CURRENCY_EXCHANGE(pl.Database).LoadCurrentRate(c, pl.Payable.PAYMENT_DATE.Value, pl.Payable.Site.ENTITY_ID);
                        var vbl_cur = new PAYB_LINE_CURR(pl.Database);

                        vbl_cur.VOUCHER_ID = pl.VOUCHER_ID;
                        vbl_cur.LINE_NO = pl.LINE_NO;
                        vbl_cur.CURRENCY_ID = currency_exchange.CURRENCY_ID;
                        // Other currencies chain two rates: that currency's BUY_RATE times the
                        // total times the payable's SELL_RATE, e.g. 0.5 × 105 × 1.2 = 63.
                        vbl_cur.AMOUNT = GuptaHelper.VNumberRound(currency_exchange.BUY_RATE.Value * (pl.AMOUNT.Value + pl.FIXED_CHARGE.Value + pl.DUTY_AMOUNT.Value + pl.VAT_AMOUNT.ValueDefaultZero()) * pl.Payable.SELL_RATE.Value, (int)currency.I_CURR_DIGITS.Value);
                        vbl_cur.BUY_RATE = currency_exchange.BUY_RATE;
                        vbl_cur.SELL_RATE = currency_exchange.SELL_RATE;

                        vbl_cur.Save();
                    }
                }
            }
        }
    }
}
