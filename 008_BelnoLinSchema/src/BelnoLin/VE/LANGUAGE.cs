/*
 * Binds a LANGUAGE object to a database connection, with null for the remaining base argument.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE {
	public class LANGUAGE : _LANGUAGE {
		public LANGUAGE(DatabaseConnection db) : base(db, null) {
		}
	}
}
