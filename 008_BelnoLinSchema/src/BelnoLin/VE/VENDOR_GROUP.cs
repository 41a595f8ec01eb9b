/*
 * Binds VENDOR_GROUP to a connection, passing null for one further base argument.
 */
using System.Data.OracleClient;

namespace BelnoLin.VE
{
	public class VENDOR_GROUP : _VENDOR_GROUP
	{
		public VENDOR_GROUP(DatabaseConnection db) : base(db, null) { }
	}
}
