/*
 * LABEL_TYPE passes the connection and one null to _LABEL_TYPE.
 */
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.OracleClient;

namespace BelnoLin.VE
{
	public class LABEL_TYPE : _LABEL_TYPE
	{
		public LABEL_TYPE(DatabaseConnection db) : base(db, null)
		{
		}	
	}
}
