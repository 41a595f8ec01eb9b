/*
 * Discount row type that only adds a constructor over a database connection.
 */
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    public class CUSTOMER_DISCOUNT : _CUSTOMER_DISCOUNT
    {
        public CUSTOMER_DISCOUNT(DatabaseConnection db) : base(db, null) { }

    }
}
