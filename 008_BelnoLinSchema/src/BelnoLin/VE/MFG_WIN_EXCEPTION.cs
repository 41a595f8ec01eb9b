/*
 * Binds a MFG_WIN_EXCEPTION object to a database connection, with null for the three remaining
 * base arguments.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE {
	public class MFG_WIN_EXCEPTION : _MFG_WIN_EXCEPTION {
		public MFG_WIN_EXCEPTION(DatabaseConnection db) : base(db, null, null, null) {
		}
	}
}
