/*
 * Creates the base type from a connection alone, leaving its two other constructor arguments null.
 */
namespace BelnoLin.VE
{
    public class DBR_SETTINGS : _DBR_SETTINGS
    {
        public DBR_SETTINGS(DatabaseConnection db) : base(db, null, null) { }
    }
}
