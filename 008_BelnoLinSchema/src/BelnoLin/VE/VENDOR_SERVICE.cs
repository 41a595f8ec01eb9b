/*
 * Gives VENDOR_SERVICE a constructor that takes only the database connection.
 */
using System.Data.OracleClient;

namespace BelnoLin.VE
{
	public class VENDOR_SERVICE : _VENDOR_SERVICE
	{
		public VENDOR_SERVICE(DatabaseConnection db) : base(db) { }
	}
}
