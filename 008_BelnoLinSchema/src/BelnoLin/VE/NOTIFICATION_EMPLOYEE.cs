/*
 * Binds a NOTIFICATION_EMPLOYEE object to a database connection, with null for the three remaining
 * base arguments.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE {
	public class NOTIFICATION_EMPLOYEE : _NOTIFICATION_EMPLOYEE {
		public NOTIFICATION_EMPLOYEE(DatabaseConnection db) : base(db, null, null, null) {
		}
	}
}
