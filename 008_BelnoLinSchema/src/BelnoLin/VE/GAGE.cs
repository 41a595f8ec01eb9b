/*
 * Ties GAGE to a connection and adds no members of its own.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE

{
    public class GAGE : _GAGE //derived class
    {
        public GAGE(DatabaseConnection db) : base(db) { }
    }
}
