/*
 * INV_TRANS_AVE adds nothing to _INV_TRANS_AVE except a connection-only constructor, nulling two
 * arguments.
 */
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.OracleClient;

namespace BelnoLin.VE
{
	public class INV_TRANS_AVE : _INV_TRANS_AVE		
	{		
		public INV_TRANS_AVE(DatabaseConnection db) : base(db, null, null)
		{
		}	
	}
}
