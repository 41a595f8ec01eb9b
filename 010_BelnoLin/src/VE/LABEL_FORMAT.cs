/*
 * LABEL_FORMAT passes the connection and one null to _LABEL_FORMAT, adding no members.
 */
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.OracleClient;

namespace BelnoLin.VE
{
	public class LABEL_FORMAT : _LABEL_FORMAT
	{
		public LABEL_FORMAT(DatabaseConnection db) : base(db, null)
		{
		}	
	}
}
