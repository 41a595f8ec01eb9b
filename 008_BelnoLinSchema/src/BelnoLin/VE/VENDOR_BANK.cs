/*
 * Gives VENDOR_BANK a constructor that takes only the database connection.
 */
using System.Data.OracleClient;

namespace BelnoLin.VE
{
	public class VENDOR_BANK : _VENDOR_BANK
	{
		public VENDOR_BANK(DatabaseConnection db) : base(db) { }
	}
}
