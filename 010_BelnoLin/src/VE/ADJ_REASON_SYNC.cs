/*
 * Gives _ADJ_REASON_SYNC a public constructor that hands the DatabaseConnection straight to the
 * base.
 */
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin.DbConnections;
using BelnoLin;

namespace BelnoLin.VE
{
    public class ADJ_REASON_SYNC : _ADJ_REASON_SYNC
    {
        public ADJ_REASON_SYNC(DatabaseConnection db)
            : base(db)
        {
        }
    }
}
