using System.Data.OracleClient;

namespace BelnoLin.VE
{
	/// <summary>
	/// Thin subclass; all columns and persistence come from the base class, so custom behaviour
	/// belongs here.
	/// </summary>
	public class VAT_CATEGORY : _VAT_CATEGORY
	{
		public VAT_CATEGORY(DatabaseConnection db) : base(db) { }
	}
}
