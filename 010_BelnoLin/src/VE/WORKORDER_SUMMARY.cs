/*
 * Lets callers build a _WORKORDER_SUMMARY from a database connection alone, passing null for the
 * six other base arguments.
 */
namespace BelnoLin.VE
{
    public class WORKORDER_SUMMARY:_WORKORDER_SUMMARY
    {
        public WORKORDER_SUMMARY(DatabaseConnection db) : base(db, null, null, null, null, null, null) { }
    }
}
