/*
 * Gives VENDOR_BUYER a constructor that takes only the database connection.
 */
using System.Data.OracleClient;

namespace BelnoLin.VE
{
	public class VENDOR_BUYER : _VENDOR_BUYER
	{
		public VENDOR_BUYER(DatabaseConnection db) : base(db) { }
	}
}
