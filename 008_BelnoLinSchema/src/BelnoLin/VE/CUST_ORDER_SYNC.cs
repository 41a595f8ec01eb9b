/*
 * Builds the base type from a database connection, passing null for its one other constructor
 * argument.
 */
namespace BelnoLin.VE
{
    public class CUST_ORDER_SYNC : _CUST_ORDER_SYNC
    {
        public CUST_ORDER_SYNC(DatabaseConnection db) : base(db, null){}
    }
}
