/*
 * Binds the INTRA_ARRIVAL_LINE table type to a connection and adds no behavior.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class INTRA_ARRIVAL_LINE : _INTRA_ARRIVAL_LINE
    {
        public INTRA_ARRIVAL_LINE(DatabaseConnection db)
            : base(db, null, null)
        {
        }
    }
}
