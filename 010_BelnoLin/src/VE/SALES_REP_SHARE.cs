using BelnoLin.AllObjects;
using BelnoLin.DBConnect;
using BelnoLin.Schema;
using BelnoLin.VE;

namespace BelnoLin.VE
{
	/// <summary>
	/// Table: SALES_REP_SHARE
	/// </summary>
	public class SALES_REP_SHARE : _SALES_REP_SHARE
	{
		/// <summary>
		/// Instantiate SALES_REP_SHARE by specifing parameters
		/// </summary>
		/// <param name="db">DatabaseConnection</param>
		public SALES_REP_SHARE(DatabaseConnection db) : base(db, null, null) { }
	}
}
