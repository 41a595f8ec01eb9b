/*
 * Builds the base type from a database connection, passing null for its one other constructor
 * argument.
 */
namespace BelnoLin.VE
{
    public class DECISION_PARAMS : _DECISION_PARAMS
    {
        public DECISION_PARAMS(DatabaseConnection db) : base(db, null) { }
    }
}
