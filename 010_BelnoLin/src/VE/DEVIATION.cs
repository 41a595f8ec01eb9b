/*
 * Lets DEVIATION be built from a connection, passing null to its base.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class DEVIATION : _DEVIATION
    {
        public DEVIATION(DatabaseConnection db) : base(db, null) { }
    }
}
