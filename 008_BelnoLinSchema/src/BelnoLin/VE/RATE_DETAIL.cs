/*
 * Binds a RATE_DETAIL record to a connection, adding nothing to its base.
 */
using Synergy.Database;

namespace BelnoLin.VE
{
	public class RATE_DETAIL : _RATE_DETAIL
	{
		public RATE_DETAIL(DatabaseConnection db) : base(db) { }
	}
}
