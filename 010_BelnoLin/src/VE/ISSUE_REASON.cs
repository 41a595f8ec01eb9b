/*
 * ISSUE_REASON hands the connection and one null argument to its _ISSUE_REASON base.
 */
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.OracleClient;

namespace BelnoLin.VE
{
	public class ISSUE_REASON : _ISSUE_REASON		
	{		
		public ISSUE_REASON(DatabaseConnection db) : base(db, null)
		{
		}	
	}
}
