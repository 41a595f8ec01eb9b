/*
 * Gives _ACCOUNT_CHG_LOG a connection-only constructor that passes null for its second base
 * argument.
 */
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin.DbConnections;
using BelnoLin;

namespace BelnoLin.VE
{
    public class ACCOUNT_CHG_LOG : _ACCOUNT_CHG_LOG
    {
        public ACCOUNT_CHG_LOG(DatabaseConnection db)
            : base(db, null)
        {
        }
    }
}
