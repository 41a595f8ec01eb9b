/*
 * Passes the connection to the generated base, with all seven remaining arguments null.
 */
using BelnoLin.AllObjects;
using BelnoLin.Table.Schema;
using BelnoLin.Parameter;

namespace BelnoLin.VE {
    public class CUST_ORDER_ALLOC:_CUST_ORDER_ALLOC {
        public CUST_ORDER_ALLOC(DatabaseConnection db) : base(db, null, null, null, null, null, null, null) { }
    }
}
