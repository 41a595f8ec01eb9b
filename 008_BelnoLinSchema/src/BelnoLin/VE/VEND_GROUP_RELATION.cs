/*
 * Binds VEND_GROUP_RELATION to a connection, passing null for two further base arguments.
 */
using System.Data.OracleClient;

namespace BelnoLin.VE
{
	public class VEND_GROUP_RELATION : _VEND_GROUP_RELATION
	{
		public VEND_GROUP_RELATION(DatabaseConnection db) : base(db, null, null) { }
	}
}
