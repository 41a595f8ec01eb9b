/*
 * Binds a NOTIFICATION_EMPLOYEE_DOC object to a database connection, with null for all five
 * remaining base arguments.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE {
	public class NOTIFICATION_EMPLOYEE_DOC : _NOTIFICATION_EMPLOYEE_DOC {
		public NOTIFICATION_EMPLOYEE_DOC(DatabaseConnection db) : base(db, null, null, null, null, null) {
		}
	}
}
