using BelnoLin.AllObjects;
using BelnoLin.DBConnect;
using BelnoLin.Schema;
using BelnoLin.VE;

namespace BelnoLin.VE
{
	/// <summary>
	/// Table: RMA_SYNC
	/// </summary>
	public class RMA_SYNC : _RMA_SYNC
	{
		/// <summary>
		/// Instantiate RMA_SYNC by specifing parameters
		/// </summary>
		/// <param name="db">DatabaseConnection</param>
		public RMA_SYNC(DatabaseConnection db) : base(db, null) { }
	}
}
