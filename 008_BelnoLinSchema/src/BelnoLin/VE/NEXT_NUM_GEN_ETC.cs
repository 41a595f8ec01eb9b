/*
 * Binds a NEXT_NUM_GEN_ETC object to a database connection, with null for both remaining base
 * arguments.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE {
	public class NEXT_NUM_GEN_ETC : _NEXT_NUM_GEN_ETC {
		public NEXT_NUM_GEN_ETC(DatabaseConnection db) : base(db, null, null) {
		}
	}
}
