/*
 * Adds only a constructor handing the database connection to its base.
 */
namespace BelnoLin.VE
{
    public class CUST_BOOK_DEL : _CUST_BOOK_DEL
    {
        #region Constructors
        public CUST_BOOK_DEL(DatabaseConnection db) : base(db) { }
        #endregion
    }
}
