/*
 * Binds a MODE_OF_TRANSPORT object to a database connection, with null for the remaining base
 * argument.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE {
	public class MODE_OF_TRANSPORT : _MODE_OF_TRANSPORT {
		public MODE_OF_TRANSPORT(DatabaseConnection db) : base(db, null) {
		}
	}
}
