/*
 * Adds only a constructor handing the database connection to its base.
 */
namespace BelnoLin.VE
{
    public class CUSTOMER_TYPE : _CUSTOMER_TYPE
    {
        #region Constructors
        public CUSTOMER_TYPE(DatabaseConnection db) : base(db) { }

        #endregion
    }
}
