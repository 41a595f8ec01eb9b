/*
 * Only a DatabaseConnection is needed; the _LABEL_GROUP_LINE base gets two null arguments
 * alongside it.
 */
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.OracleClient;

namespace BelnoLin.VE
{
	public class LABEL_GROUP_LINE : _LABEL_GROUP_LINE
	{
		public LABEL_GROUP_LINE(DatabaseConnection db) : base(db, null, null)
		{
		}	
	}
}
