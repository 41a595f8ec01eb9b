/*
 * Only a constructor, forwarding the connection and null as the second base argument.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class DBR_SETTINGS : _DBR_SETTINGS
    {
        public DBR_SETTINGS(DatabaseConnection db) : base(db, null) { }
    }
}
