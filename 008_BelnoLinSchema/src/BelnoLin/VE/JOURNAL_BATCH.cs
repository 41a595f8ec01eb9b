/*
 * Journal batch row type that only passes the database connection to its base.
 */
namespace BelnoLin.VE
{
    public class JOURNAL_BATCH : _JOURNAL_BATCH
    {
        public JOURNAL_BATCH(DatabaseConnection db) : base(db) { }
    }
}
