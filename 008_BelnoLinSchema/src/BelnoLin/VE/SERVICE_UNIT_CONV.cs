/*
 * Constructs the base record from only a database connection, passing null for the base's three
 * remaining arguments.
 */
using System.Data.SqlClient;
using System.Data.OracleClient;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class SERVICE_UNIT_CONV : _SERVICE_UNIT_CONV
    {
        #region Constructor

        public SERVICE_UNIT_CONV(DatabaseConnection db)
            : base(db, null, null, null)
        {
        }
        #endregion

    }
}
