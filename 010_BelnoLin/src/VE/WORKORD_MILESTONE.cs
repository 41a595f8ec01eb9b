/*
 * Lets callers build a _WORKORD_MILESTONE from a database connection alone, passing null for the
 * six other base arguments.
 */
namespace BelnoLin.VE
{
    public class WORKORD_MILESTONE:_WORKORD_MILESTONE
    {
        public WORKORD_MILESTONE(DatabaseConnection db) : base(db, null, null, null, null, null, null) { }
    }
}
