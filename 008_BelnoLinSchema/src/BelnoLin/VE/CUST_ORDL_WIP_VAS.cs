/*
 * Builds the base type from a database connection, with its three other constructor arguments left
 * null.
 */
namespace BelnoLin.VE
{
    public class CUST_ORDL_WIP_VAS : _CUST_ORDL_WIP_VAS
    {
        public CUST_ORDL_WIP_VAS(DatabaseConnection db) : base(db, null, null, null) { }
    }
}
