/*
 * Binds the IBT_SYNC table type to a connection and adds no behavior.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class IBT_SYNC : _IBT_SYNC
    {
        public IBT_SYNC(DatabaseConnection db)
            : base(db, null)
        {
        }
    }
}
