/*
 * Gives _ALLOCATION_DETAIL a public constructor that hands the DatabaseConnection straight to the
 * base.
 */
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin.DbConnections;
using BelnoLin;

namespace BelnoLin.VE
{
    public class ALLOCATION_DETAIL : _ALLOCATION_DETAIL
    {
        public ALLOCATION_DETAIL(DatabaseConnection db)
            : base(db)
        {
        }
    }
}
