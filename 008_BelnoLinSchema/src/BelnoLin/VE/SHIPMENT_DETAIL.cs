/*
 * Constructs the base record from a database connection alone, passing null for four further
 * arguments.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class SHIPMENT_DETAIL : _SHIPMENT_DETAIL
    {
        #region Constructor
        public SHIPMENT_DETAIL(DatabaseConnection db)
            : base(db, null, null, null, null)
        {
        }
        #endregion
    }
}
