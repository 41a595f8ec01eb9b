/*
 * Gives VENDOR_REMIT_ADDR a constructor that takes only the database connection.
 */
using System.Data.OracleClient;

namespace BelnoLin.VE
{
	public class VENDOR_REMIT_ADDR : _VENDOR_REMIT_ADDR
	{
		public VENDOR_REMIT_ADDR(DatabaseConnection db) : base(db) { }
	}
}
