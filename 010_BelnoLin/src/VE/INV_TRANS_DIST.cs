/*
 * INV_TRANS_DIST forwards the connection to _INV_TRANS_DIST and leaves both remaining base
 * arguments null.
 */
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.OracleClient;

namespace BelnoLin.VE
{
	public class INV_TRANS_DIST : _INV_TRANS_DIST		
	{		
		public INV_TRANS_DIST(DatabaseConnection db) : base(db, null, null)
		{
		}	
	}
}
