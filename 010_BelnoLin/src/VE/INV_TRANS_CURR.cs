/*
 * Wraps _INV_TRANS_CURR so callers supply just a DatabaseConnection; two base arguments stay null.
 */
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.OracleClient;

namespace BelnoLin.VE
{
	public class INV_TRANS_CURR : _INV_TRANS_CURR		
	{		
		public INV_TRANS_CURR(DatabaseConnection db) : base(db, null, null)
		{
		}	
	}
}
