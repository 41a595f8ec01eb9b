/*
 * Lets DISTRIBUTION be built from a connection, passing null to its base.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class DISTRIBUTION : _DISTRIBUTION
    {
        public DISTRIBUTION(DatabaseConnection db) : base(db, null) { }
    }
}
