/*
 * Binds USER_SITE to a connection, passing null for two further base arguments.
 */
using System.Data.OracleClient;

namespace BelnoLin.VE
{
	public class USER_SITE : _USER_SITE
	{
		public USER_SITE(DatabaseConnection db) : base(db, null, null) { }
	}
}
