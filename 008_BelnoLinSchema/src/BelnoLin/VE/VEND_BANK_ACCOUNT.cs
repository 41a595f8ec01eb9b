/*
 * Gives VEND_BANK_ACCOUNT a constructor that takes only the database connection.
 */
using System.Data.OracleClient;

namespace BelnoLin.VE
{
	public class VEND_BANK_ACCOUNT : _VEND_BANK_ACCOUNT
	{
		public VEND_BANK_ACCOUNT(DatabaseConnection db) : base(db) { }
	}
}
