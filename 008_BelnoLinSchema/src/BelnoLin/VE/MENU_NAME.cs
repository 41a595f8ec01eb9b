/*
 * Binds a MENU_NAME object to a database connection, with null for the three remaining base
 * arguments.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE {
	public class MENU_NAME : _MENU_NAME {
		public MENU_NAME(DatabaseConnection db) : base(db, null, null, null) {
		}
	}
}
