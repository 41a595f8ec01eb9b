/*
 * Binds a MASTER_PROD_SCHED object to a database connection, with null for the remaining base
 * argument.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE {
	public class MASTER_PROD_SCHED : _MASTER_PROD_SCHED {
		public MASTER_PROD_SCHED(DatabaseConnection db) : base(db, null) {
		}
	}
}
