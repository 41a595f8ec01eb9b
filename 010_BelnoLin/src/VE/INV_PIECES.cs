/*
 * Creates an INV_PIECES over a DatabaseConnection, passing it to _INV_PIECES with seven null
 * arguments.
 */
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.OracleClient;

namespace BelnoLin.VE
{
	public class INV_PIECES : _INV_PIECES		
	{		
		public INV_PIECES(DatabaseConnection db) : base(db, null, null, null, null, null, null, null)
		{
		}	
	}
}
