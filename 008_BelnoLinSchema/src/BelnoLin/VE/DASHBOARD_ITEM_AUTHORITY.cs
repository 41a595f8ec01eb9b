/*
 * Builds the base type from a database connection, leaving its three other constructor arguments
 * null.
 */
namespace BelnoLin.VE
{
    public class DASHBOARD_ITEM_AUTHORITY : _DASHBOARD_ITEM_AUTHORITY
    {
        public DASHBOARD_ITEM_AUTHORITY(DatabaseConnection db) : base(db, null, null,null) { }
    }
}
