/*
 * Rebuilds the per-currency totals of a general journal. SaveGeneralJournal deletes the journal's
 * GJ_CURR rows and saves one row per calculation that CURRENCY_EXCHANGE.CalculateCurrency returns
 * for the journal date, currency and debit total. It then writes the journal currency's buy and
 * sell rates onto the GJ row with a direct UPDATE.
 */
using System;
using System.Text;
using BelnoLin;
using BelnoLin.Schema;
using System.Data;
using System.Linq;
using System.Data.OracleClient;
namespace BelnoLin.VE
{
    /// <summary>
    /// Used to define GJ_CURR 
    /// </summary>
    public class GJ_CURR : _GJ_CURR
    {
        public GJ_CURR(DatabaseConnection db) : base(db, null, null) { }
               

        public static void SaveGeneralJournal(GJ gj )
        {
            DatabaseConnection db = gj.Database;
            CURRENCY currency = new CURRENCY(db).Load(gj.CURRENCY_ID);
            if (currency.RowState == DataRowState.Added)
                throw new Exception("Invalid CURRENCY_ID");
           
            using (IDbCommand cmd = gj.CreateNewCommand)
            {
                
                cmd.CommandText = string.Format("DELETE FROM GJ_CURR WHERE GJ_ID = '{0}'", gj.ID.Replace("'", "''"));
                cmd.ExecuteNonQuery();
                // Requires GJ_DATE and TOTAL_DR_AMOUNT to be set, as GJ's BeforeDatabaseInsert
                // does; debits equal credits there, so the debit total stands for the whole
                // journal.
                foreach (CURRENCY_EXCHANGE.CurrencyCalculation calc in CURRENCY_EXCHANGE.CalculateCurrency(gj.GJ_DATE.Value , currency , gj.TOTAL_DR_AMOUNT.Value))
                {
                    GJ_CURR gjCURR = new GJ_CURR(db);
                    gjCURR.AMOUNT  = calc.Amount;
                    gjCURR.BUY_RATE = calc.BuyRate;
                    gjCURR.CURRENCY_ID = calc.CurrencyID;
                    gjCURR.GJ_ID = gj.ID;
                    gjCURR.SELL_RATE = calc.SellRate;
                    gjCURR.Save();
                    // If no calculation is in the journal currency, the header keeps its existing
                    // rates, such as the 1 set before insert.
                    if (gj.CURRENCY_ID == calc.CurrencyID)
                    {
                        gj.SELL_RATE = calc.SellRate;
                        gj.BUY_RATE = calc.BuyRate;
                    }
                }
                // The rates are stored with an explicit UPDATE because this runs from GJ's
                // after-insert and after-update handlers.
                StringBuilder sb = new StringBuilder();
                sb.Append("UPDATE GJ ");
                // Rates are formatted with the invariant culture, so the decimal separator is
                // always a period in the SQL.
                sb.AppendFormat(System.Globalization.CultureInfo.InvariantCulture, " SET SELL_RATE = {0}  ", gj.SELL_RATE.Value);
                sb.AppendFormat(System.Globalization.CultureInfo.InvariantCulture, " , BUY_RATE = {0}  ", gj.BUY_RATE.Value);
                sb.AppendFormat("WHERE ID = '{0}' ", gj.ID.Replace("'", "''"));
                cmd.CommandText = sb.ToString();
                cmd.ExecuteNonQuery();

            }
        }
    }
}
