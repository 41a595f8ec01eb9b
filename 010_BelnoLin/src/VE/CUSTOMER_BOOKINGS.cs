/*
 * Bookings row type whose only addition is a constructor over a database connection.
 */
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    public class CUSTOMER_BOOKINGS : _CUSTOMER_BOOKINGS
    {
        public CUSTOMER_BOOKINGS(DatabaseConnection db) : base(db, null, null) { }
    } // CUSTOMER_BOOKINGS

} // BelnoLin.VE
