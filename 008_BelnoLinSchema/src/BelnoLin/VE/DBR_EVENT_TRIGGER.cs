/*
 * Builds the base type from a database connection, with its three remaining constructor arguments
 * null.
 */
namespace BelnoLin.VE
{
    public class DBR_EVENT_TRIGGER : _DBR_EVENT_TRIGGER
    {
        public DBR_EVENT_TRIGGER(DatabaseConnection db) : base(db, null, null, null) { }
    }
}
