/*
 * Binds a NEXT_NUMBER_GEN object to a database connection, with null for the three remaining base
 * arguments.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE {
	public class NEXT_NUMBER_GEN : _NEXT_NUMBER_GEN {
		public NEXT_NUMBER_GEN(DatabaseConnection db) : base(db, null, null, null) {
		}
	}

}
