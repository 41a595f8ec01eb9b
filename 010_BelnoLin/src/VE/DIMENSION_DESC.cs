/*
 * Lets DIMENSION_DESC be built from a connection, passing null to its base.
 */
using BelnoLin;

namespace BelnoLin.VE
{
    public class DIMENSION_DESC : _DIMENSION_DESC
    {
        public DIMENSION_DESC(DatabaseConnection db) : base(db, null) { }

    }
}
