using BelnoLin.AllObjects;

namespace BelnoLin.VE {
	public class MACRO_PROFILE : _MACRO_PROFILE {
		/// <summary>
		/// All three key parts are left null here.
		/// </summary>
		public MACRO_PROFILE(DatabaseConnection db) : base(db, null, null, null) {
		}
	}
}
