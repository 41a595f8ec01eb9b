/*
 * Journal dimension filter row type whose constructor passes the connection and three nulls to its
 * base.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class JOURNAL_DIM_FILTER : _JOURNAL_DIM_FILTER
    {
        public JOURNAL_DIM_FILTER(DatabaseConnection db) : base(db, null, null, null) { }
    }
}
