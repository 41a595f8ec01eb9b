/*
 * Only a constructor, forwarding the connection and null for both remaining base arguments.
 */
using System.Data.OleDb;
using System.Data.OracleClient;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class DBR_EVENT_TRIGGER : _DBR_EVENT_TRIGGER
    {
        public DBR_EVENT_TRIGGER(DatabaseConnection db) : base(db, null, null) { }
    }
}
