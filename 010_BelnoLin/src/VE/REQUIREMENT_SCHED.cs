using BelnoLin.AllObjects;
using BelnoLin.DBConnect;
using BelnoLin.Schema;
using BelnoLin.VE;

namespace BelnoLin.VE
{
	/// <summary>
	/// Table: REQUIREMENT_SCHED
	/// </summary>
	public class REQUIREMENT_SCHED : _REQUIREMENT_SCHED
	{
		/// <summary>
		/// Instantiate REQUIREMENT_SCHED by specifing parameters
		/// </summary>
		/// <param name="db">DatabaseConnection</param>
		public REQUIREMENT_SCHED(DatabaseConnection db) : base(db, null, null, null, null, null, null, null, null) { }
	}
}
