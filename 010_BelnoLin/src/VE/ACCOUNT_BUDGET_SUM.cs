/*
 * Gives _ACCOUNT_BUDGET_SUM a connection-only constructor, passing null for all eight of its other
 * base arguments.
 */
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin.DbConnections;
using BelnoLin;

namespace BelnoLin.VE
{
    public class ACCOUNT_BUDGET_SUM : _ACCOUNT_BUDGET_SUM
    {
        public ACCOUNT_BUDGET_SUM(DatabaseConnection db)
            : base(db, null, null, null, null, null, null, null, null)
        {
        }
    }
}
