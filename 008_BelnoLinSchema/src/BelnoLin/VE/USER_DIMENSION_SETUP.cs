/*
 * Binds USER_DIMENSION_SETUP to a connection, passing null for one further base argument.
 */
using System.Data.OracleClient;

namespace BelnoLin.VE
{
	public class USER_DIMENSION_SETUP : _USER_DIMENSION_SETUP
	{
		public USER_DIMENSION_SETUP(DatabaseConnection db) : base(db, null) { }
	}
}
