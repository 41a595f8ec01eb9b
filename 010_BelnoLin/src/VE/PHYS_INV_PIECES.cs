/*
 * Wraps the _PHYS_INV_PIECES base, passing the connection followed by ten null arguments.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class PHYS_INV_PIECES : _PHYS_INV_PIECES
    {
        public PHYS_INV_PIECES(DatabaseConnection db) : base(db, null, null, null, null, null, null, null, null, null,null)
        {
        }
    }
}
