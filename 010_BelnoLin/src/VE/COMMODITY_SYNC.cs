/*
 * Constructs the COMMODITY_SYNC entity on a connection, other base arguments null.
 */
namespace BelnoLin.VE
{
    public class COMMODITY_SYNC:_COMMODITY_SYNC
    {
        public COMMODITY_SYNC(DatabaseConnection db) : base(db,null) { }
    }
}
