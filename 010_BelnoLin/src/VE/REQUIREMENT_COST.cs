using BelnoLin.AllObjects;
using BelnoLin.DBConnect;
using BelnoLin.Schema;
using BelnoLin.VE;

namespace BelnoLin.VE
{
	/// <summary>
	/// Table: REQUIREMENT_COST
	/// </summary>
	public class REQUIREMENT_COST : _REQUIREMENT_COST
	{
		/// <summary>
		/// Instantiate REQUIREMENT_COST by specifing parameters
		/// </summary>
		/// <param name="db">DatabaseConnection</param>
		public REQUIREMENT_COST(DatabaseConnection db) : base(db, null, null, null, null, null, null, null, null) { }
	}
}
