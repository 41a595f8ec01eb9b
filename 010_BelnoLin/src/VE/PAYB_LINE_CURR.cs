/*
 * Rebuilds the per-currency rows for one voucher line. SaveVoucher deletes the line's existing
 * rows, then writes one row for each currency in a list with no duplicates: the payable's own
 * currency first, then each tracking currency, then the system currency. The line total (AMOUNT +
 * FIXED_CHARGE + DUTY_AMOUNT + VAT_AMOUNT) is converted for each currency and rounded to that
 * currency's I_CURR_DIGITS.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class PAYB_LINE_CURR : _PAYB_LINE_CURR
  {
    public PAYB_LINE_CURR(DatabaseConnection db) : base(db, null, null,null)
    {
    }

    /// <summary>
    /// pl must have a loaded Payable with CURRENCY_ID, SELL_RATE and PAYMENT_DATE set. The four
    /// amount fields are all read through .Value.
    /// </summary>
    public static void SaveVoucher(PAYABLE_LINE pl)
    {
        int defaultRate = 1;
	    using (IDbCommand cmd = pl.CreateNewCommand)
	    {
            List<RECEIVABLE_CURR> receivRec = new List<RECEIVABLE_CURR>();
		    // Removing the old rows first means saving the same line again replaces its rows
		    // instead of adding more.
		    cmd.CommandText = string.Format("DELETE FROM PAYB_LINE_CURR WHERE VOUCHER_ID = '{0}' AND LINE_NO = {1}",pl.VOUCHER_ID.Replace("'","''"), pl.LINE_NO);
		    cmd.ExecuteNonQuery();
		    List<string> currList = new List<string>();
		    CURRENCY tcurr = new CURRENCY(pl.Database).Load(pl.Payable.CURRENCY_ID);
		    currList.Add(tcurr.ID); //tini nak mmastikan transaction currency muncul no mater ape

            List<CURRENCY> acc = new CURRENCY(pl.Database).LoadTrackingCurrencies();
            foreach (CURRENCY cx in acc)
		    {
			    if (currList.Contains(cx.ID)) continue;
			    currList.Add(cx.ID);
		    }

		    if (!currList.Contains(pl.ApplicationGlobal.SYSTEM_CURRENCY_ID)) currList.Add(pl.ApplicationGlobal.SYSTEM_CURRENCY_ID);

		    foreach (string currID in currList)
		    {
			    CURRENCY tcx = new CURRENCY(pl.Database).Load(currID);
			    // The system-currency test comes first, so when the payable's currency is the
			    // system currency this branch wins. The amount is total × payable SELL_RATE, and
			    // both rates are fixed at 1.
			    if (currID == pl.ApplicationGlobal.SYSTEM_CURRENCY_ID)
                {
				    PAYB_LINE_CURR plc = new PAYB_LINE_CURR(pl.Database);
				    plc.VOUCHER_ID = pl.VOUCHER_ID;
				    plc.LINE_NO = pl.LINE_NO;
				    plc.CURRENCY_ID = currID; 
				    plc.AMOUNT = GuptaHelper.VNumberRound((pl.AMOUNT.Value + pl.FIXED_CHARGE.Value + pl.DUTY_AMOUNT.Value + pl.VAT_AMOUNT.Value)  * pl.Payable.SELL_RATE.Value, 15, (int)tcx.I_CURR_DIGITS.Value);
				    plc.BUY_RATE = defaultRate;
				    plc.SELL_RATE = defaultRate;
				    plc.Save();
				    continue;
			    }
			    else if (currID == pl.Payable.CURRENCY_ID)
                {
				    // The transaction currency keeps the unconverted total and stores the exchange
				    // rates in effect on the payment date.
				    CURRENCY_EXCHANGE lce = new CURRENCY_EXCHANGE(pl.Database).LoadCurrentRate(currID, pl.Payable.PAYMENT_DATE.Value);
				    PAYB_LINE_CURR plc = new PAYB_LINE_CURR(pl.Database);
				    plc.VOUCHER_ID = pl.VOUCHER_ID;
				    plc.LINE_NO = pl.LINE_NO;
				    plc.CURRENCY_ID = lce.CURRENCY_ID;
				    plc.AMOUNT = GuptaHelper.VNumberRound(pl.AMOUNT.Value + pl.FIXED_CHARGE.Value + pl.DUTY_AMOUNT.Value + pl.VAT_AMOUNT.Value,15, (int)tcx.I_CURR_DIGITS.Value);
				    plc.BUY_RATE = lce.BUY_RATE;
				    plc.SELL_RATE = lce.SELL_RATE;
				    plc.Save();
				    continue;
			    }
			    else
                {
				    CURRENCY_EXCHANGE lce = new CURRENCY_EXCHANGE(pl.Database).LoadCurrentRate(currID, pl.Payable.PAYMENT_DATE.Value);
				    PAYB_LINE_CURR plc = new PAYB_LINE_CURR(pl.Database);
				    plc.VOUCHER_ID = pl.VOUCHER_ID;
				    plc.LINE_NO = pl.LINE_NO;
				    plc.CURRENCY_ID = lce.CURRENCY_ID;
				    // Other currencies: for example, total 100, payable SELL_RATE 4.2 and this
				    // currency's BUY_RATE 0.25 give 0.25 × 100 × 4.2 = 105 before rounding.
				    plc.AMOUNT = GuptaHelper.VNumberRound(lce.BUY_RATE.Value * (pl.AMOUNT.Value + pl.FIXED_CHARGE.Value + pl.DUTY_AMOUNT.Value + pl.VAT_AMOUNT.Value) * pl.Payable.SELL_RATE.Value, 15, (int)tcx.I_CURR_DIGITS.Value);
				    plc.BUY_RATE = lce.BUY_RATE;
				    plc.SELL_RATE = lce.SELL_RATE;
				    plc.Save();
				    continue;
			    }
		    }
	    }

    }

    }
}
