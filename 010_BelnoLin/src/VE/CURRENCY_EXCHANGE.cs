/*
 * Converts an amount into each tracking currency and looks up the exchange rate in force on a
 * date. CalculateCurrency walks CURRENCY.TrackingCurrency, gives the system currency a rate of
 * one, and asks LoadCurrentRate about every other currency. LoadCurrentRate finds the latest
 * EFFECTIVE_DATE not after the given date, then loads that full row.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;

using BelnoLin.Schema;

namespace BelnoLin.VE
{
    public partial class CURRENCY_EXCHANGE : _CURRENCY_EXCHANGE
    {

        public static List<CurrencyCalculation> CalculateCurrency(DateTime transactionDate, CURRENCY curr, decimal currencyAmount)
        {
            DatabaseConnection db = curr.Database;
            List<CurrencyCalculation> lstCurrCalcs = new List<CurrencyCalculation>();
            foreach (CURRENCY c in curr.TrackingCurrency)
            {
                // The system currency needs no lookup: its amount passes through unchanged, and
                // both rates are one.
                if (c.ID == curr.ApplicationGlobal.SYSTEM_CURRENCY_ID)
                {
                    CurrencyCalculation ccc = new CurrencyCalculation();
                    ccc.CurrencyID = c.ID;
                    ccc.BuyRate = decimal.One;
                    ccc.SellRate = decimal.One;
                    ccc.Amount = currencyAmount;
                    lstCurrCalcs.Add(ccc);
                }
                else
                {
                    CURRENCY_EXCHANGE ex = new CURRENCY_EXCHANGE(db).LoadCurrentRate(c.ID, transactionDate);
                    CurrencyCalculation ccc = new CurrencyCalculation();
                    ccc.CurrencyID = c.ID;
                    ccc.BuyRate = ex.BUY_RATE.Value;
                    ccc.SellRate = ex.SELL_RATE.Value;
                    // Only the buy rate converts the amount: 100 at a buy rate of 1.25 gives 125.
                    ccc.Amount = currencyAmount * ex.BUY_RATE.Value;
                    lstCurrCalcs.Add(ccc);
                }
            }
            return lstCurrCalcs;
        }

        public CURRENCY_EXCHANGE LoadCurrentRate(string currencyID, DateTime effectiveDate)
        {
            // For the system currency this builds a record with rates of one and no database
            // query, and marks it Unchanged, the DataRowState for a row with no pending edits.
            int sysCurrRate = 1;
            if (this.ApplicationGlobal.SYSTEM_CURRENCY_ID == currencyID)
            {
                CURRENCY_EXCHANGE updater = new CURRENCY_EXCHANGE(this.Database);
                updater.CURRENCY_ID = currencyID;
                updater.EFFECTIVE_DATE = effectiveDate;
                updater.SELL_RATE = sysCurrRate;
                updater.BUY_RATE = sysCurrRate;
                updater._DataElementState = DataRowState.Unchanged;
                return updater;
            }
            else
            {
                using (IDbCommand cmd = this.CreateNewCommand)
                {

                    StringBuilder sqlStatement = new StringBuilder();
                    // MAX over dates up to effectiveDate picks the rate in force then: with rates
                    // effective on days 1 and 15, a query on day 10 resolves to day 1.
                    sqlStatement.Append("SELECT MAX(EFFECTIVE_DATE) EFFECTIVE_DATE ");
                    sqlStatement.Append("FROM CURRENCY_EXCHANGE ");

                    FieldObjectDefinition fld = this._TableObjectSchema.Fields["CURRENCY_ID"];
                    sqlStatement.AppendFormat("WHERE CURRENCY_ID = {0}CURRENCY_ID ", this.ParameterPrefix);
                    cmd.Parameters.Add(base.GetParameter(fld, currencyID));

                    fld = this._TableObjectSchema.Fields["EFFECTIVE_DATE"];
                    sqlStatement.AppendFormat("AND EFFECTIVE_DATE <= {0}EFFECTIVE_DATE ", this.ParameterPrefix);
                    cmd.Parameters.Add(base.GetParameter(fld, effectiveDate));

                    cmd.CommandText = sqlStatement.ToString();
                    object ret = cmd.ExecuteScalar();
                    // MAX over no matching rows yields NULL, so a currency with no rate on or
                    // before the date throws here.
                    if (ret == null
                        || ret == DBNull.Value)
                        throw new Exception(string.Format("An effective currency exchange is needed {0} {1}", currencyID, effectiveDate.ToShortDateString()));

                    // Turns the scalar into a DateTime through its string form, to key the full
                    // row load.
                    return new CURRENCY_EXCHANGE(Database).Load(currencyID, DateTime.Parse(ret.ToString()));
                }
            }
        }

    }
}
