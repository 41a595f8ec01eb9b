using BelnoLin.AllObjects;
using BelnoLin.DBConnect;
using BelnoLin.Schema;
using BelnoLin.VE;

namespace BelnoLin.VE
{
	/// <summary>
	/// Table: REVENUE_DIST
	/// </summary>
	public class REVENUE_DIST : _REVENUE_DIST
	{
		/// <summary>
		/// Instantiate REVENUE_DIST by specifing parameters
		/// </summary>
		/// <param name="db">DatabaseConnection</param>
		public REVENUE_DIST(DatabaseConnection db) : base(db, null, null, null, null, null) { }
	}
}
