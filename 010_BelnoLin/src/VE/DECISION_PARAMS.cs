/*
 * Adds nothing to _DECISION_PARAMS beyond a constructor forwarding the connection.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class DECISION_PARAMS : _DECISION_PARAMS
    {
        public DECISION_PARAMS(DatabaseConnection db) : base(db) { }
    }
}
