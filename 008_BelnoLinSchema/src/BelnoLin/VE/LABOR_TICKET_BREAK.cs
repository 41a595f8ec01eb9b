/*
 * Binds a LABOR_TICKET_BREAK object to a database connection, passing null for both remaining base
 * arguments.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE {
	public class LABOR_TICKET_BREAK : _LABOR_TICKET_BREAK {
		public LABOR_TICKET_BREAK(DatabaseConnection db) : base(db, null, null) {
		}
	}
}
