/*
 * Creates the base type from a connection alone, passing null for its one other constructor
 * argument.
 */
namespace BelnoLin.VE
{
    public class CUST_ORD_TYPE_SYNC : _CUST_ORD_TYPE_SYNC
    {
        public CUST_ORD_TYPE_SYNC(DatabaseConnection db) : base(db, null) { }
    }
}
