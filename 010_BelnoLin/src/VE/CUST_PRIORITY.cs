/*
 * Adds nothing to _CUST_PRIORITY beyond a constructor that forwards the connection.
 */
using System.Data.OleDb;
using System.Data.OracleClient;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class CUST_PRIORITY : _CUST_PRIORITY
    {
        public CUST_PRIORITY(DatabaseConnection db) : base(db) { }
    }
}
