/*
 * Gives _ACCOUNT_BAL_SUM a connection-only constructor, passing null for its six other base
 * arguments.
 */
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin.DbConnections;
using BelnoLin;

namespace BelnoLin.VE
{
    public class ACCOUNT_BAL_SUM : _ACCOUNT_BAL_SUM
    {
        public ACCOUNT_BAL_SUM(DatabaseConnection db)
            : base(db, null, null, null, null, null, null)
        {
        }
    }
}
