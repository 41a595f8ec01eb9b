/*
 * Binds a NMFC_CODE object to a database connection, with null for the remaining base argument.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE {
	public class NMFC_CODE : _NMFC_CODE {
		public NMFC_CODE(DatabaseConnection db) : base(db, null) {
		}
	}
}
