/*
 * Gives VENDOR_SYNC a constructor that takes only the database connection.
 */
using System.Data.OracleClient;

namespace BelnoLin.VE
{
	public class VENDOR_SYNC : _VENDOR_SYNC
	{
		public VENDOR_SYNC(DatabaseConnection db) : base(db) { }
	}
}
