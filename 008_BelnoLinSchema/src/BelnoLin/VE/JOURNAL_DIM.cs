/*
 * Journal dimension row type whose constructor passes the connection and five nulls to its base.
 */
namespace BelnoLin.VE
{
    public class JOURNAL_DIM : _JOURNAL_DIM
    {
        public JOURNAL_DIM(DatabaseConnection db) : base(db, null, null, null, null, null) { }
    }
}
