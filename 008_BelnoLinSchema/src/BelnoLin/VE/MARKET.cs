using BelnoLin.AllObjects;

namespace BelnoLin.VE {
	public class MARKET : _MARKET {
		/// <summary>
		/// The key is left null. MARKET_PRICE loads its market through this constructor.
		/// </summary>
		public MARKET(DatabaseConnection db) : base(db, null) {
		}
	}
}
