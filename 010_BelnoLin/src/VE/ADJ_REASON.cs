/*
 * Gives _ADJ_REASON a public constructor that hands its DatabaseConnection to the base.
 */
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin.DbConnections;
using BelnoLin;

namespace BelnoLin.VE
{
    public class ADJ_REASON : _ADJ_REASON
    {
        public ADJ_REASON(DatabaseConnection db)
            : base(db)
        {
        }
    }
}
