/*
 * Binds _PURC_ORDER_RFQ to a connection, passing null for the other four arguments.
 */
using BelnoLin;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class PURC_ORDER_RFQ : _PURC_ORDER_RFQ
    {
        public PURC_ORDER_RFQ(DatabaseConnection db)
            : base(db, null, null, null, null)
        {
        }
    }
}
