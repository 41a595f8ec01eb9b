/*
 * Binds customer bookings rows to a database connection, adding no behaviour.
 */
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	public class CUSTOMER_BOOKINGS : _CUSTOMER_BOOKINGS
	{
		public CUSTOMER_BOOKINGS(DatabaseConnection db) : base(db) {}
	}
}
