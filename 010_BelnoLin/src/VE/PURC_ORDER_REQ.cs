/*
 * Binds _PURC_ORDER_REQ to a connection, passing null for the other four arguments.
 */
namespace BelnoLin.VE
{
    public class PURC_ORDER_REQ : _PURC_ORDER_REQ
    {
        public PURC_ORDER_REQ(DatabaseConnection db)
            : base(db, null, null, null, null)
        {
        }
    }
}
