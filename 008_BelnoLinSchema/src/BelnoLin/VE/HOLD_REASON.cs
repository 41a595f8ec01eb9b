/*
 * Ties HOLD_REASON to a connection and adds no members of its own.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class HOLD_REASON : _HOLD_REASON //derived class
    {

        public HOLD_REASON(DatabaseConnection db) : base(db)
        {

        }
    }
}
