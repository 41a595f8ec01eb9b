/*
 * Gives VENDOR_WEEK a constructor that takes only the database connection.
 */
using System.Data.OracleClient;

namespace BelnoLin.VE
{
	public class VENDOR_WEEK : _VENDOR_WEEK
	{
		public VENDOR_WEEK(DatabaseConnection db) : base(db) { }
	}
}
