/*
 * Transaction distribution row type that only passes the connection to its base.
 */
namespace BelnoLin.VE
{
    public class INV_TRANS_DIST : _INV_TRANS_DIST
    {
        public INV_TRANS_DIST(DatabaseConnection db) : base(db) { }
    }
}
