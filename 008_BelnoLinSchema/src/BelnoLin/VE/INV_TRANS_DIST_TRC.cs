/*
 * Row type for INV_TRANS_DIST_TRC that only passes the database connection to its base.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class INV_TRANS_DIST_TRC : _INV_TRANS_DIST_TRC
    {
        public INV_TRANS_DIST_TRC(DatabaseConnection db) : base(db) { }
    }
}
