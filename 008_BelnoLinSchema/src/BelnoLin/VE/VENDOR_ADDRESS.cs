/*
 * Gives VENDOR_ADDRESS a constructor that takes only the database connection.
 */
using System.Data.OracleClient;

namespace BelnoLin.VE
{
	public class VENDOR_ADDRESS : _VENDOR_ADDRESS
	{
		public VENDOR_ADDRESS(DatabaseConnection db) : base(db) { }
	}
}
