/*
 * Gives _ADJUSTMENT_DETAIL a public constructor that hands the DatabaseConnection straight to the
 * base.
 */
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin.DbConnections;
using BelnoLin;

namespace BelnoLin.VE
{
    public class ADJUSTMENT_DETAIL : _ADJUSTMENT_DETAIL
    {
        public ADJUSTMENT_DETAIL(DatabaseConnection db)
            : base(db)
        {
        }
    }
}
