/*
 * Gives USER_MNU_AUTHORITY a constructor that takes only the database connection.
 */
using System.Data.OracleClient;

namespace BelnoLin.VE
{
	public class USER_MNU_AUTHORITY : _USER_MNU_AUTHORITY
	{
		public USER_MNU_AUTHORITY(DatabaseConnection db) : base(db) { }
	}
}
