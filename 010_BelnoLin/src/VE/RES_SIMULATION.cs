using BelnoLin.AllObjects;
using BelnoLin.DBConnect;
using BelnoLin.Schema;
using BelnoLin.VE;

namespace BelnoLin.VE
{
	/// <summary>
	/// Table: RES_SIMULATION
	/// </summary>
	public class RES_SIMULATION : _RES_SIMULATION
	{
		/// <summary>
		/// Instantiate RES_SIMULATION by specifing parameters
		/// </summary>
		/// <param name="db">DatabaseConnection</param>
		public RES_SIMULATION(DatabaseConnection db) : base(db, null, null) { }
	}
}
