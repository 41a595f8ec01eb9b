/*
 * Gives _ACCOUNT_AT_NATIVE a connection-only constructor, passing null for its five other base
 * arguments.
 */
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin.DbConnections;
using BelnoLin;

namespace BelnoLin.VE
{
    public class ACCOUNT_AT_NATIVE : _ACCOUNT_AT_NATIVE
    {
        public ACCOUNT_AT_NATIVE(DatabaseConnection db)
            : base(db, null, null, null, null, null)
        {
        }
    }
}
