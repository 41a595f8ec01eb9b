/*
 * Only the connection reaches _INV_RECEIPT_DIST; its other two constructor arguments are always
 * null here.
 */
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.OracleClient;

namespace BelnoLin.VE
{
	public class INV_RECEIPT_DIST : _INV_RECEIPT_DIST		
	{	
		public INV_RECEIPT_DIST (DatabaseConnection db) : base(db, null, null)
		{
		}	
	}
}
