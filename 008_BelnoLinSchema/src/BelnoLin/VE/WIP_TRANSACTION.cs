/*
 * Binds the generated _WIP_TRANSACTION base to a database connection, passing null.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class WIP_TRANSACTION : _WIP_TRANSACTION
    {
        public WIP_TRANSACTION(DatabaseConnection db) : base(db, null) { }
    }
}
