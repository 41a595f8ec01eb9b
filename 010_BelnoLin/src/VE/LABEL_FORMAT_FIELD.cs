/*
 * Creates LABEL_FORMAT_FIELD over a connection; the _LABEL_FORMAT_FIELD base receives two further
 * null arguments.
 */
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.OracleClient;

namespace BelnoLin.VE
{
	public class LABEL_FORMAT_FIELD : _LABEL_FORMAT_FIELD
	{
		public LABEL_FORMAT_FIELD(DatabaseConnection db) : base(db, null, null)
		{
		}	
	}
}
