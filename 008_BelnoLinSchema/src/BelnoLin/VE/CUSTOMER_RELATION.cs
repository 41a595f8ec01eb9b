/*
 * Adds only a constructor passing the database connection to its base.
 */
namespace BelnoLin.VE
{
    public class CUSTOMER_RELATION : _CUSTOMER_RELATION
    {
        #region Constructors
        public CUSTOMER_RELATION(DatabaseConnection db) : base(db) { }
        #endregion
    }
}
