/*
 * Binds a REASON record to a connection, adding nothing to _REASON.
 */
using BelnoLin.AllObjects;
using BelnoLin.Utility;
using System.Data.SqlTypes;

namespace BelnoLin.VE
{
    public class REASON : _REASON
    {
		public REASON(Synergy.Database.DatabaseConnection db) : base(db) { }
	}
}
