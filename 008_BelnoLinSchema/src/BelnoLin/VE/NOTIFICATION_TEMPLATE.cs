/*
 * Binds a NOTIFICATION_TEMPLATE object to a database connection, with null for both remaining base
 * arguments.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class NOTIFICATION_TEMPLATE : _NOTIFICATION_TEMPLATE
	{
		public NOTIFICATION_TEMPLATE(BelnoLin.DatabaseConnection db) : base(db, null, null)
		{
		}
	}
}
