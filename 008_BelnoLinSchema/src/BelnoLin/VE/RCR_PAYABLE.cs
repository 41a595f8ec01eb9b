/*
 * Binds an RCR_PAYABLE record to a connection; its custom code region is empty.
 */
using BelnoLin.AllObjects;
using BelnoLin.Utility;
using System.Data.SqlTypes;

namespace BelnoLin.VE
{
    public class RCR_PAYABLE : _RCR_PAYABLE
    {
		public RCR_PAYABLE(Synergy.Database.DatabaseConnection db) : base(db) { }
		#region Custom Code
		#endregion
    }
}
