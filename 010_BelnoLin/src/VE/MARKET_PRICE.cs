/*
 * Chooses a unit price for a quantity from up to ten quantity breaks and falls back to the default
 * unit price when no break applies.
 */
using Oracle.DataAccess.Client;
using BelnoLin.AllObjects;
using System.Data.OracleClient;
using Synergy.DatabaseUtils;


namespace BelnoLin.VE
{
	public class MARKET_PRICE : _MARKET_PRICE
	{
		public MARKET_PRICE(DatabaseConnection db) : base(db) { }

		public decimal? GetPrice(decimal qty)
		{
			// Tests breaks from 10 down to 1 and returns the first one that is positive, has a
			// price and is no greater than qty. A break that is null, zero or negative is skipped.
			// With only break 3 = 100 and break 5 = 500 set, qty 250 skips break 5 and returns
			// UNIT_PRICE_3. The result is null when no break matches and DEFAULT_UNIT_PRICE is
			// null.
			if (QTY_BREAK_10 != null && QTY_BREAK_10 > 0 && UNIT_PRICE_10 != null && QTY_BREAK_10 <= qty) return UNIT_PRICE_10;
			else if (QTY_BREAK_9 != null && QTY_BREAK_9 > 0 && UNIT_PRICE_9 != null && QTY_BREAK_9 <= qty) return UNIT_PRICE_9;
			else if (QTY_BREAK_8 != null && QTY_BREAK_8 > 0 && UNIT_PRICE_8 != null && QTY_BREAK_8 <= qty) return UNIT_PRICE_8;
			else if (QTY_BREAK_7 != null && QTY_BREAK_7 > 0 && UNIT_PRICE_7 != null && QTY_BREAK_7 <= qty) return UNIT_PRICE_7;
			else if (QTY_BREAK_6 != null && QTY_BREAK_6 > 0 && UNIT_PRICE_6 != null && QTY_BREAK_6 <= qty) return UNIT_PRICE_6;
			else if (QTY_BREAK_5 != null && QTY_BREAK_5 > 0 && UNIT_PRICE_5 != null && QTY_BREAK_5 <= qty) return UNIT_PRICE_5;
			else if (QTY_BREAK_4 != null && QTY_BREAK_4 > 0 && UNIT_PRICE_4 != null && QTY_BREAK_4 <= qty) return UNIT_PRICE_4;
			else if (QTY_BREAK_3 != null && QTY_BREAK_3 > 0 && UNIT_PRICE_3 != null && QTY_BREAK_3 <= qty) return UNIT_PRICE_3;
			else if (QTY_BREAK_2 != null && QTY_BREAK_2 > 0 && UNIT_PRICE_2 != null && QTY_BREAK_2 <= qty) return UNIT_PRICE_2;
			else if (QTY_BREAK_1 != null && QTY_BREAK_1 > 0 && UNIT_PRICE_1 != null && QTY_BREAK_1 <= qty) return UNIT_PRICE_1;
			else return DEFAULT_UNIT_PRICE;
		}
	}
}
