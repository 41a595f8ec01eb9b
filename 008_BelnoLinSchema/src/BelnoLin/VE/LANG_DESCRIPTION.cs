/*
 * Binds a LANG_DESCRIPTION object to a database connection, with null for both remaining base
 * arguments.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE {
	public class LANG_DESCRIPTION : _LANG_DESCRIPTION {
		public LANG_DESCRIPTION(DatabaseConnection db) : base(db, null, null) {
		}
	}
}
