/*
 * Binds an RCR_GJ record to a connection; its save/delete override region is empty.
 */
using BelnoLin.AllObjects;
using BelnoLin.Utility;
using System.Data.SqlTypes;

namespace BelnoLin.VE
{
    public class RCR_GJ : _RCR_GJ
    {
		public RCR_GJ(Synergy.Database.DatabaseConnection db) : base(db) { }
        #region Save/Delete Overrides
        #endregion Save/Delete Overrides
    }
}
