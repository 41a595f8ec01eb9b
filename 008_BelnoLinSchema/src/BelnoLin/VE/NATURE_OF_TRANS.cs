/*
 * Binds a NATURE_OF_TRANS object to a database connection, with null for the remaining base
 * argument.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE {
	public class NATURE_OF_TRANS : _NATURE_OF_TRANS {
		public NATURE_OF_TRANS(DatabaseConnection db) : base(db, null) {
		}
	}
}
