/*
 * Binds VENDOR_ENTITY to a connection, passing null for two further base arguments.
 */
using System.Data.OracleClient;

namespace BelnoLin.VE
{
	public class VENDOR_ENTITY : _VENDOR_ENTITY
	{
		public VENDOR_ENTITY(DatabaseConnection db) : base(db, null, null) { }
	}
}
