using BelnoLin.AllObjects;
using BelnoLin.DBConnect;
using BelnoLin.Schema;
using BelnoLin.VE;

namespace BelnoLin.VE
{
	/// <summary>
	/// Table: REQUIREMENT_SUM
	/// </summary>
	public class REQUIREMENT_SUM : _REQUIREMENT_SUM
	{
		/// <summary>
		/// Instantiate REQUIREMENT_SUM by specifing parameters
		/// </summary>
		/// <param name="db">DatabaseConnection</param>
		public REQUIREMENT_SUM(DatabaseConnection db) : base(db, null, null, null, null, null, null, null, null) { }
	}
}
