/*
 * Builds the base type from a connection, passing null for its one other constructor argument.
 */
namespace BelnoLin.VE
{
    public class CUST_PRICE_GROUP : _CUST_PRICE_GROUP
    {
        public CUST_PRICE_GROUP(DatabaseConnection db) : base(db, null) { }
    }
}
