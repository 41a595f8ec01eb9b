/*
 * Holds up to ten quantity breaks with unit prices and picks the price that applies to an order
 * quantity.
 */
using System;

namespace BelnoLin.VE
{
    public class DISCOUNT_PRICE : _DISCOUNT_PRICE
    {
        public DISCOUNT_PRICE(DatabaseConnection db) : base(db, null, null, null) { }

        /// <summary>
        /// Checks breaks from 10 down to 1 and returns the first one that is set, above zero,
        /// priced and no greater than qty. If none applies it returns DEFAULT_UNIT_PRICE, which may
        /// be null. This gives the highest tier only if breaks rise with their number. Example:
        /// with breaks 1=10, 2=50, 3=100, breaks 4 to 10 empty and qty 60, breaks 10 to 4 are
        /// skipped, 3 fails because 100 &gt; 60, and 2 returns UNIT_PRICE_2.
        /// </summary>
        public Decimal? GetPrice(decimal qty)
        {
            // A break with no price is skipped rather than ending the search, so a lower tier may
            // still apply.
            if ((this.QTY_BREAK_10 != null) && (this.QTY_BREAK_10 > 0) && (this.UNIT_PRICE_10 != null) && (this.QTY_BREAK_10 <= qty))
                return this.UNIT_PRICE_10;

            if ((this.QTY_BREAK_9 != null) && (this.QTY_BREAK_9 > 0) && (this.UNIT_PRICE_9 != null) && (this.QTY_BREAK_9 <= qty) )
                return this.UNIT_PRICE_9;

            if ((this.QTY_BREAK_8 != null) && (this.QTY_BREAK_8 > 0) && (this.UNIT_PRICE_8 != null) && (this.QTY_BREAK_8 <= qty))
                return this.UNIT_PRICE_8;

            if ((this.QTY_BREAK_7 != null) && (this.QTY_BREAK_7 > 0) && (this.UNIT_PRICE_7 != null) && (this.QTY_BREAK_7 <= qty))
                return this.UNIT_PRICE_7;

            if ((this.QTY_BREAK_6 != null) && (this.QTY_BREAK_6 > 0) && (this.UNIT_PRICE_6 != null) && (this.QTY_BREAK_6 <= qty))
                return this.UNIT_PRICE_6;

            if ((this.QTY_BREAK_5 != null) && (this.QTY_BREAK_5 > 0) && (this.UNIT_PRICE_5 != null) && (this.QTY_BREAK_5 <= qty))
                return this.UNIT_PRICE_5;

            if ((this.QTY_BREAK_4 != null) && (this.QTY_BREAK_4 > 0) && (this.UNIT_PRICE_4 != null) && (this.QTY_BREAK_4 <= qty))
                return this.UNIT_PRICE_4;

            if ((this.QTY_BREAK_3 != null) && (this.QTY_BREAK_3 > 0) && (this.UNIT_PRICE_3 != null) && (this.QTY_BREAK_3 <= qty))
                return this.UNIT_PRICE_3;

            if ((this.QTY_BREAK_2 != null) && (this.QTY_BREAK_2 > 0) && (this.UNIT_PRICE_2 != null) && (this.QTY_BREAK_2 <= qty))
                return this.UNIT_PRICE_2;

            if ((this.QTY_BREAK_1 != null) && (this.QTY_BREAK_1 > 0) && (this.UNIT_PRICE_1 != null) && (this.QTY_BREAK_1 <= qty))
                return this.UNIT_PRICE_1;

            return this.DEFAULT_UNIT_PRICE;
        }
    }
}
