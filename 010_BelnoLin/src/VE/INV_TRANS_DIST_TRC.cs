/*
 * Builds INV_TRANS_DIST_TRC from a DatabaseConnection alone, passing three nulls to the
 * _INV_TRANS_DIST_TRC base.
 */
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.OracleClient;

namespace BelnoLin.VE
{
	public class INV_TRANS_DIST_TRC : _INV_TRANS_DIST_TRC		
	{		
		public INV_TRANS_DIST_TRC(DatabaseConnection db) : base(db, null, null, null)
		{
		}	
	}
}
