using BelnoLin.AllObjects;
using BelnoLin.DBConnect;
using BelnoLin.Schema;
using BelnoLin.VE;

namespace BelnoLin.VE
{
	/// <summary>
	/// Table: REVALUE_LINE
	/// </summary>
	public class REVALUE_LINE : _REVALUE_LINE
	{
		/// <summary>
		/// Instantiate REVALUE_LINE by specifing parameters
		/// </summary>
		/// <param name="db">DatabaseConnection</param>
		public REVALUE_LINE(DatabaseConnection db) : base(db, null, null) { }
	}
}
