/*
 * Row type for INV_TRANS_AVE that only passes the database connection to its base.
 */
namespace BelnoLin.VE
{
    public class INV_TRANS_AVE : _INV_TRANS_AVE
    {
        public INV_TRANS_AVE(DatabaseConnection db) : base(db) { }
    }
}
