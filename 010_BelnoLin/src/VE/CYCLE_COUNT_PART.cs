/*
 * Adds nothing to _CYCLE_COUNT_PART beyond a constructor that forwards the connection.
 */
using System.Data.OleDb;
using System.Data.OracleClient;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class CYCLE_COUNT_PART : _CYCLE_COUNT_PART
    {
        public CYCLE_COUNT_PART(DatabaseConnection db) : base(db) { }
    }
}
