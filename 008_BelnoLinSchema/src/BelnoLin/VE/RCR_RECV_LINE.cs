/*
 * Binds an RCR_RECV_LINE record to a connection, adding nothing to its base.
 */
using BelnoLin.AllObjects;
using BelnoLin.Utility;
using System.Data.SqlTypes;

namespace BelnoLin.VE
{
    public class RCR_RECV_LINE : _RCR_RECV_LINE
    {
		public RCR_RECV_LINE(Synergy.Database.DatabaseConnection db) : base(db) { }
	}
}
