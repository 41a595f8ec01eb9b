using BelnoLin.AllObjects;
using BelnoLin.DBConnect;
using BelnoLin.Schema;
using BelnoLin.VE;

namespace BelnoLin.VE
{
	/// <summary>
	/// Table: RESOURCE_SETUP
	/// </summary>
	public class RESOURCE_SETUP : _RESOURCE_SETUP
	{
		/// <summary>
		/// Instantiate RESOURCE_SETUP by specifing parameters
		/// </summary>
		/// <param name="db">DatabaseConnection</param>
		public RESOURCE_SETUP(DatabaseConnection db) : base(db, null, null) { }
	}
}
