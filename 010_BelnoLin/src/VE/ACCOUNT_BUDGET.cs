/*
 * Gives _ACCOUNT_BUDGET a connection-only constructor, passing null for all seven of its other
 * base arguments.
 */
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin.DbConnections;
using BelnoLin;

namespace BelnoLin.VE
{
    public class ACCOUNT_BUDGET : _ACCOUNT_BUDGET
    {
        public ACCOUNT_BUDGET(DatabaseConnection db)
            : base(db, null, null, null, null, null, null, null)
        {
        }
    }
}
