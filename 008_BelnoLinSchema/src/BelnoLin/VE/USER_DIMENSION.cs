/*
 * Binds USER_DIMENSION to a connection, passing null for two further base arguments.
 */
using System.Data.OracleClient;

namespace BelnoLin.VE
{
	public class USER_DIMENSION : _USER_DIMENSION
	{
		public USER_DIMENSION(DatabaseConnection db) : base(db, null, null) { }
	}
}
