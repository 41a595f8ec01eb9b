/*
 * Binds a MASTER_SCHEDULE object to a database connection, with null for all four remaining base
 * arguments.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE {
	public class MASTER_SCHEDULE : _MASTER_SCHEDULE {
		public MASTER_SCHEDULE(DatabaseConnection db) : base(db, null, null, null, null) {
		}
	}
}
