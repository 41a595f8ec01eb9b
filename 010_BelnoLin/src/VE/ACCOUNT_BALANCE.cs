/*
 * Gives _ACCOUNT_BALANCE a connection-only constructor, passing null for its five other base
 * arguments.
 */
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin.DbConnections;
using BelnoLin;

namespace BelnoLin.VE
{
    public class ACCOUNT_BALANCE : _ACCOUNT_BALANCE
    {
        public ACCOUNT_BALANCE(DatabaseConnection db)
            : base(db, null, null, null, null, null)
        {
        }
    }
}
