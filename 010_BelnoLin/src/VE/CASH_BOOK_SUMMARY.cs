/*
 * Subclass of _CASH_BOOK_SUMMARY; its constructor passes the connection plus three nulls to the
 * base.
 */
namespace BelnoLin.VE
{
    public class CASH_BOOK_SUMMARY : _CASH_BOOK_SUMMARY
    {
        public CASH_BOOK_SUMMARY(BelnoLin.DatabaseConnection db) : base(db, null, null, null) { }
    }
}
