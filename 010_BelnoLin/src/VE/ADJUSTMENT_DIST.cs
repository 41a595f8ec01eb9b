/*
 * Gives _ADJUSTMENT_DIST a public constructor that hands the DatabaseConnection straight to the
 * base.
 */
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin.DbConnections;
using BelnoLin;

namespace BelnoLin.VE
{
    public class ADJUSTMENT_DIST : _ADJUSTMENT_DIST
    {
        public ADJUSTMENT_DIST(DatabaseConnection db)
            : base(db)
        {
        }
    }
}
