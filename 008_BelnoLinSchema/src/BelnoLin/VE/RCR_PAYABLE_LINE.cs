/*
 * Binds an RCR_PAYABLE_LINE record to a connection, passing both key arguments as null.
 */
using BelnoLin.AllObjects;
using BelnoLin.Utility;
using System.Data.SqlTypes;

namespace BelnoLin.VE
{
    public class RCR_PAYABLE_LINE : _RCR_PAYABLE_LINE
    {
		public RCR_PAYABLE_LINE(BelnoLin.DatabaseConnection db) : base(db, null, null) { }
		#region Custom Code
		#endregion
    }
}
