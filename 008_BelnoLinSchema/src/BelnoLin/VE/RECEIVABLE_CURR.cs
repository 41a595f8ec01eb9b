using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Text;
using BelnoLin.AllObjects;


namespace BelnoLin.VE
{
	public class RECEIVABLE_CURR : _RECEIVABLE_CURR
	{
		public RECEIVABLE_CURR(DatabaseConnection db) : base(db)
		{
		}


        /// <summary>
        /// Always call this method after you've done r.Save()
        /// This will save all required records in the Receivable_Curr table.  It will
        /// create the following records:
        /// 
        /// Record #1: 
        ///     Currency:  The functional currency
        ///     Ammount:  r.TOTAL_AMOUNT * r.SELL_RATE
        ///     Sell Rate: 1 / Buy Rate:     1
        /// 
        /// Record #2: 
        ///     Currency:  The invoice currency
        ///     Ammount:  r.TOTAL_AMOUNT
        ///     Sell Rate / Buy Rate: The current rates in the Currency Exchange Table for the invoice date
        ///
        /// Record #3 - #n: Any Tracking Curriencies other than the Functional and Invoice Currency.
        ///     Currency:  The tracking currency
        ///     Ammount: r.TOTAL_AMOUNT * r.SELL_RATE * Tracking Currency Buy Rate for the invoice date
        ///     Sell Rate: Sell Rate in the Currency Exchange Table
        ///     Buy Rate: Buy Rate in the Currency Exchange Table
        /// 
        /// </summary>
        public static List<RECEIVABLE_CURR> SaveReceivable(RECEIVABLE r)
        {
            // Buy rate written for the functional currency row; it stays 1 because functional
            // amounts need no conversion.
            decimal atomRate = 1;
            using (IDbCommand cdCommand = r.CreateNewCommand)
            {
                List<RECEIVABLE_CURR> returnList = new List<RECEIVABLE_CURR>();

                //Delete any existing records.
                cdCommand.CommandText = String.Format("DELETE FROM RECEIVABLE_CURR WHERE INVOICE_ID = '{0}'", r.INVOICE_ID.Replace("'","''"));
                cdCommand.ExecuteNonQuery();

                //Get the Functional Currency;
                ACCOUNTING_ENTITY acctngEntity = new ACCOUNTING_ENTITY(r.Database).Load(r.Site.ENTITY_ID);

                //Create a list of currencies to hold the results.
                List<String> currencyList = new List<String>();

                //Save teh Invoice currency.
                currencyList.Add(r.CURRENCY_ID);

                //Save all the tracking currencies of the accounting entity
                List<CURRENCY_ENTITY> trackingCurrList = new CURRENCY_ENTITY(r.Database).LoadTrackingCurrency(r.Site.ENTITY_ID);
                
                // Currencies are kept unique, so a tracking currency equal to the invoice currency
                // produces only one row.
                foreach (CURRENCY_ENTITY trackingCurr in trackingCurrList)
                {
                    if (!currencyList.Contains(trackingCurr.CURRENCY_ID))
                        currencyList.Add(trackingCurr.CURRENCY_ID);
                }

                //Save the functional currency
                if (!currencyList.Contains(acctngEntity.FUNCTIONAL_CURRENCY_ID))
                    currencyList.Add(acctngEntity.FUNCTIONAL_CURRENCY_ID);

                //Save the trackin currencies.  This should include the functional currency.
                foreach (string currencyID in currencyList)
                {
                    // When the invoice currency is the functional currency, only this branch runs
                    // and r.SELL_RATE is not refreshed from the exchange table.
                    if (currencyID == acctngEntity.FUNCTIONAL_CURRENCY_ID)
                    {
                        RECEIVABLE_CURR rc = new RECEIVABLE_CURR(r.Database);
                        rc.INVOICE_ID = r.INVOICE_ID;
                        rc.CURRENCY_ID = currencyID;
                        //The amount for this currency is r.TOTAL_AMOUNT*r.SELL_RATE
                        rc.AMOUNT = GuptaHelper.VNumberRound(r.TOTAL_AMOUNT.Value * r.SELL_RATE.Value,2);
                        rc.BUY_RATE = atomRate;
                        rc.SELL_RATE = 1;
                        rc.Save();

                    } else if (currencyID == r.CURRENCY_ID){
                        CURRENCY_EXCHANGE ce = new CURRENCY_EXCHANGE(r.Database).LoadCurrentRate(currencyID, r.INVOICE_DATE.Value, r.Site.ENTITY_ID);
                        RECEIVABLE_CURR rc = new RECEIVABLE_CURR(r.Database);
                        rc.INVOICE_ID = r.INVOICE_ID;
                        rc.CURRENCY_ID = ce.CURRENCY_ID;
                        //The amount for this currency is r.TOTAL_AMOUNT
                        rc.AMOUNT = r.TOTAL_AMOUNT.Value;
                        rc.BUY_RATE = ce.BUY_RATE;
                        rc.SELL_RATE = ce.SELL_RATE;
                        rc.Save();

                        // The invoice's rates are overwritten here, so rows already built in this
                        // loop keep the old r.SELL_RATE; only currencies processed later see the
                        // new rate.
                        r.SELL_RATE = ce.SELL_RATE;
                        r.BUY_RATE = ce.BUY_RATE;
                    }
                    else
                    {
                        CURRENCY_EXCHANGE ce = new CURRENCY_EXCHANGE(r.Database).LoadCurrentRate(currencyID, r.INVOICE_DATE.Value, r.Site.ENTITY_ID);
                        RECEIVABLE_CURR rc = new RECEIVABLE_CURR(r.Database);
                        rc.INVOICE_ID = r.INVOICE_ID;
                        rc.CURRENCY_ID = ce.CURRENCY_ID;
                        //The amount for this currency is ce.BUY_RATE*r.TOTAL_AMOUNT*r.SELL_RATE
                        rc.AMOUNT = GuptaHelper.VNumberRound(ce.BUY_RATE.Value * r.TOTAL_AMOUNT.Value * r.SELL_RATE.Value,2);
                        rc.BUY_RATE = ce.BUY_RATE;
                        rc.SELL_RATE = ce.SELL_RATE;
                        rc.Save();
                    }
                    
                }

                //Save the SELL_RATE and BUY_RATE on the Receivable Object.  They reflect the current exchange rate of the invoice currency.
                StringBuilder UpdateReceivableCommand = new StringBuilder();
                UpdateReceivableCommand.Append("UPDATE RECEIVABLE ");
                // Rates are formatted with the invariant culture, so the decimal separator is always a period.
                UpdateReceivableCommand.AppendFormat(CultureInfo.InvariantCulture, " SET SELL_RATE = {0}  ",r.SELL_RATE.Value);
                UpdateReceivableCommand.AppendFormat(CultureInfo.InvariantCulture, " , BUY_RATE = {0}  ",r.BUY_RATE.Value);
                UpdateReceivableCommand.AppendFormat("WHERE INVOICE_ID = '{0}' ", r.INVOICE_ID.Replace("'", "''"));
                cdCommand.CommandText = UpdateReceivableCommand.ToString();
                cdCommand.ExecuteNonQuery();
                // The list is never filled; callers always receive an empty list.
                return returnList;
            }
        }
	}
}
