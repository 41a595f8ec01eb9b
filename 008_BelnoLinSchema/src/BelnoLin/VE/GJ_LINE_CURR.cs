/*
 * Rebuilds one journal line's per-currency amounts. It deletes the GJ_LINE_CURR rows for the
 * line's journal and line number, then saves one row per entry CalculateCurrency returns. The
 * amount converted is the line's credit minus its debit, at the parent journal's date, site and
 * currency.
 */
using System;
using BelnoLin.AllObjects;

namespace BelnoLin.VE

{
	public class GJ_LINE_CURR : _GJ_LINE_CURR //derived class
	{
		
	    public GJ_LINE_CURR(DatabaseConnection db) : base(db)
	    {
	        
	    }


        public static void SaveGeneralJournal(GJ_LINE gjLine)
	    {
	        var db = gjLine.Database;
            using (var cmd = gjLine.CreateNewCommand)
            {
                cmd.CommandText = string.Format("DELETE FROM GJ_LINE_CURR WHERE GJ_ID = '{0}' AND LINE_NO = {1}", gjLine.GJ_ID.Replace("'", "''"), gjLine.LINE_NO.Value);
                cmd.ExecuteNonQuery();
            }
            // The amount is signed: a credit of 0 with a debit of 75 converts -75. LINE_NO, both
            // amounts and the journal's GJ_DATE must have values.
            foreach (var currency in CURRENCY_EXCHANGE.CalculateCurrency(
                (DateTime) gjLine.GeneralJournal.GJ_DATE,
                gjLine.GeneralJournal.Site,
                gjLine.GeneralJournal.CURRENCY_ID,
                gjLine.CREDIT_AMOUNT.Value - gjLine.DEBIT_AMOUNT.Value))
            {
                var item = new GJ_LINE_CURR(db)
                {
                    LINE_NO = gjLine.LINE_NO, 
                    AMOUNT = currency.Amount,
                    BUY_RATE = currency.BuyRate,
                    CURRENCY_ID = currency.CurrencyID,
                    GJ_ID = gjLine.GJ_ID,
                    SELL_RATE = currency.SellRate
                };
                item.Save();
            }
	    }


	}
}
