using BelnoLin.AllObjects;
using BelnoLin.DBConnect;
using BelnoLin.Schema;
using BelnoLin.VE;

namespace BelnoLin.VE
{
	/// <summary>
	/// Table: SALES_CODE_ENG
	/// </summary>
	public class SALES_CODE_ENG : _SALES_CODE_ENG
	{
		/// <summary>
		/// Instantiate SALES_CODE_ENG by specifing parameters
		/// </summary>
		/// <param name="db">DatabaseConnection</param>
		public SALES_CODE_ENG(DatabaseConnection db) : base(db, null, null, null) { }
	}
}
