/*
 * Constructs the base record from a database connection alone, passing null for five further
 * arguments.
 */
using System.Data.SqlClient;
using System.Data.OracleClient;

namespace BelnoLin.VE
{
    public class SERVICE_SHIPPING : _SERVICE_SHIPPING
    {
        public SERVICE_SHIPPING(DatabaseConnection db)
            : base(db, null, null, null, null, null)
        {
        }
    }
}
