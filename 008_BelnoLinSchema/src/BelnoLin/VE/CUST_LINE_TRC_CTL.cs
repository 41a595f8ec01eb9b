/*
 * A thin subclass that passes the connection to its generated base.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE {
    public class CUST_LINE_TRC_CTL:_CUST_LINE_TRC_CTL {
        public CUST_LINE_TRC_CTL(DatabaseConnection db) : base(db) { }
    }
}
