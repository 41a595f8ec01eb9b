/*
 * Gives USER_PROFILE a constructor that takes only the database connection.
 */
using System.Data.OracleClient;

namespace BelnoLin.VE
{
	public class USER_PROFILE : _USER_PROFILE
	{
		public USER_PROFILE(DatabaseConnection db) : base(db) { }
	}
}
