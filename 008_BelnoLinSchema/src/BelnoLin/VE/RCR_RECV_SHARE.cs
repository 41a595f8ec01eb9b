/*
 * Binds an RCR_RECV_SHARE record to a connection, adding nothing to its base.
 */
using Synergy.Database;

namespace BelnoLin.VE
{
	public class RCR_RECV_SHARE : _RCR_RECV_SHARE
	{
		public RCR_RECV_SHARE(DatabaseConnection db) : base(db) { }
	}
}
