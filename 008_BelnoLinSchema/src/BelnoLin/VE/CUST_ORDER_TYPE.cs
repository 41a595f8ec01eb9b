/*
 * Creates the base type from a connection alone; its single remaining constructor argument is
 * null.
 */
namespace BelnoLin.VE
{
    public class CUST_ORDER_TYPE : _CUST_ORDER_TYPE
    {
        public CUST_ORDER_TYPE(DatabaseConnection db) : base(db, null) { }
    }
}
