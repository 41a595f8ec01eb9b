using BelnoLin.AllObjects;
using BelnoLin.DBConnect;
using BelnoLin.Schema;
using BelnoLin.VE;

namespace BelnoLin.VE
{
	/// <summary>
	/// Table: REVALUE
	/// </summary>
	public class REVALUE : _REVALUE
	{
		/// <summary>
		/// Instantiate REVALUE by specifing parameters
		/// </summary>
		/// <param name="db">DatabaseConnection</param>
		public REVALUE(DatabaseConnection db) : base(db, null) { }
	}
}
