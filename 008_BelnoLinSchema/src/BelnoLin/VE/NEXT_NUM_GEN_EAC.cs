/*
 * Binds a NEXT_NUM_GEN_EAC object to a database connection, with null for both remaining base
 * arguments.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE {
	public class NEXT_NUM_GEN_EAC : _NEXT_NUM_GEN_EAC {
		public NEXT_NUM_GEN_EAC(DatabaseConnection db) : base(db, null, null) {
		}
	}
}
