/*
 * Constructs the base record from a database connection alone, passing null for two further base
 * arguments.
 */
using System.Data.SqlClient;
using System.Data.OracleClient;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class SER_SIMULATION : _SER_SIMULATION
    {
        #region Constructor

        public SER_SIMULATION(DatabaseConnection db)
            : base(db, null,null)
        {
        }
        #endregion

    }
}
