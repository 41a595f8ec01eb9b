/*
 * Gives USER_PGM_AUTHORITY a constructor that takes only the database connection.
 */
using System.Data.OracleClient;

namespace BelnoLin.VE
{
	public class USER_PGM_AUTHORITY : _USER_PGM_AUTHORITY
	{
		public USER_PGM_AUTHORITY(DatabaseConnection db) : base(db) { }
	}
}
