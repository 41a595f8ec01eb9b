using BelnoLin.AllObjects;
using BelnoLin.DBConnect;
using BelnoLin.Schema;
using BelnoLin.VE;

namespace BelnoLin.VE
{
	/// <summary>
	/// Table: REQ_TRC_CTL
	/// </summary>
	public class REQ_TRC_CTL : _REQ_TRC_CTL
	{
		/// <summary>
		/// Instantiate REQ_TRC_CTL by specifing parameters
		/// </summary>
		/// <param name="db">DatabaseConnection</param>
		public REQ_TRC_CTL(DatabaseConnection db) : base(db, null, null, null, null, null, null, null) { }
	}
}
