/*
 * Adds only a constructor to _SERVICE_SHIPPING that passes the connection.
 */
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class SERVICE_SHIPPING : _SERVICE_SHIPPING
    {
		public SERVICE_SHIPPING(DatabaseConnection db)
			: base(db)
        {
        }
    }
}
