/*
 * Binds a NORMAL_DIST_AREA object to a database connection, with null for the remaining base
 * argument.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE {
	public class NORMAL_DIST_AREA : _NORMAL_DIST_AREA {
		public NORMAL_DIST_AREA(DatabaseConnection db) : base(db, null) {
		}
	}
}
