/*
 * Adds only a constructor to _SHIPMENT_DETAIL that passes the connection.
 */
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class SHIPMENT_DETAIL : _SHIPMENT_DETAIL
    {
		public SHIPMENT_DETAIL(DatabaseConnection db)
			: base(db)
        {
        }
    }
}
