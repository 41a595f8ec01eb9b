/*
 * Binds _PURC_ORDER_SYNC to a connection, passing null for the other argument.
 */
using BelnoLin;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class PURC_ORDER_SYNC : _PURC_ORDER_SYNC
    {
        public PURC_ORDER_SYNC(DatabaseConnection db)
            : base(db, null)
        {
        }
    }
}
