/*
 * Adds nothing to _CUST_PRICE_GROUP beyond a constructor that forwards the connection.
 */
using System.Data.OleDb;
using System.Data.OracleClient;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class CUST_PRICE_GROUP : _CUST_PRICE_GROUP
    {
        public CUST_PRICE_GROUP(DatabaseConnection db) : base(db) { }
    }
}
