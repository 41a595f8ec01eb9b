using BelnoLin.AllObjects;
using BelnoLin.DBConnect;
using BelnoLin.Schema;
using BelnoLin.VE;

namespace BelnoLin.VE
{
	/// <summary>
	/// Table: RESOURCE_SCHED
	/// </summary>
	public class RESOURCE_SCHED : _RESOURCE_SCHED
	{
		/// <summary>
		/// Instantiate RESOURCE_SCHED by specifing parameters
		/// </summary>
		/// <param name="db">DatabaseConnection</param>
		public RESOURCE_SCHED(DatabaseConnection db) : base(db, null, null) { }
	}
}
