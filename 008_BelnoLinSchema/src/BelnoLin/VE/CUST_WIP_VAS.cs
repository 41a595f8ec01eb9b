/*
 * Creates the base type from a connection, passing null for its three other constructor arguments.
 */
namespace BelnoLin.VE
{
    public class CUST_WIP_VAS : _CUST_WIP_VAS
    {
        public CUST_WIP_VAS(DatabaseConnection db) : base(db, null, null, null) { }
    }
}
