/*
 * Binds customer group rows to a database connection, adding no behaviour.
 */
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
	public class CUSTOMER_GROUP : _CUSTOMER_GROUP
	{
		public CUSTOMER_GROUP(DatabaseConnection db) : base(db, null) {}
	}
}
