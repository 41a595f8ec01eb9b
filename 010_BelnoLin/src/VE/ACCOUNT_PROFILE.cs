/*
 * Gives _ACCOUNT_PROFILE a public constructor that hands the DatabaseConnection straight to the
 * base.
 */
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin.DbConnections;
using BelnoLin;

namespace BelnoLin.VE
{
    public class ACCOUNT_PROFILE : _ACCOUNT_PROFILE
    {
        public ACCOUNT_PROFILE(DatabaseConnection db)
            : base(db)
        {
        }
    }
}
