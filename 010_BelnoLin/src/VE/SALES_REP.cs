using BelnoLin.AllObjects;
using BelnoLin.DBConnect;
using BelnoLin.Schema;
using BelnoLin.VE;

namespace BelnoLin.VE
{
	/// <summary>
	/// Table: SALES_REP
	/// </summary>
	public class SALES_REP : _SALES_REP
	{
		/// <summary>
		/// Instantiate SALES_REP by specifing parameters
		/// </summary>
		/// <param name="db">DatabaseConnection</param>
		public SALES_REP(DatabaseConnection db) : base(db, null) { }
	}
}
