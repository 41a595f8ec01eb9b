/*
 * Adds a market price row with cached MARKET and PART lookups, quantity-break pricing, and
 * validation before save. The getters load by ID and cache null when no row exists.
 * BeforeDatabaseInsertUpdate runs on insert and update. It checks the required fields first, then
 * uses those getters plus fresh CURRENCY and UNITS lookups to confirm each referenced row exists.
 */
using System;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class MARKET_PRICE : _MARKET_PRICE
    {
        private MARKET _Market;
        private PART _Part;
        public MARKET_PRICE(DatabaseConnection db) : base(db, null, null, null)
        {
        }

        #region Helper methods

        public MARKET Market {
			get {
				// When the load finds no row, the cache stays null, so every later read retries
				// the load.
				if (_Market == null && !string.IsNullOrEmpty(MARKET_ID))
				{
					MARKET newMarket = new MARKET(Database);
					_Market = newMarket.Load(MARKET_ID);
					// An object left in the Added state after Load means no row was found, so null
					// is returned instead of an unsaved placeholder.
					if (_Market.RowState == System.Data.DataRowState.Added)
						_Market = null;
                }
				return _Market;
			}
			set
			{
				_Market = value;
				MARKET_ID = value?.ID;
			}
        }

		public PART Part
		{
			get
			{
				if (_Part == null && !string.IsNullOrEmpty(PART_ID))
				{
					PART newPart = new PART(Database);
					_Part = newPart.Load(PART_ID);
					if (_Part.RowState == System.Data.DataRowState.Added)
						_Part = null;
				}
				return _Part;
			}
			set
			{
				_Part = value;
				PART_ID = value?.ID;
			}
		}

		protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
		{
			BeforeDatabaseInsertUpdate();
		}

		protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, DatabaseEventArgs args)
		{
			BeforeDatabaseInsertUpdate();
		}

		/// <summary>
		/// Checks tiers from 10 down to 1 and returns the price of the first tier whose break is
		/// set, above zero, has a price, and is at most qty. The highest-numbered matching tier
		/// wins, not the largest break. Example: break 1 is 10 at 5.00 and break 2 is 50 at 4.00;
		/// qty 30 fails tier 2 and passes tier 1, giving 5.00. qty 5 matches no tier and falls
		/// through to DEFAULT_UNIT_PRICE, which can be null on a row not yet validated.
		/// </summary>
		public decimal? GetPrice(decimal qty)
		{
			return QTY_BREAK_10 != null && QTY_BREAK_10 > 0 && UNIT_PRICE_10 != null && QTY_BREAK_10 <= qty ? UNIT_PRICE_10 :
					   QTY_BREAK_9 != null && QTY_BREAK_9 > 0 && UNIT_PRICE_9 != null && QTY_BREAK_9 <= qty ? UNIT_PRICE_9 :
					   QTY_BREAK_8 != null && QTY_BREAK_8 > 0 && UNIT_PRICE_8 != null && QTY_BREAK_8 <= qty ? UNIT_PRICE_8 :
					   QTY_BREAK_7 != null && QTY_BREAK_7 > 0 && UNIT_PRICE_7 != null && QTY_BREAK_7 <= qty ? UNIT_PRICE_7 :
					   QTY_BREAK_6 != null && QTY_BREAK_6 > 0 && UNIT_PRICE_6 != null && QTY_BREAK_6 <= qty ? UNIT_PRICE_6 :
					   QTY_BREAK_5 != null && QTY_BREAK_5 > 0 && UNIT_PRICE_5 != null && QTY_BREAK_5 <= qty ? UNIT_PRICE_5 :
					   QTY_BREAK_4 != null && QTY_BREAK_4 > 0 && UNIT_PRICE_4 != null && QTY_BREAK_4 <= qty ? UNIT_PRICE_4 :
					   QTY_BREAK_3 != null && QTY_BREAK_3 > 0 && UNIT_PRICE_3 != null && QTY_BREAK_3 <= qty ? UNIT_PRICE_3 :
					   QTY_BREAK_2 != null && QTY_BREAK_2 > 0 && UNIT_PRICE_2 != null && QTY_BREAK_2 <= qty ? UNIT_PRICE_2 :
					   QTY_BREAK_1 != null && QTY_BREAK_1 > 0 && UNIT_PRICE_1 != null && QTY_BREAK_1 <= qty ? UNIT_PRICE_1 :
					   DEFAULT_UNIT_PRICE;
		}

		private void BeforeDatabaseInsertUpdate()
		{
			if (string.IsNullOrEmpty(MARKET_ID))
				throw new Exception("MARKET_ID is a required field.");
			if (string.IsNullOrEmpty(PART_ID))
				throw new Exception("PART_ID is a required field.");
			if (string.IsNullOrEmpty(CURRENCY_ID))
				throw new Exception("CURRENCY_ID is a required field.");
			if (string.IsNullOrEmpty(SELLING_UM))
				throw new Exception("SELLING_UM is a required field.");
			if (DEFAULT_UNIT_PRICE == null)
				throw new Exception("DEFAULT_UNIT_PRICE is a required field.");
			// Market and Part come back null for unknown IDs, so these checks report an invalid ID
			// rather than a missing one.
			if (Market == null)
				throw new Exception("Invalid MARKET_ID specified: " + MARKET_ID);
			if (Part == null)
				throw new Exception("Invalid PART_ID specified: " + PART_ID);
			// Currency and unit are looked up fresh on every save and are not cached on the
			// object.
			CURRENCY currency = new CURRENCY(Database);
			currency = currency.Load(CURRENCY_ID);
			if (currency.RowState == System.Data.DataRowState.Added)
				throw new Exception("Invalid CURRENCY_ID specified: " + CURRENCY_ID);
			UNITS units = new UNITS(Database, null);
			units = units.Load(SELLING_UM);
			if (units.RowState == System.Data.DataRowState.Added)
				throw new Exception("Invalid SELLING_UM specified: " + SELLING_UM);
		}

		#endregion
	}
}
