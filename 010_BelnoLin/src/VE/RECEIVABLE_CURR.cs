/*
 * Rebuilds the per-currency amount rows for one receivable and writes the rates it settles on back
 * to the receivable. SaveReceivable first deletes the invoice's existing rows. It then gathers the
 * invoice currency, each tracking currency and the system currency, and saves one row per currency
 * with a converted amount. Last, it updates SELL_RATE and BUY_RATE on the RECEIVABLE table with
 * the same command.
 */
#region Using directives

using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Xml.Serialization;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin.Utility;

#endregion

namespace BelnoLin.VE
{
	/// <summary>
	/// RECEIVABLE_CURR generated BusinessObject
	/// </summary>
	public class RECEIVABLE_CURR : _RECEIVABLE_CURR
	{
		#region Constructors
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="db"></param>
		public RECEIVABLE_CURR( DatabaseConnection db ) : base( db, null, null ) 
		{
		}
		#endregion

		public static List<RECEIVABLE_CURR> SaveReceivable( RECEIVABLE r )
		{
			int one = 1;

			using (IDbCommand cmd = r.CreateNewCommand)
			{
				List<RECEIVABLE_CURR> rcs = new List<RECEIVABLE_CURR>();

				// Delete RECEIVABLE_CURR for this RECEIVABLE
				cmd.CommandText = string.Format("DELETE FROM RECEIVABLE_CURR WHERE INVOICE_ID = '{0}'", r.INVOICE_ID.Replace("'", "''"));
				cmd.ExecuteNonQuery();

				// Create RECEIVABLE_CURR records for system and receivable currency.
				List<string> currIDs = new List<string>();
				// The invoice currency goes in first. When it differs from the system currency,
				// its branch below runs before any other and sets r.SELL_RATE, which the system
				// and other-currency amounts then use.
				currIDs.Add(r.CURRENCY_ID);
				List<CURRENCY> currencies = new CURRENCY(r.Database).LoadTrackingCurrencies();

				// Tracking currencies already listed are skipped, and the system currency is only
				// added if absent, so each currency ID gets exactly one row.
				foreach (CURRENCY c in currencies)
				{
					if (currIDs.Contains(c.ID))
						continue;
					else
						currIDs.Add(c.ID);
				}

				if (!currIDs.Contains(r.ApplicationGlobal.SYSTEM_CURRENCY_ID)) currIDs.Add(r.ApplicationGlobal.SYSTEM_CURRENCY_ID);

				foreach (string currID in currIDs)
				{
					// The system check comes first, so when the invoice currency is the system
					// currency this branch wins, no rate is loaded and r keeps its existing rates.
					// Example: TOTAL_AMOUNT 100 with SELL_RATE 1.25 gives 125, passed through
					// CeilToScale at 2 places.
					if (currID == r.ApplicationGlobal.SYSTEM_CURRENCY_ID)
					{
						var rc = new RECEIVABLE_CURR(r.Database);
						rc.INVOICE_ID = r.INVOICE_ID;
						rc.CURRENCY_ID = currID;
						rc.AMOUNT = BaseDomainObject.CeilToScale((decimal)r.TOTAL_AMOUNT * (decimal)r.SELL_RATE, 2);
						rc.BUY_RATE = one;
						rc.SELL_RATE = one;
						rc.Save();
						rcs.Add(rc);
					}
					else if (currID == r.CURRENCY_ID)
					{
						var ce = new CURRENCY_EXCHANGE(r.Database).LoadCurrentRate(currID, (DateTime)r.INVOICE_DATE);

						var rc = new RECEIVABLE_CURR(r.Database);
						rc.INVOICE_ID = r.INVOICE_ID;
						rc.CURRENCY_ID = ce.CURRENCY_ID;
						rc.AMOUNT = (decimal)r.TOTAL_AMOUNT;
						rc.BUY_RATE = ce.BUY_RATE;
						rc.SELL_RATE = ce.SELL_RATE;
						rc.Save();
						rcs.Add(rc);

						r.SELL_RATE = ce.SELL_RATE;
						r.BUY_RATE = ce.BUY_RATE;
					}
					else
					{
						var ce = new CURRENCY_EXCHANGE(r.Database).LoadCurrentRate(currID, (DateTime)r.INVOICE_DATE);

						var rc = new RECEIVABLE_CURR(r.Database);
						rc.INVOICE_ID = r.INVOICE_ID;
						rc.CURRENCY_ID = ce.CURRENCY_ID;
						// Converts through the invoice's sell rate and then this currency's buy
						// rate; r.SELL_RATE was already updated by the invoice-currency row.
						rc.AMOUNT = BaseDomainObject.CeilToScale((decimal)ce.BUY_RATE * (decimal)r.TOTAL_AMOUNT * (decimal)r.SELL_RATE, 2);
						rc.BUY_RATE = ce.BUY_RATE;
						rc.SELL_RATE = ce.SELL_RATE;
						rc.Save();
						rcs.Add(rc);
					}
				}

				// Update Invoice Rate
				StringBuilder sb = new StringBuilder();
				sb.Append("UPDATE RECEIVABLE ");
				// InvariantCulture keeps '.' as the decimal separator in the SQL whatever the
				// thread culture; .Value requires both rates to be set by now.
				sb.AppendFormat(System.Globalization.CultureInfo.InvariantCulture, " SET SELL_RATE = {0}  ", r.SELL_RATE.Value);
				sb.AppendFormat(System.Globalization.CultureInfo.InvariantCulture, " , BUY_RATE = {0}  ", r.BUY_RATE.Value);
				sb.AppendFormat("WHERE INVOICE_ID = '{0}' ", r.INVOICE_ID.Replace("'", "''"));
				cmd.CommandText = sb.ToString();
				cmd.ExecuteNonQuery();

				return rcs;
			}
		}


	}
}
