/*
 * Binds a LABOR_TICKET_CURR object to a database connection, with null for the remaining base
 * argument.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE {
	public class LABOR_TICKET_CURR : _LABOR_TICKET_CURR {
		public LABOR_TICKET_CURR(DatabaseConnection db) : base(db, null) {
		}
	}
}
