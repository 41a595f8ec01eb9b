/*
 * Rebuilds a journal's per-currency totals. It deletes the journal's GJ_CURR rows, then saves one
 * row per entry CalculateCurrency returns for TOTAL_DR_AMOUNT at the journal's date and site.
 * Finally it copies the journal currency's buy and sell rates onto both the GJ object and its
 * table row.
 */
using System;
using System.Globalization;
using System.Text;
using BelnoLin.AllObjects;

namespace BelnoLin.VE

{
	public class GJ_CURR : _GJ_CURR //derived class
	{
		
	    public GJ_CURR(DatabaseConnection db) : base(db)
	    {
	        
	    }


        /// <summary>
        /// GJ_DATE and TOTAL_DR_AMOUNT must have values, since the casts throw on null. If no entry
        /// matches CURRENCY_ID, the header keeps its current rates, and those rates must then have
        /// values or .Value throws.
        /// </summary>
        public static void SaveGeneralJournal(GJ gj)
	    {
	        var db = gj.Database;
            using (var cmd = gj.CreateNewCommand)
            {
                cmd.CommandText = string.Format("DELETE FROM GJ_CURR WHERE GJ_ID = '{0}'", gj.ID.Replace("'","''"));
                cmd.ExecuteNonQuery();
                foreach (var currency in CURRENCY_EXCHANGE.CalculateCurrency(
                    (DateTime) gj.GJ_DATE,
                    gj.Site,
                    gj.CURRENCY_ID,
                    (decimal) gj.TOTAL_DR_AMOUNT))
                {
                    var item = new GJ_CURR(db)
                    {
                        AMOUNT = currency.Amount,
                        BUY_RATE = currency.BuyRate,
                        CURRENCY_ID = currency.CurrencyID,
                        GJ_ID = gj.ID,
                        SELL_RATE = currency.SellRate
                    };
                    item.Save();
                    if (gj.CURRENCY_ID == currency.CurrencyID)
                    {
                        gj.SELL_RATE = currency.SellRate;
                        gj.BUY_RATE = currency.BuyRate;
                    }
                    
                }
                // The rates are written with a direct UPDATE rather than by saving gj, because
                // this method runs inside gj's after-save hooks.
                var sb = new StringBuilder();
                sb.Append("UPDATE GJ ");
                // Numbers are formatted with the invariant culture, so the decimal separator
                // is always a period in the SQL.
                sb.AppendFormat(CultureInfo.InvariantCulture, " SET SELL_RATE = {0}  ",  gj.SELL_RATE.Value);
                sb.AppendFormat(CultureInfo.InvariantCulture, " , BUY_RATE = {0}  ",  gj.BUY_RATE.Value);
                sb.AppendFormat("WHERE ID = '{0}' ", gj.ID.Replace("'", "''"));
                cmd.CommandText = sb.ToString();
                cmd.ExecuteNonQuery();
            }
        }


	}
}
