using BelnoLin.AllObjects;
using BelnoLin.DBConnect;
using BelnoLin.Schema;
using BelnoLin.VE;

namespace BelnoLin.VE
{
	/// <summary>
	/// Table: REVALUE_DIST
	/// </summary>
	public class REVALUE_DIST : _REVALUE_DIST
	{
		/// <summary>
		/// Instantiate REVALUE_DIST by specifing parameters
		/// </summary>
		/// <param name="db">DatabaseConnection</param>
		public REVALUE_DIST(DatabaseConnection db) : base(db, null, null, null, null) { }
	}
}
