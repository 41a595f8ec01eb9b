/*
 * Gives _ACCOUNT_GROUP a connection-only constructor that passes null for its two other base
 * arguments.
 */
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin.DbConnections;
using BelnoLin;

namespace BelnoLin.VE
{
    public class ACCOUNT_GROUP : _ACCOUNT_GROUP
    {
        public ACCOUNT_GROUP(DatabaseConnection db)
            : base(db, null, null)
        {
        }
    }
}
