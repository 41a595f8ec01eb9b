/*
 * Lets callers build a _WORKORDER_TRC_CTL from a database connection alone, passing null for the
 * five other base arguments.
 */
namespace BelnoLin.VE
{
    public class WORKORDER_TRC_CTL:_WORKORDER_TRC_CTL
    {
        public WORKORDER_TRC_CTL(DatabaseConnection db) : base(db, null, null, null, null, null) { }
    }
}
