/*
 * Binds the INTRA_SHIPPER_LINE table type to a connection and adds no behavior.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class INTRA_SHIPPER_LINE : _INTRA_SHIPPER_LINE
    {
        public INTRA_SHIPPER_LINE(DatabaseConnection db)
            : base(db, null, null)
        {
        }
    }
}
