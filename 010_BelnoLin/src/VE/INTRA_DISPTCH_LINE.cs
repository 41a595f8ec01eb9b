/*
 * Binds the INTRA_DISPTCH_LINE table type to a connection and adds no behavior.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class INTRA_DISPTCH_LINE : _INTRA_DISPTCH_LINE
    {
        public INTRA_DISPTCH_LINE(DatabaseConnection db)
            : base(db, null, null)
        {
        }
    }
}
