/*
 * Adds only a constructor passing the database connection to its base.
 */
namespace BelnoLin.VE
{
    public class CUST_BOOK_LINE : _CUST_BOOK_LINE
    {
        #region Constructors
        public CUST_BOOK_LINE(DatabaseConnection db) : base(db) { }
        #endregion
    }
}
