/*
 * Binds an RCR_RECEIVABLE record to a connection, adding nothing to its base.
 */
using BelnoLin.AllObjects;
using BelnoLin.Utility;
using System.Data.SqlTypes;

namespace BelnoLin.VE
{
    public class RCR_RECEIVABLE : _RCR_RECEIVABLE
    {
		public RCR_RECEIVABLE(Synergy.Database.DatabaseConnection db) : base(db) { }
	}
}
