/*
 * Adds nothing to _CUST_WIP_VAS beyond a constructor forwarding the connection.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class CUST_WIP_VAS : _CUST_WIP_VAS
    {
        public CUST_WIP_VAS(DatabaseConnection db) : base(db) { }
    }
}
