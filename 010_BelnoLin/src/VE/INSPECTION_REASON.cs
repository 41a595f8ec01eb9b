/*
 * Binds the INSPECTION_REASON table type to a connection and adds no behavior.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class INSPECTION_REASON : _INSPECTION_REASON
    {
        public INSPECTION_REASON(DatabaseConnection db)
            : base(db, null)
        {
        }
    }
}
