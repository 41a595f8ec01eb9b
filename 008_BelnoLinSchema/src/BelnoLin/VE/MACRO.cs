using BelnoLin.AllObjects;

namespace BelnoLin.VE {
	public class MACRO : _MACRO {
		/// <summary>
		/// All three key parts are left null here.
		/// </summary>
		public MACRO(DatabaseConnection db) : base(db, null, null, null) {
		}
	}
}
