/*
 * Gives VENDOR_SERV_QUOTE a constructor that takes only the database connection.
 */
using System.Data.OracleClient;

namespace BelnoLin.VE
{
	public class VENDOR_SERV_QUOTE : _VENDOR_SERV_QUOTE
	{
		public VENDOR_SERV_QUOTE(DatabaseConnection db) : base(db) { }
	}
}
