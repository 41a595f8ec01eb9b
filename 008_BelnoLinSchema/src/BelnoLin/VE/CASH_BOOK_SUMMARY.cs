/*
 * Builds summary objects from a connection alone, nulling four base arguments.
 */
namespace BelnoLin.VE
{
	public class CASH_BOOK_SUMMARY : _CASH_BOOK_SUMMARY
	{
		public CASH_BOOK_SUMMARY(DatabaseConnection db) : base(db, null, null, null, null) { }
	}
}
