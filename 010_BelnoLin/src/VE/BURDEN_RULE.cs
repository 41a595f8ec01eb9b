/*
 * Subclass of _BURDEN_RULE whose only member forwards the database connection to the base
 * constructor.
 */
using BelnoLin.Exceptions;

namespace BelnoLin.VE
{
    public class BURDEN_RULE : _BURDEN_RULE
    {
        public BURDEN_RULE(BelnoLin.DatabaseConnection db) : base(db) { }
    }
}
