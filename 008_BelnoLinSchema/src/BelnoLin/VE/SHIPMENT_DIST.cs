/*
 * Builds the base record from only a database connection, passing null for the four other
 * arguments.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class SHIPMENT_DIST : _SHIPMENT_DIST
    {
        #region Constructor
        public SHIPMENT_DIST(DatabaseConnection db)
            : base(db, null, null, null, null)
        {
        }
        #endregion
    }
}
