/*
 * Maps a DISCOUNT_PRICE row and picks a unit price for an ordered quantity from up to ten quantity
 * breaks, falling back to a default price.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class DISCOUNT_PRICE : _DISCOUNT_PRICE
    {
        public DISCOUNT_PRICE(DatabaseConnection db)
            : base(db)
        {
        }

        /// <summary>
        /// Checks breaks from 10 down to 1 and returns the first one that is set, positive, has a
        /// price and is at most qty. This picks the highest-numbered qualifying break, not the
        /// largest threshold. Example: breaks 1 = 10, 2 = 50, 3 = 100 with qty 75; break 3 fails
        /// because 100 &gt; 75, and break 2 passes because 50 &lt;= 75, so UNIT_PRICE_2 is
        /// returned. With qty 5 no break qualifies and DEFAULT_UNIT_PRICE, which may be null, is
        /// returned.
        /// </summary>
        public decimal? GetPrice(decimal qty)
        {
            if (this.QTY_BREAK_10 != null && this.QTY_BREAK_10 > 0 && this.UNIT_PRICE_10 != null && this.QTY_BREAK_10 <= qty)
                return this.UNIT_PRICE_10;
            else if (this.QTY_BREAK_9 != null && this.QTY_BREAK_9 > 0 && this.UNIT_PRICE_9 != null && this.QTY_BREAK_9 <= qty)
                return this.UNIT_PRICE_9;
            else if (this.QTY_BREAK_8 != null && this.QTY_BREAK_8 > 0 && this.UNIT_PRICE_8 != null && this.QTY_BREAK_8 <= qty)
                return this.UNIT_PRICE_8;
            else if (this.QTY_BREAK_7 != null && this.QTY_BREAK_7 > 0 && this.UNIT_PRICE_7 != null && this.QTY_BREAK_7 <= qty)
                return this.UNIT_PRICE_7;
            else if (this.QTY_BREAK_6 != null && this.QTY_BREAK_6 > 0 && this.UNIT_PRICE_6 != null && this.QTY_BREAK_6 <= qty)
                return this.UNIT_PRICE_6;
            else if (this.QTY_BREAK_5 != null && this.QTY_BREAK_5 > 0 && this.UNIT_PRICE_5 != null && this.QTY_BREAK_5 <= qty)
                return this.UNIT_PRICE_5;
            else if (this.QTY_BREAK_4 != null && this.QTY_BREAK_4 > 0 && this.UNIT_PRICE_4 != null && this.QTY_BREAK_4 <= qty)
                return this.UNIT_PRICE_4;
            else if (this.QTY_BREAK_3 != null && this.QTY_BREAK_3 > 0 && this.UNIT_PRICE_3 != null && this.QTY_BREAK_3 <= qty)
                return this.UNIT_PRICE_3;
            else if (this.QTY_BREAK_2 != null && this.QTY_BREAK_2 > 0 && this.UNIT_PRICE_2 != null && this.QTY_BREAK_2 <= qty)
                return this.UNIT_PRICE_2;
            else if (this.QTY_BREAK_1 != null && this.QTY_BREAK_1 > 0 && this.UNIT_PRICE_1 != null && this.QTY_BREAK_1 <= qty)
                return this.UNIT_PRICE_1;
            else
                return this.DEFAULT_UNIT_PRICE;
        }
    }
}
