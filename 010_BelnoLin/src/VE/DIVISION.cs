/*
 * Lets DIVISION be built from a connection, passing null to its base.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class DIVISION : _DIVISION
    {
        public DIVISION(DatabaseConnection db) : base(db, null) { }
    }
}
