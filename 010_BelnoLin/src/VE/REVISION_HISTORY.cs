using BelnoLin.AllObjects;
using BelnoLin.DBConnect;
using BelnoLin.Schema;
using BelnoLin.VE;

namespace BelnoLin.VE
{
	/// <summary>
	/// Table: REVISION_HISTORY
	/// </summary>
	public class REVISION_HISTORY : _REVISION_HISTORY
	{
		/// <summary>
		/// Instantiate REVISION_HISTORY by specifing parameters
		/// </summary>
		/// <param name="db">DatabaseConnection</param>
		public REVISION_HISTORY(DatabaseConnection db) : base(db, null, null, null) { }
	}
}
