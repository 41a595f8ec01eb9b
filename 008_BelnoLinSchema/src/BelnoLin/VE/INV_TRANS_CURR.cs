/*
 * Row type for INV_TRANS_CURR that only passes the database connection to its base.
 */
namespace BelnoLin.VE
{
    public class INV_TRANS_CURR : _INV_TRANS_CURR
    {
        public INV_TRANS_CURR(DatabaseConnection db) : base(db) { }
    }
}
