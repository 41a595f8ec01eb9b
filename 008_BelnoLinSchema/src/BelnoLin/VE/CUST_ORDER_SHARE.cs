/*
 * Builds the base type from a database connection, passing null for its two other constructor
 * arguments.
 */
namespace BelnoLin.VE
{
    public class CUST_ORDER_SHARE : _CUST_ORDER_SHARE
    {
        public CUST_ORDER_SHARE(DatabaseConnection db) : base(db, null, null) { }
    }
}
