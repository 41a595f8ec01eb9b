/*
 * Binds the INTRA_RECEIVR_LINE table type to a connection and adds no behavior.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class INTRA_RECEIVR_LINE : _INTRA_RECEIVR_LINE
    {
        public INTRA_RECEIVR_LINE(DatabaseConnection db)
            : base(db, null, null)
        {
        }
    }
}
