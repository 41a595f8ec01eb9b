/*
 * LABEL_TYPE_VAR calls its _LABEL_TYPE_VAR base with the connection and three null arguments.
 */
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.OracleClient;

namespace BelnoLin.VE
{
	public class LABEL_TYPE_VAR : _LABEL_TYPE_VAR
	{
		public LABEL_TYPE_VAR(DatabaseConnection db) : base(db, null, null, null)
		{
		}	
	}
}
