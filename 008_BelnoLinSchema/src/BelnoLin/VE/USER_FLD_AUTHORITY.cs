/*
 * Gives USER_FLD_AUTHORITY a constructor that takes only the database connection.
 */
using System.Data.OracleClient;

namespace BelnoLin.VE
{
	public class USER_FLD_AUTHORITY : _USER_FLD_AUTHORITY
	{
		public USER_FLD_AUTHORITY(DatabaseConnection db) : base(db) { }
	}
}
