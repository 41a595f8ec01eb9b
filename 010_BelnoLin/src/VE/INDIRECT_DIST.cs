/*
 * Binds the INDIRECT_DIST table type to a connection and adds no behavior.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class INDIRECT_DIST : _INDIRECT_DIST
    {
        public INDIRECT_DIST(DatabaseConnection db) : base(db, null, null, null, null) { }
    }
}
