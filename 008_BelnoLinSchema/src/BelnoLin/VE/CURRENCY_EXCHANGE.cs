/*
 * Extends the CURRENCY_EXCHANGE record with a lazily cached currency, a lookup of the rate in
 * force on a date, and a conversion of one amount into several currencies. CalculateCurrency
 * builds the currency list from the site entity's tracking currencies, its functional currency and
 * the transaction currency. It then reads the transaction currency's rates once through
 * LoadCurrentRate and emits one CurrencyCalculation per listed currency. LoadCurrentRate returns
 * an in-memory 1/1 record for the functional currency; otherwise it loads the row with the latest
 * effective date on or before the given date.
 */
using System;
using System.Collections.Generic;
using System.Data;
using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	public partial class CURRENCY_EXCHANGE : _CURRENCY_EXCHANGE
	{
		/// <summary>
		/// Marked NonSerialized so the cached related record is left out of serialization.
		/// </summary>
		[NonSerialized]
		private CURRENCY _Currency;
		/// <summary>
		/// Loads the currency on first read when CURRENCY_ID is set and reuses it afterwards; stays
		/// null while CURRENCY_ID is null.
		/// </summary>
		public CURRENCY Currency { get {
			if (_Currency == null && CURRENCY_ID != null)
			{
				_Currency = new CURRENCY(Database).Load(CURRENCY_ID);
			}
			return _Currency;
		}}
		
		public static List<CurrencyCalculation> CalculateCurrency(DateTime transactionDate, SITE site, string currentCurrencyID, decimal currentCurrencyAmount)
		{
			List<CurrencyCalculation> Result = new List<CurrencyCalculation>();
			ACCOUNTING_ENTITY AccountingEntity = new ACCOUNTING_ENTITY(site.Database).Load(site.ENTITY_ID);
			List<string> CurrencyList = new List<string>();
			foreach (CURRENCY_ENTITY Item in new CURRENCY_ENTITY(site.Database).LoadTrackingCurrency(site.ENTITY_ID))
			{
				CurrencyList.Add(Item.CURRENCY_ID);
			}
			// The functional and transaction currencies are appended only when absent, so these
			// steps never list either one twice.
			if (!CurrencyList.Contains(AccountingEntity.FUNCTIONAL_CURRENCY_ID))
			{
				CurrencyList.Add(AccountingEntity.FUNCTIONAL_CURRENCY_ID);
			}
			if (!CurrencyList.Contains(currentCurrencyID))
			{
				CurrencyList.Add(currentCurrencyID);
			}

			decimal FromFunctionalSellRate = 1;	// The rate to convert from the Functional Currency to the Foreign Currency
			decimal ToFunctionalBuyRate = 1;  // The rate to convert to the Functional Currency from the Foreign Currency

			// When the transaction is already in the functional currency, both rates stay 1 and no
			// lookup is made.
			if (AccountingEntity.FUNCTIONAL_CURRENCY_ID != currentCurrencyID)
			{
				// Get the functional exchange rate for the time of transaction
				CURRENCY_EXCHANGE CurrencyExchange = new CURRENCY_EXCHANGE(site.Database).LoadCurrentRate(currentCurrencyID, transactionDate, AccountingEntity.ID);
				// A record still in the Added state counts as not loaded, so the calculation is
				// refused rather than using empty rates.
				if (CurrencyExchange.RowState == DataRowState.Added)
				{
					throw new Exception("Invalid Currency Exchange rate");
				}
				FromFunctionalSellRate = CurrencyExchange.SELL_RATE.Value;
				ToFunctionalBuyRate = CurrencyExchange.BUY_RATE.Value;
			}
			foreach (string Currency in CurrencyList)
			{
				if (Currency == AccountingEntity.FUNCTIONAL_CURRENCY_ID)
				{
					// _-- Functional Currency
					// Sales Price * Sales Quantity * SellRate
					CurrencyCalculation Calculation = new CurrencyCalculation();
					Calculation.CurrencyID = Currency;
					Calculation.BuyRate = 1;
					Calculation.SellRate = 1;
					// Example: amount 100 with sell rate 1.25 gives 125 in the functional
					// currency.
					Calculation.Amount = currentCurrencyAmount * FromFunctionalSellRate;
					Result.Add(Calculation);
				}
				else if (Currency == currentCurrencyID)
				{
					// _-- Foreign Currency
					// Sales Price * Sales Quantity
					CurrencyCalculation Calculation = new CurrencyCalculation();
					Calculation.CurrencyID = Currency;
					// The transaction currency keeps its amount unchanged but carries both rates
					// so callers can convert it.
					Calculation.BuyRate = ToFunctionalBuyRate;
					Calculation.SellRate = FromFunctionalSellRate;
					Calculation.Amount = currentCurrencyAmount;
					Result.Add(Calculation);
				}
				else
				{
					// _-- Other Transactional Currency
					// Sales Price * Sales Quantity * SellRate * BuyRate
					CURRENCY_EXCHANGE CurrencyExchange = new CURRENCY_EXCHANGE(site.Database).LoadCurrentRate(Currency, transactionDate, site.ENTITY_ID);
					CurrencyCalculation Calculation = new CurrencyCalculation();
					Calculation.CurrencyID = Currency;
					Calculation.BuyRate = CurrencyExchange.BUY_RATE.Value;  // To functional currency
					Calculation.SellRate = CurrencyExchange.SELL_RATE.Value;
					// Goes through the functional amount first. Example: 100 at sell rate 1.25
					// gives 125, then times buy rate 0.8 gives 100.
					Calculation.Amount = (FromFunctionalSellRate * currentCurrencyAmount) * CurrencyExchange.BUY_RATE.Value;
					Result.Add(Calculation);
				}
			}
			return Result;
		}
		public class CurrencyCalculation
		{
			public decimal Amount;
			public decimal BuyRate;
			public decimal SellRate;
			public string CurrencyID;
		}
		public CURRENCY_EXCHANGE LoadCurrentRate(string currencyID, DateTime effectiveDate, string entityID)
		{
			// Check if currency is same as functional returned 1/1 as result
			int _One = 1;
			ACCOUNTING_ENTITY AccountingEntity = new ACCOUNTING_ENTITY(Database).Load(entityID);
			// The functional currency needs no stored row; a synthetic record with both rates at 1
			// is built instead.
			if (AccountingEntity.FUNCTIONAL_CURRENCY_ID == currencyID)
			{
				CURRENCY_EXCHANGE CurrencyExchange = new CURRENCY_EXCHANGE(Database);
				CurrencyExchange.CURRENCY_ID = currencyID;
				CurrencyExchange.EFFECTIVE_DATE = effectiveDate;
				CurrencyExchange.SELL_RATE = _One;
				CurrencyExchange.BUY_RATE = _One;
				CurrencyExchange.ENTITY_ID = entityID;
				// Marking it Unchanged makes it look loaded, so the Added check in
				// CalculateCurrency accepts it.
				CurrencyExchange._DataElementState = DataRowState.Unchanged;
				return CurrencyExchange;
			}
			else
			{
				using (IDbCommand Command = CreateNewCommand)
				{
					System.Text.StringBuilder SQLString = new System.Text.StringBuilder();
					// Finds the newest effective date on or before the requested date; the values
					// are bound as parameters.
					SQLString.Append("SELECT MAX(EFFECTIVE_DATE) EFFECTIVE_DATE ");
					SQLString.Append("FROM CURRENCY_EXCHANGE ");

					FieldObjectDefinition Field = _TableObjectSchema.Fields["CURRENCY_ID"];
					SQLString.AppendFormat("WHERE CURRENCY_ID = {0}CURRENCY_ID ", ParameterPrefix);
					Command.Parameters.Add(GetParameter(Field, currencyID));

					Field = _TableObjectSchema.Fields["EFFECTIVE_DATE"];
					SQLString.AppendFormat("AND EFFECTIVE_DATE <= {0}EFFECTIVE_DATE ", ParameterPrefix);
					Command.Parameters.Add(GetParameter(Field, effectiveDate));

					Field = _TableObjectSchema.Fields["ENTITY_ID"];
					SQLString.AppendFormat("AND ENTITY_ID = {0}ENTITY_ID ", ParameterPrefix);
					Command.Parameters.Add(GetParameter(Field, entityID));

					Command.CommandText = SQLString.ToString();
					object Result = Command.ExecuteScalar();
					// No rate dated on or before the requested date for this currency and entity
					// raises an error naming all three.
					if (Result == null || Result == DBNull.Value)
					{
						throw new Exception(string.Format("Entity: {0} - An effective currency exchange is needed {1} {2}", entityID, currencyID, effectiveDate.ToShortDateString()));
					}

					// Loads the full row by currency, the found date and entity.
					return new CURRENCY_EXCHANGE(Database).Load(currencyID, (DateTime?) Result, entityID);
				}
			}
		}
		public CURRENCY_EXCHANGE(DatabaseConnection db) : base(db, null, null, null) {}
	}
}
