/*
 * Adds only a constructor to _SHIPMENT_DIST that passes the connection.
 */
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class SHIPMENT_DIST : _SHIPMENT_DIST
    {
		public SHIPMENT_DIST(DatabaseConnection db)
			: base(db)
        {
        }
    }
}
