using BelnoLin.AllObjects;
using BelnoLin.DBConnect;
using BelnoLin.Schema;
using BelnoLin.VE;

namespace BelnoLin.VE
{
	/// <summary>
	/// Table: REVENUE_DETAIL
	/// </summary>
	public class REVENUE_DETAIL : _REVENUE_DETAIL
	{
		/// <summary>
		/// Instantiate REVENUE_DETAIL by specifing parameters
		/// </summary>
		/// <param name="db">DatabaseConnection</param>
		public REVENUE_DETAIL(DatabaseConnection db) : base(db, null, null, null) { }
	}
}
