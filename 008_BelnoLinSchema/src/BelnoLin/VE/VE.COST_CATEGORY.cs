/*
 * Adds only a constructor forwarding the connection and a single null.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class COST_CATEGORY : _COST_CATEGORY
    {
        public COST_CATEGORY(DatabaseConnection db) : base(db, null) { }
    }
}
