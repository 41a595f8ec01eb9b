/*
 * Binds a NMFC_CODE_SYNC object to a database connection, with null for the remaining base
 * argument.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE {
	public class NMFC_CODE_SYNC : _NMFC_CODE_SYNC {
		public NMFC_CODE_SYNC(DatabaseConnection db) : base(db, null) {
		}
	}
}
