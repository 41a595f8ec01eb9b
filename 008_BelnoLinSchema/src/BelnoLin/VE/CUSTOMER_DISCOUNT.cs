/*
 * Binds customer discount rows to a database connection, adding no behaviour.
 */
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	public class CUSTOMER_DISCOUNT : _CUSTOMER_DISCOUNT
	{
		public CUSTOMER_DISCOUNT(DatabaseConnection db) : base(db) {}
	}
}
