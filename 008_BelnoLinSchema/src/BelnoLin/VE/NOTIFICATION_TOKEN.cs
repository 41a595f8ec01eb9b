/*
 * Binds a NOTIFICATION_TOKEN object to a database connection, with null for the three remaining
 * base arguments.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class NOTIFICATION_TOKEN : _NOTIFICATION_TOKEN
	{
		public NOTIFICATION_TOKEN(BelnoLin.DatabaseConnection db) : base(db, null, null, null)
		{
		}
	}

}
