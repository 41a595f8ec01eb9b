/*
 * Gives VENDOR_CALENDAR a constructor that takes only the database connection.
 */
using System.Data.OracleClient;

namespace BelnoLin.VE
{
	public class VENDOR_CALENDAR : _VENDOR_CALENDAR
	{
		public VENDOR_CALENDAR(DatabaseConnection db) : base(db) { }
	}
}
