/*
 * Binds an RCR_GJ_LINE record to a connection, adding nothing to its base.
 */
using BelnoLin.AllObjects;
using BelnoLin.Utility;
using System.Data.SqlTypes;

namespace BelnoLin.VE
{
    public class RCR_GJ_LINE : _RCR_GJ_LINE
    {
		public RCR_GJ_LINE(Synergy.Database.DatabaseConnection db) : base(db) { }
	}
}
