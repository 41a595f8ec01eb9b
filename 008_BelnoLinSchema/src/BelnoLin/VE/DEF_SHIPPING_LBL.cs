/*
 * Creates the base type from a database connection, passing null for its three other constructor
 * arguments.
 */
namespace BelnoLin.VE
{
    public class DEF_SHIPPING_LBL : _DEF_SHIPPING_LBL
    {
        public DEF_SHIPPING_LBL(DatabaseConnection db) : base(db, null, null, null) { }
    }
}
