/*
 * Lets JOURNAL_BATCH be created from a connection, passing _JOURNAL_BATCH one null argument.
 */
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.OracleClient;

namespace BelnoLin.VE
{
	public class JOURNAL_BATCH : _JOURNAL_BATCH		
	{		
		public JOURNAL_BATCH (DatabaseConnection db) : base(db, null)
		{
		}	
	}
}
