/*
 * Adds nothing to _CUST_ORDER_SHARE beyond a constructor forwarding the connection.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class CUST_ORDER_SHARE : _CUST_ORDER_SHARE
    {
        public CUST_ORDER_SHARE(DatabaseConnection db) : base(db) { }
    }
}
