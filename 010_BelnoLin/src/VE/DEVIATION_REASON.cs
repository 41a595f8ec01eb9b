/*
 * Lets DEVIATION_REASON be built from a connection, passing null to its base.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class DEVIATION_REASON : _DEVIATION_REASON
    {
        public DEVIATION_REASON(DatabaseConnection db) : base(db, null) { }
    }
}
