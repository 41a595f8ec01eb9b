/*
 * Adds only a constructor that passes the connection and two null keys to its base.
 */
namespace BelnoLin.VE
{
    public class CUST_GROUP_RELATION : _CUST_GROUP_RELATION
    {
        #region Constructors
        public CUST_GROUP_RELATION(DatabaseConnection db) : base(db, null, null) { }
        #endregion
    }
}
