/*
 * Adds nothing to _DEF_SHIPPING_LBL beyond a constructor that forwards the connection.
 */
using System.Data.OleDb;
using System.Data.OracleClient;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class DEF_SHIPPING_LBL : _DEF_SHIPPING_LBL
    {
        public DEF_SHIPPING_LBL(DatabaseConnection db) : base(db) { }
    }
}
