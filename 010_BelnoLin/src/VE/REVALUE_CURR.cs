using BelnoLin.AllObjects;
using BelnoLin.DBConnect;
using BelnoLin.Schema;
using BelnoLin.VE;

namespace BelnoLin.VE
{
	/// <summary>
	/// Table: REVALUE_CURR
	/// </summary>
	public class REVALUE_CURR : _REVALUE_CURR
	{
		/// <summary>
		/// Instantiate REVALUE_CURR by specifing parameters
		/// </summary>
		/// <param name="db">DatabaseConnection</param>
		public REVALUE_CURR(DatabaseConnection db) : base(db, null, null) { }
	}
}
