/*
 * LABEL_GROUP forwards the connection plus one null to _LABEL_GROUP.
 */
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.OracleClient;

namespace BelnoLin.VE
{
	public class LABEL_GROUP : _LABEL_GROUP
	{
		public LABEL_GROUP(DatabaseConnection db) : base(db, null)
		{
		}	
	}
}
