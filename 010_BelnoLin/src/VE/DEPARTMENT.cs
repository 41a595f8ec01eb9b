/*
 * Lets DEPARTMENT be built from a connection, passing null to its base.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class DEPARTMENT : _DEPARTMENT
    {
        public DEPARTMENT(DatabaseConnection db) : base(db, null) { }
    }
}
