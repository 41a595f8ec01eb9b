using System.Data.OracleClient;

namespace BelnoLin.VE
{
	/// <summary>
	/// Thin subclass; all columns and persistence come from the base class, so custom behaviour
	/// belongs here.
	/// </summary>
	public class VAT_BOOK : _VAT_BOOK
	{
		public VAT_BOOK(DatabaseConnection db) : base(db) { }
	}
}
