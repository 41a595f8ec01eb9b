/*
 * Adds nothing to _CUST_ORDER_TYPE beyond a constructor forwarding the connection.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class CUST_ORDER_TYPE : _CUST_ORDER_TYPE
    {
        public CUST_ORDER_TYPE(DatabaseConnection db) : base(db) { }
    }
}
