/*
 * Gives VMDI_TABLE a constructor that takes only the database connection.
 */
using System.Data.OracleClient;

namespace BelnoLin.VE
{
	public class VMDI_TABLE : _VMDI_TABLE
	{
		public VMDI_TABLE(DatabaseConnection db) : base(db) { }
	}
}
