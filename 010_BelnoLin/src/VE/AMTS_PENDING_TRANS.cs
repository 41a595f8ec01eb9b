/*
 * Gives _AMTS_PENDING_TRANS a public constructor that hands the DatabaseConnection straight to the
 * base.
 */
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin.DbConnections;
using BelnoLin;

namespace BelnoLin.VE
{
    public class AMTS_PENDING_TRANS : _AMTS_PENDING_TRANS
    {
        public AMTS_PENDING_TRANS(DatabaseConnection db)
            : base(db)
        {
        }
    }
}
