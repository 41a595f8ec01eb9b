/*
 * Adds nothing to _DEMAND_FORECAST beyond a constructor that forwards the connection.
 */
using System.Data.OleDb;
using System.Data.OracleClient;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class DEMAND_FORECAST : _DEMAND_FORECAST
    {
        public DEMAND_FORECAST(DatabaseConnection db) : base(db) { }
    }
}
