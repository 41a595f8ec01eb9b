/*
 * Rebuilds the per-currency amounts of a single journal line. It deletes the line's GJ_LINE_CURR
 * rows by GJ_ID and LINE_NO, then saves one row per calculation of the line's signed amount in the
 * journal currency on the journal date.
 */
using System;
using BelnoLin;
using BelnoLin.Schema;
using System.Data;
using System.Data.OracleClient;
using System.Data.OleDb;
namespace BelnoLin.VE
{
    /// <summary>
    /// Used to define GJ_LINE_CURR 
    /// </summary>
    public class GJ_LINE_CURR : _GJ_LINE_CURR
    {
        public GJ_LINE_CURR(DatabaseConnection db) : base(db, null, null, null) { }


        public static void SaveGeneralJournal(GJ_LINE gjLine)
        {
            CURRENCY currency = new CURRENCY(gjLine.Database).Load(gjLine.GeneralJournal.CURRENCY_ID);
            if (currency.RowState == DataRowState.Added)
                throw new Exception("Invalid CURRENCY_ID");
            DatabaseConnection db = gjLine.Database;
            using (IDbCommand cmd = gjLine.CreateNewCommand)
            {
                cmd.CommandText = string.Format("DELETE FROM GJ_LINE_CURR WHERE GJ_ID = '{0}' AND LINE_NO = {1}", gjLine.GJ_ID.Replace("'", "''"), gjLine.LINE_NO.Value);
                cmd.ExecuteNonQuery();
             }
             // The amount is credit minus debit, so a line with debit 100 and credit 0 is
             // calculated as -100; LINE_NO, both amounts and the line's journal must be set.
             foreach (CURRENCY_EXCHANGE.CurrencyCalculation calc in CURRENCY_EXCHANGE.CalculateCurrency(
                    gjLine.GeneralJournal.GJ_DATE.Value, currency,
                    gjLine.CREDIT_AMOUNT.Value - gjLine.DEBIT_AMOUNT.Value))
             {
                 GJ_LINE_CURR gjCURR = new GJ_LINE_CURR(db);
                 gjCURR.LINE_NO = gjLine.LINE_NO;
                 gjCURR.AMOUNT = calc.Amount;
                 gjCURR.BUY_RATE = calc.BuyRate;
                 gjCURR.CURRENCY_ID = calc.CurrencyID;
                 gjCURR.GJ_ID = gjLine.GJ_ID;
                 gjCURR.SELL_RATE = calc.SellRate;
                 gjCURR.Save();
             }
        }
    }
}
