using BelnoLin.AllObjects;
using BelnoLin.DBConnect;
using BelnoLin.Schema;
using BelnoLin.VE;

namespace BelnoLin.VE
{
	/// <summary>
	/// Table: REVISION_NUMBERING
	/// </summary>
	public class REVISION_NUMBERING : _REVISION_NUMBERING
	{
		/// <summary>
		/// Instantiate REVISION_NUMBERING by specifing parameters
		/// </summary>
		/// <param name="db">DatabaseConnection</param>
		public REVISION_NUMBERING(DatabaseConnection db) : base(db, null, null) { }
	}
}
